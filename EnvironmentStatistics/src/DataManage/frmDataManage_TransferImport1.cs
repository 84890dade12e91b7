/*
 * Imports survey data for one region and statistics year from a password-protected zip into the
 * database tables named by the Tag of each ticked checkbox. On load the form reads the statistics
 * year, builds the region tree and restores the saved import parameters, which cover result
 * display, duplicate recording and import mode; btnDRCS_Click lets the user change and save them.
 * btnImport_Click validates the input, asks for confirmation, disables the controls and starts
 * getThread on a worker thread. getThread unzips the file, validates the XML into a DataSet and
 * calls Import for each ticked table and its linked sub-tables. Import writes per-table rows into
 * dtCZJG, and getThread folds them into one summary row per checkbox in dtCZJGNew. A second thread
 * then invokes DCJG on the UI thread, which re-enables the form, reports the outcome and clears
 * the selections.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using com.mitezo.xt.EnvironmentStatistics.Properties;
using System.Threading;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_TransferImport1 : Form
    {
        #region 声明变量
        /// <summary>
        /// Business objects shared by every method. The city object supplies the region rows for
        /// BindTree. The export object counts rows that already exist, for DataIsExist. The import
        /// object reads and saves the parameter settings, lists the lower-level regions and writes
        /// the per-table import log.
        /// </summary>
        BizDatacollectionLiveCity bizdatacollectionlivecity = new BizDatacollectionLiveCity();
        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();

        /* 调查结果处理。
         */
        DataTable dtCZJG = new DataTable();
        /// <summary>
        /// dtCZJG receives one raw row per single-table import from Import. dtCZJGNew receives one
        /// summary row per ticked checkbox from getThread, and only dtCZJGNew is given to the
        /// result window. Both tables get their seven columns in the Load handler, so Import and
        /// getThread rely on Load having run first.
        /// </summary>
        DataTable dtCZJGNew = new DataTable();

        // 导入参数
        private bool jl_xy = false;
        /// <summary>
        /// The flags form three groups of alternatives. jl_xy and jl_bxy choose whether result
        /// details are shown. The jlcfjxx_* flags choose whether duplicates are recorded as a
        /// count, as a count with details, or not at all. The drms_* flags pick the import mode.
        /// Load sets at most one flag per group from the saved settings, and btnDRCS_Click replaces
        /// them all.
        /// </summary>
        private bool jl_bxy = false;
        private bool jlcfjxx_jlcf = false;
        private bool jlcfjxx_jlcfjxx = false;
        private bool jlcfjxx_bjl = false;
        private bool drms_qk = false;
        private bool drms_xzqfg = false;
        private bool drms_hl = false;
        private bool drms_th = false;
        private bool drms_fk = false;

        // 导入的行政区代码
        private string strXZQDM = string.Empty;

        // 调用导入方法的执行结果标识
        private string strDRJG = string.Empty;

        // 导入的工业企业的表
        private string[] tableGYQYs = new string[] { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", "T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM", "T_BAS_GYQY_GTFW", "T_BAS_GYQY_GL" };
        /// <summary>
        /// tableGYQYs and tableGYQY_ZW are parallel arrays, nine entries each, and getThread reads
        /// both with the same index. Entry i of the Chinese array is therefore the report name of
        /// table i. tableGYQYs_HZ and tableGYQY_HZ_ZW are a second parallel pair with six entries
        /// each. To add a sub-table, put it at the same position in both arrays of its pair.
        /// </summary>
        private string[] tableGYQY_ZW = new string[] { "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况_水泥窑", "钢铁冶炼企业污染排放及处理利用情况", "钢铁冶炼企业污染排放及处理利用情况_球团", "制浆及造纸企业污染排放及处理利用情况", "工业企业污染防治投资情况", "工业企业污染排放及处理利用情况_工业固体废物", "工业锅炉污染排放及处理情况" };
        private string[] tableGYQYs_HZ = new string[] { "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_GT", "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_GL" };
        private string[] tableGYQY_HZ_ZW = new string[] { "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", "钢铁冶炼企业污染排放及处理利用情况综表", "制浆及造纸企业污染排放及处理利用情况综表", "工业企业污染防治投资情况综表", "工业锅炉污染排放及处理情况" };
        private string[] midTableNames = new string[] { "T_Mid_NYYWR_WRWPFQK", "T_Mid_NYYWR_XQQK", "T_Mid_NYYWR_YZCXQ" };
        private string[] midTableNames_ZW = new string[] { "农业源汇总表1", "农业源汇总表2", "农业源汇总表3" };

        // 行政区树根节点的行政区代码
        private string strBJXZQDM;

        //当前选择的行政区代码
        private string strXZQDM_DRTJ;

        //当前选择的行政区名称
        private string strXZQMC_DRTJ;

        // 定义委托线程
        private delegate void showJG();

        // 导入结束后刷新界面的委托
        private showJG showJG1;

        #endregion

        #region 构造函数

        /// <summary>
        /// Builds the controls and binds showJG1 to DCJG. getThreadDCJG later passes that delegate
        /// to Invoke so the refresh runs on the UI thread.
        /// </summary>
        public frmDataManage_TransferImport1()
        {

            //初始化窗体控件
            InitializeComponent();

            this.showJG1 = DCJG;
        }

        #endregion

        #region 页面操作

        /// <summary>
        /// Prepares both result tables, fills the year box, builds the region tree for that year
        /// and then restores the saved import parameters. Any exception ends the handler without a
        /// message. Steps after the failing one are skipped; for example, a failed year lookup
        /// leaves the form with no year, no tree and all flags false.
        /// </summary>
        private void frmDataManage_TransferImport1_Load(object sender, EventArgs e)
        {
            try
            {
                //dtJG主列
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("重复数量");
                dtCZJG.Columns.Add("重复记录详细");
                dtCZJG.Columns.Add("结果信息");

                //dtJGNew主列
                dtCZJGNew.Columns.Add("数据项");
                dtCZJGNew.Columns.Add("报表名称");
                dtCZJGNew.Columns.Add("调查对象数量");
                dtCZJGNew.Columns.Add("记录数量");
                dtCZJGNew.Columns.Add("重复数量");
                dtCZJGNew.Columns.Add("重复记录详细");
                dtCZJGNew.Columns.Add("结果信息");

                // The year comes from column NF of the first row of the system setting table. If
                // that table is empty, Rows[0] throws and the catch skips everything after it.
                // BindTree parses nudYear, so the year has to be filled in before the tree is
                // built.
                DataTable dtNF = CommonComponent.getXTSZNB();
                nudYear.Text = dtNF.Rows[0]["NF"].ToString();
                BindTree();

                #region 这里是刚加载进去数据导入参数设置的前台默认选择
                // Saved settings are looked up under user ID admin and project type 3, the same
                // keys btnDRCS_Click saves under, so the two stay in step. A status of 1 with at
                // least one row means settings exist. Otherwise every flag stays false, and
                // IsValidate asks the user to set the parameters before any import.
                string strLoginUserID = "admin";
                string strProjectType = "3";
                DataTable dtChooseStatus = new DataTable();
                string strGetSJGLGZSZJG = bizDataManageImport.getSJGLGZSZ(strLoginUserID, strProjectType, ref dtChooseStatus);
                if (strGetSJGLGZSZJG == "1" && dtChooseStatus.Rows.Count > 0)
                {
                    // DRSL 1 sets jl_xy and DRSL 0 sets jl_bxy; any other value, including the
                    // empty string btnDRCS_Click saves when neither was set, clears both. This
                    // decoding is the reverse of the encoding in btnDRCS_Click, so the two must
                    // change together.
                    if (dtChooseStatus.Rows[0]["DRSL"].ToString().Trim() == "1")
                    {
                        this.jl_xy = true;
                        this.jl_bxy = false;
                    }
                    else if (dtChooseStatus.Rows[0]["DRSL"].ToString().Trim() == "0")
                    {
                        this.jl_xy = false;
                        this.jl_bxy = true;
                    }
                    else
                    {
                        this.jl_xy = false;
                        this.jl_bxy = false;
                    }

                    // CFSL 1 records duplicate counts, 2 records counts with details and 0 records
                    // nothing. Any other value clears all three flags.
                    if (dtChooseStatus.Rows[0]["CFSL"].ToString().Trim() == "1")
                    {
                        this.jlcfjxx_jlcf = true;
                        this.jlcfjxx_jlcfjxx = false;
                        this.jlcfjxx_bjl = false;
                    }
                    else if (dtChooseStatus.Rows[0]["CFSL"].ToString().Trim() == "2")
                    {
                        this.jlcfjxx_jlcf = false;
                        this.jlcfjxx_jlcfjxx = true;
                        this.jlcfjxx_bjl = false;
                    }
                    else if (dtChooseStatus.Rows[0]["CFSL"].ToString().Trim() == "0")
                    {
                        this.jlcfjxx_jlcf = false;
                        this.jlcfjxx_jlcfjxx = false;
                        this.jlcfjxx_bjl = true;
                    }
                    else
                    {
                        this.jlcfjxx_jlcf = false;
                        this.jlcfjxx_jlcfjxx = false;
                        this.jlcfjxx_bjl = false;
                    }

                    // DRMS codes map to modes: 1 ignore (drms_hl), 2 replace (drms_th), 3 feedback
                    // (drms_fk), 4 clear (drms_qk) and 5 clear by region (drms_xzqfg). Anything
                    // else leaves no mode selected, which IsValidate then rejects.
                    if (dtChooseStatus.Rows[0]["DRMS"].ToString().Trim() == "1")
                    {
                        this.drms_hl = true;
                        this.drms_th = false;
                        this.drms_fk = false;
                        this.drms_qk = false;
                        this.drms_xzqfg = false;
                    }
                    else if (dtChooseStatus.Rows[0]["DRMS"].ToString().Trim() == "2")
                    {
                        this.drms_hl = false;
                        this.drms_th = true;
                        this.drms_fk = false;
                        this.drms_qk = false;
                        this.drms_xzqfg = false;
                    }
                    else if (dtChooseStatus.Rows[0]["DRMS"].ToString().Trim() == "3")
                    {
                        this.drms_hl = false;
                        this.drms_th = false;
                        this.drms_fk = true;
                        this.drms_qk = false;
                        this.drms_xzqfg = false;
                    }
                    else if (dtChooseStatus.Rows[0]["DRMS"].ToString().Trim() == "4")
                    {
                        this.drms_hl = false;
                        this.drms_th = false;
                        this.drms_fk = false;
                        this.drms_qk = true;
                        this.drms_xzqfg = false;
                    }
                    else if (dtChooseStatus.Rows[0]["DRMS"].ToString().Trim() == "5")
                    {
                        this.drms_hl = false;
                        this.drms_th = false;
                        this.drms_fk = false;
                        this.drms_qk = false;
                        this.drms_xzqfg = true;
                    }
                    else
                    {
                        this.drms_hl = false;
                        this.drms_th = false;
                        this.drms_fk = false;
                        this.drms_qk = false;
                        this.drms_xzqfg = false;
                    }
                }
                #endregion
            }
            catch (Exception)
            {
                return;
            }
        }

        // 树节点选择事件，获取行政区划代码
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // BindTree puts each node's region code in its Tag, and the code and trimmed name
                // are kept for IsValidate. If SelectedNode or its Tag is null, the exception is
                // caught and the previous selection stays in place.
                strXZQDM_DRTJ = trvXZQDM.SelectedNode.Tag.ToString();
                strXZQMC_DRTJ = trvXZQDM.SelectedNode.Text.ToString().Trim();
            }
            catch (Exception)
            {
                return;
            }
        }

        // 全选框
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets every checkbox in the group boxes directly inside groupBox1 to the master
                // box's state, including each group's own 全选 boxes. Their CheckedChanged handlers
                // then fire and set the boxes they control to the same value. Controls nested
                // deeper than one group box level are not reached.
                if (chkQX.Checked == true)
                {
                    #region 全选
                    foreach (Control con in groupBox1.Controls)
                    {
                        if (con is GroupBox)
                        {
                            foreach (Control conSon in con.Controls)
                            {
                                if (conSon is CheckBox)
                                {
                                    ((CheckBox)conSon).Checked = true;
                                }
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region 取消全选
                    foreach (Control con in groupBox1.Controls)
                    {
                        if (con is GroupBox)
                        {
                            foreach (Control conSon in con.Controls)
                            {
                                if (conSon is CheckBox)
                                {
                                    ((CheckBox)conSon).Checked = false;
                                }
                            }
                        }
                    }
                    #endregion

                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 工业源
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Ticks or clears the two industrial detail tables. chkZD sits in the summary
                // column and is driven by chkGYYHZQX instead.
                if (chkGYYQX.Checked == true)
                {
                    chkYBGYQY.Checked = true;
                    chkGDQFZDDC.Checked = true;
                }
                else
                {
                    chkYBGYQY.Checked = false;
                    chkGDQFZDDC.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 生活源
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Ticks or clears both town-life detail tables together.
                if (chkSHYQX.Checked == true)
                {
                    chkCZJMSHWR.Checked = true;
                    chkCZSHYSJPH.Checked = true;
                }
                else
                {
                    chkCZJMSHWR.Checked = false;
                    chkCZSHYSJPH.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 集中式
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Ticks or clears all three facility detail tables. The medical-waste sub-table
                // T_Bas_YLFW has no box of its own and is handled through chkWXFWCZC.
                if (chkJZSQX.Checked == true)
                {
                    chkWSCLC.Checked = true;
                    chkSHLJCLC.Checked = true;
                    chkWXFWCZC.Checked = true;
                }
                else
                {
                    chkWSCLC.Checked = false;
                    chkSHLJCLC.Checked = false;
                    chkWXFWCZC.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 农业源
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Ticks or clears both agricultural detail tables together.
                if (chkNYYQX.Checked == true)
                {
                    chkCQYZYWRY.Checked = true;
                    chkNYWRYJBQK.Checked = true;
                }
                else
                {
                    chkCQYZYWRY.Checked = false;
                    chkNYWRYJBQK.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 环境管理局情况
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The environmental-management group has a single detail box, so this box simply
                // mirrors its state.
                if (chkHJGLQX.Checked == true)
                {
                    chkHJGLQK.Checked = true;
                }
                else
                {
                    chkHJGLQK.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 获取数据文件路径
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // Only .zip files are offered. The chosen full path goes into the read-only text
                // box, and getThread later derives both the extraction folder and the XML file
                // name from it. Cancelling the dialog keeps the previous path.
                OpenFileDialog openFileDialog = new OpenFileDialog();

                openFileDialog.Filter = "Zip文件(*.zip)|*.zip";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    String str = "";
                    str = openFileDialog.FileName;
                    txtImportPath.Text = str;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 导入参数设置
        private void btnDRCS_Click(object sender, EventArgs e)
        {
            /* 导入参数

            （2）参数确定：本次选择的参数持续有效，直到参数被重新设置。
             * JL_XY         ： 记录导入
             * JL_BXY       ：记录导入
             * JLCFJXX_JLCF    ：记录重复数量
             * JLCFJXX_JLCFJXX ：记录重复数量及详细
             * JLCFJXX_BJL     ：不记录重复数据
             * DRMS_HL      ：忽略
             * DRMS_FK      ：反馈
             * DRMS_TH      ：替换
             * DRMS_QK      ：清空
         */

            frmDRCSSZ frm = new frmDRCSSZ();
            // The current flags are copied into the settings dialog so it opens showing them. On
            // any result other than Cancel, they are copied back and saved as a new settings row.
            frm.JL_XY = this.jl_xy;
            frm.JL_BXY = this.jl_bxy;
            frm.JLCFJXX_JLCF = this.jlcfjxx_jlcf;
            frm.JLCFJXX_JLCFJXX = this.jlcfjxx_jlcfjxx;
            frm.JLCFJXX_BJL = this.jlcfjxx_bjl;
            frm.DRMS_HL = this.drms_hl;
            frm.DRMS_TH = this.drms_th;
            frm.DRMS_FK = this.drms_fk;
            frm.DRMS_QK = this.drms_qk;
            frm.DRMS_XZQFG = this.drms_xzqfg;
            if (frm.ShowDialog() == DialogResult.Cancel)
            {
            }
            else
            {
                this.jl_xy = frm.JL_XY;
                this.jl_bxy = frm.JL_BXY;
                this.jlcfjxx_jlcf = frm.JLCFJXX_JLCF;
                this.jlcfjxx_jlcfjxx = frm.JLCFJXX_JLCFJXX;
                this.jlcfjxx_bjl = frm.JLCFJXX_BJL;
                this.drms_qk = frm.DRMS_QK;
                this.drms_xzqfg = frm.DRMS_XZQFG;
                this.drms_hl = frm.DRMS_HL;
                this.drms_th = frm.DRMS_TH;
                this.drms_fk = frm.DRMS_FK;

                #region 记录导入选项参数日志
                // A fresh ID for the new settings row. The flags are encoded as DRSL 1 or 0, CFSL
                // 1, 2 or 0, and DRMS 1 to 5, matching what Load decodes. A group with no flag set
                // is saved as an empty string, and Load reads that back as no selection.
                string strRZFJ = CommonComponent.getID();
                string strLoginUserID = "admin";

                string strProjectType = "3";
                string strDRSL = string.Empty;
                string strCFSL = string.Empty;
                string strDRMS = string.Empty;

                if (this.jl_xy == true)
                {
                    strDRSL = "1";
                }
                else if (this.jl_bxy == true)
                {
                    strDRSL = "0";
                }
                else
                {

                }

                if (this.jlcfjxx_jlcf == true)
                {
                    strCFSL = "1";
                }
                else if (this.jlcfjxx_jlcfjxx == true)
                {
                    strCFSL = "2";
                }
                else if (this.jlcfjxx_bjl == true)
                {
                    strCFSL = "0";
                }
                else
                {

                }

                // Because of the else-if order, if the dialog returned more than one mode flag,
                // only the first in the order hl, th, fk, qk, xzqfg is saved. The in-memory flags
                // keep all of them for this session.
                if (this.drms_hl == true)
                {
                    strDRMS = "1";
                }
                else if (this.drms_th == true)
                {
                    strDRMS = "2";
                }
                else if (this.drms_fk == true)
                {
                    strDRMS = "3";
                }
                else if (this.drms_qk == true)
                {
                    strDRMS = "4";
                }
                else if (this.drms_xzqfg == true)
                {
                    strDRMS = "5";
                }
                else
                {

                }
                // The in-memory flags already hold the new values whatever this call returns, so
                // they stay in effect for the rest of the session.
                string strGetInsertSJGLGZSZ = bizDataManageImport.setInsertSJGLGZSZ(strRZFJ, strLoginUserID, strProjectType, strDRSL, strCFSL, strDRMS);
                #endregion
            }
        }

        // 数据导入
        private void btnImport_Click(object sender, EventArgs e)
        {
            #region when click the button 导入 first
            // 1.获取导入条件行政区划，年份信息。strXZQDM
            strXZQDM = string.Empty;
            // IsValidate writes the chosen region code into the strXZQDM field through ref and
            // returns every problem joined by newlines. Any message stops the import before the
            // database or the form changes. strXZQDM is reset first so a code from an earlier run
            // cannot carry over.
            string strJudge = IsValidate(ref strXZQDM);
            if (strJudge != string.Empty)
            {
                MessageBox.Show(strJudge, "提示");
                return;
            }

            // 2.提示提醒信息
            string strJudgeOne = DataIsExist();
            // DataIsExist always returns a non-empty confirmation text, so the OK/Cancel prompt
            // appears on every import. Its first sentence changes only when rows already exist for
            // the region and year. Cancel returns before anything has been disabled.
            if (strJudgeOne != string.Empty)
            {
                DialogResult dr = MessageBox.Show(strJudgeOne, "确认信息", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }

            // 3.使进度条可见
            pictureBox1.Visible = true;
            // Everything the user could change is disabled while the worker runs, and the progress
            // image is shown. DCJG re-enables exactly the same controls. chkQX sits directly in
            // groupBox1 rather than in a child group box, so it is disabled separately.
            chkQX.Enabled = false;
            groupBox4.Enabled = false;
            groupBox5.Enabled = false;
            groupBox2.Enabled = false;
            groupBox3.Enabled = false;
            groupBox6.Enabled = false;
            groupBox7.Enabled = false;
            groupBox8.Enabled = false;
            groupBox9.Enabled = false;
            btnBrowse.Enabled = false;
            btnClose.Enabled = false;
            btnImport.Enabled = false;
            btnDRCS.Enabled = false;
            groupBox10.Enabled = false;
            // Results from the previous run are cleared, and strDRJG starts at 1. Import lowers it
            // to 0 when any table fails, and getThread sets it to F when the XML fails validation.
            // DCJG reads the final value to choose what to show.
            dtCZJG.Clear();
            dtCZJGNew.Clear();
            strDRJG = "1";//清空标识

            // 4.开启进度条
            Thread td = new Thread(getThread);
            // The import runs on a separate thread so the window keeps painting. This handler
            // returns immediately, and DCJG finishes the work on the UI thread.
            td.Start();
            #endregion
        }

        // 关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing disposes the form. This button is disabled while an import runs and enabled
            // again by DCJG.
            this.Close();
        }

        #endregion

        #region 方法

        // 树节点绑定
        private void BindTree()
        {
            try
            {
                // Years after 2005 and before 2011 use the 2010 region set; for example, 2008
                // becomes 2010. Years from 2011 on, or up to 2005, are used as entered. A
                // non-numeric year throws before the tree is cleared, so the catch leaves the tree
                // as it was.
                decimal year = Convert.ToDecimal(nudYear.Text.ToString().Trim());
                if (year < 2011 && year > 2005)
                {
                    year = 2010;
                }
                DataTable dt = new DataTable();
                DataTable dtShi = new DataTable();
                DataTable dtXian = new DataTable();
                DataTable dtQu = new DataTable();
                // Four queries supply region rows for the year: dt, dtShi, dtXian and dtQu. Which
                // of them have rows decides whether the tree has one root or several and how deep
                // it goes.
                dt = bizdatacollectionlivecity.GetTreeData(year);
                dtShi = bizdatacollectionlivecity.GetDataZj(year);
                dtXian = bizdatacollectionlivecity.GetDataZjq(year);
                dtQu = bizdatacollectionlivecity.GetDataZjZj(year);
                TreeNode root = null;
                TreeNode shi = null;
                TreeNode xian = null;
                TreeNode qu = null;
                trvXZQDM.Nodes.Clear();
                int i;
                // With a row in dt, that first row becomes the single root, and each dtShi row
                // becomes a child. strBJXZQDM takes the root's code, and it decides below whether
                // lower-level regions are added.
                if (dt.Rows.Count > 0)
                {
                    root = new TreeNode();
                    root.Text = dt.Rows[0]["XZDQ"].ToString();
                    root.Tag = dt.Rows[0]["XZQDM"].ToString();
                    strBJXZQDM = dt.Rows[0]["XZQDM"].ToString();
                    if (dtShi.Rows.Count > 0)
                    {
                        for (i = 0; i < dtShi.Rows.Count; i++)
                        {
                            shi = new TreeNode();
                            if (shi != null)
                            {
                                shi.Text = dtShi.Rows[i]["XZDQ"].ToString();
                                shi.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                                root.Nodes.Add(shi);
                            }
                            else
                            {
                                shi.Text = dtShi.Rows[i]["XZDQ"].ToString();
                                shi.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                            }
                        }
                    }
                }
                else
                {
                    // Without a dt row, each dtShi row becomes its own root. Its children are the
                    // dtXian rows whose XZQDMES equals the root row's XZQDMSH, and the whole of
                    // dtXian is scanned for every root. The previous root is added at the start of
                    // each pass and the last one after the region below, so each root is added
                    // once. strBJXZQDM always takes the first dtShi row's code.
                    if (dt.Rows.Count == 0 && dtShi.Rows.Count > 0)
                    {
                        for (i = 0; i < dtShi.Rows.Count; i++)
                        {
                            if (root != null) trvXZQDM.Nodes.Add(root);
                            root = new TreeNode();
                            root.Text = dtShi.Rows[i]["XZDQ"].ToString();
                            root.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                            strBJXZQDM = dtShi.Rows[0]["XZQDM"].ToString();
                            for (int j = 0; j < dtXian.Rows.Count; j++)
                            {
                                if (dtShi.Rows[i]["XZQDMSH"].ToString() == dtXian.Rows[j]["XZQDMES"].ToString())
                                {
                                    // 行政区节点
                                    xian = new TreeNode();
                                    xian.Text = dtXian.Rows[j]["XZDQ"].ToString();
                                    xian.Tag = dtXian.Rows[j]["XZQDM"].ToString();
                                    root.Nodes.Add(xian);
                                }
                            }
                        }
                    }
                    else if (dtShi.Rows.Count == 0 && dtXian.Rows.Count > 0)
                    {
                        // When dtShi is also empty, each dtXian row becomes a root. Its children
                        // are the dtQu rows whose XZQDMS equals the root row's XZQDMESS, and roots
                        // are added in the same delayed way as the branch above.
                        for (i = 0; i < dtXian.Rows.Count; i++)
                        {
                            if (root != null) trvXZQDM.Nodes.Add(root);
                            root = new TreeNode();
                            root.Text = dtXian.Rows[i]["XZDQ"].ToString();
                            root.Tag = dtXian.Rows[i]["XZQDM"].ToString();
                            strBJXZQDM = dtXian.Rows[0]["XZQDM"].ToString();
                            if (dtQu.Rows.Count > 0)
                            {
                                for (int m = 0; m < dtQu.Rows.Count; m++)
                                {
                                    if (dtXian.Rows[i]["XZQDMESS"].ToString() == dtQu.Rows[m]["XZQDMS"].ToString())
                                    {
                                        // 行政区节点
                                        qu = new TreeNode();
                                        qu.Text = dtQu.Rows[m]["XZDQ"].ToString();
                                        qu.Tag = dtQu.Rows[m]["XZQDM"].ToString();
                                        root.Nodes.Add(qu);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // When dt, dtShi and dtXian are all empty, the first dtQu row becomes the
                        // only root, with no children. If dtQu is empty too, Rows[0] throws and
                        // the catch leaves an empty tree.
                        root = new TreeNode();
                        root.Text = dtQu.Rows[0]["XZDQ"].ToString();
                        root.Tag = dtQu.Rows[0]["XZQDM"].ToString();
                        strBJXZQDM = dtQu.Rows[0]["XZQDM"].ToString();
                    }
                }

                #region 进一步判断并添加节点
                // A root code whose characters after the second are 0000 gets extra children, for
                // example a code such as 120000. getXJXZQDM is called with the two-character
                // prefix, 12 in that example, and the adjusted year, and each returned row becomes
                // a child of the last root built.
                if (strBJXZQDM.Length >= 2 && strBJXZQDM.Substring(2) == "0000")
                {
                    // 接下来判断是不是县，区。
                    DataTable dtLastNode = new DataTable();
                    // The year is adjusted again the same way: after 2005 and before 2011 it
                    // becomes 2010. The lookup uses the same region set as the tree queries above.
                    decimal year3 = Convert.ToDecimal(nudYear.Text.Trim());
                    if (year3 < 2011 && year3 > 2005)
                    {
                        year3 = 2010;
                    }
                    string strLastNode = bizDataManageImport.getXJXZQDM(strBJXZQDM.Substring(0, 2), year3.ToString(), ref dtLastNode);
                    if (strLastNode == "1")
                    {
                        if (dtLastNode.Rows.Count > 0)
                        {
                            for (i = 0; i < dtLastNode.Rows.Count; i++)
                            {
                                qu = new TreeNode();
                                string strLastName = dtLastNode.Rows[i]["MC"].ToString();
                                // Every occurrence of the DM value is removed from MC and the rest
                                // trimmed. For example, MC "12345 X" with DM "12345" is shown as
                                // "X", and the node's Tag keeps the code 12345.
                                strLastName = strLastName.Replace(dtLastNode.Rows[i]["DM"].ToString(), "").ToString().Trim();
                                qu.Text = strLastName;
                                qu.Tag = dtLastNode.Rows[i]["DM"].ToString();
                                root.Nodes.Add(qu);
                            }
                        }
                    }
                }
                #endregion

                // The last built root is added here; the roots before it were added in the loops.
                if (root != null)
                {
                    trvXZQDM.Nodes.Add(root);
                }
            }
            catch
            {
                return;
            }
        }

        // 页面级。
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Every problem is collected rather than stopping at the first, so the user sees all
            // missing inputs in one message. An empty return means the import may proceed. The
            // region code is written to the ref argument only when a node is chosen and its name
            // is neither 县 nor 市辖区.
            string strError = string.Empty;//报错信息分区位置

            #region 判断行政区划，年份信息
            if (nudYear.Text.ToString() == string.Empty)
            {
                strError += "请选择统计年份！\n";
            }
            if (string.IsNullOrEmpty(strXZQDM_DRTJ))
            {
                strError += "请选择行政区划！\n";
            }
            else
            {
                // Nodes whose trimmed name is exactly 县 or 市辖区 are refused, so their code never
                // reaches strXZQDM or any query below.
                if (strXZQMC_DRTJ.Trim() == "县" || strXZQMC_DRTJ.Trim() == "市辖区")
                {
                    strError += "不能操作市辖区、县的数据，请重新选择行政区划！\n";
                }
                else
                {
                    strXZQDMCollection = strXZQDM_DRTJ;
                }
            }
            #endregion

            #region 判断选择的导入数据复选框
            // At least one tagged checkbox must be ticked, in either the detail column or the
            // summary column. The 全选 boxes have no Tag and do not count.
            if (chkYBGYQY.Checked == false && chkGDQFZDDC.Checked == false &&//工业源
                chkCZJMSHWR.Checked == false && chkCZSHYSJPH.Checked == false &&//生活源
                chkJDCWRY.Checked == false &&//机动车
                chkWSCLC.Checked == false && chkSHLJCLC.Checked == false && chkWXFWCZC.Checked == false &&//集中式污染治理设施
                chkCQYZYWRY.Checked == false && chkNYWRYJBQK.Checked == false &&//农业源
                chkHJGLQK.Checked == false &&//环境管理情况
                //汇总表的复选框
                chkYBGYQYHZ.Checked == false && chkGDQFZDDCHZ.Checked == false && //工业源
                chkCZJMSHWRHZ.Checked == false &&//生活源
                chkJDCWRYHZ.Checked == false &&//机动车
                chkWSCLCHZ.Checked == false && chkSHLJCLCHZ.Checked == false && chkWXFWCZCHZ.Checked == false &&//集中式污染治理设施
                chkNYWRYJBQKHZ.Checked == false && chkCQYZYWRYHZ.Checked == false &&//农业源
                chkHJGLQKHZ.Checked == false &&//环境管理情况
                chkZD.Checked == false && chkJDCWNWRY.Checked == false &&//重点，机动车排放情况表重点
                chkFDLYDY.Checked == false && chkFDLYDYHZ.Checked == false &&//非道路移动源
                chkFDLYDY.Checked == false && chkFDLYDYHZ.Checked == false//非道路移动源
           )
            {
                strError += "请选择要导入的数据！\n";
            }
            // The path box is read-only and filled only by btnBrowse_Click, so an empty box means
            // no file was chosen.
            if (txtImportPath.Text.Trim() == String.Empty)
            {
                strError += "请选择文件路径！\n";
            }
            #endregion

            #region 判断是否设置导入参数
            // Parameters count as missing when the display flags and the duplicate flags are all
            // false together, or when no import mode is set. With settings restored by Load, this
            // check passes without opening the dialog.
            if ((this.jl_xy == false && this.jl_bxy == false &&
                this.jlcfjxx_jlcf == false && this.jlcfjxx_jlcfjxx == false && this.jlcfjxx_bjl == false)
                || (this.drms_qk == false && this.drms_xzqfg == false && this.drms_hl == false && this.drms_th == false && this.drms_fk == false))
            {
                strError += "请设置导入参数！\n";
            }
            #endregion

            return strError;
        }

        /// <summary>
        /// Sums the rows already stored for the chosen region and year over every ticked, tagged
        /// checkbox and its linked sub-tables. It then returns a confirmation text describing the
        /// current parameters, adding a warning when that sum is above zero.
        /// </summary>
        private string DataIsExist()
        {
            /* 数据导入前查重：
             * 判断所选数据在数据库中是否已经存在，并返回确认导入的提示信息。
             */

            string strMesssage = string.Empty;
            string strMesssageSon = string.Empty;
            int iSum = 0;//数据库里面对应行政区&&对应年份的总行数

            #region 设置筛选条件
            string strFilterCondition;//条件。
            // For a six-character code, 100000 adds no region filter. A code ending in 0000
            // matches every code with the same first two characters, one ending in 00 matches the
            // first four, and any other code is compared with the full code. For 120100 the filter
            // is A.XZQDM LIKE '1201%'. Single quotes are doubled before the code enters the SQL
            // text.
            if (strXZQDM == "100000")
            {
                strFilterCondition = string.Empty;
            }
            else if (strXZQDM.Substring(2) == "0000")
            {
                strFilterCondition = " AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "%'";
            }
            else if (strXZQDM.Substring(4) == "00")
            {
                strFilterCondition = " AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 4).Replace("'", "''") + "%'";
            }
            else
            {
                strFilterCondition = " AND  A.XZQDM = '" + strXZQDM.Replace("'", "''") + " '";
            }
            #endregion

            #region 调用方法 查重
            string strGetTableData;
            string strTableName;
            DataTable dt;
            // Only checkboxes with a non-empty Tag are visited, so the 全选 boxes are skipped. The
            // Tag is passed as the table name to setGetTableDataXML together with the filter and
            // the year.
            foreach (Control conFather in groupBox1.Controls)
            {
                if (conFather is GroupBox)
                {
                    foreach (Control conSon in conFather.Controls)
                    {
                        if (conSon is CheckBox && conSon.Tag != null && conSon.Tag.ToString() != string.Empty && ((CheckBox)conSon).Checked == true)
                        {
                            strGetTableData = string.Empty;
                            strTableName = conSon.Tag.ToString();
                            dt = new DataTable();

                            #region 数据项
                            try
                            {
                                dt.Clear();
                                // The row count of each lookup is added to iSum. A failed lookup
                                // is caught and adds nothing, so this check can change only the
                                // wording of the prompt and never blocks the import.
                                strGetTableData = bizDataManageExport.setGetTableDataXML(strTableName, strFilterCondition, nudYear.Text.ToString(), ref dt);
                                iSum = iSum + dt.Rows.Count;
                            }
                            catch (System.Exception ex)
                            {
                                Exception exx = ex;
                            }
                            #endregion

                            #region 附表查重
                            // Some main tables bring sub-tables that are counted as well.
                            // T_BAS_GYQY adds the nine tableGYQYs, T_Mid_GYQY the six
                            // tableGYQYs_HZ, T_Bas_JDC adds T_Bas_JDC_QC, and T_Bas_WXFW adds
                            // T_Bas_YLFW. getThread imports the same pairs. Tag comparisons are
                            // case-sensitive, so the tags must match these literals exactly.
                            if (strTableName == "T_BAS_GYQY")
                            {
                                for (int i = 0; i < this.tableGYQYs.Length; i++)
                                {
                                    try
                                    {
                                        strTableName = this.tableGYQYs[i];
                                        dt.Clear();
                                        strGetTableData = bizDataManageExport.setGetTableDataXML(strTableName, strFilterCondition, nudYear.Text.ToString(), ref dt);
                                        iSum = iSum + dt.Rows.Count;
                                    }
                                    catch (System.Exception ex)
                                    {
                                        Exception exx = ex;
                                    }
                                }
                            }
                            else if (strTableName == "T_Mid_GYQY")
                            {
                                for (int i = 0; i < this.tableGYQYs_HZ.Length; i++)
                                {
                                    try
                                    {
                                        strTableName = this.tableGYQYs_HZ[i];
                                        dt.Clear();
                                        strGetTableData = bizDataManageExport.setGetTableDataXML(strTableName, strFilterCondition, nudYear.Text.ToString(), ref dt);
                                        iSum = iSum + dt.Rows.Count;
                                    }
                                    catch (System.Exception ex)
                                    {
                                        Exception exx = ex;
                                    }
                                }
                            }
                            else if (strTableName == "T_Bas_JDC")
                            {
                                try
                                {
                                    strTableName = "T_Bas_JDC_QC";
                                    dt.Clear();
                                    strGetTableData = bizDataManageExport.setGetTableDataXML(strTableName, strFilterCondition, nudYear.Text.ToString(), ref dt);
                                    iSum = iSum + dt.Rows.Count;
                                }
                                catch (System.Exception ex)
                                {
                                    Exception exx = ex;
                                }
                            }
                            else if (strTableName == "T_Bas_WXFW")
                            {
                                try
                                {
                                    strTableName = "T_Bas_YLFW";
                                    dt.Clear();
                                    strGetTableData = bizDataManageExport.setGetTableDataXML(strTableName, strFilterCondition, nudYear.Text.ToString(), ref dt);
                                    iSum = iSum + dt.Rows.Count;
                                }
                                catch (System.Exception ex)
                                {
                                    Exception exx = ex;
                                }
                            }
                            else
                            {
                                //其他情况
                            }

                            #endregion
                        }
                    }
                }
            }



            #endregion

            // IsDRSZ turns the current flags into a sentence that ends both messages; only the
            // first sentence depends on iSum. For example, two ticked tables holding 3 and 0 rows
            // give iSum 3 and the wording that data already exists.
            string judge = IsDRSZ();
            if (iSum != 0)
            {
                strMesssage = "数据库中已存在您所选中的行政区的数据，是否确定按照如下方式进行导入？\n" + judge;
            }
            else
            {
                strMesssage = "是否确定按照如下方式进行导入？\n" + judge;
            }
            return strMesssage;
        }

        /// <summary>
        /// 检测导入参数设置
        /// </summary>
        /// <returns>检测结果信息</returns>
        private string IsDRSZ()
        {
            // Builds the sentence with fixed priorities. Display reads 显示 only when jl_xy is set.
            // The duplicate text falls back to 不记录导入的重复数量 when neither recording flag is set. The
            // mode is checked in the order hl, fk, th, qk, xzqfg. It can only be empty if no mode
            // flag is set, and IsValidate stops that case before DataIsExist is called.
            string checkRet = String.Empty;
            String strgetJL_XYZW = String.Empty;
            String strgetJLCFJXX_JLCF = String.Empty;
            String strgetDRMS = String.Empty;
            if (jl_xy == true)
            {
                strgetJL_XYZW = "显示";
            }
            else
            {
                strgetJL_XYZW = "不显示";
            }
            if (jlcfjxx_jlcf == true)
            {
                strgetJLCFJXX_JLCF = "记录导入的重复数量";
            }
            else if (this.jlcfjxx_jlcfjxx == true)
            {
                strgetJLCFJXX_JLCF = "记录导入的重复数量及详细";
            }
            else
            {
                strgetJLCFJXX_JLCF = "不记录导入的重复数量";
            }
            if (drms_hl == true)
            {
                strgetDRMS = "忽略";
            }
            else if (drms_fk == true)
            {
                strgetDRMS = "反馈";
            }
            else if (drms_th == true)
            {
                strgetDRMS = "替换";
            }
            else if (drms_qk == true)
            {
                strgetDRMS = "清空";
            }
            else if (drms_xzqfg == true)
            {
                strgetDRMS = "按行政区覆盖";
            }
            else
            {
            }
            checkRet = "利用" + strgetDRMS + "方式导入数据，并且" + strgetJLCFJXX_JLCF + "，同时，在导入结束后，" + strgetJL_XYZW + "导入的具体信息？";
            return checkRet;
        }

        /// <summary>
        /// Runs on the worker thread started by btnImport_Click. It unzips the chosen file into the
        /// same folder, then validates the matching XML into a DataSet. Next it imports each ticked
        /// table with its sub-tables and adds one summary row per checkbox to dtCZJGNew. Whatever
        /// happens, the finally block starts getThreadDCJG so the form is restored.
        /// </summary>
        public void getThread()
        {
            // Extraction goes into the zip's own folder with the given password string. A missing
            // file or a read error throws into the catch below, which reports 数据导入失败, and the
            // finally block still restores the form.
            try
            {
                //zip文件解压到指定目录
                UnZipFile(Path.GetDirectoryName(txtImportPath.Text),
                    Path.GetFileName(txtImportPath.Text),
                    "ZIP_PASSWORD_PLACEHOLDER");

                string strNF;
                string strFileVersion;
                string strXMLFilePath;
                DataSet strDataset;

                // 各表导入返回的信息
                string strImportMsg = string.Empty;

                // 获取文件（版本号+xml：sj.xml）
                strNF = nudYear.Text.ToString();
                // The XML path is the zip path with its extension replaced. For D:\data\a.zip, the
                // text up to and including the last dot is D:\data\a., and appending xml gives
                // D:\data\a.xml. The zip therefore has to contain an entry with that name for Read
                // to find it.
                strFileVersion = txtImportPath.Text.Substring(0, txtImportPath.Text.LastIndexOf('.') + 1) + "xml";
                strXMLFilePath = string.Empty;
                strDataset = new DataSet();

                // 读取文件
                #region complete
                ScannerFactory factory = new ScannerFactory();
                Reader scanner = factory.CreateXmlReader();
                // Read fills strDataset for the year and region and returns a message; only the
                // exact text 校验通过 counts as success. The extracted XML is deleted before that
                // check, so it is removed whether or not validation passes.
                strXMLFilePath = scanner.Read(strFileVersion, strNF, strXZQDM, ref strDataset);

                //xml文件对应的zip文件解压后，删除xml文件
                if (File.Exists(strFileVersion))
                {
                    File.Delete(strFileVersion);
                }

                if (strXMLFilePath != "校验通过")
                {
                    // F tells DCJG not to show any result, since the reader's message is shown
                    // here. The return still runs the finally block, so the form is re-enabled.
                    strDRJG = "F";
                    MessageBox.Show(strXMLFilePath, "提示");
                    return;
                }
                #endregion

                // 调用存储过程，执行数据导入（集体导入、个体导入）
                #region CallProc
                // 1.准备数据
                // 报表英文名称
                string strTabNamePublic = string.Empty;
                // 报表中文名称
                string strTabMCPublic = string.Empty;
                // 数据项
                string strSJXPublic = string.Empty;
                // tabPage
                string strTabPagePublic = string.Empty;



                // Walks the same ticked, tagged checkboxes as DataIsExist, in control order. For
                // each checkbox, the Tag, the Text and the parent group's Text are passed to
                // Import and later used to find its rows in dtCZJG again, so all three must be the
                // same in both places.
                foreach (Control conFather in groupBox1.Controls)
                {
                    if (conFather is GroupBox)
                    {
                        foreach (Control conSon in conFather.Controls)
                        {
                            if (conSon is CheckBox && conSon.Tag != null && conSon.Tag.ToString() != string.Empty && ((CheckBox)conSon).Checked == true)
                            {
                                // id，CheckBox的Tag，表的英文名。
                                strTabNamePublic = conSon.Tag.ToString();
                                // Text，CheckBox的Text，表的中文名。
                                strTabMCPublic = conSon.Text.ToString();
                                // 父GroupBox的Text，数据项。
                                strSJXPublic = conFather.Text;

                                // 汇总表
                                if (strTabMCPublic == "是")
                                {
                                    // 农业源
                                    if (strTabNamePublic == "T_Mid_NYYWR_JBQK")
                                    {
                                        // The two agricultural summary tags get fixed report
                                        // names. Their detail boxes are not named after them, so
                                        // the name cannot be derived the way the branch below does
                                        // it.
                                        strTabMCPublic = "各地区农业污染排放及处理利用情况续表";
                                    }
                                    else if (strTabNamePublic == "T_Mid_NYYWR")
                                    {
                                        strTabMCPublic = "各地区农业污染排放及处理利用情况";
                                    }
                                    else
                                    {
                                        // For the other summary boxes, the detail box is found by
                                        // dropping the last two characters of the name; for
                                        // example, chkWSCLCHZ becomes chkWSCLC. That box's Text
                                        // plus 综表 becomes the report name. This needs each summary
                                        // box to share a group box with its detail box and to be
                                        // named after it with HZ added. If none matches, the name
                                        // stays 是.
                                        string strCheckBoxName = conSon.Name.Substring(0, conSon.Name.Length - 2);
                                        foreach (Control conZon in conFather.Controls)
                                        {
                                            if (conZon.Name == strCheckBoxName)
                                            {
                                                strTabMCPublic = conZon.Text.ToString() + "综表";//汇总表结尾。
                                            }
                                        }
                                    }
                                    // Summary boxes, and chkZD, use the group's Text plus 综表 as
                                    // the data item. Their rows in dtCZJG are therefore kept apart
                                    // from the detail rows of the same group, which use the plain
                                    // group Text.
                                    strSJXPublic = conFather.Text + "综表";//汇总表结尾。
                                }
                                else if (strTabNamePublic == "T_Mid_ZD")
                                {
                                    strSJXPublic = conFather.Text + "综表";//汇总表结尾。
                                }
                                else
                                {
                                    //其他情况
                                }

                                // 主表的报表名称
                                string strTabMCMain = strTabMCPublic;

                                #region 当所选数据源是工业源、生活源、农业源、集中式污染治理设施等综合情况的时候，判断导入的具体情况
                                // strTabMCMain keeps the main report name, because strTabMCPublic
                                // is overwritten by the sub-table loops below. iii, jjj and kkk
                                // sum the object, record and duplicate counts. strZerosDCONE
                                // becomes 0 when the main table failed, strZerosDCTWO when any
                                // sub-table failed, and strZerosDCFIVE marks a table that has
                                // sub-tables.
                                string strZerosSum = string.Empty;
                                string strZerosDCONE = string.Empty;
                                string strZerosDCTWO = string.Empty;
                                string strZerosDCFIVE = string.Empty;
                                int iii = 0;
                                int jjj = 0;
                                int kkk = 0;
                                // Import adds a row to dtCZJG only when jl_xy is set, when
                                // clearing fails or when an exception is caught. Without jl_xy,
                                // the loop below usually finds nothing, and the summary row shows
                                // zeros and 导入成功.
                                strImportMsg += Import(strTabNamePublic, strTabMCPublic, strSJXPublic, strXZQDM, strDataset);


                                // Takes the counts from the first dtCZJG row with this data item
                                // and report name, skipping blank cells rather than parsing them.
                                // Any result other than 导入成功 or 目前无数据，不需要导入 marks the main table
                                // as failed. For example, a row reading 清空数据失败 sets strZerosDCONE
                                // to 0.
                                for (int i = 0; i < dtCZJG.Rows.Count; i++)
                                {
                                    if (dtCZJG.Rows[i]["数据项"].ToString() == strSJXPublic && dtCZJG.Rows[i]["报表名称"].ToString() == strTabMCPublic)
                                    {
                                        // 调查对象数量
                                        if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                                        {
                                            iii += Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                                        }
                                        // 记录数量
                                        if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                                        {
                                            jjj += Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                                        }
                                        //重复数量
                                        if (dtCZJG.Rows[i]["重复数量"].ToString().Trim() != string.Empty)
                                        {
                                            kkk += Convert.ToInt32(dtCZJG.Rows[i]["重复数量"].ToString().Trim());
                                        }
                                        //重复记录详细
                                        if (dtCZJG.Rows[i]["重复记录详细"].ToString().Trim() != string.Empty)
                                        {
                                            strZerosSum = strZerosSum + strTabMCPublic + "：" + dtCZJG.Rows[i]["重复记录详细"].ToString().Trim() + "\n";
                                        }
                                        //结果信息
                                        if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                        {
                                            strZerosDCONE = "0";
                                        }
                                        break;
                                    }
                                }
                                #endregion

                                #region 挨个调用完事
                                // Industrial main table: each of the nine sub-tables is imported
                                // under the group's Text as data item. Only their result is
                                // checked, so their counts are not added to the main summary row.
                                if (strTabNamePublic == "T_BAS_GYQY")
                                {
                                    strZerosDCFIVE = "1";
                                    for (int i = 0; i < this.tableGYQYs.Length; i++)
                                    {
                                        strTabNamePublic = this.tableGYQYs[i];
                                        strTabMCPublic = this.tableGYQY_ZW[i];
                                        strTabPagePublic = conFather.Text;
                                        strImportMsg += Import(strTabNamePublic, strTabMCPublic, strTabPagePublic, strXZQDM, strDataset);

                                        #region Copy
                                        for (int ii = 0; ii < dtCZJG.Rows.Count; ii++)
                                        {
                                            if (dtCZJG.Rows[ii]["数据项"].ToString() == strTabPagePublic && dtCZJG.Rows[ii]["报表名称"].ToString() == strTabMCPublic)
                                            {
                                                //结果信息
                                                if (dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                {
                                                    strZerosDCTWO = "0";
                                                }
                                                break;
                                            }
                                        }
                                        #endregion
                                    }
                                }
                                else if (strTabNamePublic == "T_Mid_GYQY")
                                {
                                    // Industrial summary table: the six summary sub-tables are
                                    // imported under the group's Text plus 综表, the same data item
                                    // the main summary row uses. Their counts and duplicate
                                    // details are added to iii, jjj, kkk and strZerosSum, except
                                    // for the investment table.
                                    strZerosDCFIVE = "1";
                                    for (int i = 0; i < this.tableGYQYs_HZ.Length; i++)
                                    {
                                        strTabNamePublic = this.tableGYQYs_HZ[i];
                                        strTabMCPublic = this.tableGYQY_HZ_ZW[i];
                                        strTabPagePublic = conFather.Text + "综表";
                                        strImportMsg += Import(strTabNamePublic, strTabMCPublic, strTabPagePublic, strXZQDM, strDataset);

                                        #region Copy
                                        for (int ii = 0; ii < dtCZJG.Rows.Count; ii++)
                                        {
                                            if (dtCZJG.Rows[ii]["数据项"].ToString() == strTabPagePublic && dtCZJG.Rows[ii]["报表名称"].ToString() == strTabMCPublic)
                                            {
                                                // 污染防治投资情况综表不计入汇总数量
                                                if (strTabNamePublic != "T_Mid_GYQY_ZLXM")
                                                {
                                                    // 调查对象数量
                                                    if (dtCZJG.Rows[ii]["调查对象数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        iii += Convert.ToInt32(dtCZJG.Rows[ii]["调查对象数量"].ToString().Trim());
                                                    }
                                                    // 记录数量
                                                    if (dtCZJG.Rows[ii]["记录数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        jjj += Convert.ToInt32(dtCZJG.Rows[ii]["记录数量"].ToString().Trim());
                                                    }
                                                    //重复数量
                                                    if (dtCZJG.Rows[ii]["重复数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        kkk += Convert.ToInt32(dtCZJG.Rows[ii]["重复数量"].ToString().Trim());
                                                    }
                                                    //重复记录详细
                                                    if (dtCZJG.Rows[ii]["重复记录详细"].ToString().Trim() != string.Empty)
                                                    {
                                                        strZerosSum = strZerosSum + strTabMCPublic + "：" + dtCZJG.Rows[ii]["重复记录详细"].ToString().Trim() + "\n";
                                                    }
                                                }

                                                //结果信息
                                                if (dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                {
                                                    strZerosDCTWO = "0";
                                                }
                                                break;
                                            }
                                        }
                                        #endregion
                                    }
                                }
                                else if (strTabNamePublic == "T_Bas_JDC")
                                {
                                    // Vehicle table: T_Bas_JDC_QC is imported as well, under the
                                    // fixed data item 机动车, which equals the group's Text. Only its
                                    // result is checked, so its counts are not added to the
                                    // summary row.
                                    strZerosDCFIVE = "1";
                                    strTabNamePublic = "T_Bas_JDC_QC";
                                    strTabMCPublic = "各地区机动车污染源基本情况_汽车";
                                    strTabPagePublic = "机动车";
                                    strImportMsg += Import(strTabNamePublic, strTabMCPublic, strTabPagePublic, strXZQDM, strDataset);
                                    for (int ii = 0; ii < dtCZJG.Rows.Count; ii++)
                                    {
                                        if (dtCZJG.Rows[ii]["数据项"].ToString() == strTabPagePublic && dtCZJG.Rows[ii]["报表名称"].ToString() == strTabMCPublic)
                                        {
                                            //结果信息
                                            if (dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                            {
                                                strZerosDCTWO = "0";
                                            }
                                            break;
                                        }
                                    }
                                }
                                else if (strTabNamePublic == "T_Bas_WXFW")
                                {
                                    // Facility table: T_Bas_WXFW brings T_Bas_YLFW with it, under
                                    // the fixed data item 集中式污染治理设施, the Text of its group. As
                                    // with the vehicle table, only the result is checked.
                                    strZerosDCFIVE = "1";
                                    strTabNamePublic = "T_Bas_YLFW";
                                    strTabMCPublic = "（十一五）医院污染排放及利用情况";
                                    strTabPagePublic = "集中式污染治理设施";
                                    strImportMsg += Import(strTabNamePublic, strTabMCPublic, strTabPagePublic, strXZQDM, strDataset);
                                    for (int ii = 0; ii < dtCZJG.Rows.Count; ii++)
                                    {
                                        if (dtCZJG.Rows[ii]["数据项"].ToString() == strTabPagePublic && dtCZJG.Rows[ii]["报表名称"].ToString() == strTabMCPublic)
                                        {

                                            //结果信息
                                            if (dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[ii]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                            {
                                                strZerosDCTWO = "0";
                                            }
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                }

                                // One summary row per checkbox, under the main report name saved
                                // before the sub-table loops, so it is never a sub-table's name.
                                DataRow drnew = dtCZJGNew.NewRow();
                                drnew["数据项"] = strSJXPublic;
                                drnew["报表名称"] = strTabMCMain;
                                drnew["调查对象数量"] = iii.ToString();
                                drnew["记录数量"] = jjj.ToString();
                                drnew["重复数量"] = kkk.ToString();
                                drnew["重复记录详细"] = strZerosSum;


                                // With sub-tables, the two failure marks give four outcomes; for
                                // example, a successful main table with a failed sub-table gives
                                // 主表导入成功，附表导入失败. Without sub-tables only the main mark matters,
                                // and a failure reads 有一部分数据导入失败.
                                if (strZerosDCFIVE == "1")
                                {
                                    if (strZerosDCONE == string.Empty && strZerosDCTWO == string.Empty)
                                    {
                                        drnew["结果信息"] = "导入成功";
                                    }
                                    else if (strZerosDCONE == "0" && strZerosDCTWO == string.Empty)
                                    {
                                        drnew["结果信息"] = "主表导入失败，附表导入成功";
                                    }
                                    else if (strZerosDCONE == string.Empty && strZerosDCTWO == "0")
                                    {
                                        drnew["结果信息"] = "主表导入成功，附表导入失败";
                                    }
                                    else
                                    {
                                        drnew["结果信息"] = "主表导入失败，附表导入失败";
                                    }
                                }
                                else
                                {
                                    //单表或者团表
                                    if (strZerosDCONE == string.Empty)
                                    {
                                        drnew["结果信息"] = "导入成功";

                                    }
                                    else
                                    {
                                        drnew["结果信息"] = "有一部分数据导入失败";
                                    }
                                }
                                #endregion

                                dtCZJGNew.Rows.Add(drnew);
                            }
                        }
                    }
                }

                #endregion
            }
            catch (System.Exception)
            {
                // Any exception here, including a failed unzip, a missing XML file or an
                // unparseable count, stops the remaining tables and marks the run failed. Summary
                // rows already added stay in dtCZJGNew and are still shown when jl_xy is set.
                strDRJG = "0";
                MessageBox.Show("数据导入失败！", "提示");
            }
            finally
            {
                //开启无参线程
                Thread td1 = new Thread(getThreadDCJG);
                // The form is restored from yet another thread that calls Invoke. That call starts
                // only after this method has imported every table or stopped early.
                td1.Start();
            }
        }

        // 开启委托线程
        private void getThreadDCJG()
        {
            try
            {
                // Invoke blocks until DCJG has run on the UI thread. If the form has been closed,
                // Invoke throws InvalidOperationException. The exception is swallowed only when
                // the form is disposed or being disposed, and rethrown otherwise.
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                // 窗体已关闭时不再显示结果
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after every import attempt. It re-enables exactly what
        /// btnImport_Click disabled and hides the progress image. It then reports the outcome and
        /// clears every selection so the next import starts from nothing ticked.
        /// </summary>
        private void DCJG()
        {
            #region 使用初始化值覆盖主界面
            pictureBox1.Visible = false;
            chkQX.Enabled = true;
            groupBox4.Enabled = true;
            groupBox5.Enabled = true;
            groupBox2.Enabled = true;
            groupBox3.Enabled = true;
            groupBox6.Enabled = true;
            groupBox7.Enabled = true;
            groupBox8.Enabled = true;
            groupBox9.Enabled = true;
            btnBrowse.Enabled = true;
            btnClose.Enabled = true;
            btnImport.Enabled = true;
            btnDRCS.Enabled = true;
            groupBox10.Enabled = true;
            #endregion

            // When validation failed (F), nothing more is shown, because getThread already
            // displayed the reader's message. Otherwise, with jl_xy the summary table opens in a
            // result window under the same MDI parent. Without jl_xy, a message box reflects
            // strDRJG: 1 means every table succeeded, and any other value means at least one table
            // failed.
            if (strDRJG != "F")
            {
                if (this.jl_xy == true)
                {
                    frmCZJG frmjg;
                    frmjg = new frmCZJG();
                    frmjg.DT = dtCZJGNew;
                    frmjg.MdiParent = this.MdiParent;
                    frmjg.Show();
                }
                else
                {
                    if (strDRJG == "1")
                    {
                        MessageBox.Show("数据导入成功！", "提示");
                    }
                    else
                    {
                        MessageBox.Show("部分数据导入失败！", "提示");
                    }
                }
            }

            // Unchecking chkQX fires its handler, which unticks every box. The loop afterwards
            // clears the boxes in the case where chkQX was already unchecked and no CheckedChanged
            // event fired.
            txtImportPath.Text = string.Empty;
            chkQX.Checked = false;
            foreach (Control con in groupBox1.Controls)
            {
                if (con is GroupBox)
                {
                    foreach (Control conSon in con.Controls)
                    {
                        if (conSon is CheckBox)
                        {
                            ((CheckBox)conSon).Checked = false;
                        }
                    }
                }
            }
        }

        // 私有方法，导入数据（单个表导入）
        private string Import(string tablename, string tablename_ZW, string strSJX, string strXZQDM, DataSet ds)
        {
            //初始化导入行数的计数器
            int iCFSL = 0;//重复数量
            // The counters are filled by the reader through ref: strDCMS is the object count,
            // strDRSL_COUNT the record count, iCFSL the duplicate count and strmmm the duplicate
            // detail text. They start at zero or empty, so a mode that does not fill one shows 0
            // or nothing.
            int strDRSL_COUNT = 0;//整个文件数
            int strCF_SL = 0;
            int strDCMS = 0;//总调查对象数

            string strmmm = string.Empty;//重复详细

            // strSJGLJL collects this table's log lines and is returned to getThread. strLogFlag
            // holds the status of the log insert, where 1 means the entry was written.
            string strSJGLJL = string.Empty;
            string strLogFlag = string.Empty;

            ScannerFactory factory = new ScannerFactory();
            Reader scanner = factory.CreateXmlReader();
            string strCallProcRet = string.Empty;
            DataRow drHZ;
            // Exactly one mode branch runs, chosen in the order clear, clear by region, ignore,
            // feedback, with replace as the fallback when no earlier flag is set. In each branch,
            // the reader returning 1 means imported, 2 means no data to import, and anything else
            // lowers strDRJG to 0.
            try
            {
                // Clear mode deletes the whole year's rows of this table for every region, not
                // just the chosen one, before reading. If the delete does not return 1, the table
                // is not read. A 清空数据失败 row is then added even without jl_xy.
                if (drms_qk == true)
                {
                    //清空
                    string strClearFromTable = ClearFromTable(tablename);
                    if (strClearFromTable == "1")
                    {
                        // Both clearing modes read through Read_QK after their delete. Their rows
                        // leave the duplicate columns empty, because duplicates are not counted
                        // after a delete.
                        strCallProcRet = scanner.Read_QK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref strDCMS, ref strDRSL_COUNT, ref strCF_SL);
                        if (this.jl_xy == true)
                        {
                            #region 调查结果
                            drHZ = dtCZJG.NewRow();
                            drHZ["数据项"] = strSJX;
                            drHZ["报表名称"] = tablename_ZW;
                            drHZ["调查对象数量"] = strDCMS.ToString();
                            drHZ["记录数量"] = strDRSL_COUNT.ToString();
                            drHZ["重复数量"] = string.Empty;
                            drHZ["重复记录详细"] = string.Empty;

                            if (strCallProcRet == "1")
                            {
                                drHZ["结果信息"] = "导入成功";
                                strSJGLJL += tablename_ZW + "：导入成功";
                            }
                            else if (strCallProcRet == "2")
                            {
                                drHZ["结果信息"] = "目前无数据，不需要导入";
                                strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                strDRJG = "0";
                                drHZ["结果信息"] = "导入失败";
                                strSJGLJL += tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(drHZ);
                            #endregion
                        }
                        else
                        {
                            if (strCallProcRet != "1" && strCallProcRet != "2")
                            {
                                strDRJG = "0";
                            }
                        }
                    }
                    else
                    {
                        strDRJG = "0";
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = string.Empty;
                        drHZ["记录数量"] = string.Empty;
                        drHZ["重复数量"] = string.Empty;
                        drHZ["重复记录详细"] = string.Empty;
                        drHZ["结果信息"] = "清空数据失败";
                        dtCZJG.Rows.Add(drHZ);
                        strSJGLJL += tablename_ZW + "：清空数据失败";
                    }
                }
                else if (drms_xzqfg == true)
                {
                    //按行政区清空
                    string strClearFromTable = ClearFromTableByXZQDM(tablename, strXZQDM);
                    // Same steps as clear mode, but ClearFromTableByXZQDM limits the delete to
                    // codes under the chosen region, so other regions' rows for the year remain.
                    if (strClearFromTable == "1")
                    {
                        strCallProcRet = scanner.Read_QK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref strDCMS, ref strDRSL_COUNT, ref strCF_SL);
                        if (this.jl_xy == true)
                        {
                            #region 调查结果
                            drHZ = dtCZJG.NewRow();
                            drHZ["数据项"] = strSJX;
                            drHZ["报表名称"] = tablename_ZW;
                            drHZ["调查对象数量"] = strDCMS.ToString();
                            drHZ["记录数量"] = strDRSL_COUNT.ToString();
                            drHZ["重复数量"] = string.Empty;
                            drHZ["重复记录详细"] = string.Empty;

                            if (strCallProcRet == "1")
                            {
                                drHZ["结果信息"] = "导入成功";
                                strSJGLJL += tablename_ZW + "：导入成功";
                            }
                            else if (strCallProcRet == "2")
                            {
                                drHZ["结果信息"] = "目前无数据，不需要导入";
                                strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                strDRJG = "0";
                                drHZ["结果信息"] = "导入失败";
                                strSJGLJL += tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(drHZ);
                            #endregion
                        }
                        else
                        {
                            if (strCallProcRet != "1" && strCallProcRet != "2")
                            {
                                strDRJG = "0";
                            }
                        }
                    }
                    else
                    {
                        strDRJG = "0";
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = string.Empty;
                        drHZ["记录数量"] = string.Empty;
                        drHZ["重复数量"] = string.Empty;
                        drHZ["重复记录详细"] = string.Empty;
                        drHZ["结果信息"] = "清空数据失败";
                        dtCZJG.Rows.Add(drHZ);
                        strSJGLJL += tablename_ZW + "：清空数据失败";
                    }
                }
                else if (drms_hl == true)
                {
                    //忽略
                    strCallProcRet = scanner.Read_HL(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref strDCMS, ref strDRSL_COUNT, ref strCF_SL, ref iCFSL, ref strmmm);

                    // Ignore, feedback and replace use their own reader methods, which also return
                    // duplicate counts and details. A row is added only when jl_xy is set together
                    // with one of the duplicate flags. The count is filled for jlcfjxx_jlcf and
                    // jlcfjxx_jlcfjxx, and the details only for jlcfjxx_jlcfjxx.
                    if (this.jl_xy == true && (this.jlcfjxx_jlcf == true || this.jlcfjxx_jlcfjxx == true))
                    {
                        #region 调查结果
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = strDCMS.ToString();
                        drHZ["记录数量"] = strDRSL_COUNT.ToString();
                        drHZ["重复数量"] = iCFSL.ToString();
                        if (this.jlcfjxx_jlcfjxx == true)
                        {
                            drHZ["重复记录详细"] = strmmm;
                        }
                        else
                        {
                            drHZ["重复记录详细"] = string.Empty;
                        }

                        if (strCallProcRet == "1")
                        {
                            drHZ["结果信息"] = "导入成功";
                            strSJGLJL += tablename_ZW + "：导入成功";
                        }
                        else if (strCallProcRet == "2")
                        {
                            drHZ["结果信息"] = "目前无数据，不需要导入";
                            strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            drHZ["结果信息"] = "导入失败";
                            strSJGLJL += tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drHZ);
                        #endregion
                    }
                    else if (this.jl_xy == true && this.jlcfjxx_bjl == true)
                    {
                        #region 调查结果
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = strDCMS.ToString();
                        drHZ["记录数量"] = strDRSL_COUNT.ToString();
                        drHZ["重复数量"] = string.Empty;
                        drHZ["重复记录详细"] = string.Empty;

                        if (strCallProcRet == "1")
                        {
                            drHZ["结果信息"] = "导入成功";
                            strSJGLJL += tablename_ZW + "：导入成功";
                        }
                        else if (strCallProcRet == "2")
                        {
                            drHZ["结果信息"] = "目前无数据，不需要导入";
                            strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            drHZ["结果信息"] = "导入失败";
                            strSJGLJL += tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drHZ);
                        #endregion
                    }
                    else
                    {
                        if (strCallProcRet != "1" && strCallProcRet != "2")
                        {
                            strDRJG = "0";
                        }
                    }
                }
                else if (drms_fk == true)
                {
                    //反馈
                    strCallProcRet = scanner.Read_FK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref strDCMS, ref strDRSL_COUNT, ref strCF_SL, ref iCFSL, ref strmmm);
                    // Feedback mode builds its rows exactly as ignore mode does; only the reader
                    // call, Read_FK, differs.
                    if (this.jl_xy == true && (this.jlcfjxx_jlcf == true || this.jlcfjxx_jlcfjxx == true))
                    {
                        #region 调查结果
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = strDCMS.ToString();
                        drHZ["记录数量"] = strDRSL_COUNT.ToString();
                        drHZ["重复数量"] = iCFSL.ToString();
                        if (this.jlcfjxx_jlcfjxx == true)
                        {
                            drHZ["重复记录详细"] = strmmm;
                        }
                        else
                        {
                            drHZ["重复记录详细"] = string.Empty;
                        }

                        if (strCallProcRet == "1")
                        {
                            drHZ["结果信息"] = "导入成功";
                            strSJGLJL += tablename_ZW + "：导入成功";
                        }
                        else if (strCallProcRet == "2")
                        {
                            drHZ["结果信息"] = "目前无数据，不需要导入";
                            strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            drHZ["结果信息"] = "导入失败";
                            strSJGLJL += tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drHZ);
                        #endregion
                    }
                    else if (this.jl_xy == true && this.jlcfjxx_bjl == true)
                    {
                        #region 调查结果
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = strDCMS.ToString();
                        drHZ["记录数量"] = strDRSL_COUNT.ToString();
                        drHZ["重复数量"] = string.Empty;
                        drHZ["重复记录详细"] = string.Empty;

                        if (strCallProcRet == "1")
                        {
                            drHZ["结果信息"] = "导入成功";
                            strSJGLJL += tablename_ZW + "：导入成功";
                        }
                        else if (strCallProcRet == "2")
                        {
                            drHZ["结果信息"] = "目前无数据，不需要导入";
                            strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            drHZ["结果信息"] = "导入失败";
                            strSJGLJL += tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drHZ);
                        #endregion
                    }
                    else
                    {
                        if (strCallProcRet != "1" && strCallProcRet != "2")
                        {
                            strDRJG = "0";
                        }
                    }
                }
                else
                {
                    //替换
                    strCallProcRet = scanner.Read_TH(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref strDCMS, ref strDRSL_COUNT, ref strCF_SL, ref iCFSL, ref strmmm);
                    // Replace mode is reached whenever no earlier mode flag is set. It builds its
                    // rows the same way as ignore and feedback, using Read_TH.
                    if (this.jl_xy == true && (this.jlcfjxx_jlcf == true || this.jlcfjxx_jlcfjxx == true))
                    {
                        #region 调查结果
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = strDCMS.ToString();
                        drHZ["记录数量"] = strDRSL_COUNT.ToString();
                        drHZ["重复数量"] = iCFSL.ToString();
                        if (this.jlcfjxx_jlcfjxx == true)
                        {
                            drHZ["重复记录详细"] = strmmm;
                        }
                        else
                        {
                            drHZ["重复记录详细"] = string.Empty;
                        }

                        if (strCallProcRet == "1")
                        {
                            drHZ["结果信息"] = "导入成功";
                            strSJGLJL += tablename_ZW + "：导入成功";
                        }
                        else if (strCallProcRet == "2")
                        {
                            drHZ["结果信息"] = "目前无数据，不需要导入";
                            strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            drHZ["结果信息"] = "导入失败";
                            strSJGLJL += tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drHZ);
                        #endregion
                    }
                    else if (this.jl_xy == true && this.jlcfjxx_bjl == true)
                    {
                        #region 调查结果
                        drHZ = dtCZJG.NewRow();
                        drHZ["数据项"] = strSJX;
                        drHZ["报表名称"] = tablename_ZW;
                        drHZ["调查对象数量"] = strDCMS.ToString();
                        drHZ["记录数量"] = strDRSL_COUNT.ToString();
                        drHZ["重复数量"] = string.Empty;
                        drHZ["重复记录详细"] = string.Empty;

                        if (strCallProcRet == "1")
                        {
                            drHZ["结果信息"] = "导入成功";
                            strSJGLJL += tablename_ZW + "：导入成功";
                        }
                        else if (strCallProcRet == "2")
                        {
                            drHZ["结果信息"] = "目前无数据，不需要导入";
                            strSJGLJL += tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            drHZ["结果信息"] = "导入失败";
                            strSJGLJL += tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drHZ);
                        #endregion
                    }
                    else
                    {
                        if (strCallProcRet != "1" && strCallProcRet != "2")
                        {
                            strDRJG = "0";
                        }
                    }
                }
            }
            catch (Exception exx)
            {
                // An exception from any branch marks the run failed and adds a row with the
                // exception message, regardless of jl_xy. The count columns stay empty, so
                // getThread adds nothing for this table but still sees the failure.
                strDRJG = "0";
                drHZ = dtCZJG.NewRow();
                drHZ["数据项"] = strSJX;
                drHZ["报表名称"] = tablename_ZW;
                drHZ["结果信息"] = "导入失败：" + exx.Message;
                dtCZJG.Rows.Add(drHZ);
                strSJGLJL += tablename_ZW + "：导入失败，" + exx.Message;
            }

            #region 记录导入日志详细
            // One log entry per table goes through setInsertSJGLJL, with a final argument of 1
            // when the reader returned 1 or 2 and 0 otherwise. Clearing modes log no duplicate
            // data. The other modes pass a mode code (1 ignore, 2 replace, 3 feedback) and the
            // duplicate count only when a recording flag is set. Without jl_xy, no entry is
            // written.
            try
            {
                if (drms_qk == true || drms_xzqfg == true)
                {
                    if (this.jl_xy == true)//记录操作日志详细
                    {
                        if (strCallProcRet == "1" || strCallProcRet == "2")
                        {
                            strLogFlag = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin",
                                strSJX, tablename_ZW.Trim(), strDCMS.ToString(), strDRSL_COUNT.ToString(), string.Empty, string.Empty, "1");
                        }
                        else
                        {
                            strLogFlag = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin",
                                strSJX, tablename_ZW.Trim(), strDCMS.ToString(), strDRSL_COUNT.ToString(), string.Empty, string.Empty, "0");
                        }
                    }
                }
                else if (drms_hl == true || drms_fk == true || drms_th == true)
                {
                    string JLCFJXX = string.Empty;
                    if (drms_hl == true)
                    {
                        JLCFJXX = "1";
                    }
                    else if (drms_th == true)
                    {
                        JLCFJXX = "2";
                    }
                    else if (drms_fk == true)
                    {
                        JLCFJXX = "3";
                    }
                    else
                    {
                    }

                    if (this.jl_xy == true && (this.jlcfjxx_jlcf == true || this.jlcfjxx_jlcfjxx == true))//导入
                    {
                        if (strCallProcRet == "1" || strCallProcRet == "2")
                        {
                            strLogFlag = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin",
                                strSJX, tablename_ZW.Trim(), strDCMS.ToString(), strDRSL_COUNT.ToString(), JLCFJXX, iCFSL.ToString(), "1");
                        }
                        else
                        {
                            strLogFlag = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin",
                                strSJX, tablename_ZW.Trim(), strDCMS.ToString(), strDRSL_COUNT.ToString(), JLCFJXX, iCFSL.ToString(), "0");
                        }
                    }
                    else if (this.jl_xy == true && this.jlcfjxx_bjl == true)//不导入
                    {
                        if (strCallProcRet == "1" || strCallProcRet == "2")
                        {
                            strLogFlag = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin",
                                strSJX, tablename_ZW.Trim(), strDCMS.ToString(), strDRSL_COUNT.ToString(), JLCFJXX, string.Empty, "1");
                        }
                        else
                        {
                            strLogFlag = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin",
                                strSJX, tablename_ZW.Trim(), strDCMS.ToString(), strDRSL_COUNT.ToString(), JLCFJXX, string.Empty, "0");
                        }
                    }
                    else
                    {

                    }
                }
                else
                {
                }

                // strLogFlag stays empty when no entry was written, for example without jl_xy, so
                // that case also appends this failure text to the returned log.
                if (strLogFlag != "1")
                {
                    strSJGLJL += tablename_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (System.Exception)
            {
                strSJGLJL += tablename_ZW + "：记录导出日志详细失败！";
                // When logging throws, the text collected so far is returned immediately,
                // including the failure line just appended.
                return strSJGLJL;
            }
            #endregion

            return strSJGLJL;
        }

        // 清空表某年份的数据
        public string ClearFromTable(string sqlTableName)
        {
            // Deletes every row of the given table for the year in nudYear, across all regions,
            // and returns dbQuery's result. Import treats only 1 as success. On an exception the
            // message text is returned, which Import also reads as failure. The year is converted
            // to an integer before it is put into the SQL, so a non-numeric year ends up in the
            // catch.
            try
            {
                DBAccess dba = new DBAccess();
                string sql = " delete from " + sqlTableName + " where NF=" + Convert.ToInt32(nudYear.Text.Trim());
                return dba.dbQuery(sql);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        // 按行政区代码清空表数据
        public string ClearFromTableByXZQDM(string sqlTableName, string strXZQDM)
        {
            // Builds the same year delete, then narrows it by region. An empty code or 100000 adds
            // no condition. A code ending in 0000 keeps codes with its first two characters and at
            // least four more, and one ending in 00 its first four plus at least two more. For
            // 120100 the two literals joined by + form the pattern 1201__%. Any other code uses an
            // equality condition.
            try
            {
                DBAccess dba = new DBAccess();
                string sql = " delete from " + sqlTableName + " where NF=" + Convert.ToInt32(nudYear.Text.Trim());

                if (strXZQDM != string.Empty)
                {
                    if (strXZQDM == "100000")
                    {
                    }
                    else if (strXZQDM.Substring(2) == "0000")
                    {
                        sql = sql + " and XZQDM LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "' + '____%' ";
                    }
                    else if (strXZQDM.Substring(4) == "00")
                    {
                        sql = sql + " and XZQDM LIKE '" + strXZQDM.Substring(0, 4).Replace("'", "''") + "' + '__%' ";
                    }
                    else
                    {
                        sql = sql + " and XZQDM='" + strXZQDM.Replace("'", "''") + "' ";
                    }
                }

                return dba.dbQuery(sql);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }



        // 工业源
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The industrial summary box also drives chkZD, which has no detail box of its own
                // and is imported as T_Mid_ZD.
                if (chkGYYHZQX.Checked == true)
                {
                    chkYBGYQYHZ.Checked = true;
                    chkGDQFZDDCHZ.Checked = true;
                    chkZD.Checked = true;
                }
                else
                {
                    chkYBGYQYHZ.Checked = false;
                    chkGDQFZDDCHZ.Checked = false;
                    chkZD.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 生活源
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            //只有一张综表
            try
            {
                // Mirrors its state into chkCZJMSHWRHZ. The second town-life detail table has no
                // summary box, so none is touched.
                if (chkSHYHZQX.Checked == true)
                {
                    chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 集中式
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Ticks or clears all three facility summary boxes. For T_Mid_WXFW, getThread
                // derives the report name from chkWXFWCZC's text.
                if (chkJZSHZQX.Checked == true)
                {
                    chkWSCLCHZ.Checked = true;
                    chkSHLJCLCHZ.Checked = true;
                    chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    chkWSCLCHZ.Checked = false;
                    chkSHLJCLCHZ.Checked = false;
                    chkWXFWCZCHZ.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 农业源
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Ticks or clears both agricultural summary boxes. Their report names are fixed in
                // getThread rather than derived from neighbouring boxes.
                if (chkNYYHZQX.Checked == true)
                {
                    chkCQYZYWRYHZ.Checked = true;
                    chkNYWRYJBQKHZ.Checked = true;
                }
                else
                {
                    chkCQYZYWRYHZ.Checked = false;
                    chkNYWRYJBQKHZ.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 环境管理局情况
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors its state into the single environmental-management summary box.
                if (chkHJGLHZQX.Checked == true)
                {
                    chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 机动车
        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Drives both vehicle detail tables: the basic table T_Bas_JDC, which also imports
                // T_Bas_JDC_QC, and chkJDCWNWRY with its own tag.
                if (chkJDCQX.Checked == true)
                {
                    chkJDCWRY.Checked = true;
                    chkJDCWNWRY.Checked = true;
                }
                else
                {
                    chkJDCWRY.Checked = false;
                    chkJDCWNWRY.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// The vehicle summary column has one box, chkJDCWRYHZ, so this mirrors only that one.
        /// </summary>
        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCHZQX.Checked == true)
                {
                    chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    chkJDCWRYHZ.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }
        #endregion

        #region zip解压
        /// <summary>
        /// Zip解压
        /// </summary>
        /// <param name="filePath">Zip件路径</param>
        /// <param name="fileName">Zip件名称</param>
        /// <param name="strPassWord">Zip件密码</param>
        private void UnZipFile(string filePath, string fileName, string strPassWord)
        {
            // filePath and fileName are the chosen path's folder and file name, so joining them
            // here gives back the full zip path.
            string Path = filePath + @"\" + fileName;
            // baseDir is the full folder path with a trailing separator. The prefix test below
            // therefore cannot accept a sibling folder whose name merely starts the same way, for
            // example C:\data2 against C:\data.
            string baseDir = System.IO.Path.GetFullPath(filePath + @"\");
            if (!baseDir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
            {
                baseDir += System.IO.Path.DirectorySeparatorChar;
            }
            // The zip is read as a stream, one entry at a time. Password is set before the first
            // GetNextEntry so that encrypted entries can be decrypted as they are read.
            using (FileStream fs = new FileStream(Path, FileMode.Open, FileAccess.Read))
            {
                using (ZipInputStream inputstream = new ZipInputStream(fs))
                {
                    inputstream.Password = strPassWord;
                    ZipEntry entry = inputstream.GetNextEntry();
                    while (entry != null)
                    {
                        // Each entry's target path is resolved to a full path. An entry that would
                        // land outside the zip's folder, such as a name starting with ..\, is
                        // skipped without writing anything.
                        string outputPath = System.IO.Path.GetFullPath(filePath + @"\" + entry.Name);
                        if (!outputPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                        {
                            entry = inputstream.GetNextEntry();
                            continue;
                        }
                        // FileMode.Create overwrites an existing file of the same name. The target
                        // folder must already exist, so an entry inside a subfolder needs that
                        // subfolder to be present.
                        using (FileStream fileOutput = new FileStream(outputPath, FileMode.Create, FileAccess.Write))
                        {
                            // Copies in 2048-byte chunks. Read returns 0 at the end of the entry,
                            // and writing zero bytes on that last pass leaves the file unchanged.
                            int size = 2048;//把文件流从inputstream中读入内存，然后写入文件流。
                            byte[] bytes = new byte[2048];
                            do
                            {
                                size = inputstream.Read(bytes, 0, bytes.Length);
                                fileOutput.Write(bytes, 0, size);
                            } while (size > 0);
                        }
                        entry = inputstream.GetNextEntry();
                    }
                }
            }
        }
        #endregion

        #region 非道路移动源
        // 非道路移动源 全选
        private void chkFDLYDYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors its state into chkFDLYDY, the only detail table of the non-road group.
                if (chkFDLYDYQX.Checked == true)
                {
                    chkFDLYDY.Checked = true;
                }
                else
                {
                    chkFDLYDY.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        // 非道路移动源 汇总
        private void chkFDLYDYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors its state into chkFDLYDYHZ, whose report name getThread derives from
                // chkFDLYDY's text plus 综表.
                if (chkFDLYDYHZQX.Checked == true)
                {
                    chkFDLYDYHZ.Checked = true;
                }
                else
                {
                    chkFDLYDYHZ.Checked = false;
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        #endregion
    }
}
