/*
 * Imports report data from an exported XML file into database tables chosen by check boxes, where
 * each box's Tag holds a table name, for a region picked in a tree and the year taken from system
 * settings. Load fills the result-table columns, the year, the region tree and three groups of
 * import-setting flags; btnDRCS edits and saves those flags. btnImport validates the choices, asks
 * for confirmation, disables the form and starts getThread on a worker thread. getThread checks
 * the file's stamped MD5 (years after 2014) and its IMPHEAD header, then calls Import once per
 * checked table, which clears or merges by mode and records one row per table in dtCZJG. getThread
 * rolls those rows into one dtCZJGNew row per check box, and its finally block always marshals
 * DCJG back to the UI thread to re-enable controls, report the outcome through strDRJG and clear
 * the selections.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_TransferImport_2016 : Form
    {
        // 企业生活数据传输
        private BizDatacollectionLiveCity bizdatacollectionlivecity = new BizDatacollectionLiveCity();
        //导出
        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
         //导入
        private BizDataManage_Import bizDataManageImport=new BizDataManage_Import ();

        /// <summary>
        /// Per-table result rows: Import appends one row per table it imports, and getThread clears
        /// it once at the start of each run and then looks rows up by item and report name.
        /// </summary>
        private DataTable dtCZJG = new DataTable(); //导入操作结果
        /// <summary>
        /// One summary row per checked box, built by getThread from dtCZJG and handed to frmCZJG by
        /// DCJG; btnImport clears it before each run.
        /// </summary>
        private DataTable dtCZJGNew = new DataTable(); //导入操作结果
        /// <summary>
        /// Set with jl_bxy from the stored DRSL code ("1" makes this true, "0" makes jl_bxy true).
        /// Only this flag is read later: it decides whether Import writes result rows and whether
        /// DCJG opens the result form.
        /// </summary>
        private bool jl_xy = false; //记录成功导入的数据
        /// <summary>
        /// Counterpart of jl_xy; it only matters to IsValidate's "settings missing" check and to
        /// the code saved by btnDRCS.
        /// </summary>
        private bool jl_bxy = false; //不记录导入的数据
        /// <summary>
        /// Three mutually exclusive flags from the stored CFSL code: "1" sets this one, "2" sets
        /// jlcfjxx_jlcfjxx, "0" sets jlcfjxx_bjl, and any other value leaves all three false. They
        /// control whether duplicate counts and duplicate details go into the result rows.
        /// </summary>
        private bool jlcfjxx_jlcf = false;
        private bool jlcfjxx_jlcfjxx = false;
        private bool jlcfjxx_bjl = false;
        /// <summary>
        /// Five mutually exclusive import-mode flags from the stored DRMS code ("1" ignore, "2"
        /// replace, "3" feedback, "4" clear, "5" overwrite by region). Import tests them in the
        /// order clear, region overwrite, ignore, feedback, and otherwise falls through to replace.
        /// </summary>
        private bool drms_qk = false;//清空
        private bool drms_xzqfg = false;//行政区覆盖
        private bool drms_hl = false;// 忽略 
        private bool drms_th = false; //替换
        private bool drms_fk = false; //反馈
        /// <summary>
        /// Region code for the current import, written by IsValidate through its ref parameter and
        /// read by DataIsExist, getThread and Import.
        /// </summary>
        private string strXZQDM = string.Empty;
        /// <summary>
        /// Run outcome read by DCJG: btnImport sets "1", any table failure sets "0", and a failed
        /// header check sets "F", which suppresses the success or failure report.
        /// </summary>
        private string strDRJG = string.Empty; //导入结果

        /// <summary>
        /// Extra tables imported and counted whenever the T_BAS_GYQY box is checked; entry i pairs
        /// with tableGYQY_ZW[i] as its report name, and both loops index by this array's length, so
        /// the name array must stay at least as long.
        /// </summary>
        string[] tableGYQYs = new string[] { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", "T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM", "T_BAS_GYQY_GTFW", "T_BAS_GYQY_ZLSS", "T_BAS_GYQY_ZZ_ZLSS" };
        string[] tableGYQY_ZW = new string[] { "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况_水泥窑", "钢铁冶炼企业污染排放及处理利用情况", "钢铁冶炼企业污染排放及处理利用情况_球团", "制浆及造纸企业污染排放及处理利用情况", "制浆及造纸企业污染排放及处理利用情况_废水治理设施", "工业企业污染防治投资情况", "工业企业污染排放及处理利用情况_工业固体废物", "工业企业污染排放及处理利用情况_工业治理设施", "制浆及造纸企业污染排放及处理利用情况_废水治理设施" };
        /// <summary>
        /// Extra summary tables imported whenever the T_Mid_GYQY box is checked, paired by index
        /// with tableGYQY_HZ_ZW; the two arrays have eight entries each.
        /// </summary>
        string[] tableGYQYs_HZ = new string[] { "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_GT", "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_GTFW", "T_Mid_GYQY_WXFW", "T_Mid_GYQY_ZLXM_XMLX" };
        string[] tableGYQY_HZ_ZW = new string[] { "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", "钢铁冶炼企业污染排放及处理利用情况综表", "制浆及造纸企业污染排放及处理利用情况综表", "工业企业污染防治投资情况综表", "工业固体废物污染情况综表", "工业危险污染情况综表", "工业企业污染防治投资情况_项目类型专项综表" };
        string[] midTableNames = new string[] { "T_Mid_DXCQYZY" };
        string[] midTableNames_ZW = new string[] { "农业源汇总表" };

        /// <summary>
        /// Set by trvXZQDM_AfterSelect from the selected node's Tag; IsValidate copies it into
        /// strXZQDM unless the node's name is rejected.
        /// </summary>
        private string strXZQDM_DRTJ; //数据导入：行政区划代码
        private string strXZQMC_DRTJ; //数据导入：行政区划名称
        /// <summary>
        /// Code of the first top-level region BindTree builds; a value ending in "0000" makes
        /// BindTree add that region's subordinate codes.
        /// </summary>
        private string strBJXZQDM; //登陆的行政区划代码

        public frmDataManage_TransferImport_2016()
        {
            InitializeComponent();
            // Binds DCJG to the delegate so getThreadDCJG can run it on the UI thread through
            // Invoke once the worker is done.
            showJG1 = new showJG(DCJG);
        }

        private void frmDataManage_TransferImport_Load(object sender, EventArgs e)
        {
            // Any exception skips the rest of the setup silently; for example, if getXTSZNB
            // returns no rows the year stays empty, the tree is not built and no settings flags
            // are loaded.
            try
            {
                // Column names here must match the names Import and getThread use when they fill
                // and search rows; both tables share this schema so rows can be summed across
                // them.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("重复数量");
                dtCZJG.Columns.Add("重复记录详细");
                dtCZJG.Columns.Add("结果信息");

                dtCZJGNew.Columns.Add("数据项");
                dtCZJGNew.Columns.Add("报表名称");
                dtCZJGNew.Columns.Add("调查对象数量");
                dtCZJGNew.Columns.Add("记录数量");
                dtCZJGNew.Columns.Add("重复数量");
                dtCZJGNew.Columns.Add("重复记录详细");
                dtCZJGNew.Columns.Add("结果信息");

                // The year text box is disabled in the designer, so this row is the only source of
                // the statistics year; BindTree and the import read it back from the box, which is
                // why it must be set before BindTree runs.
                DataTable dt = CommonComponent.getXTSZNB();
                nudYear.Text = dt.Rows[0]["NF"].ToString();

                //绑定行政区划树
                BindTree();

                // Loads the saved import settings of type "3"; they are applied only when the call
                // returns "1" and yields at least one row, otherwise every flag keeps its false
                // default.
                string strUserID = "admin"; //用户 
                string strType = "3"; //3代表数据导入；
                DataTable dtresult = new DataTable();
                string strExec = bizDataManageImport.getSJGLGZSZ(strUserID, strType, ref dtresult);
                if (strExec == "1" && dtresult.Rows.Count > 0)
                {
                    // Maps the stored DRSL code onto the jl_xy / jl_bxy pair; btnDRCS writes the
                    // same codes back, so a saved choice is restored on the next load.
                    if (dtresult.Rows[0]["DRSL"].ToString().Trim() == "1") //显示
                    {
                        jl_xy = true;
                        jl_bxy = false;
                    }
                    else if (dtresult.Rows[0]["DRSL"].ToString().Trim() == "0") //不显示
                    {
                        jl_xy = false;
                        jl_bxy = true;
                    }
                    else
                    {
                        jl_xy = false;
                        jl_bxy = false;
                    }

                    // Maps the stored CFSL code onto the three duplicate-record flags, using the
                    // same codes btnDRCS writes.
                    if (dtresult.Rows[0]["CFSL"].ToString().Trim() == "1") //记录导入的重复数量
                    {
                        jlcfjxx_jlcf = true;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = false;
                    }
                    else if (dtresult.Rows[0]["CFSL"].ToString().Trim() == "2") //记录导入的重复数量及详细
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = true;
                        jlcfjxx_bjl = false;
                    }
                    else if (dtresult.Rows[0]["CFSL"].ToString().Trim() == "0") //不记录导入的重复数量
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = true;
                    }
                    else
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = false;
                    }

                    // Maps the stored DRMS code onto the five mode flags; an unknown or empty code
                    // leaves all five false, which IsValidate later reports as missing settings.
                    if (dtresult.Rows[0]["DRMS"].ToString().Trim() == "1") //忽略
                    {
                        drms_hl = true;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtresult.Rows[0]["DRMS"].ToString().Trim() == "2") //替换
                    {
                        drms_hl = false;
                        drms_th = true;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtresult.Rows[0]["DRMS"].ToString().Trim() == "3") //反馈
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = true;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtresult.Rows[0]["DRMS"].ToString().Trim() == "4") //清空
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = true;
                        drms_xzqfg = false;
                    }
                    else if (dtresult.Rows[0]["DRMS"].ToString().Trim() == "5") //行政区覆盖
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = true;
                    }
                    else
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Remembers the picked region's code (node Tag) and name (node Text) for IsValidate; if
        /// the node has no Tag, the exception is swallowed and the previous values stay in place.
        /// </summary>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                strXZQDM_DRTJ = trvXZQDM.SelectedNode.Tag.ToString();
                strXZQMC_DRTJ = trvXZQDM.SelectedNode.Text.ToString().Trim();
            }
            catch (Exception)
            {
                return;
            }
        }

        //全选
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every CheckBox inside every GroupBox within groupBox1 to this box's state,
            // including each group's 全选 boxes, whose own handlers then set their members to the
            // same value again. The year and region boxes sit outside groupBox1 and are not
            // touched.
            try
            {
                if (chkQX.Checked)
                {
                    foreach (Control control in groupBox1.Controls)
                    {
                        if (control is GroupBox)
                        {
                            foreach (Control control1 in control.Controls)
                            {
                                if (control1 is CheckBox)
                                {
                                    ((CheckBox)control1).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control control in groupBox1.Controls)
                    {
                        if (control is GroupBox)
                        {
                            foreach (Control control1 in control.Controls)
                            {
                                if (control1 is CheckBox)
                                {
                                    ((CheckBox)control1).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        //“工业源”全选
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Only the two detail boxes of the group follow this box; the group's summary boxes
            // have their own select-all handler.
            try
            {
                if (chkGYYQX.Checked)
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
            }
        }

        //“城镇生活源”全选
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the second group: only its two detail boxes follow the select-all
            // state.
            try
            {
                if (chkSHYQX.Checked)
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
            }
        }

        //“集中式治理设施”全选
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            // Only the three detail boxes follow; the summary boxes of this group are handled by
            // chkJZSHZQX_CheckedChanged.
            try
            {
                if (chkJZSQX.Checked)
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
            }
        }

        //“农业源”全选
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            // The group has one detail box, so the select-all box simply mirrors onto it.
            try
            {
                if (chkNYYQX.Checked)
                {
                    chkCQYZYWRY.Checked = true;
                }
                else
                {
                    chkCQYZYWRY.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        //“环境管理情况”全选
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            // The group has one detail box, so the select-all box simply mirrors onto it.
            try
            {
                if (chkHJGLQX.Checked)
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
            }
        }

        //‘浏览’按钮单击事件
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // The path box is read-only, so this dialog is the only way to set the file;
            // cancelling keeps any earlier path.
            try
            {
                //显示文件对话框
                OpenFileDialog fileOpenDialog = new OpenFileDialog();
                fileOpenDialog.Filter = "XML文件(*.xml)|*.xml";
                if (fileOpenDialog.ShowDialog() == DialogResult.OK)
                {
                    string strFileName = "";
                    strFileName = fileOpenDialog.FileName;
                    txtImportPath.Text = strFileName;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the settings dialog seeded with the current flags; on Cancel nothing changes,
        /// otherwise the flags are copied back and saved so that Load restores them next time.
        /// </summary>
        private void btnDRCS_Click(object sender, EventArgs e)
        {
            frmDRCSSZ frm_show = new frmDRCSSZ();
            frm_show.JL_XY = jl_xy;
            frm_show.JL_BXY = jl_bxy;
            frm_show.JLCFJXX_JLCF = jlcfjxx_jlcf;
            frm_show.JLCFJXX_JLCFJXX = jlcfjxx_jlcfjxx;
            frm_show.JLCFJXX_BJL = jlcfjxx_bjl;
            frm_show.DRMS_HL = drms_hl;
            frm_show.DRMS_TH = drms_th;
            frm_show.DRMS_FK = drms_fk;
            frm_show.DRMS_QK = drms_qk;
            frm_show.DRMS_XZQFG = drms_xzqfg;
            // Any result other than Cancel counts as accepting the dialog's values.
            if (frm_show.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                jl_xy = frm_show.JL_XY;
                jl_bxy = frm_show.JL_BXY;
                jlcfjxx_jlcf = frm_show.JLCFJXX_JLCF;
                jlcfjxx_jlcfjxx = frm_show.JLCFJXX_JLCFJXX;
                jlcfjxx_bjl = frm_show.JLCFJXX_BJL;
                drms_qk = frm_show.DRMS_QK;
                drms_xzqfg = frm_show.DRMS_XZQFG;
                drms_hl = frm_show.DRMS_HL;
                drms_th = frm_show.DRMS_TH;
                drms_fk = frm_show.DRMS_FK;

                //导入设置
                string strID = CommonComponent.getID();
                // These codes are the reverse of the mapping in Load, e.g. drms_fk true is saved
                // as DRMS "3". A group with no true flag saves an empty code, which Load maps back
                // to all-false.
                string strUserID = "admin"; //用户 
                string strType = "3"; //3代表数据导入；
                string strRZCFSLX1 = string.Empty;
                string strRZCFSLX2 = string.Empty;
                string strRZDRMS = string.Empty;

                if (jl_xy)
                {
                    strRZCFSLX1 = "1";
                }
                else if (jl_bxy)
                {
                    strRZCFSLX1 = "0";
                }
                else
                {
                }

                if (jlcfjxx_jlcf)
                {
                    strRZCFSLX2 = "1";
                }
                else if (jlcfjxx_jlcfjxx)
                {
                    strRZCFSLX2 = "2";
                }
                else if (jlcfjxx_bjl)
                {
                    strRZCFSLX2 = "0";
                }
                else
                {
                }

                if (drms_hl)
                {
                    strRZDRMS = "1";
                }
                else if (drms_th)
                {
                    strRZDRMS = "2";
                }
                else if (drms_fk)
                {
                    strRZDRMS = "3";
                }
                else if (drms_qk)
                {
                    strRZDRMS = "4";
                }
                else if (drms_xzqfg)
                {
                    strRZDRMS = "5";
                }
                else
                {
                }
                // A new ID from getID is passed on each save, together with the same user and type
                // "3" that Load reads by.
                string strExec = bizDataManageImport.setInsertSJGLGZSZ(strID, strUserID, strType, strRZCFSLX1, strRZCFSLX2, strRZDRMS);
            }
        }

        //数据导入
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Reset before validation so that a failed check cannot leave the region of an earlier
            // run behind.
            strXZQDM = string.Empty;
            string strIsValidate = IsValidate(ref strXZQDM);
            if (strIsValidate != string.Empty)
            {
                MessageBox.Show(strIsValidate, "提示");
                return;
            }

            //判断数据库是否已经存在了相应的数据
            string strIsDataExist = DataIsExist();
            // DataIsExist always returns a non-empty message, so a confirmation box appears on
            // every import and Cancel aborts before anything is changed.
            if (strIsDataExist != string.Empty)
            {
                DialogResult isOk = MessageBox.Show(strIsDataExist, "确认信息", MessageBoxButtons.OKCancel);
                if (isOk == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Disables every input the worker reads, so selections, path and settings stay fixed
            // during the import; DCJG enables exactly the same set again.
            pictureBox1.Visible = true;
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
            dtCZJGNew.Clear();
            // Start from "success"; Import downgrades it to "0" on any table failure and getThread
            // sets "F" on a failed header check.
            strDRJG = "1";
            // The import runs on its own thread so the form stays responsive; getThread's finally
            // block always hands control back to the UI thread through DCJG.
            System.Threading.Thread mythread = new System.Threading.Thread(new System.Threading.ThreadStart(getThread));
            mythread.Start();
        }

        //关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        ///<summary>
        ///绑定行政区划树
        ///</summary>
        private void BindTree()
        {
            // Builds the region tree for the year shown in the year box, using four lookups. The
            // first lookup that returns rows decides the shape: one root with direct children, one
            // root per row with matched children, or a single root.
            try
            {
                Decimal myear = Convert.ToDecimal(nudYear.Text.ToString().Trim());
                // Years 2006 to 2010 all use the 2010 region data; for example 2008 becomes 2010,
                // while 2005 and 2011 are kept.
                if (myear < 2011 && myear > 2005)
                {
                    myear = 2010;
                }
                DataTable dtTree = new DataTable(); //查询市级数据
                DataTable dtTreeZj = new DataTable(); //查询自辖市级数据
                DataTable dtTreeQ = new DataTable(); //查询区级数据
                DataTable dtTreeZQ = new DataTable(); //查询自辖区级数据

                dtTree = bizdatacollectionlivecity.GetTreeData(myear);
                dtTreeZj = bizdatacollectionlivecity.GetDataZj(myear);
                dtTreeQ = bizdatacollectionlivecity.GetDataZjq(myear);
                dtTreeZQ = bizdatacollectionlivecity.GetDataZjZj(myear);

                TreeNode root = null;
                TreeNode tn = null;
                TreeNode tn1 = null;
                TreeNode tn2 = null;

                trvXZQDM.Nodes.Clear();
                // When the first lookup has rows, its first row becomes the single root and every
                // dtTreeZj row becomes a direct child.
                if (dtTree.Rows.Count > 0)
                {
                    root = new TreeNode();
                    root.Text = dtTree.Rows[0]["XZDQ"].ToString();
                    root.Tag = dtTree.Rows[0]["XZQDM"].ToString();
                    strBJXZQDM = dtTree.Rows[0]["XZQDM"].ToString();
                    if (dtTreeZj.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtTreeZj.Rows.Count; i++)
                        {
                            tn = new TreeNode();
                            tn.Text = dtTreeZj.Rows[i]["XZDQ"].ToString();
                            tn.Tag = dtTreeZj.Rows[i]["XZQDM"].ToString();
                            root.Nodes.Add(tn);
                        }
                    }

                }
                else
                {
                    // Without first-level rows, each dtTreeZj row becomes a root whose children
                    // are the dtTreeQ rows whose XZQDMES matches the root's XZQDMSH.
                    if (dtTree.Rows.Count == 0 && dtTreeZj.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtTreeZj.Rows.Count; i++)
                        {
                            // Each finished root is added just before the next one is created; the
                            // last root is added after all branches end.
                            if (root != null) trvXZQDM.Nodes.Add(root);
                            root = new TreeNode();
                            root.Text = dtTreeZj.Rows[i]["XZDQ"].ToString();
                            root.Tag = dtTreeZj.Rows[i]["XZQDM"].ToString();
                            // Reads row 0 on every pass, so strBJXZQDM always holds the first
                            // root's code, not the current one.
                            strBJXZQDM = dtTreeZj.Rows[0]["XZQDM"].ToString();

                            for (int j = 0; j < dtTreeQ.Rows.Count; j++)
                            {
                                if (dtTreeZj.Rows[i]["XZQDMSH"].ToString() == dtTreeQ.Rows[j]["XZQDMES"].ToString())
                                {
                                    tn1 = new TreeNode();
                                    tn1.Text = dtTreeQ.Rows[j]["XZDQ"].ToString();
                                    tn1.Tag = dtTreeQ.Rows[j]["XZQDM"].ToString();
                                    root.Nodes.Add(tn1);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Next fallback: one root per dtTreeQ row, with children from dtTreeZQ
                        // matched by XZQDMESS against XZQDMS.
                        if (dtTreeZj.Rows.Count == 0 && dtTreeQ.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtTreeQ.Rows.Count; j++)
                            {
                                if (root != null) trvXZQDM.Nodes.Add(root);
                                root = new TreeNode();
                                root.Text = dtTreeQ.Rows[j]["XZDQ"].ToString();
                                root.Tag = dtTreeQ.Rows[j]["XZQDM"].ToString();
                                strBJXZQDM = dtTreeQ.Rows[0]["XZQDM"].ToString();

                                if (dtTreeZQ.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtTreeZQ.Rows.Count; k++)
                                    {
                                        if (dtTreeQ.Rows[j]["XZQDMESS"].ToString() == dtTreeZQ.Rows[k]["XZQDMS"].ToString())
                                        {
                                            tn2 = new TreeNode();
                                            tn2.Text = dtTreeZQ.Rows[k]["XZDQ"].ToString();
                                            tn2.Tag = dtTreeZQ.Rows[k]["XZQDM"].ToString();
                                            root.Nodes.Add(tn2);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Last fallback: a single root from the first dtTreeZQ row; if that
                            // table is empty too, the exception is swallowed and the tree stays
                            // empty.
                            root = new TreeNode();
                            root.Text = dtTreeZQ.Rows[0]["XZDQ"].ToString();
                            root.Tag = dtTreeZQ.Rows[0]["XZQDM"].ToString();
                            strBJXZQDM = dtTreeZQ.Rows[0]["XZQDM"].ToString();
                        }
                    }
                }

                //自辖市
                if (strBJXZQDM.Length >= 2 && strBJXZQDM.Substring(2) == "0000")
                {
                    // Reached only when the first root's code ends in "0000" after its first two
                    // characters, e.g. "120000"; that region's subordinate codes are then added
                    // under the root. In the multi-root cases the children go under the last root
                    // built.
                    DataTable dt = new DataTable();
                    Decimal dyear = Convert.ToDecimal(nudYear.Text.Trim());
                    if (dyear < 2011 && dyear > 2005)
                    {
                        dyear = 2010;
                    }
                    // Queries by the two-character prefix ("12" for "120000"), with the same
                    // 2006–2010 year mapping used above.
                    string strExec = bizDataManageImport.getXJXZQDM(strBJXZQDM.Substring(0, 2), dyear.ToString(), ref dt);
                    if (strExec == "1" && dt.Rows.Count > 0)
                    {
                        //增加下级行政区划节点
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            tn2 = new TreeNode();
                            // Removes the code from the display name; for MC "120100 X" and DM
                            // "120100" the node text becomes "X".
                            string strInfo = dt.Rows[i]["MC"].ToString().Replace(dt.Rows[i]["DM"].ToString(), "").ToString().Trim();
                            tn2.Text = strInfo;
                            tn2.Tag = dt.Rows[i]["DM"].ToString();
                            root.Nodes.Add(tn2);
                        }
                    }
                }

                // Adds the single or last root; earlier roots were added inside the loops.
                if (root != null)
                {
                    trvXZQDM.Nodes.Add(root);
                }
            }
            catch
            {
            }
        }

        //检索数据导入条件是否合法
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Collects one line per problem; an empty return means the import may go ahead. The
            // ref parameter is set only when the chosen region is accepted.
            string strIsValidateMessage = string.Empty;

            //统计年份
            if (nudYear.Text.ToString() == string.Empty)
            {
                strIsValidateMessage += "请选择统计年份！\n";
            }

            //行政区划
            if (string.IsNullOrEmpty(strXZQDM_DRTJ))
            {
                strIsValidateMessage += "请选择行政区划！\n";
            }
            else
            {
                // Nodes whose name is exactly "县" or "市辖区" cannot be chosen as the import region.
                if (strXZQMC_DRTJ.Trim() == "县" || strXZQMC_DRTJ.Trim() == "市辖区")
                {
                    strIsValidateMessage += "不能操作市辖区、县的数据，请重新选择行政区划！\n";
                }
                else
                {
                    strXZQDMCollection = strXZQDM_DRTJ;
                }
            }

            // Passes if at least one detail or summary box listed here is checked; the group
            // select-all boxes are not part of the test.
            if (chkYBGYQY.Checked == false && chkGDQFZDDC.Checked == false
                 && chkCZJMSHWR.Checked == false && chkCZSHYSJPH.Checked == false
                 && chkJDCWRY.Checked == false
                 && chkWSCLC.Checked == false && chkSHLJCLC.Checked == false && chkWXFWCZC.Checked == false
                 && chkCQYZYWRY.Checked == false
                 && chkHJGLQK.Checked == false

                && chkYBGYQYHZ.Checked == false && chkGDQFZDDCHZ.Checked == false && chkCZJMSHWRHZ.Checked == false
                    && chkJDCWRYHZ.Checked == false && chkWSCLCHZ.Checked == false && chkSHLJCLCHZ.Checked == false && chkWXFWCZCHZ.Checked == false
                    && chkCQYZYWRYHZ.Checked == false && chkHJGLQKHZ.Checked == false && chkZD.Checked == false
                )
            {
                strIsValidateMessage += "请选择要导入的数据！\n";
            }

            //导入文件路径
            if (txtImportPath.Text.Trim() == string.Empty)
            {
                strIsValidateMessage += "请选择文件路径！\n";
            }

            // && binds tighter than ||, so the message appears when all five display/duplicate
            // flags are false, or when all five mode flags are false.
            if (jl_xy == false && jl_bxy == false && jlcfjxx_jlcf == false && jlcfjxx_jlcfjxx == false && jlcfjxx_bjl == false
                || drms_qk == false && drms_xzqfg == false
               && drms_hl == false && drms_th == false && drms_fk == false)
            {
                strIsValidateMessage += "请设置导入参数！\n";
            }

            return strIsValidateMessage;
        }

        //判断数据库是否已经存在了相应的数据
        private string DataIsExist()
        {
            // Builds the confirmation text for btnImport: it counts existing rows for the chosen
            // region and year in every checked table (plus the extra tables of the two group
            // tables) and prefixes a warning when any exist.
            string strMessage = string.Empty;

            //判断选择要导入的数据项目，是否在数据库中已经存在数据
            string strExistTableName = string.Empty;
            int intExistCount = 0;
            string strConditionCount = string.Empty;
            // Turns the six-character region code into a filter: "100000" means no filter,
            // "120000" becomes LIKE '12%', "120100" becomes LIKE '1201%', and any other code is
            // matched exactly.
            if (strXZQDM == "100000")
            {
                strConditionCount = string.Empty;
            }
            else if (strXZQDM.Substring(2) == "0000")
            {
                strConditionCount = " AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "%'";
            }
            else if (strXZQDM.Substring(4) == "00")
            {
                strConditionCount = " AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 4).Replace("'", "''") + "%'";
            }
            else
            {
                strConditionCount = " AND  A.XZQDM = '" + strXZQDM.Replace("'", "''") + " '";
            }

            // Walks the same boxes, in the same order, as getThread, and takes only checked boxes
            // that carry a table-name Tag, which leaves out the select-all boxes.
            foreach (Control control in groupBox1.Controls)
            {
                if (control is GroupBox)
                {
                    foreach (Control control1 in control.Controls)
                    {
                        if (control1 is CheckBox && control1.Tag != null && control1.Tag.ToString() != string.Empty && ((CheckBox)control1).Checked)
                        {
                            string strResult = string.Empty;
                            string strTableName = control1.Tag.ToString();
                            DataTable dtCount = new DataTable();
                            try
                            {
                                // The same DataTable is reused, so clearing it before each call
                                // keeps every count limited to one table.
                                dtCount.Clear();
                                // A failed lookup adds nothing to the count; the exception is only
                                // turned into text and dropped.
                                strResult = bizDataManageExport.setGetTableDataXML(strTableName, strConditionCount, nudYear.Text.ToString(), ref dtCount);
                                intExistCount = intExistCount + dtCount.Rows.Count;
                            }
                            catch (Exception ex)
                            {
                                ex.ToString();
                            }

                            // The two group tables also count their extra tables, matching what
                            // getThread imports for them.
                            if (strTableName == "T_BAS_GYQY")
                            {
                                for (int i = 0; i < tableGYQYs.Length; i++)
                                {
                                    try
                                    {
                                        strTableName = tableGYQYs[i];
                                        dtCount.Clear();
                                        strResult = bizDataManageExport.setGetTableDataXML(strTableName, strConditionCount, nudYear.Text.ToString(), ref dtCount);
                                        intExistCount = intExistCount + dtCount.Rows.Count;

                                    }
                                    catch (Exception ex1)
                                    {
                                        ex1.ToString();
                                    }
                                }
                            }
                            else if (strTableName == "T_Mid_GYQY")
                            {
                                for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                {
                                    try
                                    {
                                        strTableName = tableGYQYs_HZ[i];
                                        dtCount.Clear();
                                        strResult = bizDataManageExport.setGetTableDataXML(strTableName, strConditionCount, nudYear.Text.ToString(), ref dtCount);
                                        intExistCount = intExistCount + dtCount.Rows.Count;

                                    }
                                    catch (Exception ex1)
                                    {
                                        ex1.ToString();
                                    }
                                }
                            }
                            else
                            {
                            }
                        }
                    }
                }
            }

            // Both messages end with the settings summary, so the user always sees how the import
            // will proceed before confirming.
            string strDCSZResult = IsDRSZ();
            if (intExistCount != 0)
            {
                strMessage = "数据库中已存在您所选中的行政区的数据，是否确定按照如下方式进行导入？\n" + strDCSZResult;
            }
            else
            {
                strMessage = "是否确定按照如下方式进行导入？\n" + strDCSZResult;
            }

            return strMessage;
        }

        //导入设置
        private string IsDRSZ()
        {
            // Builds one sentence naming the mode, the duplicate-record choice and whether details
            // are shown afterwards; it is used only in DataIsExist's confirmation text.
            string strDCSZ = string.Empty;

            string strJLCFSLX = string.Empty; //记录数量 
            string strCFSLX = string.Empty; //重复数量
            string strDRMS = string.Empty;

            // Anything other than jl_xy true reads as "不显示", matching DCJG, which opens the detail
            // form only when jl_xy is set.
            if (jl_xy)
            {
                strJLCFSLX = "显示";
            }
            else
            {
                strJLCFSLX = "不显示";
            }

            // The last branch also covers the case where no duplicate flag is set.
            if (jlcfjxx_jlcf)
            {
                strCFSLX = "记录导入的重复数量";
            }
            else if (jlcfjxx_jlcfjxx)
            {
                strCFSLX = "记录导入的重复数量及详细";
            }
            else
            {
                strCFSLX = "不记录导入的重复数量";
            }

            // Checks the modes in the order ignore, feedback, replace, clear, region overwrite;
            // with no mode set, the mode text is left empty.
            if (drms_hl)
            {
                strDRMS = "忽略";
            }
            else if (drms_fk)
            {
                strDRMS = "反馈";
            }
            else if (drms_th)
            {
                strDRMS = "替换";
            }
            else if ( drms_qk)
            {
                strDRMS = "清空";
            }
            else if (drms_xzqfg)
            {
                strDRMS = "按行政区覆盖";
            }
            else
            {
            }

            strDCSZ = "利用" + strDRMS + "方式导入数据，并且" + strCFSLX + "，同时，在导入结束后，" + strJLCFSLX + "导入的具体信息？";
            return strDCSZ;
        }

        #region 线程、数据导入
        //线程
        public void getThread()
        {
            // Runs on the worker thread and reads control text through GetText, which marshals to
            // the UI thread. It returns early on a failed integrity or header check, and the
            // finally block still schedules DCJG in every case.
            try
            {
                string strYear = GetText(nudYear);
                string strResultMessage = string.Empty;
                //引入reader对象
                DataSet ds = new DataSet();
                ScannerFactory sf = new ScannerFactory();
                Reader r = sf.CreateXmlReader();
                //1. 读入XML文件
                string strFilePath = GetText(txtImportPath);

                #region  先验证是否是最新版本导出的XML，是否是已经被打开过
                // Path of the working copy, which also serves as the XML source for years after
                // 2014; it is deleted again at the end of a completed run.
                string strjmFilePath = string.Empty;
                string strS = string.Empty;
                // An empty year counts as 0 and skips the integrity check; years up to 2014 are
                // imported straight from the chosen file.
                if (Convert.ToDecimal(strYear == "" ? 0 : Convert.ToDecimal(strYear)) > 2014)
                {
                    // The copy is written next to the chosen file, so that folder must be
                    // writable.
                    strjmFilePath = Path.Combine(Path.GetDirectoryName(strFilePath), "test.xml");
                    // File.Copy without overwrite throws if the target exists, so any leftover
                    // copy is deleted first.
                    DelXml(strjmFilePath);
                    File.Copy(strFilePath, strjmFilePath);
                    //判断导入的XML，是否用最新版软件导出的
                    if (!DelXmlMd5(strjmFilePath))
                        return;

                    // The hash is taken over the copy after DelXmlMd5 removed the MD5 element and
                    // re-saved it, so the stored value has to be the hash of the content without
                    // that element, in the text form XmlDocument.Save produces.
                    string fileContent = File.ReadAllText(strjmFilePath);
                    string fileMd5 = GetMd5(fileContent); //文件内容MD5

                    //获取xml里面最后一行保存的MD5,作比较
                    XmlDocument xd = new XmlDocument();
                    // The expected hash comes from the original file, which still contains the
                    // NewDataSet/MD5 element.
                    xd.Load(strFilePath);
                    XmlNode xn = xd.SelectSingleNode("NewDataSet/MD5");
                    string xmlMd5 = xn.InnerText;

                    //验证MD5
                    if (!fileMd5.Equals(xmlMd5))
                    {
                        // Returning here still runs the finally block, which re-enables the form
                        // through DCJG.
                        ShowMsg("该文件被修改过，无法导入，请与下级联系，重新上报", string.Empty);
                        return;
                    }
                }
                #endregion

                try
                {
                    string strResult = "0";
                    string strXML = string.Empty;
                    // Files after 2014 are read from the stripped copy; an empty or non-numeric
                    // year throws here and is reported as a validation exception.
                    if (Convert.ToInt16(strYear) > 2014)
                    {
                        strXML = strjmFilePath;
                    }
                    else
                    {
                        strXML = strFilePath;
                    }
                    // Reading the schema first lets the data load with the column types the
                    // exporter declared.
                    ds.ReadXmlSchema(strXML);
                    ds.ReadXml(strXML);
                    //2. 读取XML文件中的表头信息，并判断文件中的行政区划代码、统计年份是否合法
                    string strIsValidate = string.Empty;
                    // Only the first IMPHEAD table is checked, and only its first row. A file with
                    // no IMPHEAD table leaves strResult at "0" and fails with just the closing
                    // prompt.
                    for (int i = 0; i < ds.Tables.Count; i++)
                    {
                        if (ds.Tables[i].TableName == "IMPHEAD")
                        {
                            if (Convert.ToInt16(strYear) > 2014)
                            {
                                // The header passes when the chosen region equals either the
                                // file's BJXZQDM or its SJXZQDM, and the file's NF equals the
                                // selected year.
                                if (
                                    (ds.Tables[i].Rows[0]["BJXZQDM"].ToString() == strXZQDM || ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM)
                                    && ds.Tables[i].Rows[0][@"NF"].ToString() == strYear
                                    )
                                {
                                    // When the chosen region matches SJXZQDM, a file exported by
                                    // an older program version than the running one is rejected;
                                    // an unreadable version is rejected too.
                                    if (ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM)
                                    {
                                        //判断该xml文件是不是最新版导出的
                                        try
                                        {
                                            // updateFlag returns true when the file's VERSION is
                                            // older than strBBH, so only a false result lets the
                                            // import continue.
                                            if (!updateFlag(ds.Tables[i].Rows[0]["VERSION"].ToString(), frmMainStatistician.fatherForm.strBBH.ToString()))
                                            {
                                                strResult = "1";
                                            }
                                            else
                                            {
                                                strIsValidate += "该XML文件是旧版本软件导出的，请下级将软件升级后重新导出！\n";
                                            }
                                        }
                                        catch 
                                        {
                                            strIsValidate += "该XML文件是旧版本软件导出的，请下级将软件升级后重新导出！\n";
                                        }
                                    }
                                    else
                                    {
                                        // Matched through BJXZQDM instead: the file is accepted
                                        // first, and an older or unreadable version only produces
                                        // a warning.
                                        strResult = "1";
                                        try
                                        {
                                            if (updateFlag(ds.Tables[i].Rows[0]["VERSION"].ToString(), frmMainStatistician.fatherForm.strBBH.ToString()))
                                            {
                                                ShowMsg("该XML文件是旧版本软件导出的，但允许导入！", "提示");
                                            }
                                        }
                                        catch
                                        {
                                            ShowMsg("该XML文件是旧版本软件导出的，但允许导入！", "提示");
                                        }
                                    }
                                }
                                else
                                {
                                    // On mismatch, region and year are reported separately so the
                                    // message names each part that failed.
                                    if (ds.Tables[i].Rows[0]["BJXZQDM"].ToString() != strXZQDM && ds.Tables[i].Rows[0]["SJXZQDM"].ToString() != strXZQDM)
                                    {
                                        strIsValidate += "【行政区划代码】校验未通过：只能由" + ds.Tables[i].Rows[0]["BJXZQDM"].ToString() + "或" + ds.Tables[i].Rows[0]["SJXZQDM"].ToString() + "进行导入操作！\n";
                                    }

                                    if (ds.Tables[i].Rows[0][@"NF"].ToString() != strYear)
                                    {
                                        strIsValidate += "【统计年份】校验未通过：xml文件中，数据的统计年份为" + ds.Tables[i].Rows[0][@"NF"].ToString() + "！\n";
                                    }
                                }
                            }
                            else
                            {
                                // Up to 2014 the same region and year rule applies, with no
                                // version check.
                                if (
                                    (ds.Tables[i].Rows[0]["BJXZQDM"].ToString() == strXZQDM || ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM)
                                    && ds.Tables[i].Rows[0][@"NF"].ToString() == strYear
                                    )
                                {
                                    strResult = "1";
                                }
                                else
                                {
                                    if (ds.Tables[i].Rows[0]["BJXZQDM"].ToString() != strXZQDM && ds.Tables[i].Rows[0]["SJXZQDM"].ToString() != strXZQDM)
                                    {
                                        strIsValidate += "【行政区划代码】校验未通过：只能由" + ds.Tables[i].Rows[0]["BJXZQDM"].ToString() + "或" + ds.Tables[i].Rows[0]["SJXZQDM"].ToString() + "进行导入操作！\n";
                                    }

                                    if (ds.Tables[i].Rows[0][@"NF"].ToString() != strYear)
                                    {
                                        strIsValidate += "【统计年份】校验未通过：xml文件中，数据的统计年份为" + ds.Tables[i].Rows[0][@"NF"].ToString() + "！\n";
                                    }
                                }
                            }
                            break;
                        }
                    }

                    // "F" tells DCJG to skip the success/failure report, since nothing was
                    // imported.
                    if (strResult == "1")
                    {
                        strResultMessage = "校验通过";
                    }
                    else
                    {
                        strDRJG = "F";
                        strResultMessage = strIsValidate + "请确认校验信息是否正确！";
                        ShowMsg(strResultMessage, "提示");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Covers unreadable XML, a missing IMPHEAD row or column, and a bad year, all
                    // reported the same way.
                    strDRJG = "F";
                    strResultMessage = "校验出现异常";
                    ShowMsg(strResultMessage, "提示");
                    return;
                }

                //挨个数据项导入
                string strSJX = string.Empty;  string strBBMC = string.Empty; string strSJXMC = string.Empty;

                // Cleared once per run; every Import call below appends to it, and the lookups
                // that follow search the whole accumulated table.
                dtCZJG.Rows.Clear();
                // Same traversal as DataIsExist: every checked box in groupBox1's nested groups
                // whose Tag holds a table name, in designer order.
                foreach (Control control in groupBox1.Controls)
                {
                    if (control is GroupBox)
                    {
                        foreach (Control control1 in control.Controls)
                        {
                            if (control1 is CheckBox && control1.Tag != null && control1.Tag.ToString() != string.Empty && ((CheckBox)control1).Checked)
                            {
                                // Table name from the Tag, report name from the box text, item
                                // name from the group caption, all read on the UI thread.
                                strSJX = control1.Tag.ToString();
                                strBBMC = GetText(control1);
                                strSJXMC = GetText(control);

                                // Summary boxes show "是" and are named after their detail box plus
                                // two characters; e.g. chkWSCLCHZ finds chkWSCLC, so the report
                                // name becomes that box's text plus "综表" and the item name becomes
                                // the group caption plus "综表".
                                if (strBBMC == "是")
                                {
                                    string name = control1.Name.Substring(0, control1.Name.Length - 2);
                                    foreach (Control control2 in control.Controls)
                                    {
                                        if (control2.Name == name)
                                        {
                                            strBBMC = GetText(control2) + "综表";
                                        }
                                    }
                                    strSJXMC = GetText(control) + "综表";
                                }
                                else if (strSJX == "T_Mid_ZD")
                                {
                                    // chkZD and chkNCWSCLCHZ have their own text, so only the item
                                    // name gets the "综表" suffix.
                                    strSJXMC = GetText(control) + "综表";

                                }
                                else if (strSJX == "T_Mid_NCWSCLC")
                                {
                                    strSJXMC = GetText(control) + "综表";
                                }
                                else
                                {
                                }


                                // Kept before strSJX, strBBMC and strSJXMC are reused for the
                                // extra tables, so the summary row carries the box's own names.
                                string strResulttablename_sjx = strSJXMC;
                                string strResulttablename_bbmc = strBBMC;
                                string strRecord = string.Empty;
                                string strResulttablename2 = string.Empty;
                                string strResulttablename1 = string.Empty;
                                string strResulttablename3 = string.Empty;
                                // Totals for the summary row; they stay 0 when Import wrote no
                                // row, for example when jl_xy is false.
                                int sumriqwcs = 0;
                                int sumriqjls = 0;
                                int intCFSL = 0;
                                DataRow drzhi;

                                strResultMessage = strResultMessage + Import(strSJX, strBBMC, strSJXMC, strXZQDM, ds);

                                // Finds the row Import just added by item and report name; the
                                // first match wins and contributes its counts. Empty cells, as
                                // written by Import's exception path, are skipped.
                                for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                {
                                    //判断入库的数据项和报表名称是否相同
                                    if (dtCZJG.Rows[j]["数据项"].ToString() == strSJXMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBBMC)
                                    {
                                        if (dtCZJG.Rows[j]["调查对象数量"].ToString().Trim() != string.Empty)
                                        {
                                            sumriqwcs = sumriqwcs + Convert.ToInt32(dtCZJG.Rows[j]["调查对象数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[j]["记录数量"].ToString().Trim() != string.Empty)
                                        {
                                            sumriqjls = sumriqjls + Convert.ToInt32(dtCZJG.Rows[j]["记录数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[j]["重复数量"].ToString().Trim() != string.Empty)
                                        {
                                            intCFSL = intCFSL + Convert.ToInt32(dtCZJG.Rows[j]["重复数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[j]["重复记录详细"].ToString().Trim() != string.Empty)
                                        {
                                            strRecord = strRecord + strBBMC + "：" + dtCZJG.Rows[j]["重复记录详细"].ToString().Trim() + "\n";
                                        }

                                        // Any outcome other than imported or no data marks the
                                        // main table as failed for the summary message.
                                        if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                        {
                                            strResulttablename2 = "0";
                                        }
                                        break;
                                    }
                                }

                                // Extra tables under the group caption (no "综表" suffix); for them
                                // only a failure flag is kept, and their counts are not added.
                                if (strSJX == "T_BAS_GYQY")
                                {
                                    for (int i = 0; i < tableGYQYs.Length; i++)
                                    {
                                        strSJX = tableGYQYs[i];
                                        strBBMC = tableGYQY_ZW[i];
                                        strSJXMC = GetText(control1.Parent);
                                        strResultMessage = strResultMessage + Import(strSJX, strBBMC, strSJXMC, strXZQDM, ds);

                                        for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                        {
                                            //判断入库的数据项和报表名称是否相同
                                            if (dtCZJG.Rows[j]["数据项"].ToString() == strSJXMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBBMC)
                                            {
                                                if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                {
                                                    strResulttablename3 = "0";
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (strSJX == "T_Mid_GYQY")
                                {
                                    // Marks this box as having a main table plus extra tables, so
                                    // the summary message reports the two parts separately.
                                    strResulttablename1 = "1";
                                    for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                    {
                                        strSJX = tableGYQYs_HZ[i];
                                        strBBMC = tableGYQY_HZ_ZW[i];
                                        strSJXMC = GetText(control) + "综表";
                                        strResultMessage = strResultMessage + Import(strSJX, strBBMC, strSJXMC, strXZQDM, ds);

                                        for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                        {
                                            //判断入库的数据项和报表名称是否相同
                                            if (dtCZJG.Rows[j]["数据项"].ToString() == strSJXMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBBMC)
                                            {
                                                // Counts from the T_Mid_GYQY_ZLXM row are left out
                                                // of the totals; its failure still counts.
                                                if (strSJX != "T_Mid_GYQY_ZLXM")
                                                {
                                                    if (dtCZJG.Rows[j]["调查对象数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        sumriqwcs = sumriqwcs + Convert.ToInt32(dtCZJG.Rows[j]["调查对象数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[j]["记录数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        sumriqjls = sumriqjls + Convert.ToInt32(dtCZJG.Rows[j]["记录数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[j]["重复数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        intCFSL = intCFSL + Convert.ToInt32(dtCZJG.Rows[j]["重复数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[j]["重复记录详细"].ToString().Trim() != string.Empty)
                                                    {
                                                        strRecord = strRecord + strBBMC + "：" + dtCZJG.Rows[j]["重复记录详细"].ToString().Trim() + "\n";
                                                    }
                                                }

                                                if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                {
                                                    strResulttablename3 = "0";
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (strSJX == "T_Mid_ZD")
                                {
                                    // One extra table under the item "工业源综表", which equals the
                                    // group caption "工业源" plus "综表" used for the box itself.
                                    strResulttablename1 = "1";
                                    strSJX = "T_Mid_ZD_HYZX";
                                    strBBMC = "各地区重点调查工业污染情况_行业专项汇总表";
                                    strSJXMC = "工业源综表";
                                    strResultMessage = strResultMessage + Import(strSJX, strBBMC, strSJXMC, strXZQDM, ds);

                                    for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                    {
                                        //判断入库的数据项和报表名称是否相同
                                        if (dtCZJG.Rows[j]["数据项"].ToString() == strSJXMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBBMC)
                                        {
                                            if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                            {
                                                strResulttablename3 = "0";
                                            }
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                }

                                // Only T_Mid_GYQY and T_Mid_ZD set strResulttablename1; for every
                                // other box, T_BAS_GYQY included, the message depends on the main
                                // table alone.
                                drzhi = dtCZJGNew.NewRow();
                                drzhi["数据项"] = strResulttablename_sjx;
                                drzhi["报表名称"] = strResulttablename_bbmc;
                                drzhi["调查对象数量"] = sumriqwcs.ToString();
                                drzhi["记录数量"] = sumriqjls.ToString();
                                drzhi["重复数量"] = intCFSL.ToString();
                                drzhi["重复记录详细"] = strRecord;
                                // Empty means success and "0" means failure: e.g. main ok with an
                                // extra table failed gives "主表导入成功，附表导入失败".
                                if (strResulttablename1 == "1")
                                {
                                    if (strResulttablename2 == string.Empty && strResulttablename3 == string.Empty)
                                    {
                                        drzhi["结果信息"] = "导入成功";
                                    }
                                    else if (strResulttablename2 == "0" && strResulttablename3 == string.Empty)
                                    {
                                        drzhi["结果信息"] = "主表导入失败，附表导入成功";
                                    }
                                    else if (strResulttablename2 == string.Empty && strResulttablename3 == "0")
                                    {
                                        drzhi["结果信息"] = "主表导入成功，附表导入失败";
                                    }
                                    else
                                    {
                                        drzhi["结果信息"] = "主表导入失败，附表导入失败";
                                    }
                                }
                                else
                                {
                                    if (strResulttablename2 == string.Empty)
                                    {
                                        drzhi["结果信息"] = "导入成功";
                                    }
                                    else
                                    {
                                        drzhi["结果信息"] = "有一部分数据导入失败";
                                    }
                                }
                                // One summary row per checked box, whatever jl_xy says; DCJG shows
                                // the table only when jl_xy is set.
                                dtCZJGNew.Rows.Add(drzhi);

                            }
                        }

                    }

                    // The working copy is removed only after a completed pass over all boxes.
                    if (Convert.ToDecimal(strYear == "" ? 0 : Convert.ToDecimal(strYear)) > 2014)
                    {
                        DelXml(strjmFilePath);
                    }
                }
            }
            catch (Exception ex)
            {
                // An unexpected error counts as partial failure, so DCJG reports "部分数据导入失败" or
                // shows the rows gathered so far.
                strDRJG = "0";
                ShowMsg("数据导入失败！", "提示");
            }
            finally
            {
                // A separate short thread performs the Invoke, so DCJG runs on the UI thread even
                // after an early return above.
                System.Threading.Thread mythreadjg = new System.Threading.Thread(new System.Threading.ThreadStart(getThreadDCJG));
                mythreadjg.Start();
            }
        }

        /// <summary>
        /// Parameterless callback type that lets the worker run DCJG on the UI thread.
        /// </summary>
        private delegate void showJG(); //定义委托，执行进度条状态重置

        private showJG showJG1;

        //在界面线程读取控件文本
        private string GetText(Control control)
        {
            // Invoke blocks until the UI thread has read the text into the captured variable, so
            // the value is current when returned.
            string text = string.Empty;
            this.Invoke((MethodInvoker)delegate { text = control.Text; });
            return text;
        }

        //在界面线程显示提示
        private void ShowMsg(string text, string caption)
        {
            // Invoke is synchronous, so the worker waits here until the user dismisses the box.
            this.Invoke((MethodInvoker)delegate { MessageBox.Show(text, caption); });
        }

        /// <summary>
        /// Hands DCJG to the UI thread; if the form has already been disposed, Invoke's
        /// InvalidOperationException is ignored, and in any other state it is thrown again.
        /// </summary>
        private void getThreadDCJG()
        {
            try
            {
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
        /// Runs on the UI thread after each import: it re-enables the controls disabled by
        /// btnImport, reports the result as strDRJG and jl_xy decide, then clears the path and
        /// every check box for the next run.
        /// </summary>
        private void DCJG()
        {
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

            // "F" means the header check failed and a message was already shown, so nothing more
            // is reported.
            if (strDRJG != "F")
            {
                // With detail display on, the summary rows open in frmCZJG under this form's MDI
                // parent; otherwise a single message reflects strDRJG ("1" is success, anything
                // else partial failure).
                if (jl_xy)
                {
                    frmCZJG frm = new frmCZJG();
                    frm.DT = dtCZJGNew;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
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

            txtImportPath.Text = string.Empty;
            // Clearing chkQX runs its handler, which already clears the nested boxes; the loop
            // below clears them again directly.
            chkQX.Checked = false;
            foreach (Control control in groupBox1.Controls)
            {
                if (control is GroupBox)
                {
                    foreach (Control control1 in control.Controls)
                    {
                        if (control1 is CheckBox)
                        {
                            ((CheckBox)control1).Checked = false;
                        }
                    }
                }
            }
        }

        //数据导入操作
        private string Import(string tablename, string tablename_ZW, string strSJX, string strXZQDM, DataSet ds)
        {
            // Imports one table from the DataSet using the current mode, writes a result row to
            // dtCZJG according to the display and duplicate flags, logs the attempt and returns a
            // text summary. Reader codes: "1" imported, "2" no data, anything else failure, which
            // sets strDRJG to "0".
            int intCFSL = 0;
            int jls = 0;
            int wcs = 0;
            int sl = 0;
            // Filled by the ignore, feedback and replace readers with duplicate details; copied
            // into the row only when details were requested.
            string strMessage = string.Empty;
            // Never assigned, so when only the duplicate count is requested the details cell is
            // empty.
            string strMessage2 = string.Empty;
            string strResult = string.Empty;
            string strExec = string.Empty;
            string str = string.Empty;
            //引入reader对象
            ScannerFactory sf = new ScannerFactory();
            Reader r = sf.CreateXmlReader();
            try
            {
                // Clear mode: every row of the table for the year is deleted, for all regions,
                // before Read_QK loads the file's data.
                if (drms_qk)
                {
                    string result2 = ClearFromTable(tablename);
                    // ClearFromTable returns "1" on success; any other value, including an
                    // exception message, skips the import of this table.
                    if (result2 == "1")
                    {
                        //导入操作
                        strResult = r.Read_QK(tablename, GetText(nudYear), strXZQDM, ds, ref sl, ref jls, ref wcs);
                        // The "1"/"2"/other outcome mapping below is repeated in each mode branch.
                        if (jl_xy)
                        {
                            DataRow dr5 = dtCZJG.NewRow();
                            dr5["数据项"] = strSJX;
                            dr5["报表名称"] = tablename_ZW;
                            dr5["调查对象数量"] = sl.ToString();
                            dr5["记录数量"] = jls.ToString();
                            dr5["重复数量"] = string.Empty;
                            dr5["重复记录详细"] = string.Empty;
                            if (strResult == "1")
                            {
                                dr5["结果信息"] = "导入成功";
                                str = str + tablename_ZW + "：导入成功";
                            }
                            else if (strResult == "2")
                            {
                                dr5["结果信息"] = "目前无数据，不需要导入";
                                str = str + tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                strDRJG = "0";
                                dr5["结果信息"] = "导入失败";
                                str = str + tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(dr5);
                        }
                        else
                        {
                            if (strResult != "1" && strResult != "2")
                            {
                                strDRJG = "0";
                            }
                        }
                    }
                    else
                    {
                        // A failed delete always adds a row, even with display off, and marks the
                        // run as partly failed.
                        strDRJG = "0";
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = string.Empty;
                        dr5["记录数量"] = string.Empty;
                        dr5["重复数量"] = string.Empty;
                        dr5["重复记录详细"] = string.Empty;
                        dr5["结果信息"] ="清空数据失败";
                        dtCZJG.Rows.Add(dr5);
                        str = str + tablename_ZW + "：清空数据失败";
                    }
                }
                else if (drms_xzqfg)
                {
                    // Region overwrite: only rows of the chosen region (by prefix for higher-level
                    // codes) are deleted before the same Read_QK load.
                    string result2 = ClearFromTableByXZQDM(tablename, strXZQDM);
                    if (result2 == "1")
                    {
                        //导入操作
                        strResult = r.Read_QK(tablename, GetText(nudYear), strXZQDM, ds, ref sl, ref jls, ref wcs);
                        if (jl_xy)
                        {
                            DataRow dr5 = dtCZJG.NewRow();
                            dr5["数据项"] = strSJX;
                            dr5["报表名称"] = tablename_ZW;
                            dr5["调查对象数量"] = sl.ToString();
                            dr5["记录数量"] = jls.ToString();
                            dr5["重复数量"] = string.Empty;
                            dr5["重复记录详细"] = string.Empty;
                            if (strResult == "1")
                            {
                                dr5["结果信息"] = "导入成功";
                                str = str + tablename_ZW + "：导入成功";
                            }
                            else if (strResult == "2")
                            {
                                dr5["结果信息"] = "目前无数据，不需要导入";
                                str = str + tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                strDRJG = "0";
                                dr5["结果信息"] = "导入失败";
                                str = str + tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(dr5);
                        }
                        else
                        {
                            if (strResult != "1" && strResult != "2")
                            {
                                strDRJG = "0";
                            }
                        }
                    }
                    else
                    {
                        strDRJG = "0";
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = string.Empty;
                        dr5["记录数量"] = string.Empty;
                        dr5["重复数量"] = string.Empty;
                        dr5["重复记录详细"] = string.Empty;
                        dr5["结果信息"] = "清空数据失败";
                        dtCZJG.Rows.Add(dr5);
                        str = str + tablename_ZW + "：清空数据失败";
                    }
                }
                else if (drms_hl)
                {
                    //导入操作
                    strResult = r.Read_HL(tablename, GetText(nudYear), strXZQDM, ds, ref sl, ref jls, ref wcs, ref intCFSL, ref strMessage);
                    // Merge modes record a row only when details are displayed and a duplicate
                    // option is set; the duplicate count is filled in for the first two options.
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = sl.ToString();
                        dr5["记录数量"] = jls.ToString();
                        dr5["重复数量"] = intCFSL.ToString();
                        if (jlcfjxx_jlcfjxx)
                        {
                            dr5["重复记录详细"] = strMessage;
                        }
                        else
                        {
                            dr5["重复记录详细"] = strMessage2;
                        }
                        if (strResult == "1")
                        {
                            dr5["结果信息"] = "导入成功";
                            str = str + tablename_ZW + "：导入成功";
                        }
                        else if (strResult == "2")
                        {
                            dr5["结果信息"] = "目前无数据，不需要导入";
                            str = str + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr5["结果信息"] = "导入失败";
                            str = str + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr5);
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        // With "不记录" chosen, the row carries counts but no duplicate data.
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = sl.ToString();
                        dr5["记录数量"] = jls.ToString();
                        dr5["重复数量"] = string.Empty;
                        dr5["重复记录详细"] = string.Empty; ;
                        if (strResult == "1")
                        {
                            dr5["结果信息"] = "导入成功";
                            str = str + tablename_ZW + "：导入成功";
                        }
                        else if (strResult == "2")
                        {
                            dr5["结果信息"] = "目前无数据，不需要导入";
                            str = str + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr5["结果信息"] = "导入失败";
                            str = str + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr5);
                    }
                    else
                    {
                        // No row is written here, but a failure still sets the run outcome.
                        if (strResult != "1" && strResult != "2")
                        {
                            strDRJG = "0";
                        }
                    }
                }
                else if (drms_fk)
                {
                    //导入操作
                    strResult = r.Read_FK(tablename, GetText(nudYear), strXZQDM, ds, ref sl, ref jls, ref wcs, ref intCFSL, ref strMessage);
                    // Feedback mode follows the same recording rules as ignore mode, using
                    // Read_FK.
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = sl.ToString();
                        dr5["记录数量"] = jls.ToString();
                        dr5["重复数量"] = intCFSL.ToString();
                        if (jlcfjxx_jlcfjxx)
                        {
                            dr5["重复记录详细"] = strMessage;
                        }
                        else
                        {
                            dr5["重复记录详细"] = strMessage2;
                        }
                        if (strResult == "1")
                        {
                            dr5["结果信息"] = "导入成功";
                            str = str + tablename_ZW + "：导入成功";
                        }
                        else if (strResult == "2")
                        {
                            dr5["结果信息"] = "目前无数据，不需要导入";
                            str = str + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr5["结果信息"] = "导入失败";
                            str = str + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr5);
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = sl.ToString();
                        dr5["记录数量"] = jls.ToString();
                        dr5["重复数量"] = string.Empty;
                        dr5["重复记录详细"] = string.Empty;
                        if (strResult == "1")
                        {
                            dr5["结果信息"] = "导入成功";
                            str = str + tablename_ZW + "：导入成功";
                        }
                        else if (strResult == "2")
                        {
                            dr5["结果信息"] = "目前无数据，不需要导入";
                            str = str + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr5["结果信息"] = "导入失败";
                            str = str + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr5);
                    }
                    else
                    {
                        if (strResult != "1" && strResult != "2")
                        {
                            strDRJG = "0";
                        }
                    }
                }
                else
                {
                    //导入操作
                    strResult = r.Read_TH(tablename, GetText(nudYear), strXZQDM, ds, ref sl, ref jls, ref wcs, ref intCFSL, ref strMessage);

                    // Replace mode, which is also the fallback when no mode flag is set
                    // (IsValidate normally blocks that).
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = sl.ToString();
                        dr5["记录数量"] = jls.ToString();
                        dr5["重复数量"] = intCFSL.ToString();
                        if (jlcfjxx_jlcfjxx)
                        {
                            dr5["重复记录详细"] = strMessage;
                        }
                        else
                        {
                            dr5["重复记录详细"] = strMessage2;
                        }
                        if (strResult == "1")
                        {
                            dr5["结果信息"] = "导入成功";
                            str = str + tablename_ZW + "：导入成功";
                        }
                        else if (strResult == "2")
                        {
                            dr5["结果信息"] = "目前无数据，不需要导入";
                            str = str + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr5["结果信息"] = "导入失败";
                            str = str + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr5);
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        DataRow dr5 = dtCZJG.NewRow();
                        dr5["数据项"] = strSJX;
                        dr5["报表名称"] = tablename_ZW;
                        dr5["调查对象数量"] = sl.ToString();
                        dr5["记录数量"] = jls.ToString();
                        dr5["重复数量"] = string.Empty;
                        dr5["重复记录详细"] = string.Empty;
                        if (strResult == "1")
                        {
                            dr5["结果信息"] = "导入成功";
                            str = str + tablename_ZW + "：导入成功";
                        }
                        else if (strResult == "2")
                        {
                            dr5["结果信息"] = "目前无数据，不需要导入";
                            str = str + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr5["结果信息"] = "导入失败";
                            str = str + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr5);
                    }
                    else
                    {
                        if (strResult != "1" && strResult != "2")
                        {
                            strDRJG = "0";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The row carries only names and the error text; its empty count cells are skipped
                // when getThread sums them.
                strDRJG = "0";
                DataRow dr5 = dtCZJG.NewRow();
                dr5["数据项"] = strSJX;
                dr5["报表名称"] = tablename_ZW;
                dr5["结果信息"] = "导入失败：" + e.Message;
                dtCZJG.Rows.Add(dr5);
                str = str + tablename_ZW + "：导入失败，" + e.Message;
            }

            //记录日志详细信息
            try
            {
                // The last argument logs "1" for imported or no data and "0" otherwise; clear
                // modes log only when jl_xy is set, with empty mode and duplicate fields.
                if (drms_qk || drms_xzqfg)
                {
                    if (jl_xy)
                    {
                        if (strResult == "1" || strResult == "2")
                        {
                            strExec = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), sl.ToString(), jls.ToString(), string.Empty, string.Empty, "1");
                        }
                        else
                        {
                            strExec = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), sl.ToString(), jls.ToString(), string.Empty, string.Empty, "0");
                        }
                    }
                }
                else if (drms_hl || drms_fk || drms_th)
                {
                    // Same mode codes as the saved settings: ignore "1", replace "2", feedback
                    // "3".
                    string strDRMS = string.Empty;
                    if (drms_hl)
                    {
                        strDRMS = "1";
                    }
                    else if (drms_th)
                    {
                        strDRMS = "2";
                    }
                    else if (drms_fk)
                    {
                        strDRMS = "3";
                    }
                    else
                    {
                    }

                    // The duplicate count is logged only for the first two duplicate options; with
                    // "不记录" an empty value is logged.
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        if (strResult == "1" || strResult == "2")
                        {
                            strExec = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), sl.ToString(), jls.ToString(), strDRMS, intCFSL.ToString(), "1");
                        }
                        else
                        {
                            strExec = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), sl.ToString(), jls.ToString(), strDRMS, intCFSL.ToString(), "0");
                        }
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        if (strResult == "1" || strResult == "2")
                        {
                            strExec = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), sl.ToString(), jls.ToString(), strDRMS, string.Empty, "1");
                        }
                        else
                        {
                            strExec = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), sl.ToString(), jls.ToString(), strDRMS, string.Empty, "0");
                        }
                    }
                    else
                    {
                    }
                }
                else
                {
                }

                // strExec stays empty when no branch above wrote a log, which is also treated here
                // as a logging failure.
                if (strExec != "1")
                {
                    str = str + tablename_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception ex1)
            {
                str = str + tablename_ZW + "：记录导出日志详细失败！";
            }

            return str;
        }

        //清空表
        public string ClearFromTable(string sqlTableName)
        {
            // Deletes every row of the table for the year in the year box, across all regions. The
            // year is parsed to an integer before it goes into the SQL, while the table name comes
            // from a Tag or the table-name arrays.
            try
            {
                //初始化数据库操作类
                DBAccess dba = new DBAccess();
                //删除语句
                string strSql = " delete from " + sqlTableName + " where NF=" + Convert.ToInt32(GetText(nudYear).Trim());
                //执行删除
                string result = dba.dbQuery(strSql);
                //返回执行结果
                return result;
            }
            catch (Exception ex)
            {
                // The exception text is returned as the result, which Import treats as a failed
                // clear because it is not "1".
                return ex.Message;
            }
        }

        public string ClearFromTableByXZQDM(string sqlTableName, string strXZQDM)
        {
            // Like ClearFromTable, but limited to the chosen region using the same code levels as
            // DataIsExist.
            try
            {
                //初始化数据库操作类
                DBAccess dba = new DBAccess();
                //删除语句
                string strSql = " delete from " + sqlTableName + " where NF=" + Convert.ToInt32(GetText(nudYear).Trim());
                // An empty code or "100000" adds no condition, so the whole year of the table is
                // deleted.
                if (strXZQDM != string.Empty)
                {
                    if (strXZQDM == "100000")
                    {
                    }
                    else if (strXZQDM.Substring(2) == "0000")
                    {
                        // The pattern is joined inside the SQL with +, so "120000" becomes LIKE
                        // '12' + '____%', i.e. '12' followed by at least four more characters.
                        strSql = strSql + " and XZQDM LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "' + '____%' ";
                    }
                    else if (strXZQDM.Substring(4) == "00")
                    {
                        // "120100" becomes LIKE '1201' + '__%': the four-character prefix followed
                        // by at least two more characters.
                        strSql = strSql + " and XZQDM LIKE '" + strXZQDM.Substring(0, 4).Replace("'", "''") + "' + '__%' ";
                    }
                    else
                    {
                        // Any other code is matched exactly, with single quotes doubled.
                        strSql = strSql + " and XZQDM='" + strXZQDM.Replace("'", "''") + "' ";
                    }
                }
                //执行删除
                string result = dba.dbQuery(strSql);
                //返回执行结果
                return result;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #endregion

        //“工业源”汇总表全选
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Industrial summary select-all also covers chkZD, whose report name comes from its
            // own text.
            try
            {
                if (chkGYYHZQX.Checked)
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
            }
        }

        //“城镇生活源”汇总表全选
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYHZQX.Checked)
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
            }
        }

        //“集中式治理设施”汇总表全选
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Covers all four summary boxes of the group, including chkNCWSCLCHZ, which has no
            // detail box beside it.
            try
            {
                if (chkJZSHZQX.Checked)
                {
                    chkWSCLCHZ.Checked = true;
                    chkNCWSCLCHZ.Checked = true;
                    chkSHLJCLCHZ.Checked = true;
                    chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    chkWSCLCHZ.Checked = false;
                    chkNCWSCLCHZ.Checked = false;
                    chkSHLJCLCHZ.Checked = false;
                    chkWXFWCZCHZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        //“农业源”汇总表全选
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYHZQX.Checked)
                {
                    chkCQYZYWRYHZ.Checked = true;
                }
                else
                {
                    chkCQYZYWRYHZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        //“环境管理情况”汇总表全选
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLHZQX.Checked)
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
            }
        }

        /// <summary>
        /// The vehicle group's select-all mirrors onto its single detail box.
        /// </summary>
        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCQX.Checked)
                {
                    chkJDCWRY.Checked = true;
                }
                else
                {
                    chkJDCWRY.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The vehicle group's summary select-all mirrors onto its single summary box.
        /// </summary>
        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCHZQX.Checked)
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
            }
        }

        #region Md5校验值计算
        /// <summary>
        /// Hashes the text with MD5 and returns it as hyphenated uppercase hex pairs, e.g.
        /// "4A-0F-…"; the stored value must use the same format to compare equal.
        /// </summary>
        private string GetMd5(string strText)
        {
            // Encoding.Default is the system's ANSI code page on .NET Framework, so non-ASCII
            // content hashes differently on machines with another code page.
            byte[] result = Encoding.Default.GetBytes(strText);
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] output = md5.ComputeHash(result);
            return BitConverter.ToString(output);
        }
        #endregion

        //删除临时文件
        void DelXml(string strFileName)
        {
            // Deleting only when present avoids an exception for a missing file.
            if (File.Exists(strFileName))
            {
                File.Delete(strFileName);
            }
        }

        /// <summary>
        /// Strips the NewDataSet/MD5 element from the working copy and saves it over itself, so the
        /// remaining content can be hashed. It returns false, after telling the user, when the copy
        /// is missing or cannot be processed.
        /// </summary>
        private bool DelXmlMd5(string strFileName)
        {
            XmlDocument xd = new XmlDocument();
            if (!File.Exists(strFileName))
            {
                ShowMsg("临时文件丢失，请重新导入", string.Empty);
                return false;
            }
            else
            {
                try
                {
                    xd.Load(strFileName);
                    XmlElement root = xd.DocumentElement;
                    // The element must be a direct child of the document root, since RemoveChild
                    // is called on the root.
                    XmlNode xn = xd.SelectSingleNode("NewDataSet/MD5");
                    // If the element is absent, the lookup yields null, this call fails, and the
                    // catch below treats the file as coming from an older exporter.
                    root.RemoveChild(xn);
                    xd.Save(strFileName);
                    return true;
                }
                catch
                {
                    ShowMsg("导入文件不是最新版软件导出的，请与下级联系，用最新版软件，重新上报", string.Empty);
                    // The broken copy is removed so the next attempt can copy the file again.
                    DelXml(strFileName);
                    return false;
                }
            }
        }

        //版本比较
        private bool updateFlag(string localVersion, string serverVersion)
        {
            // Returns true only when localVersion is older than serverVersion, comparing the first
            // three dot-separated numbers after dropping any "V" or "v". Example: "V1.2.3" against
            // "v1.2.10" compares 3 with 10 and returns true; "1.3.0" against "1.2.9" returns false
            // at the second number.
            try
            {
                localVersion = localVersion.Replace("V", "");
                localVersion = localVersion.Replace("v", "");
                serverVersion = serverVersion.Replace("V", "");
                serverVersion = serverVersion.Replace("v", "");
                // The major number decides first; only equal majors move on to the minor number.
                if (Convert.ToInt64(localVersion.Trim().Split('.')[0]) < Convert.ToInt64(serverVersion.Trim().Split('.')[0]))
                {
                    return true;
                }
                if (Convert.ToInt64(localVersion.Trim().Split('.')[0]) > Convert.ToInt64(serverVersion.Trim().Split('.')[0]))
                {
                    return false;
                }
                if (Convert.ToInt64(localVersion.Trim().Split('.')[1]) < Convert.ToInt64(serverVersion.Trim().Split('.')[1]))
                {
                    return true;
                }
                if (Convert.ToInt64(localVersion.Trim().Split('.')[1]) > Convert.ToInt64(serverVersion.Trim().Split('.')[1]))
                {
                    return false;
                }
                // Equal versions, or a newer third number, end in false.
                if (Convert.ToInt64(localVersion.Trim().Split('.')[2]) < Convert.ToInt64(serverVersion.Trim().Split('.')[2]))
                {
                    return true;
                }
                return false;

            }
            catch (Exception)
            {
                // Fewer than three parts (once the earlier parts are equal) or non-numeric parts
                // make this return false, which getThread reads as "not older".
                return false;
            }
        }
    }
}
