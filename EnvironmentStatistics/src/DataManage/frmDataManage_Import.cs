/*
 * Restores data for one year and a set of checked regions from an .mdb, .xls or .xlsx file into
 * SQL tables named by the Tag of each checked box. btnImport_Click validates the choices, builds
 * the quoted region list in strXZQDM, asks for confirmation, disables the controls and starts
 * getThread on a worker thread. getThread calls ImportTH once per target table. ImportTH reads the
 * matching sheet or table through OLE DB, applies the mode held in the drms_ flags and appends a
 * status row to dtCZJG. getThread folds those rows into dtCZJGNew, then a helper thread invokes
 * DCJG on the UI thread to re-enable the form and report.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Data.OleDb;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Diagnostics;
namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 数据导入
    /// </summary>
    public partial class frmDataManage_Import : Form
    {
        /// <summary>
        /// Used only by DataIsExist. Its setExportTableData call fills a table with the rows
        /// already stored for a target table, year and region list, and the row counts decide which
        /// confirmation text is shown.
        /// </summary>
        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Supplies the stored import settings, the file-to-database column mappings, the file
        /// table names and the log writers. Every call whose result is checked here treats the
        /// string "1" as success and anything else as failure.
        /// </summary>
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        /// <summary>
        /// jl_xy and jl_bxy come from the stored DRSL setting: "1" sets jl_xy and "0" sets jl_bxy.
        /// jl_xy decides three things: whether ImportTH adds counted status rows to dtCZJG, whether
        /// it writes log rows, and whether DCJG opens the detailed result form instead of a plain
        /// message box.
        /// </summary>
        private bool jl_xy = false;
        /// <summary>
        /// jl_bxy is never read during an import. IsValidate reads it together with the three
        /// jlcfjxx_ flags to decide whether the display and repeat settings count as configured,
        /// and btnDRCS_Click saves it back as DRSL "0".
        /// </summary>
        private bool jl_bxy = false;

        /// <summary>
        /// The three jlcfjxx_ flags mirror the stored CFSL setting: "1" sets jlcfjxx_jlcf, "2" sets
        /// jlcfjxx_jlcfjxx and "0" sets jlcfjxx_bjl, and Load sets at most one of them. They decide
        /// what goes into the status rows and the log for the ignore, feedback and replace modes. A
        /// repeat count needs jlcfjxx_jlcf or jlcfjxx_jlcfjxx, and the list of repeated keys needs
        /// jlcfjxx_jlcfjxx.
        /// </summary>
        private bool jlcfjxx_jlcf = false;
        private bool jlcfjxx_jlcfjxx = false;
        private bool jlcfjxx_bjl = false;

        /// <summary>
        /// The five drms_ flags select the import mode and match the DRMS codes "1" drms_hl, "2"
        /// drms_th, "3" drms_fk, "4" drms_qk and "5" drms_xzqfg. ImportTH tests them in the order
        /// qk, xzqfg, hl, fk, th. The matching actions are: ClearFromTable followed by a plain
        /// insert; ClearFromTableByXZQDM followed by a plain insert; InsertFromTable;
        /// UpdateFromTable; DeleteFromTable.
        /// </summary>
        private bool drms_qk = false;
        private bool drms_xzqfg = false;
        private bool drms_hl = false;
        private bool drms_th = false;
        private bool drms_fk = false;

        /// <summary>
        /// dtCZJG collects one status row per file table that ImportTH handles, child tables
        /// included. getThread finds those rows by their 数据项 and 报表名称 columns. dtCZJGNew holds one
        /// aggregated row per checked box and is the table handed to frmCZJG. Load adds the seven
        /// columns to both tables, and btnImport_Click clears both before each run.
        /// </summary>
        System.Data.DataTable dtCZJG = new System.Data.DataTable();
        System.Data.DataTable dtCZJGNew = new System.Data.DataTable();
        /// <summary>
        /// strXZQDM holds the checked region tags as a quoted, comma-separated SQL list such as
        /// 'A','B'. IsValidate builds it, and DataIsExist, ImportTH and ClearFromTableByXZQDM reuse
        /// it. strDRJG is reset to "1" before each run and set to "0" by any failure; DCJG uses it
        /// to choose between the success message and the partial-failure message.
        /// </summary>
        string strXZQDM = string.Empty;
        string strDRJG = string.Empty; 
        /// <summary>
        /// Child tables that are handled together with the T_BAS_GYQY main table in getThread,
        /// DataIsExist and DeleteFromTable. tableGYQY_ZW is the parallel list of report names, so
        /// entry i of both arrays must describe the same table; each array has eight entries.
        /// </summary>
        string[] tableGYQYs=new string[]{"T_BAS_GYQY_HD","T_Bas_GYQY_SN","T_Bas_GYQY_SN_SNY"
                                         ,"T_BAS_GYQY_GT","T_BAS_GYQY_GT_QT","T_Bas_GYQY_ZZ"
                                         ,"T_Bas_GYQY_ZLXM","T_BAS_GYQY_GTFW"};
        string[] tableGYQY_ZW=new string[]{"火电企业污染排放及处理利用情况","水泥企业污染排放及处理利用情况"
                                           ,"水泥企业污染排放及处理利用情况_水泥窑"
                                           ,"钢铁冶炼企业污染排放及处理利用情况","钢铁冶炼企业污染排放及处理利用情况_球团"
                                           ,"制浆及造纸企业污染排放及处理利用情况","工业企业污染防治投资情况"
                                           ,"工业企业污染排放及处理利用情况_工业固体废物"};

        /// <summary>
        /// Summary tables imported after T_Mid_GYQY. They are paired by index with the report names
        /// in tableGYQY_HZ_ZW, and both arrays have five entries.
        /// </summary>
        string[] tableGYQYs_HZ = new string[] {"T_Mid_GYQY_HD","T_Mid_GYQY_SN","T_Mid_GYQY_GT"
		                                ,"T_Mid_GYQY_ZZ","T_Mid_GYQY_ZLXM"};

        string[] tableGYQY_HZ_ZW = new string[] { "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", "钢铁冶炼企业污染排放及处理利用情况综表"
                                         , "制浆及造纸企业污染排放及处理利用情况综表", "工业企业污染防治投资情况综表" };
        /// <summary>
        /// showJG1 wraps DCJG so the helper thread can pass it to Control.Invoke, which runs it on
        /// the thread that owns the form's controls.
        /// </summary>
        private delegate void showJG();
        private showJG showJG1;
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmDataManage_Import()
        {
            // The delegate is bound after InitializeComponent. It is only invoked when an import
            // finishes, by which time the controls it touches exist.
            InitializeComponent();
            showJG1 = new showJG(DCJG);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDataManage_Import_Load(object sender, EventArgs e)
        {
            // The try covers the whole setup, so any exception silently skips the remaining steps.
            // For example, a stored year outside the 2006 to 2015 range set on nudYear in the
            // designer makes the Value setter throw. The region tree and the saved settings are
            // then never loaded, and IsValidate later asks for a region and for import settings.
            try
            {
                // These column names are the keys that ImportTH writes and getThread reads back,
                // so dtCZJG and dtCZJGNew must carry the same seven names.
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

                // Reads the configured year from the NF column of the first settings row. nudYear
                // is disabled in the designer, so this is the only place the year is set. BindTree
                // must run after this because it reads nudYear.Value.
                System.Data.DataTable xtsz = CommonComponent.getXTSZNB();
                nudYear.Value = Convert.ToDecimal(xtsz.Rows[0]["NF"]);
                this.BindTree();

                //获取用户数据恢复初始设置信息及默认设置信息
                string strYHXM = "admin";
                string strYHJSBS = "1";
                System.Data.DataTable dt = new System.Data.DataTable();
                // Loads the stored settings for the fixed user values above into dt. Only result
                // "1" with at least one row changes the flags; otherwise all ten flags keep their
                // false defaults and IsValidate reports missing import settings.
                string result = bizDataManageImport.getSJGLGZSZ(strYHXM, strYHJSBS, ref dt);
                if (result == "1" && dt.Rows.Count > 0)
                {//当查找到数据，将用户数据导出日志内容的选择状况体现在界面上
                    // DRSL "1" selects jl_xy, "0" selects jl_bxy, and any other value clears both.
                    // btnDRCS_Click writes the same codes, so the two places must stay in step.
                    if (dt.Rows[0]["DRSL"].ToString().Trim() == "1")
                    {
                        jl_xy = true;
                        jl_bxy = false;
                    }
                    else if (dt.Rows[0]["DRSL"].ToString().Trim() == "0")
                    {
                        jl_xy = false;
                        jl_bxy = true;
                    }
                    else
                    {
                        jl_xy = false;
                        jl_bxy = false;
                    }

                    // CFSL codes are "1" for jlcfjxx_jlcf, "2" for jlcfjxx_jlcfjxx and "0" for
                    // jlcfjxx_bjl; any other value sets none of them. Each value is trimmed first,
                    // so padding in the stored column does not matter.
                    if (dt.Rows[0]["CFSL"].ToString().Trim() == "1")
                    {
                        jlcfjxx_jlcf = true;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = false;
                    }
                    else if (dt.Rows[0]["CFSL"].ToString().Trim() == "2")
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = true;
                        jlcfjxx_bjl = false;
                    }
                    else if (dt.Rows[0]["CFSL"].ToString().Trim() == "0")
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


                    // DRMS codes map to the modes that IsDRSZ names: "1" ignore (drms_hl), "2"
                    // replace (drms_th), "3" feedback (drms_fk), "4" clear (drms_qk) and "5" clear
                    // by region (drms_xzqfg). An unknown code leaves no mode set, and IsValidate
                    // then reports the settings as missing.
                    if (dt.Rows[0]["DRMS"].ToString().Trim() == "1")
                    {
                        drms_hl = true;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dt.Rows[0]["DRMS"].ToString().Trim() == "2")
                    {
                        drms_hl = false;
                        drms_th = true;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dt.Rows[0]["DRMS"].ToString().Trim() == "3")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = true;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dt.Rows[0]["DRMS"].ToString().Trim() == "4")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = true;
                        drms_xzqfg = false;
                    }
                    else if (dt.Rows[0]["DRMS"].ToString().Trim() == "5")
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
            catch (Exception exc)
            {
            }
        }
        /// <summary>
        /// 行政区划默认选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trvXZQDM_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Setting Checked on a child raises AfterCheck again for that child, so one click
                // propagates through the whole subtree, however deep it is. Only the downward
                // direction is handled: unchecking a single child leaves its parent checked, and
                // IsValidate still includes the parent's tag.
                TreeNode node = e.Node;
                if (node.Checked)
                {
                    for (int i = 0; i < node.Nodes.Count; i++)
                    {
                        node.Nodes[i].Checked = true;
                    }
                }
                else
                {
                    for (int i = 0; i < node.Nodes.Count; i++)
                    {
                        node.Nodes[i].Checked = false;
                    }
                }
            }
            catch (Exception exc)
            {
            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Walks only the GroupBoxes placed directly in groupBox1 and sets every CheckBox
                // inside them. That includes each group's own select-all boxes, whose
                // CheckedChanged handlers then set their members again to the same value. chkQX
                // itself sits directly in groupBox1, so it is not revisited.
                if (chkQX.Checked)
                {
                    foreach (Control cl in this.groupBox1.Controls)
                    {
                        if (cl is GroupBox)
                        {
                            foreach (Control ct in cl.Controls)
                            {
                                if (ct is CheckBox)
                                {
                                    ((CheckBox)ct).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control cl in this.groupBox1.Controls)
                    {
                        if (cl is GroupBox)
                        {
                            foreach (Control ct in cl.Controls)
                            {
                                if (ct is CheckBox)
                                {
                                    ((CheckBox)ct).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Covers only the two detail boxes of the 工业源 group. The summary boxes on the
                // right of the group have their own select-all, chkGYYHZQX.
                if (chkGYYQX.Checked)
                {
                    this.chkYBGYQY.Checked = true;
                    this.chkGDQFZDDC.Checked = true;                    
                }
                else
                {
                    this.chkYBGYQY.Checked = false;
                    this.chkGDQFZDDC.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets both detail boxes of the 城镇生活 group together.
                if (chkSHYQX.Checked)
                {
                    this.chkCZJMSHWR.Checked = true;
                    this.chkCZSHYSJPH.Checked = true;                   
                }
                else
                {
                    this.chkCZJMSHWR.Checked = false;
                    this.chkCZSHYSJPH.Checked = false;                    
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets the three detail boxes of the 集中式污染治理设施 group together. When checked,
                // chkWXFWCZC also makes getThread import T_Bas_YLFW.
                if (chkJZSQX.Checked)
                {
                    this.chkWSCLC.Checked = true;
                    this.chkSHLJCLC.Checked = true;
                    this.chkWXFWCZC.Checked = true;
                }
                else
                {
                    this.chkWSCLC.Checked = false;
                    this.chkSHLJCLC.Checked = false;
                    this.chkWXFWCZC.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets both detail boxes of the 农业源 group together.
                if (chkNYYQX.Checked)
                {
                    this.chkCQYZYWRY.Checked = true;
                    this.chkNYWRYJBQK.Checked = true;
                }
                else
                {
                    this.chkCQYZYWRY.Checked = false;
                    this.chkNYWRYJBQK.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The 环境管理情况 group has one detail box, so this select-all copies its own state
                // onto chkHJGLQK.
                if (chkHJGLQX.Checked)
                {
                    this.chkHJGLQK.Checked = true;
                }
                else
                {
                    this.chkHJGLQK.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        /// <summary>
        /// 浏览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter offers three extensions. ImportTH picks the OLE DB provider from the
                // extension and opens anything other than .xls or .xlsx as a database file.
                // txtImportPath is read-only, so this dialog is the way the path gets set.
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "access数据库(*.mdb)|*.mdb|Excel文件(*.xls)|*.xls|Excel文件(*.xlsx)|*.xlsx";

                // Cancelling the dialog leaves the previous path in place.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string path = "";
                    path = openFileDialog.FileName;
                    txtImportPath.Text = path;
                }
            }
            catch (Exception exc)
            {
            }
        }
        /// <summary>
        /// 数据恢复
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // IsValidate appends to the ref string, so the list is cleared first; otherwise tags
            // from an earlier run would stay in it.
            strXZQDM = string.Empty;
            string result = IsValidate(ref strXZQDM);

            if (result != string.Empty)
            {
                MessageBox.Show(result, "提示");
                return;
            }
            else
            {
                // DataIsExist builds a non-empty prompt in both of its branches, so this OK/Cancel
                // confirmation appears on every import. Only its first sentence changes when rows
                // already exist for the selection.
                string strDelete = DataIsExist();
                if (strDelete != string.Empty)
                {
                    DialogResult dr = MessageBox.Show(strDelete, "确认信息", MessageBoxButtons.OKCancel);
                    if (dr == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // Shows the progress image and disables every input and button. The selection,
                // year, path and settings therefore cannot change while getThread reads them from
                // the worker thread. DCJG later re-enables exactly the same set of controls.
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

                // Clears the results of any earlier run, because getThread looks up rows in dtCZJG
                // by name and takes the first match. strDRJG starts at "1", and only failures
                // lower it.
                dtCZJG.Clear();
                dtCZJGNew.Clear();
                strDRJG = "1";

                // The import runs on a separate thread so the UI thread stays responsive. The
                // thread is started and not joined; getThread signals completion from its finally
                // block.
                System.Threading.Thread th = new System.Threading.Thread(new System.Threading.ThreadStart(getThread));
                th.Start();
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // This button is disabled during an import, so the form cannot be closed from here
            // while getThread runs.
            this.Close();
        }
        /// <summary>
        /// 设置树
        /// </summary>
        private void BindTree()
        {
            // Any exception ends the method silently and leaves whatever nodes were added so far.
            // That includes a null result from one of the four queries when another query returned
            // rows, which makes a Rows access throw.
            try
            {
                BizDatacollectionLiveCity bizDatacollectionCity = new BizDatacollectionLiveCity();
                decimal nY = 0;
                // Years before 2010 are raised to 2010 for the region queries. For example, 2008
                // loads the 2010 region list, while 2012 loads its own list.
                if (Convert.ToDecimal(nudYear.Value) < 2010)
                {
                    nY = 2010;
                }
                else
                {
                    nY = Convert.ToDecimal(nudYear.Value);
                }
                DataTable dtNJ = new System.Data.DataTable();
                DataTable dt = new DataTable();
                DataTable ds = new DataTable();
                DataTable de = new DataTable();
                // Four levels of regions are read and linked by matching columns: a ds row's
                // XZQDMSH equals a de row's XZQDMES, and a de row's XZQDMESS equals a dtNJ row's
                // XZQDMS. Each node's Text is XZDQ and its Tag is XZQDM, the value IsValidate
                // collects.
                dt = bizDatacollectionCity.GetTreeData(nY);
                ds= bizDatacollectionCity.GetDataZj(nY);
                de = bizDatacollectionCity.GetDataZjq(nY);                
                dtNJ = bizDatacollectionCity.GetDataZjZj(nY);
                // Returns before Nodes.Clear when all four sources are null or empty, so an
                // existing tree stays as it was.
                if ((dt == null || dt.Rows.Count < 1) && (ds == null || ds.Rows.Count < 1)
                    && (de == null || de.Rows.Count < 1) && (dtNJ == null || dtNJ.Rows.Count < 1))
                {
                    return;
                }
                TreeNode rn = null, ds1 = null, ins = null, id = null;
                this.trvXZQDM.Nodes.Clear();
                // With a top-level row, only the first dt row becomes the single root. The ds rows
                // become its children, and de and dtNJ rows hang below them through the column
                // matches. The root is attached to the tree only at the end of the method.
                if (dt.Rows.Count > 0)//存在省级行政区
                {
                    rn = new TreeNode();
                    rn.Text = dt.Rows[0]["XZDQ"].ToString();
                    rn.Tag = dt.Rows[0]["XZQDM"].ToString();

                    if (ds.Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Rows.Count; i++)
                        {
                            ds1 = new TreeNode();
                            if (ds1 != null)
                            {
                                ds1.Text = ds.Rows[i]["XZDQ"].ToString();
                                ds1.Tag = ds.Rows[i]["XZQDM"].ToString();
                                rn.Nodes.Add(ds1);
                            }
                            else//不需要子节点
                            {
                                ds1.Text = ds.Rows[i]["XZDQ"].ToString();
                                ds1.Tag = ds.Rows[i]["XZQDM"].ToString();
                            }
                            // Every de row is compared with every ds row, and every dtNJ row with
                            // every matched de row. The work therefore grows with the product of
                            // the row counts, and a region appears under each parent it matches.
                            for (int j = 0; j < de.Rows.Count; j++)
                            {
                                if (ds.Rows[i]["XZQDMSH"].ToString() == de.Rows[j]["XZQDMES"].ToString())
                                {
                                    ins = new TreeNode();
                                    ins.Text = de.Rows[j]["XZDQ"].ToString();
                                    ins.Tag = de.Rows[j]["XZQDM"].ToString();
                                    ds1.Nodes.Add(ins);
                                    if (de.Rows.Count > 0 && de != null)
                                    {
                                        for (int k = 0; k < dtNJ.Rows.Count; k++)
                                        {
                                            if (de.Rows[j]["XZQDMESS"].ToString() == dtNJ.Rows[k]["XZQDMS"].ToString())
                                            {
                                                id = new TreeNode();
                                                id.Text = dtNJ.Rows[k]["XZDQ"].ToString();
                                                id.Tag = dtNJ.Rows[k]["XZQDM"].ToString();
                                                ins.Nodes.Add(id);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dt.Rows.Count == 0 && ds.Rows.Count > 0)//直辖市
                {
                    // Without a top-level row, each ds row becomes a root and is added to the tree
                    // at once, with its matching de and dtNJ rows below it.
                    for (int i = 0; i < ds.Rows.Count; i++)
                    {
                        rn = new TreeNode();
                        rn.Text = ds.Rows[i]["XZDQ"].ToString();
                        rn.Tag = ds.Rows[i]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(rn);
                        for (int j = 0; j < de.Rows.Count; j++)
                        {
                            if (ds.Rows[i]["XZQDMSH"].ToString() == de.Rows[j]["XZQDMES"].ToString())
                            {
                                ins = new TreeNode();
                                ins.Text = de.Rows[j]["XZDQ"].ToString();
                                ins.Tag = de.Rows[j]["XZQDM"].ToString();
                                rn.Nodes.Add(ins);
                                if (de.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtNJ.Rows.Count; k++)
                                    {
                                        if (de.Rows[j]["XZQDMESS"].ToString() == dtNJ.Rows[k]["XZQDMS"].ToString())
                                        {
                                            id = new TreeNode();
                                            id.Text = dtNJ.Rows[k]["XZDQ"].ToString();
                                            id.Tag = dtNJ.Rows[k]["XZQDM"].ToString();
                                            ins.Nodes.Add(id);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (ds.Rows.Count == 0 && de.Rows.Count > 0)//特别行政区
                {
                    // With neither a top-level row nor ds rows, each de row becomes a root
                    // carrying its matching dtNJ rows.
                    for (int j = 0; j < de.Rows.Count; j++)
                    {
                        rn = new TreeNode();
                        rn.Text = de.Rows[j]["XZDQ"].ToString();
                        rn.Tag = de.Rows[j]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(rn);
                        if (dtNJ.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtNJ.Rows.Count; k++)
                            {
                                if (de.Rows[j]["XZQDMESS"].ToString() == dtNJ.Rows[k]["XZQDMS"].ToString())
                                {
                                    id = new TreeNode();
                                    id.Text = dtNJ.Rows[k]["XZDQ"].ToString();
                                    id.Tag = dtNJ.Rows[k]["XZQDM"].ToString();
                                    rn.Nodes.Add(id);
                                }
                            }
                        }
                    }
                }
                else//台湾
                {
                    // Otherwise only the first dtNJ row is shown, as a single root without
                    // children.
                    rn = new TreeNode();
                    rn.Text = dtNJ.Rows[0]["XZDQ"].ToString();
                    rn.Tag = dtNJ.Rows[0]["XZQDM"].ToString();
                }
                // In the ds-root and de-root branches the last rn is already in the tree, so its
                // TreeView is set. This check therefore adds a root only for the first and last
                // branches. It also avoids adding the same node twice, which TreeNodeCollection
                // rejects.
                if (rn != null && rn.TreeView == null)
                {
                    this.trvXZQDM.Nodes.Add(rn);
                }
            }
            catch
            {
            }
        }

        private void getThreadDCJG()
        {                       
            try
            {
                // Runs on the helper thread that getThread's finally block starts, and Invoke
                // blocks until DCJG has finished on the UI thread. If the form was closed or its
                // handle destroyed in the meantime, Invoke throws one of the two exceptions caught
                // below and the report is dropped.
                this.Invoke(showJG1);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
            }

        }

        private void DCJG()
        {
            // Runs on the UI thread. It undoes the disabling done in btnImport_Click, including
            // hiding the progress image.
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

            // With jl_xy set, the per-checkbox summary in dtCZJGNew opens in frmCZJG, whose MDI
            // parent is the same as this form's. Otherwise a message box reports success only if
            // strDRJG is still "1", and reports partial failure otherwise.
            if (jl_xy)
            {
                frmCZJG frm = new frmCZJG();
                frm.DT = dtCZJGNew;
                frm.MdiParent=this.MdiParent;
                frm.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    MessageBox.Show("数据恢复成功！", "提示");
                }
                else
                {
                    MessageBox.Show("部分数据恢复失败！", "提示");
                }
            }
            //恢复完成后自动清除文件名称及行政区划的选择
            #region//恢复完成后自动清除文件名称及行政区划的选择
            this.txtImportPath.Text = string.Empty;
            // Clears the path and every checkbox after each run, so the next restore starts from
            // an empty data selection. Checks in the region tree are left as they are.
            this.chkQX.Checked = false;
            foreach (Control cl in this.groupBox1.Controls)
            {
                if (cl is GroupBox)
                {
                    foreach (Control ct in cl.Controls)
                    {
                        if (ct is CheckBox)
                        {
                            ((CheckBox)ct).Checked = false;
                        }
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// 数据导入线程
        /// </summary>
        public void getThread()
        {
            try
            {
                // Runs on the worker thread and reads the path and the check states, names and
                // texts of the controls directly. These stay unchanged during the run because
                // btnImport_Click disabled them.
                string filename = this.txtImportPath.Text;//文件名称
                // The extension keeps its dot, so "D:\x\data.xlsx" gives ".xlsx". ImportTH
                // compares it case-sensitively, so ".XLS" is opened with the database provider. A
                // path without any dot makes Substring throw, and the whole run ends in the catch
                // below.
                string fileExtName = filename.Substring(filename.LastIndexOf('.'));
                DataTable srcTable = new DataTable();
                string strResult = string.Empty;
                string sqlTabelName = string.Empty;//数据表名称
                string strSJX = string.Empty, strBMSJX = string.Empty, strBMMC = string.Empty, strYWBBSJXESJX = string.Empty;
                Stopwatch stopwatch = new Stopwatch();
                stopwatch.Start();
                // Visits every checked box that has a Tag, inside the groups of groupBox1, in
                // control-collection order. The Tag is the target table name, the box text is the
                // report name, and the group caption is the data-item name used in dtCZJG.
                foreach (Control cl in this.groupBox1.Controls)
                {
                    if (cl is GroupBox)
                    {
                        foreach (Control ct in cl.Controls)
                        {
                            if (ct is CheckBox && ct.Tag != null && ct.Tag.ToString() != string.Empty && ((CheckBox)ct).Checked)
                            {
                                sqlTabelName = ct.Tag.ToString();
                                strBMSJX =ct.Text.ToString();
                                strBMMC=cl.Text;
                                // Summary boxes only show "是", so their report name has to be
                                // derived. Two agricultural tags get fixed names. For the others,
                                // the last two characters of the control name are dropped to find
                                // the sibling detail box: chkWSCLCHZ gives chkWSCLC, and that
                                // box's text plus "综表" becomes the report name. The data item also
                                // gets the "综表" suffix.
                                if (strBMSJX == "是")
                                {                                   
                                    if (sqlTabelName == "T_Mid_NYYWR_JBQK")
                                    {
                                        strBMSJX = "各地区农业污染排放及处理利用情况续表";
                                    }
                                    else if (sqlTabelName == "T_Mid_NYYWR")
                                    {
                                        strBMSJX = "各地区农业污染排放及处理利用情况";
                                    }
                                    else
                                    {
                                        string strName = ct.Name.Substring(0, ct.Name.Length - 2);
                                        foreach (Control con in cl.Controls)
                                        {
                                            if (con.Name == strName)
                                            {
                                                strBMSJX = con.Text.ToString() + "综表";
                                            }
                                        }
                                    }
                                    strBMMC = cl.Text + "综表";
                                }   
                                else if(sqlTabelName == "T_Mid_ZD")
                                {
                                    // chkZD carries its own text but is still a summary table, so
                                    // only the data item gets the "综表" suffix.
                                    strBMMC = cl.Text + "综表";
                                }                               
                                // The names are captured here, before the composite branches below
                                // overwrite strBMMC and strBMSJX. The aggregated row is therefore
                                // labelled with the checkbox's own item and report names.
                                strYWBBSJXESJX = strBMMC;
                                string zwmc = strBMSJX;
                                string wjm = string.Empty, hsl = string.Empty, chfjl = string.Empty, cfmc = string.Empty;
                                string resultGY = string.Empty, result = string.Empty, resultCZ = string.Empty, resultCZJM = string.Empty, resultCZSH = string.Empty;
                                // yxl, jl and cfsl add up the object, record and repeat counts,
                                // and cfmc collects repeat details per report. result and resultGY
                                // become "0" when the main or the secondary tables fail. csl is
                                // set to 1 for entries that have secondary tables, which changes
                                // the wording of the final result.
                                int yxl=0,jl=0,cfsl=0,csl=0;
                                //预处理主调查对象数据
                                strResult = strResult + ImportTH(filename, fileExtName, strBMMC, sqlTabelName, strBMSJX, strXZQDM);

                                // Takes only the first dtCZJG row whose item and report names
                                // match, and skips empty count cells. Any result text other than
                                // the success text or the no-data text marks the main table as
                                // failed. If ImportTH added no row, for example in a clear mode
                                // without jl_xy, the counts stay 0 and result stays empty.
                                for (int i = 0; i < dtCZJG.Rows.Count; i++)
                                {
                                    if (dtCZJG.Rows[i]["数据项"].ToString() == strBMMC && dtCZJG.Rows[i]["报表名称"].ToString() == strBMSJX)
                                    {
                                        if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                                        {
                                            yxl = yxl + Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                                        {
                                            jl = jl + Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[i]["重复数量"].ToString().Trim() != string.Empty)
                                        {
                                            cfsl = cfsl + Convert.ToInt32(dtCZJG.Rows[i]["重复数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[i]["重复记录详细"].ToString().Trim() != string.Empty)
                                        {
                                            cfmc = cfmc  + strBMSJX + "：" + dtCZJG.Rows[i]["重复记录详细"].ToString().Trim() + "\n";
                                        }
                                        // Both "恢复成功" and "目前无数据不需要恢复" count as success, so a
                                        // table with no matching rows in the file is not reported
                                        // as failed.
                                        if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "恢复成功" && dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "目前无数据不需要恢复")
                                        {
                                            result = "0";
                                        }
                                        break;
                                    }
                                }

                                //预处理工业企业调查对象数据
                                if (sqlTabelName == "T_BAS_GYQY")
                                {
                                    // The industrial main table pulls in its eight child tables.
                                    // Their outcomes only feed resultGY; their counts are not
                                    // added to the totals.
                                    csl = 1;
                                    for (int i = 0; i < tableGYQYs.Length; i++)
                                    {
                                        sqlTabelName = tableGYQYs[i];
                                        strBMSJX = tableGYQY_ZW[i];
                                        strResult = strResult + ImportTH(filename, fileExtName, strBMMC, sqlTabelName, strBMSJX, strXZQDM);
                                        for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                        {
                                            if (dtCZJG.Rows[j]["数据项"].ToString() == strBMMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBMSJX)
                                            {
                                                // Each child table is matched by the shared item
                                                // name and its own report name from tableGYQY_ZW,
                                                // and only the first matching row is inspected.
                                                if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "恢复成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据不需要恢复")
                                                {
                                                    resultGY = "0";
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }

                                //预处理工业企业综表数据
                                else if (sqlTabelName == "T_Mid_GYQY")
                                {
                                    // Each of the five summary tables is imported under the group
                                    // caption plus "综表". Their counts are added to the totals
                                    // except for T_Mid_GYQY_ZLXM, but all five can mark the
                                    // secondary part as failed.
                                    csl = 1;
                                    for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                    {
                                        sqlTabelName = tableGYQYs_HZ[i];
                                        strBMSJX = tableGYQY_HZ_ZW[i];
                                        strBMMC = cl.Text + "综表";
                                        strResult = strResult + ImportTH(filename, fileExtName, strBMMC, sqlTabelName, strBMSJX, strXZQDM);

                                        for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                        {
                                            if (dtCZJG.Rows[j]["数据项"].ToString() == strBMMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBMSJX)
                                            {
                                                if (sqlTabelName != "T_Mid_GYQY_ZLXM")
                                                {
                                                    if (dtCZJG.Rows[j]["调查对象数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        yxl = yxl + Convert.ToInt32(dtCZJG.Rows[j]["调查对象数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[j]["记录数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        jl = jl + Convert.ToInt32(dtCZJG.Rows[j]["记录数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[j]["重复数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        cfsl = cfsl + Convert.ToInt32(dtCZJG.Rows[j]["重复数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[j]["重复记录详细"].ToString().Trim() != string.Empty)
                                                    {
                                                        cfmc = cfmc + strBMSJX + "：" + dtCZJG.Rows[j]["重复记录详细"].ToString().Trim() + "\n";
                                                    }
                                                }

                                                if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "恢复成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据不需要恢复")
                                                {
                                                    resultGY = "0";
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }

                                else if (sqlTabelName == "T_Bas_JDC")
                                {
                                    // The vehicle base table is followed by T_Bas_JDC_QC. Those
                                    // rows take their GLID from the T_Bas_JDC row with the same
                                    // year and region, so the base table has to be imported first.
                                    csl = 1;
                                    sqlTabelName = "T_Bas_JDC_QC";//1
                                    strBMSJX = "各地区机动车污染源基本情况_汽车";
                                    strBMMC = "机动车";
                                    strResult = strResult + ImportTH(filename, fileExtName, strBMMC, sqlTabelName, strBMSJX, strXZQDM);
                                    for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                    {
                                        if (dtCZJG.Rows[j]["数据项"].ToString() == strBMMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBMSJX)
                                        {
                                            if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "恢复成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据不需要恢复")
                                            {
                                                resultGY = "0";
                                            }
                                            break;
                                        }
                                    }
                                }

                                else if (sqlTabelName == "T_BAS_JDC_QC_WN")
                                {
                                    // Calls ImportTH again for the same table, under the item name
                                    // 机动车. The status lookup that follows takes the first dtCZJG
                                    // row with these names.
                                    csl = 1;
                                    sqlTabelName = "T_BAS_JDC_QC_WN";//2
                                    strBMSJX = "各地区机动车污染排放情况";
                                    strBMMC = "机动车";
                                    strResult = strResult + ImportTH(filename, fileExtName, strBMMC, sqlTabelName, strBMSJX, strXZQDM);
                                    for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                    {
                                        if (dtCZJG.Rows[j]["数据项"].ToString() == strBMMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBMSJX)
                                        {
                                            if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "恢复成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据不需要恢复")
                                            {
                                                resultGY = "0";
                                            }
                                            break;
                                        }
                                    }
                                }

                                else if (sqlTabelName == "T_Mid_HJGL")
                                {
                                    // Environmental-management summaries are also loaded into
                                    // T_Mid_HJGL_TEMP. InsertFromTable, UpdateFromTable and
                                    // DeleteFromTable return "1" at once for that table name, so
                                    // only the two clear modes actually write it.
                                    csl = 1;
                                    sqlTabelName = "T_Mid_HJGL_TEMP";
                                    strBMSJX = "环境管理情况副表";
                                    strBMMC = "环境管理情况副表";
                                    strResult = strResult + ImportTH(filename, fileExtName, strBMMC, sqlTabelName, strBMSJX, strXZQDM);
                                    for (int j = 0; j < dtCZJG.Rows.Count; j++)
                                    {
                                        if (dtCZJG.Rows[j]["数据项"].ToString() == strBMMC && dtCZJG.Rows[j]["报表名称"].ToString() == strBMSJX)
                                        {
                                            if (dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "恢复成功" && dtCZJG.Rows[j]["结果信息"].ToString().Trim() != "目前无数据不需要恢复")
                                            {
                                                resultGY = "0";
                                            }
                                            break;
                                        }
                                    }
                                    // 副表数据更新到生产中间表失败时，计为附表恢复失败
                                    ScannerFactory scan = new ScannerFactory();
                                    // Reads BFHJGL from the reader that CreateXmlReader returns. A
                                    // value of "0" marks the secondary part as failed even when
                                    // the import itself succeeded.
                                    Reader reader = scan.CreateXmlReader();
                                    string hjgl = reader.BFHJGL();
                                    if (hjgl == "0")
                                    {
                                        resultGY = "0";
                                    }
                                }
                                else if (sqlTabelName == "T_Bas_WXFW")
                                {
                                    // The box for T_Bas_WXFW also imports T_Bas_YLFW under fixed
                                    // item and report names, and only that import's status feeds
                                    // resultGY.
                                    csl = 1;
                                    strResult = strResult + ImportTH(filename, fileExtName, "集中式污染治理设施", "T_Bas_YLFW", "（十一五）医院污染排放及利用情况", strXZQDM);

                                    for (int i = 0; i < dtCZJG.Rows.Count; i++)
                                    {
                                        if (dtCZJG.Rows[i]["数据项"].ToString() == "集中式污染治理设施" && dtCZJG.Rows[i]["报表名称"].ToString() == "（十一五）医院污染排放及利用情况")
                                        {
                                            if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "恢复成功" && dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "目前无数据不需要恢复")
                                            {
                                                resultGY = "0";
                                            }
                                            break;
                                        }
                                    }

                                    
                                }
                                else
                                {
                                }

                                // Builds the one summary row for this checkbox. For entries with
                                // secondary tables, the result text states the main and secondary
                                // outcomes separately; for example, main success with secondary
                                // failure gives "主表恢复成功，附表恢复失败". Other entries get "恢复成功" or
                                // "有一部分数据恢复失败".
                                DataRow dr = dtCZJGNew.NewRow();
                                dr["数据项"] = strYWBBSJXESJX;
                                dr["报表名称"] = zwmc;
                                dr["调查对象数量"] = yxl.ToString();
                                dr["记录数量"] = jl.ToString();
                                dr["重复数量"] = cfsl.ToString();
                                dr["重复记录详细"] = cfmc;
                                if (csl.ToString() == "1")
                                {
                                    if(result == string.Empty && resultGY == string.Empty)
                                    {
                                        dr["结果信息"] = "恢复成功";
                                    }
                                    else if(result == "0" && resultGY == string.Empty)
                                    {
                                        dr["结果信息"] = "主表恢复失败，附表恢复成功";
                                    }
                                    else if (result == string.Empty && resultGY == "0")
                                    {
                                        dr["结果信息"] = "主表恢复成功，附表恢复失败";
                                    }
                                    else
                                    {
                                        dr["结果信息"] = "主表恢复失败，附表恢复失败";
                                    }

                                }
                                else
                                {
                                    if (result == string.Empty)
                                    {
                                        dr["结果信息"] = "恢复成功";
                                    }
                                    else
                                    {
                                        dr["结果信息"] = "有一部分数据恢复失败";
                                    }
                                }
                              
                                dtCZJGNew.Rows.Add(dr);
                            }
                        }
                    }
                }
                stopwatch.Stop();
            }
            catch (Exception exc)
            {
                // An exception not handled inside ImportTH stops processing of the remaining
                // boxes, marks the run as failed and shows the message from the worker thread.
                // Rows collected so far stay in dtCZJGNew.
                strDRJG = "0";
                MessageBox.Show("数据恢复失败！", "提示");
            }
            finally
            {
                // Runs on every exit path, whether the run succeeded or failed, so the form gets
                // re-enabled. getThreadDCJG runs on its own thread and blocks in Invoke until DCJG
                // finishes.
                System.Threading.Thread th = new System.Threading.Thread(new System.Threading.ThreadStart(getThreadDCJG));
                th.Start();
            }
        }
        /// <summary>
        /// 选择验证
        /// </summary>
        /// <param name="strXZQDMCollection">选中的行政区划数组</param>
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Collects every problem instead of stopping at the first, so one message lists all of
            // them. An empty return lets the import proceed, and strXZQDMCollection then holds the
            // quoted region list.
            string result = string.Empty;
            if (nudYear.Value.ToString() == string.Empty)
            {
                result = result + "请选择统计年份！" + "\n";
            }

            // Walks four levels, matching the deepest tree that BindTree builds. Any checked node
            // at any level contributes its tag, so checking a parent, which also checks its
            // children, adds the parent and every child; for example, tag A with child B gives
            // "'A','B',".
            foreach (TreeNode n1 in this.trvXZQDM.Nodes)
            {
                if (n1.Checked)
                {
                    strXZQDMCollection = strXZQDMCollection + "'" + n1.Tag.ToString() + "'" + ",";
                }

                foreach (TreeNode n2 in n1.Nodes)
                {
                    if (n2.Checked)
                    {
                        strXZQDMCollection = strXZQDMCollection + "'" + n2.Tag.ToString() + "'" + ",";
                    }

                    foreach (TreeNode n4 in n2.Nodes)
                    {
                        if (n4.Checked)
                        {
                            strXZQDMCollection = strXZQDMCollection + "'" + n4.Tag.ToString() + "'" + ",";
                        }

                        foreach (TreeNode n5 in n4.Nodes)
                        {
                            if (n5.Checked)
                            {
                                strXZQDMCollection = strXZQDMCollection + "'" + n5.Tag.ToString() + "'" + ",";
                            }
                        }
                    }
                }
            }
            // With nothing checked the list stays empty and an error is added. Otherwise the
            // trailing comma is removed, so "'A','B'," becomes "'A','B'".
            if (strXZQDMCollection == string.Empty)
            {
                result = result + "请选择县区级行政区划！" + "\n";
            }
            else
            {
                strXZQDMCollection = strXZQDMCollection.Substring(0, strXZQDMCollection.Length - 1);
            }

            // Lists all 23 boxes that carry a Tag. A new tagged box added in the designer must
            // also be added here, or a selection of only that box is rejected.
            if (!this.chkYBGYQY.Checked && !this.chkGDQFZDDC.Checked && !this.chkCZJMSHWR.Checked && !this.chkCZSHYSJPH.Checked &&
                !this.chkJDCWRY.Checked && !this.chkWSCLC.Checked && !this.chkSHLJCLC.Checked && !this.chkWXFWCZC.Checked &&
                !this.chkCQYZYWRY.Checked && !this.chkNYWRYJBQK.Checked && !this.chkHJGLQK.Checked && !this.chkYBGYQYHZ.Checked &&
                !this.chkGDQFZDDCHZ.Checked && !this.chkCZJMSHWRHZ.Checked && !this.chkJDCWRYHZ.Checked && !this.chkWSCLCHZ.Checked &&
                !this.chkSHLJCLCHZ.Checked && !this.chkWXFWCZCHZ.Checked && !this.chkNYWRYJBQKHZ.Checked && !this.chkCQYZYWRYHZ.Checked && !this.chkHJGLQKHZ.Checked &&
                !this.chkZD.Checked && !this.chkJDCWRYWN.Checked)
            {
                result = result + "请选择要导出的数据！" + "\n";
            }

            // The path is trimmed only for this check; ImportTH uses the untrimmed text.
            if (txtImportPath.Text.Trim() == string.Empty)
            {
                result = result + "请选择文件路径！" + "\n";
            }

            // Settings count as missing when all five display and repeat flags are false, or when
            // all five mode flags are false. One true flag among the first five is enough to pass
            // the first condition.
            if ((!jl_xy && !jl_bxy && !jlcfjxx_jlcf && !jlcfjxx_jlcfjxx && !jlcfjxx_bjl) ||
                (!drms_qk && !drms_xzqfg && !drms_hl && !drms_th && !drms_fk))
            {
                result = result + "请设置导入参数！" + "\n";
            }             
            return result;
        }
        /// <summary>
        /// 判断目标列表中是否有和恢复文件中重复的数据
        /// </summary>
        private string DataIsExist()
        {
            // For each checked box with a Tag, counts the rows already stored for the current year
            // and region list. This includes the child and secondary tables that the import would
            // also touch. A failure on one table is ignored and adds nothing to the count.
            string result = string.Empty;
            string tpSJK = string.Empty;
            int isExistNum = 0;
            foreach (Control cl in this.groupBox1.Controls)
            {
                if (cl is GroupBox)
                {
                    foreach (Control ct in cl.Controls)
                    {
                        if (ct is CheckBox && ct.Tag != null && ct.Tag.ToString() != string.Empty && ((CheckBox)ct).Checked)
                        {
                            string strDSTable = string.Empty;
                            string sqlTableName = ct.Tag.ToString();
                            DataTable dt = new System.Data.DataTable();
                            try
                            {
                                dt.Clear();
                                // isExistNum adds up the row counts of all tables, but only zero
                                // versus non-zero matters for the prompt.
                                strDSTable = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), tpSJK, ref dt);
                                isExistNum = isExistNum + dt.Rows.Count;
                            }
                            catch (Exception exc)
                            {
                            }
                            // These follow-up calls mirror getThread's composite branches: the
                            // eight industrial child tables, the five industrial summary tables,
                            // T_Bas_JDC_QC, T_BAS_JDC_QC_WN and T_Bas_YLFW. T_Mid_HJGL_TEMP is not
                            // counted here.
                            if (sqlTableName == "T_BAS_GYQY")
                            {
                                for (int i = 0; i < tableGYQYs.Length; i++)
                                {
                                    try
                                    {
                                        sqlTableName = tableGYQYs[i];
                                        dt.Clear();
                                        strDSTable = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), tpSJK, ref dt);
                                        isExistNum = isExistNum + dt.Rows.Count;
                                    }
                                    catch (Exception exc)
                                    {
                                    }
                                }
                            }
                            else if (sqlTableName == "T_Mid_GYQY")
                            {
                                for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                {
                                    try
                                    {
                                        sqlTableName = tableGYQYs_HZ[i];
                                        dt.Clear();
                                        strDSTable = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), tpSJK, ref dt);
                                        isExistNum = isExistNum + dt.Rows.Count;
                                    }
                                    catch (Exception exc)
                                    {
                                    }
                                }
                            }
                            else if (sqlTableName == "T_Bas_JDC")
                            {
                                try
                                {
                                    sqlTableName = "T_Bas_JDC_QC";//1
                                    dt.Clear();
                                    strDSTable = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), tpSJK, ref dt);
                                    isExistNum = isExistNum + dt.Rows.Count;
                                }
                                catch (Exception exc)
                                {
                                }
                            }
                            else if (sqlTableName == "T_BAS_JDC_QC_WN")
                            {
                                try
                                {
                                    sqlTableName = "T_BAS_JDC_QC_WN";//2
                                    dt.Clear();
                                    strDSTable = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), tpSJK, ref dt);
                                    isExistNum = isExistNum + dt.Rows.Count;
                                }
                                catch (Exception exc)
                                {
                                }
                            }
                            else if (sqlTableName == "T_Bas_WXFW")
                            {
                                try
                                {
                                    sqlTableName = "T_Bas_YLFW";
                                    dt.Clear();
                                    strDSTable = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), tpSJK, ref dt);
                                    isExistNum = isExistNum + dt.Rows.Count;
                                }
                                catch (Exception exc)
                                {
                                }
                            }
                            else
                            {
                            }
                        }
                    }
                }
            }

            // Both prompts end with IsDRSZ's description of the chosen settings; the opening
            // sentence differs only in whether matching rows were found.
            string strSJGLGZSZ = IsDRSZ();
            if (isExistNum != 0)
            {
                result = "数据库中已存在您所选中的行政区的数据，是否确定按照如下方式进行恢复？" + "\n" + strSJGLGZSZ;
            }
            else
            {
                result = "是否确定按照如下方式进行恢复？" + "\n" + strSJGLGZSZ;
            }
            return result;
        }
        /// <summary>
        /// 获取导入的方式
        /// </summary>
        /// <returns></returns>
        private string IsDRSZ()
        {
            // Builds the settings sentence from the flags. The mode checks run in the order
            // ignore, feedback, replace, clear, clear by region. The repeat text falls back to
            // "不记录导入的重复数量" whenever neither recording flag is set, including when no repeat option
            // is chosen at all.
            string result = string.Empty;
            string xssx = string.Empty;
            string cfsl = string.Empty;
            string drms = string.Empty;
            if (jl_xy)
            {
                xssx = "显示";
            }
            else
            {
                xssx = "不显示";
            }
            if (jlcfjxx_jlcf)
            {
                cfsl = "记录导入的重复数量";
            }
            else if (jlcfjxx_jlcfjxx)
            {
                cfsl = "记录导入的重复数量及详细";
            }
            else
            {
                cfsl = "不记录导入的重复数量";
            }
            if (drms_hl)
            {
                drms = "忽略";
            }
            else if (drms_fk)
            {
                drms = "反馈";
            }
            else if (drms_th)
            {
                drms = "替换";
            }
            else if (drms_qk)
            {
                drms = "清空";
            }
            else if (drms_xzqfg)
            {
                drms = "按行政区覆盖";
            }
            result = "利用" + drms + "方式恢复数据，并且" + cfsl + "，同时，在恢复结束后，" + xssx + "恢复的具体信息？";
            return result;
        }

        /// <summary>
        /// 导入-通用
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="fileExtName"></param>
        /// <param name="strSJX"></param>
        /// <param name="sqlTableName"></param>
        /// <param name="sqlTableName_ZW"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        private string ImportTH(string filename, string fileExtName, string strSJX, string sqlTableName, string sqlTableName_ZW, string strXZQDM)
        {
            // Handles one target table. It looks up the file table name and the column mapping,
            // reads the file rows for the current year and regions, applies the selected mode,
            // records a status row in dtCZJG, and writes a log row when jl_xy is set. Failures are
            // reported through rows and by setting strDRJG to "0"; the returned text is only a
            // summary.
            string result = string.Empty;
            string NFZDM = string.Empty; string QYFRDMZDM = string.Empty; string XZQDMZDM = string.Empty;
            string strResult = string.Empty, repeatResult = string.Empty;
            string strVersion = null;
            // The provider follows the extension: Jet reading the workbook as Excel for .xls, ACE
            // for .xlsx, and Jet opening a database file with an empty password for anything else.
            if (fileExtName == ".xls")
            {
                strVersion = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Extended Properties=Excel 8.0;";
            }
            else if (fileExtName == ".xlsx")
            {
                strVersion = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Extended Properties=Excel 12.0;";
            }
            else
            {
                strVersion = "provider=microsoft.jet.oledb.4.0;jet OleDB:Database Password=;User ID=;data source=" + filename;
            }

            string strDRJGXX = string.Empty;
            string strLogResult = string.Empty;
            string strReYXL=string.Empty, strReJL=string.Empty,strRecfbm=string.Empty,strRechzm=string.Empty;
            int repeatCount = 0, successNum = 0, totalNum = 0;
            string BMMC=string.Empty;
            DataTable dt = new DataTable();
            using (OleDbConnection con = new OleDbConnection(strVersion))
            {
                try
                {
                    DataTable dt1 = new System.Data.DataTable();
                    DataTable dt2 = new System.Data.DataTable();
                    // getTableName returns the name of the table or sheet in the file in its
                    // WJM_ZW column. getXZQDMandYearName returns mapping rows in which SEWSJZDM is
                    // a database column and WJZDM the matching file column. The four branches
                    // below each report a failed or empty lookup with their own dtCZJG row.
                    string result1 = bizDataManageImport.getTableName(sqlTableName, ref dt1);
                    string result2 = bizDataManageImport.getXZQDMandYearName(sqlTableName, ref dt2);
                    if (result1 != "1")
                    {
                        strResult = strResult + "查找" + sqlTableName_ZW + "表失败！" + "\n";
                        strDRJG = "0";
                        DataRow dr=dtCZJG.NewRow();
                        dr["数据项"]=strSJX;
                        dr["报表名称"]=sqlTableName_ZW;
                        dr["结果信息"]="查找文件表名失败";
                        dtCZJG.Rows.Add(dr);
                    }
                    else if (result2 != "1")
                    {
                        strResult = strResult + "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败！" + "\n";
                        strDRJG = "0";
                        DataRow dr=dtCZJG.NewRow();
                        dr["数据项"]=strSJX;
                        dr["报表名称"]=sqlTableName_ZW;
                        dr["结果信息"]="查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败";
                        dtCZJG.Rows.Add(dr);
                    }
                    else if (result1 == "1" && dt1.Rows.Count <= 0)
                    {
                        strResult = strResult + "数据库中，找不到所选择的数据表----" + sqlTableName_ZW + "\n";
                        strDRJG = "0";
                        DataRow dr=dtCZJG.NewRow();
                        dr["数据项"]=strSJX;
                        dr["报表名称"]=sqlTableName_ZW;
                        dr["结果信息"]="数据库中，找不到所选择的数据表----" + sqlTableName_ZW;
                        dtCZJG.Rows.Add(dr);                       
                    }
                    else if (result2 == "1" && dt2.Rows.Count <= 0)
                    {
                        strResult = strResult + "数据库中，数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段" + "\n";
                        strDRJG = "0";
                        DataRow dr=dtCZJG.NewRow();
                        dr["数据项"]=strSJX;
                        dr["报表名称"]=sqlTableName_ZW;
                        dr["结果信息"]="数据库中，数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段";
                        dtCZJG.Rows.Add(dr);                        
                    }
                    else
                    {
                        // Only the first WJM_ZW row is used. The XZQDM and NF mapping rows give
                        // the file columns for filtering; any other mapping row is taken as the
                        // QYFRDM file column, and the last one wins.
                        BMMC = dt1.Rows[0]["WJM_ZW"].ToString();
                        for (int i = 0; i < dt2.Rows.Count; i++)
                        {
                            if (dt2.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                            {
                                XZQDMZDM = dt2.Rows[i]["WJZDM"].ToString();
                            }
                            else if (dt2.Rows[i]["SEWSJZDM"].ToString() == "NF")
                            {
                                NFZDM = dt2.Rows[i]["WJZDM"].ToString();
                            }
                            else
                            {
                                QYFRDMZDM = dt2.Rows[i]["WJZDM"].ToString();
                            }
                        }
                        con.Open();
                        // Lists the user tables of the opened file. Excel sheets are listed with a
                        // trailing "$", so the sheet is found as BMMC$, while database tables are
                        // compared by their plain name. Both comparisons are exact and
                        // case-sensitive.
                        DataTable schemaTable = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });

                        string tableExistFlag = string.Empty;
                        if (fileExtName == ".xlsx" || fileExtName == ".xls")
                        {
                            for (int i = 0; i < schemaTable.Rows.Count; i++)
                            {
                                if (BMMC + "$" == schemaTable.Rows[i]["TABLE_NAME"].ToString())
                                {
                                    tableExistFlag = "1";
                                    break;
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < schemaTable.Rows.Count; i++)
                            {
                                if (BMMC == schemaTable.Rows[i]["TABLE_NAME"].ToString())
                                {
                                    tableExistFlag = "1";
                                    break;
                                }
                            }
                        }
                        // When the table is missing from the file, the else branch further down
                        // records a failure row without reading anything.
                        if (tableExistFlag == "1")
                        {
                            string strAdapter = string.Empty;
                            if (fileExtName == ".xlsx" || fileExtName == ".xls")
                            {
                                // Builds the query from the mapped column names. For file table X,
                                // year column N, region column Q, year 2012 and regions "'A','B'",
                                // an .xlsx file gives select * from [X$] where N='2012' and Q in
                                // ('A','B'). Only .xlsx quotes the year, so there the year is
                                // compared as text, and in .xls and database files as a number.
                                strAdapter = string.Format("select * from [{0}$]", BMMC);
                            }
                            else
                            {
                                strAdapter = string.Format("select * from [{0}]", BMMC);
                            }
                            string[] arrXZQDM = strXZQDM.Split(',');
                            if (fileExtName == ".xlsx")
                            {
                                strAdapter = strAdapter + string.Format(" where {0}='{1}'", NFZDM, nudYear.Value.ToString());
                            }
                            else
                            {
                                strAdapter = strAdapter + string.Format(" where {0}={1}", NFZDM, nudYear.Value.ToString());
                            }
                            //为选定的区域导入数据
                            strAdapter = strAdapter + string.Format(" and {0} in ({1})", XZQDMZDM, strXZQDM);
                            OleDbDataAdapter da = new OleDbDataAdapter(strAdapter, con);
                            // No matching rows counts as success: result becomes "1" and a
                            // "目前无数据不需要恢复" row is added. No mode runs in that case, so the clear
                            // modes delete nothing for this table.
                            da.Fill(dt);
                            if (dt.Rows.Count <= 0)
                            {
                                strResult = strResult + sqlTableName_ZW + "：目前无数据不需要恢复" + "\n";
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = sqlTableName_ZW;
                                dr["结果信息"] = "目前无数据不需要恢复";
                                dtCZJG.Rows.Add(dr);
                                result = "1";
                            }
                            else
                            {
                                // Clear mode deletes every row of the year from the target table,
                                // across all regions. It inserts the file rows only if that delete
                                // succeeds; a failed delete adds a "清空数据失败" row and skips the
                                // insert.
                                if (drms_qk)
                                {
                                    string ClearReMsg = ClearFromTable(sqlTableName);
                                    if (ClearReMsg == "1")
                                    {
                                        string reMsg = string.Empty;
                                        result = ExcelImportToDataTableTH(dt, sqlTableName, sqlTableName_ZW, ref reMsg, ref successNum);//导入
                                        strResult = strResult + reMsg + "\n";
                                        // The status row with counts is added only when jl_xy is
                                        // set. Without it, a failure only lowers strDRJG, and
                                        // getThread then finds no row for this table.
                                        if (jl_xy)
                                        {
                                            DataRow dr = dtCZJG.NewRow();
                                            dr["数据项"] = strSJX;
                                            dr["报表名称"] = sqlTableName_ZW;
                                            dr["调查对象数量"] = dt.Rows.Count.ToString();
                                            dr["记录数量"] = successNum.ToString();
                                            dr["重复数量"] = string.Empty;
                                            dr["重复记录详细"] = string.Empty;
                                            if (result == "1")
                                            {
                                                dr["结果信息"] = "恢复成功";
                                            }
                                            else
                                            {
                                                dr["结果信息"] = "恢复失败";
                                                strDRJG = "0";
                                            }
                                            dtCZJG.Rows.Add(dr);
                                        }
                                        else
                                        {
                                            if (result != "1")
                                            {
                                                strDRJG = "0";
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The counts row for a failed clear is written whatever
                                        // jl_xy is, so the failure always reaches getThread's
                                        // lookup.
                                        strDRJG = "0";
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = string.Empty;
                                        dr["重复数量"] = string.Empty;
                                        dr["重复记录详细"] = string.Empty;
                                        dr["结果信息"] = "清空数据失败";
                                        dtCZJG.Rows.Add(dr);
                                        strResult = strResult + sqlTableName_ZW + "：清空数据失败！" + ClearReMsg + "\n";
                                    }

                                }
                                else if (drms_xzqfg)
                                {
                                    // Clear-by-region mode deletes only the rows of the year whose
                                    // XZQDM is in the selected list, then inserts the file rows
                                    // the same way the clear mode does.
                                    string ClearReMsg = ClearFromTableByXZQDM(sqlTableName, strXZQDM);
                                    if (ClearReMsg == "1")
                                    {
                                        string reMsg = string.Empty;
                                        result = ExcelImportToDataTableTH(dt, sqlTableName, sqlTableName_ZW, ref reMsg, ref successNum);//导入
                                        strResult = strResult + reMsg + "\n";
                                        if (jl_xy)
                                        {
                                            DataRow dr = dtCZJG.NewRow();
                                            dr["数据项"] = strSJX;
                                            dr["报表名称"] = sqlTableName_ZW;
                                            dr["调查对象数量"] = dt.Rows.Count.ToString();
                                            dr["记录数量"] = successNum.ToString();
                                            dr["重复数量"] = string.Empty;
                                            dr["重复记录详细"] = string.Empty;
                                            if (result == "1")
                                            {
                                                dr["结果信息"] = "恢复成功";
                                            }
                                            else
                                            {
                                                dr["结果信息"] = "恢复失败";
                                                strDRJG = "0";
                                            }
                                            dtCZJG.Rows.Add(dr);
                                        }
                                        else
                                        {
                                            if (result != "1")
                                            {
                                                strDRJG = "0";
                                            }
                                        }

                                    }
                                    else
                                    {
                                        strDRJG = "0";
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = string.Empty;
                                        dr["重复数量"] = string.Empty;
                                        dr["重复记录详细"] = string.Empty;
                                        dr["结果信息"] = "清空数据失败";
                                        dtCZJG.Rows.Add(dr);
                                        strResult = strResult + sqlTableName_ZW + "：清空数据失败！" + ClearReMsg + "\n";
                                    }
                                }
                                else if (drms_hl)
                                {
                                    // Ignore mode: file rows whose key already exists are counted
                                    // as repeats and left out, and the others are inserted. Repeat
                                    // counts go into the status row only with jlcfjxx_jlcf or
                                    // jlcfjxx_jlcfjxx, and the repeated keys only with
                                    // jlcfjxx_jlcfjxx.
                                    result = InsertFromTable(dt, sqlTableName, sqlTableName_ZW, ref strDRJGXX, ref repeatCount, ref repeatResult, ref successNum);
                                    strResult = strResult + strDRJGXX + "\n";
                                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                                    {
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = successNum.ToString();
                                        dr["重复数量"] = repeatCount.ToString();
                                        if (jlcfjxx_jlcfjxx)
                                        {
                                            dr["重复记录详细"] = repeatResult;
                                        }
                                        else
                                        {
                                            dr["重复记录详细"] = string.Empty;
                                        }
                                        if (result == "1")
                                        {
                                            dr["结果信息"] = "恢复成功";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "恢复失败";
                                            strDRJG = "0";
                                        }
                                        dtCZJG.Rows.Add(dr);
                                    }
                                    else if (jl_xy && jlcfjxx_bjl)
                                    {
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = successNum.ToString();
                                        dr["重复数量"] = string.Empty;
                                        dr["重复记录详细"] = string.Empty;
                                        if (result == "1")
                                        {
                                            dr["结果信息"] = "恢复成功";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "恢复失败";
                                            strDRJG = "0";
                                        }
                                        dtCZJG.Rows.Add(dr);
                                    }
                                    else
                                    {
                                        if (result != "1")
                                        {
                                            strDRJG = "0";
                                        }
                                    }

                                    // The repeated key values are also appended to the returned
                                    // summary text, but only when details were requested.
                                    if (jlcfjxx_jlcfjxx)
                                    {
                                        strResult = strResult + "重复数据的企业法人代码包括：" + repeatResult + "\n";
                                    }

                                }
                                else if (drms_fk)
                                {
                                    // Feedback mode: rows whose key exists update the stored row,
                                    // the others are inserted, and every stored match is counted
                                    // as a repeat.
                                    result = UpdateFromTable(dt, sqlTableName, sqlTableName_ZW, ref strDRJGXX, ref repeatCount, ref repeatResult, ref successNum);
                                    strResult = strResult + strDRJGXX + "\n";
                                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                                    {
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = successNum.ToString();
                                        dr["重复数量"] = repeatCount.ToString();
                                        if (jlcfjxx_jlcfjxx)
                                        {
                                            dr["重复记录详细"] = repeatResult;
                                        }
                                        else
                                        {
                                            dr["重复记录详细"] = string.Empty;
                                        }
                                        if (result == "1")
                                        {
                                            dr["结果信息"] = "恢复成功";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "恢复失败";
                                            strDRJG = "0";
                                        }
                                        dtCZJG.Rows.Add(dr);
                                    }
                                    else if (jl_xy && jlcfjxx_bjl)
                                    {
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = successNum.ToString();
                                        dr["重复数量"] = string.Empty;
                                        dr["重复记录详细"] = string.Empty;
                                        if (result == "1")
                                        {
                                            dr["结果信息"] = "恢复成功";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "恢复失败";
                                            strDRJG = "0";
                                        }
                                        dtCZJG.Rows.Add(dr);
                                    }
                                    else
                                    {
                                        if (result != "1")
                                        {
                                            strDRJG = "0";
                                        }
                                    }

                                    if (jlcfjxx_jlcfjxx)
                                    {
                                        strResult = strResult + "重复数据的企业法人代码包括：" + repeatResult + "\n";
                                    }

                                }
                                else if (drms_th)
                                {
                                    // Replace mode: for rows whose key exists, the stored row is
                                    // deleted and then the file row inserted; for T_BAS_GYQY and
                                    // T_Bas_JDC their child rows are deleted too. Absent rows are
                                    // inserted directly. The ref arguments follow
                                    // DeleteFromTable's own order, with successNum before the
                                    // repeat list, and its message is not added to strResult.
                                    result = DeleteFromTable(dt, sqlTableName, sqlTableName_ZW, ref strDRJGXX, ref repeatCount, ref successNum, ref repeatResult);
                                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                                    {
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = successNum.ToString();
                                        dr["重复数量"] = repeatCount.ToString();
                                        if (jlcfjxx_jlcfjxx)
                                        {
                                            dr["重复记录详细"] = repeatResult;
                                        }
                                        else
                                        {
                                            dr["重复记录详细"] = string.Empty;
                                        }
                                        if (result == "1")
                                        {
                                            dr["结果信息"] = "恢复成功";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "恢复失败";
                                            strDRJG = "0";
                                        }
                                        dtCZJG.Rows.Add(dr);
                                    }
                                    else if (jl_xy && jlcfjxx_bjl)
                                    {
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["调查对象数量"] = dt.Rows.Count.ToString();
                                        dr["记录数量"] = successNum.ToString();
                                        dr["重复数量"] = string.Empty;
                                        dr["重复记录详细"] = string.Empty;
                                        if (result == "1")
                                        {
                                            dr["结果信息"] = "恢复成功";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "恢复失败";
                                            strDRJG = "0";
                                        }
                                        dtCZJG.Rows.Add(dr);
                                    }
                                    else
                                    {
                                        if (result != "1")
                                        {
                                            strDRJG ="0";
                                        }
                                    }

                                    if (jlcfjxx_jlcfjxx)
                                    {
                                        strResult = strResult + "重复数据的企业法人代码包括：" + repeatResult + "\n";
                                    }

                                }
                                else
                                {
                                }
                            }
                        }
                        else
                        {
                            // The file lacks the mapped table, so nothing is read and the table is
                            // reported as failed.
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = sqlTableName_ZW;                          
                            dr["结果信息"] = "恢复失败：恢复文件不存在所选择的数据表----" + sqlTableName_ZW;
                            dtCZJG.Rows.Add(dr);
                            strResult = strResult + sqlTableName_ZW + "恢复失败：恢复文件不存在所选择的数据表----" + sqlTableName_ZW + "\n";
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Any exception while opening or reading the file, or thrown from the mode
                    // helpers, becomes a failure row carrying the exception message. The finally
                    // block and the using statement both make sure the connection is closed.
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = sqlTableName_ZW;                    
                    dr["结果信息"] = "恢复失败："+exc.Message;                   
                    dtCZJG.Rows.Add(dr);
                    strResult = strResult + sqlTableName_ZW+"恢复失败：" + exc.Message + "\n";
                }
                finally
                {
                    if (con.State == ConnectionState.Open)
                    {
                        con.Close();
                    }
                }
            }
            try
            {//将数据导入日志记录在表中

                // Writes a log row only when jl_xy is set. The clear modes log no mode code and no
                // repeat count. The other modes log "1", "2" or "3", the same codes as DRMS, plus
                // the repeat count when a recording flag is set. The last argument is "1" only
                // when the mode helper returned "1".
                if (drms_qk || drms_xzqfg)
                {
                    if (jl_xy)
                    {
                        if (result == "1")
                        {
                            strLogResult = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), string.Empty, string.Empty, "1");
                        }
                        else
                        {
                            strLogResult = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), string.Empty, string.Empty, "0");
                        }
                    }
                }
                else if (drms_hl || drms_fk || drms_th)
                {
                    string drms = string.Empty;
                    if (drms_hl)
                    {
                        drms = "1";
                    }
                    else if (drms_th)
                    {
                        drms = "2";
                    }
                    else if (drms_fk)
                    {
                        drms = "3";
                    }
                    else
                    {

                    }
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        if (result == "1")
                        {
                            strLogResult = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), drms, repeatCount.ToString(), "1");
                        }
                        else
                        {
                            strLogResult = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), drms, repeatCount.ToString(), "0");
                        }
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        if (result == "1")
                        {
                            strLogResult = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), drms, string.Empty, "1");
                        }
                        else
                        {
                            strLogResult = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), drms, string.Empty, "0");
                        }
                    }
                    else
                    {

                    }
                }
                else
                {
                }
                // strLogResult stays empty when no log row was written, for example without jl_xy,
                // so the log-failure text is appended in that case as well. It affects only the
                // returned text.
                if (strLogResult != "1")
                {
                    strResult = strResult + sqlTableName_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception exc)
            {
                strResult = strResult + sqlTableName_ZW + "：记录导出日志详细失败！";
            }
            return strResult;
        }
        /// <summary>
        /// 从表中删除与导入数据有重复信息的记录
        /// </summary>
        /// <param name="dt">导入文件中的表数据</param>
        /// <param name="sqlTableName">表名</param>
        /// <param name="tableZW">XXXX年全区域工业企业污染排放及处理利用情况</param>
        /// <param name="reMsg">读取表结构时的返回信息</param>
        /// <param name="repeatNum">导入文件中的表中和数据库已有数据重复的数据数量</param>
        /// <param name="strQYFRDM">导入文件中的表中和数据库已有数据重复的数据数量的企业法人代码集合</param>
        /// <param name="successNum">导入文件中的表成功导入的数据数量 </param>
        /// <returns>执行结果1：成功；0：失败；</returns>
        public string DeleteFromTable(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int repeatNum, ref int successNum, ref string strQYFRDM)
        {
            // Rows of T_Mid_HJGL_TEMP are not written in this mode, and an empty file table is
            // reported as nothing to restore; both count as success.
            if ("T_Mid_HJGL_TEMP".Equals(sqlTableName))
            {
                return "1";
            }
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要恢复";
                return "1";
            }

            DBAccess dbacc = new DBAccess();
            string strBSF = string.Empty;
            string strWHWJM = string.Empty;
            string strCX = string.Empty;
            string strDeleteWhere = string.Empty;
            string strFeildContent = string.Empty;
            string strDelWhere = string.Empty;
            DataTable subTable = new DataTable();

            string strX1 = string.Empty; string strX2 = string.Empty; string strX3 = string.Empty;
            string strInsert = string.Empty; string strValue = string.Empty; string strDeleteWhere1 = string.Empty;
            // getColumnName returns the mapping rows for the table: SEWSJZDM is the database
            // column, WJZDM the file column, and ZJPD "1" marks a key column. The loop builds the
            // key lists and the full insert column and parameter lists. It also remembers the file
            // columns for QYFRDM or YZCBM (strX1), XZQDM (strX2) and NF (strX3).
            string SJBMC = bizDataManageImport.getColumnName(sqlTableName, ref subTable, 10);
            if (SJBMC == "1")
            {
                if (!(subTable.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }
                // For mapping rows ID→I, NF→N (key), XZQDM→Q (key) and QYFRDM→C (key), this gives
                // strCX "@NF,@XZQDM,@QYFRDM", strBSF "NF,XZQDM,QYFRDM", strWHWJM "N,Q,C" and the
                // insert text insert into T(ID,NF,XZQDM,QYFRDM)values(@ID,@NF,@XZQDM,@QYFRDM). The
                // key lists keep the same order, so entry j of each refers to the same column.
                for (int i = 0; i < subTable.Rows.Count; i++)
                {
                    if (subTable.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        strCX = strCX + "@" + subTable.Rows[i]["SEWSJZDM"].ToString() + ",";
                        strBSF = strBSF + subTable.Rows[i]["SEWSJZDM"].ToString() + ",";
                        strWHWJM = strWHWJM + subTable.Rows[i]["WJZDM"].ToString() + ",";
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM" || subTable.Rows[i]["SEWSJZDM"].ToString() == "YZCBM")
                    {
                        strX1 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        strX2 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "NF")
                    {
                        strX3 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (i == 0)
                    {
                        strFeildContent = strFeildContent + "@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strInsert = strInsert + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strValue = strValue + subTable.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        strFeildContent = strFeildContent + ",@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strInsert = strInsert + "," + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strValue = strValue + "," + subTable.Rows[i]["WJZDM"].ToString();
                    }
                }
                // Removes the trailing comma that each key entry added.
                if (strCX != string.Empty)
                {
                    strCX = strCX.Substring(0, strCX.Length - 1);
                }
                if (strBSF != string.Empty)
                {
                    strBSF = strBSF.Substring(0, strBSF.Length - 1);
                }
                if (strWHWJM != string.Empty)
                {
                    strWHWJM = strWHWJM.Substring(0, strWHWJM.Length - 1);
                }
                string strInstertText = " insert into " + sqlTableName + "(" + strInsert + ")values(" + strFeildContent + ")";
                string[] arrBSF = strFeildContent.Split(',');
                string[] arrValue = strValue.Split(',');
                string[] arrInsert = strInsert.Split(',');
                string strX = string.Empty;
                string[] arrCX = strCX.Split(',');
                string[] arrBSF1 = strBSF.Split(',');
                string[] arrWHWJM = strWHWJM.Split(',');
                int intHS = dt.Rows.Count;
                string flag = "1";
                int ff = 0;
                // Each file row is handled on its own. A failure adds one to ff, sets flag to "0"
                // and the loop continues, so the method reports how many rows failed instead of
                // stopping at the first one.
                for (int i = 0; i < intHS; i++)
                {
                    try
                    {
                        StringBuilder xxo = new StringBuilder();
                        StringBuilder xx = new StringBuilder();
                        // Three commands carry the same key values because an SqlParameter can
                        // belong to only one command's collection. com runs the existence check,
                        // com1 deletes the stored row, and com2 deletes the child rows.
                        SqlCommand com = new SqlCommand();
                        SqlCommand com1 = new SqlCommand();
                        SqlCommand com2 = new SqlCommand();
                        string get = " select * from " + sqlTableName + " where ";
                        string delete = " delete from " + sqlTableName + " where ";
                        string id = " select ID from " + sqlTableName + " where ";
                        string flag1 = "1";
                        // Builds the select, delete and ID-select statements with one equality per
                        // key column, joined by and, for example where NF=@NF and XZQDM=@XZQDM and
                        // QYFRDM=@QYFRDM. Each key parameter is bound to the file row's mapped
                        // column.
                        for (int j = 0; j < arrCX.Length; j++)
                        {
                            if (j == 0)
                            {
                                delete = delete + arrBSF1[j] + "=" + arrCX[j];
                                get = get + arrBSF1[j] + "=" + arrCX[j];
                                id = id + arrBSF1[j] + "=" + arrCX[j];
                            }
                            else
                            {
                                delete = delete + " and " + arrBSF1[j] + "=" + arrCX[j];
                                get = get + " and " + arrBSF1[j] + "=" + arrCX[j];
                                id = id + " and " + arrBSF1[j] + "=" + arrCX[j];
                            }
                            com1.Parameters.AddWithValue(arrCX[j], dt.Rows[i][arrWHWJM[j]]);
                            com.Parameters.AddWithValue(arrCX[j], dt.Rows[i][arrWHWJM[j]]);
                            com2.Parameters.AddWithValue(arrCX[j], dt.Rows[i][arrWHWJM[j]]);
                        }

                        // For T_BAS_GYQY_ZLXM, a row with an empty 治理类型 cell turns the last key
                        // comparison into IS NULL, so ...and X=@X becomes ...and X IS NULL; an
                        // equality against a null value matches no stored row. This expects 治理类型
                        // to map to the last key column. The upper-cased name also matches the
                        // T_Bas_GYQY_ZLXM spelling.
                        if (sqlTableName.ToUpper() == "T_BAS_GYQY_ZLXM")
                        {
                            if (dt.Rows[i]["治理类型"].ToString() == string.Empty)
                            {
                                string strNew = get.Substring(0, get.LastIndexOf('=')) + " IS NULL";
                                xxo.Append(strNew);
                            }
                            else
                            {
                                xxo.Append(get);
                            }
                        }
                        else
                        {
                            xxo.Append(get);
                        }

                        com.CommandText = xxo.ToString();
                        DataTable newTable = new DataTable();
                        string strSel = dbacc.SelectParam(com, ref newTable);
                        // A found row is recorded as a repeat under its QYFRDM or YZCBM value, or
                        // under its XZQDM value when neither is mapped, and it still goes on to be
                        // replaced. A failed select marks the row as failed and skips it. Absent
                        // rows go straight to the insert.
                        if (strSel == "1" && newTable.Rows.Count > 0)
                        {

                            if (strX1 == string.Empty)
                            {
                                strQYFRDM = strQYFRDM + dt.Rows[i][strX2] + ",";
                            }
                            else
                            {
                                strQYFRDM = strQYFRDM + dt.Rows[i][strX1] + ",";
                            }
                            repeatNum = repeatNum + 1;
                        }
                        else if (strSel == "1")
                        {
                            flag1 = "1";
                        }
                        else
                        {
                            flag = "0";
                            ff ++;
                            flag1 = "0";
                        }

                        if (flag1 == "1")
                        {
                            StringBuilder xx1 = new StringBuilder();

                            SqlCommand com3 = new SqlCommand();
                            for (int j = 0; j < arrBSF.Length; j++)
                            {
                                // Parameters for the insert: @ID gets a fresh value from
                                // CommonComponent.getID, so the inserted ID does not come from the
                                // file. @GLID is resolved to a parent ID, and every other
                                // parameter takes the value of its mapped file column.
                                if (arrBSF[j] == "@ID")
                                {
                                    com3.Parameters.AddWithValue(arrBSF[j], CommonComponent.getID());
                                }
                                else if (arrBSF[j] == "@GLID" && 
                                (sqlTableName == "T_BAS_GYQY_HD" || sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY"
                                || sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT"
                                || sqlTableName == "T_Bas_GYQY_ZZ"
                                || sqlTableName == "T_Bas_GYQY_ZLXM" || sqlTableName == "T_BAS_GYQY_GTFW"))
                                {//工业企业
                                    // For the eight industrial child tables, the parent is the
                                    // T_BAS_GYQY row with the same year, region and QYFRDM. Some
                                    // tables narrow this with an extra HYLBDM condition. The first
                                    // matching ID is used; if there is none, the row fails and is
                                    // neither deleted nor inserted.
                                    SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                    DataTable ds = new System.Data.DataTable();
                                    string strWhere = string.Empty;
                                    if (sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY")
                                    {
                                        strWhere = " AND HYLBDM = '3011' ";
                                    }
                                    else if (sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT")
                                    {
                                        strWhere = " AND HYLBDM LIKE '31%' ";
                                    }
                                    else if (sqlTableName == "T_Bas_GYQY_ZZ")
                                    {
                                        strWhere = " AND HYLBDM LIKE '22%' ";
                                    }
                                    else
                                    {
                                    }
                                    string strSelect = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + strWhere;
                                    com4.CommandText = strSelect;
                                    com4.Parameters.AddWithValue("@NF", dt.Rows[i][strX3]);
                                    com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][strX2]);
                                    com4.Parameters.AddWithValue("@QYFRDM", dt.Rows[i][strX1]);
                                    string re = dbacc.SelectParam(com4, ref ds);
                                    if (re == "1" && ds.Rows.Count > 0)
                                    {
                                        com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                    }
                                    else
                                    {
                                        flag = "0";
                                        ff++;
                                        flag1 = "0";
                                    }
                                }
                                else if (arrBSF[j] == "@GLID" && sqlTableName == "T_Bas_JDC_QC")
                                {//机动车
                                    // Vehicle detail rows take their parent ID from the first
                                    // T_Bas_JDC row with the same year and region, so the
                                    // T_Bas_JDC rows must already be stored.
                                    SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                    DataTable ds = new System.Data.DataTable();
                                    string strSelect = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                    com4.CommandText = strSelect;
                                    com4.Parameters.AddWithValue("@NF", dt.Rows[i][strX3]);
                                    com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][strX2]);
                                    string re = dbacc.SelectParam(com4, ref ds);
                                    if (re == "1" && ds.Rows.Count > 0)
                                    {
                                        com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                    }
                                    else
                                    {
                                        flag = "0";
                                        ff++;
                                        flag1 = "0";
                                    }
                                }
                                else
                                {
                                    // Reading a column that the file table lacks throws. For the
                                    // listed table and column pairs a null value is stored
                                    // instead; any other missing column is rethrown, so the whole
                                    // row counts as failed.
                                    try
                                    {
                                        com3.Parameters.AddWithValue(arrBSF[j], dt.Rows[i][arrValue[j]]);
                                    }
                                    catch (Exception exc)
                                    {
                                        if (sqlTableName == "T_Bas_CQYZY" && (arrValue[j] == "去除率_化学需氧量" || arrValue[j] == "去除率_氨氮" || arrValue[j] == "去除率_总氮"
                                        || arrValue[j] == "去除率_总磷"))
                                        {
                                            com3.Parameters.AddWithValue(arrBSF[j], DBNull.Value);
                                        }
                                        else if (sqlTableName == "T_Bas_GYQY_ZZ"
                                            && arrValue[j] == "废纸浆生产线_脱墨工艺代码")
                                        {
                                            com3.Parameters.AddWithValue(arrBSF[j], DBNull.Value);
                                        }
                                        else if(sqlTableName=="T_Mid_WSCLC"
                                            &&(arrValue[j]=="工业核定处理水量"||arrValue[j]=="工业新增处理水量"
                                            ||arrValue[j]=="生活核定处理水量"||arrValue[j]=="生活新增处理水量"))
                                        {
                                            com3.Parameters.AddWithValue(arrBSF[j], DBNull.Value);
                                        }
                                        else
                                        {
                                            throw exc;
                                        }
                                    }
                                }
                            }
                            if (flag1 == "1")//继续处理相关子表数据
                            {
                                // Only rows that already exist are deleted. Their child rows go
                                // first, through GLID in (select ID ... same key). The new parent
                                // row gets a fresh ID, so old children would otherwise keep the
                                // removed parent's ID.
                                if (newTable.Rows.Count > 0)//说明主表已存在数据，需要删除子表数据
                                {
                                    string strA = string.Empty;
                                    #region//删除子表
                                    if (sqlTableName == "T_BAS_GYQY")
                                    {
                                        for (int cou2 = 0; cou2 < tableGYQYs.Length; cou2++)
                                        {
                                            try
                                            {
                                                // Errors while deleting children are collected in
                                                // strA and do not fail the row, so the main row is
                                                // still replaced.
                                                string deleSubTabel = "delete from " + tableGYQYs[cou2] + " where GLID in (" + id + ")";
                                                com2.CommandText = deleSubTabel;
                                                string deleSubResult = dbacc.InsertParam(com2);
                                                if (deleSubResult != "1")
                                                {
                                                    strA = strA + "关联表" + tableGYQYs[cou2] + "删除失败，" + com2.Parameters[0] + "+" + com2.Parameters[1] + "+" + com2.Parameters[2] + "\n";
                                                }
                                            }
                                            catch (Exception exc)
                                            {
                                                strA = strA + "关联表" + tableGYQYs[cou2] + "删除失败，" + com2.Parameters[0] + "+" + com2.Parameters[1] + "+" + com2.Parameters[2] + "\n";
                                            }
                                        }
                                    }
                                    else if (sqlTableName == "T_Bas_JDC")
                                    {
                                        try
                                        {
                                            string deleSubTabel = "delete from T_Bas_JDC_QC where GLID in (" + id + ")";
                                            com2.CommandText = deleSubTabel;
                                            string deleSubResult = dbacc.InsertParam(com2);
                                            if (deleSubResult != "1")
                                            {
                                                strA = strA + "关联表机动车_汽车表删除失败，" + com2.Parameters[0] + "+" + com2.Parameters[1] + "\n";
                                            }
                                        }
                                        catch (Exception exc)
                                        {
                                            strA = strA + "关联表机动车_汽车表删除失败，" + com2.Parameters[0] + "+" + com2.Parameters[1] + "\n";
                                        }
                                    }
                                    else
                                    {
                                    }                                   
                                    #endregion
                                    //删除主表数据
                                    if (sqlTableName.ToUpper() == "T_BAS_GYQY_ZLXM")
                                    {
                                        if (dt.Rows[i]["治理类型"].ToString() == string.Empty)
                                        {
                                            string strNew = delete.Substring(0, delete.LastIndexOf('=')) + " IS NULL";
                                            xx.Append(strNew);
                                        }
                                        else
                                        {
                                            xx.Append(delete);
                                        }
                                    }
                                    else
                                    {
                                        xx.Append(delete);
                                    }
                                    // If deleting the stored row fails, the insert is skipped, so
                                    // the old row is not joined by a second copy with the same
                                    // key.
                                    com1.CommandText = xx.ToString();
                                    string strReturn = dbacc.InsertParam(com1);
                                    if (strReturn != "1")
                                    {
                                        flag = "0";
                                        ff++;
                                        flag1 = "0";
                                    }
                                }
                            }

                            // The insert runs both for absent rows and for rows whose old version
                            // was just deleted. Only successful inserts count towards successNum.
                            if (flag1 == "1")
                            {
                                xx1.Append(strInstertText);
                                com3.CommandText = xx1.ToString();
                                string strInsert1 = dbacc.InsertParam(com3);
                                if (strInsert1 == "1")
                                {
                                    successNum = successNum + 1;
                                }
                                else
                                {
                                    flag = "0";
                                    ff++;
                                }
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        flag = "0";
                        ff++;
                    }
                }
                // Any failed row makes the whole table count as failed. For example, 10 rows with
                // two missing parents return "0" and "有2条替换重复数据失败！", while the other eight rows
                // remain replaced.
                if (flag == "0")
                {
                    reMsg = reMsg + tableZW + "：" + "有" + ff + "条替换重复数据失败！";
                    return "0";
                }
                else
                {
                    return "1";
                }
            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }
        /// <summary>
        /// CopyExcelTableToSqlTable
        /// </summary>
        /// <param name="dt">将数据源的数据插入到目标表中</param>
        /// <param name="sqlTableName">表名</param>
        /// <param name="tableZW">XXXX年全区域工业企业污染排放及处理利用情况</param>
        /// <param name="reMsg">成功返回“数据插入成功”，失败返回所有的错误原因</param>
        /// <param name="successNum">插入成功的数据库</param>
        /// <returns></returns>
        public string ExcelImportToDataTableTH(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int successNum)
        {
            // Inserts every file row without checking for existing keys. The two clear modes use
            // it after ClearFromTable or ClearFromTableByXZQDM has removed the old rows.
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要恢复";
                return "1";
            }
            DBAccess dbacc = new DBAccess();
            int HS = dt.Rows.Count;
            string strBSF = string.Empty;
            string strWHWJM = string.Empty;
            string strFeildContent = string.Empty;
            DataTable subTable = new DataTable();
            string NFZDM = string.Empty; string QYFRDMZDM = string.Empty; string XZQDMZDM = string.Empty;

            string strInsert = string.Empty; string strValue = string.Empty;
            string SJBMC = bizDataManageImport.getColumnName(sqlTableName, ref subTable, 10);
            if (SJBMC == "1")
            {
                if (!(subTable.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                // Builds the same column and parameter lists as the other helpers and remembers
                // the file columns for NF, XZQDM and QYFRDM. Unlike the others, it does not fall
                // back to YZCBM for the parent lookup.
                for (int i = 0; i < subTable.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        strFeildContent = strFeildContent + "@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strInsert = strInsert + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strValue = strValue + subTable.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        strFeildContent = strFeildContent + ",@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strInsert = strInsert + "," + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strValue = strValue + "," + subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "NF")
                    {
                        NFZDM = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    else if (subTable.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        XZQDMZDM = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    else if (subTable.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        QYFRDMZDM = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                    }
                }

                string strInsertText = " insert into " + sqlTableName
                                            + "(" + strInsert + ")values("
                                            + strFeildContent + ")";
                string[] arrFeildContent = strFeildContent.Split(',');
                string[] arrValue = strValue.Split(',');

                string flag = "1";
                int ff = 0;
                // For each row, @ID gets a fresh ID and @GLID is looked up in the parent table as
                // in DeleteFromTable. The remaining values come from the mapped file columns, and
                // a failed lookup or insert fails only that row.
                for (int i = 0; i < HS; i++)
                {
                    try
                    {
                        StringBuilder xx1 = new StringBuilder();
                        SqlCommand com3 = new SqlCommand();
                        string flag2 = "1";
                        for (int j = 0; j < arrFeildContent.Length; j++)
                        {
                            if (arrFeildContent[j] == "@ID")
                            {
                                com3.Parameters.AddWithValue(arrFeildContent[j], CommonComponent.getID());
                            }
                            else if (arrFeildContent[j] == "@GLID" &&
                            (sqlTableName == "T_BAS_GYQY_HD" || sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY"
                            || sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT"
                            || sqlTableName == "T_Bas_GYQY_ZZ"
                            || sqlTableName == "T_Bas_GYQY_ZLXM" || sqlTableName == "T_BAS_GYQY_GTFW"))
                            {//工业企业
                                SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                DataTable ds = new System.Data.DataTable();
                                string strWhere = string.Empty;
                                if (sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY")
                                {
                                    strWhere = " AND HYLBDM = '3011' ";
                                }
                                else if (sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT")
                                {
                                    strWhere = " AND HYLBDM LIKE '31%' ";
                                }
                                else if (sqlTableName == "T_Bas_GYQY_ZZ")
                                {
                                    strWhere = " AND HYLBDM LIKE '22%' ";
                                }
                                else
                                {
                                }
                                string strSelect = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + strWhere;
                                com4.CommandText = strSelect;
                                com4.Parameters.AddWithValue("@NF", dt.Rows[i][NFZDM]);
                                com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][XZQDMZDM]);
                                com4.Parameters.AddWithValue("@QYFRDM", dt.Rows[i][QYFRDMZDM]);
                                string re = dbacc.SelectParam(com4, ref ds);
                                if (re != "1" || ds.Rows.Count <= 0)
                                {
                                    flag = "0";
                                    ff++;
                                    flag2 = "0";
                                }
                                else
                                {
                                    com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                }
                            }
                            else if (arrFeildContent[j] == "@GLID" && sqlTableName == "T_Bas_JDC_QC")
                            {//机动车
                                SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                DataTable ds = new System.Data.DataTable();
                                string strSelect = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                com4.CommandText = strSelect;
                                com4.Parameters.AddWithValue("@NF", dt.Rows[i][NFZDM]);
                                com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][XZQDMZDM]);
                                string re = dbacc.SelectParam(com4, ref ds);
                                if (re != "1" || ds.Rows.Count <= 0)
                                {
                                    flag = "0";
                                    ff++;
                                    flag2 = "0";
                                }
                                else
                                {
                                    com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                }
                            }
                            else
                            {
                                try
                                {
                                    com3.Parameters.AddWithValue(arrFeildContent[j], dt.Rows[i][arrValue[j]]);
                                }
                                catch (Exception exc)
                                {
                                    if (sqlTableName == "T_Bas_CQYZY" && (arrValue[j] == "去除率_化学需氧量" || arrValue[j] == "去除率_氨氮" || arrValue[j] == "去除率_总氮"
                                        || arrValue[j] == "去除率_总磷"))
                                    {
                                        com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                    }
                                    else if (sqlTableName == "T_Bas_GYQY_ZZ"
                                        && arrValue[j] == "废纸浆生产线_脱墨工艺代码")
                                    {
                                        com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                    }
                                    else if (sqlTableName == "T_Mid_WSCLC"
                                            && ( arrValue[j] == "工业核定处理水量" || arrValue[j] == "工业新增处理水量"
                                            || arrValue[j] == "生活核定处理水量" || arrValue[j] == "生活新增处理水量")) 
                                    {
                                        com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                    }
                                    else
                                    {
                                        throw exc;
                                    }
                                }
                            }
                        }
                        if (flag2 == "1")
                        {
                            xx1.Append(strInsertText);
                            com3.CommandText = xx1.ToString();
                            string result = dbacc.InsertParam(com3);
                            if (result == "1")
                            {
                                successNum = successNum + 1;
                            }
                            else
                            {
                                flag = "0";
                                ff++;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        flag = "0";
                        ff++;
                    }
                }
                // Success means every row was inserted: 10 rows with 8 inserts give "有2条恢复失败！" and
                // "0". The failure message replaces reMsg rather than appending to it.
                if (successNum == HS)
                {
                    reMsg = reMsg + tableZW + "：恢复成功！";
                    return "1";
                }
                else
                {
                    reMsg = tableZW + "：数据未完全成功恢复，有" + (HS - successNum) + "条恢复失败！";
                    return "0";
                }
            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }
        /// <summary>
        /// 更新表中与导入文件中同行政区同报表重复的数据
        /// </summary>
        /// <param name="dt">导入文件中的表数据</param>
        /// <param name="sqlTableName">表名</param>
        /// <param name="tableZW">XXXX年全区域工业企业污染排放及处理利用情况</param>
        /// <param name="reMsg">读取表结构时的返回信息</param>
        /// <param name="repeatNum">导入文件中的表中和数据库已有数据重复的数据数量</param>
        /// <param name="strQYFRDM">导入文件中的表中和数据库已有数据重复的数据数量的企业法人代码集合</param>
        /// <param name="successNum">导入文件中的表成功导入的数据数量 </param>
        /// <returns></returns>
        public string UpdateFromTable(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            // Same early exits as the other mode helpers: T_Mid_HJGL_TEMP and an empty file table
            // both return success without touching the database.
            if ("T_Mid_HJGL_TEMP".Equals(sqlTableName))
            {
                return "1";
            }
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要恢复";
                return "1";
            }
            DBAccess dbacc = new DBAccess();
            string strBSF = string.Empty;
            string strWHWJM = string.Empty;
            string strCX = string.Empty;
            string strFeildContent = string.Empty;
            string strValue = null;
            DataTable subTable = new DataTable();

            string strX1 = string.Empty; string strX2 = string.Empty; string strX3 = string.Empty;
            string strUpdate = string.Empty;
            string strUpdateFeildValue = string.Empty;
            string strInsert = string.Empty;
            string SJBMC = bizDataManageImport.getColumnName(sqlTableName, ref subTable, 10);
            if (SJBMC == "1")
            {
                if (!(subTable.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }
                string flagInsert = string.Empty;
                // Builds the SET list from every mapped column except ID, so an update keeps the
                // stored ID. flagInsert avoids a leading comma when ID is the first mapping row:
                // rows ID, NF, XZQDM, A give NF=@NF,XZQDM=@XZQDM,A=@A. strValue starts as null,
                // which string concatenation treats as empty.
                for (int i = 0; i < subTable.Rows.Count; i++)
                {
                    if (subTable.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        strCX = strCX + "@" + subTable.Rows[i]["SEWSJZDM"].ToString() + ",";
                        strBSF = strBSF + subTable.Rows[i]["SEWSJZDM"].ToString() + ",";
                        strWHWJM = strWHWJM + subTable.Rows[i]["WJZDM"].ToString() + ",";
                    }
                    if (i == 0)
                    {
                        strInsert = strInsert + subTable.Rows[i]["SEWSJZDM"].ToString();

                        if (subTable.Rows[i]["SEWSJZDM"].ToString() == "ID")
                        {
                            flagInsert = "1";
                        }
                        else
                        {
                            strValue = strValue + subTable.Rows[i]["SEWSJZDM"].ToString() + "=@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        }
                        strFeildContent = strFeildContent + "@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strUpdateFeildValue = strUpdateFeildValue + subTable.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        strInsert = strInsert + "," + subTable.Rows[i]["SEWSJZDM"].ToString();
                        if (subTable.Rows[i]["SEWSJZDM"].ToString() == "ID")
                        {
                        }
                        else
                        {
                            if (flagInsert == "1" && i == 1)
                            {
                                strValue = strValue + subTable.Rows[i]["SEWSJZDM"].ToString() + "=@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                            }
                            else
                            {
                                strValue = strValue + "," + subTable.Rows[i]["SEWSJZDM"].ToString() + "=@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                            }
                        }
                        strFeildContent = strFeildContent + ",@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strUpdateFeildValue = strUpdateFeildValue + "," + subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM" || subTable.Rows[i]["SEWSJZDM"].ToString() == "YZCBM")
                    {
                        strX1 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        strX2 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "NF")
                    {
                        strX3 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                }
                if (strCX != string.Empty)
                {
                    strCX = strCX.Substring(0, strCX.Length - 1);
                }
                if (strBSF != string.Empty)
                {
                    strBSF = strBSF.Substring(0, strBSF.Length - 1);
                }
                if (strWHWJM != string.Empty)
                {
                    strWHWJM = strWHWJM.Substring(0, strWHWJM.Length - 1);
                }
                string[] arrCX = strCX.Split(',');
                string[] arrBSF = strBSF.Split(',');
                string[] arrWHWJM = strWHWJM.Split(',');
                string[] arrFeildContent = strFeildContent.Split(',');
                string[] arrValue1 = strUpdateFeildValue.Split(',');
                int intNumHS = dt.Rows.Count;
                string flag = "1";
                int ff = 0;

                // Each file row is looked up by its key through com1. com2 carries the update
                // parameters and com3 the insert parameters, because one SqlParameter cannot sit
                // in two commands.
                for (int i = 0; i < intNumHS; i++)
                {
                    try
                    {
                        StringBuilder xxo = new StringBuilder();
                        StringBuilder xx = new StringBuilder();
                        StringBuilder xx1 = new StringBuilder();
                        SqlCommand com3 = new SqlCommand();
                        SqlCommand com1 = new SqlCommand();
                        SqlCommand com2 = new SqlCommand();
                        string get = " select * from " + sqlTableName + " where ";
                        string update = " update " + sqlTableName + " set " + strValue + " where ";
                        string insert = " insert into " + sqlTableName + "( " + strInsert + ") values( " + strFeildContent + ")";
                        string flag1 = "1";
                        for (int j = 0; j < arrCX.Length; j++)
                        {
                            if (j == 0)
                            {
                                get = get + arrBSF[j] + "=" + arrCX[j];
                                update = update + arrBSF[j] + "=" + arrCX[j];
                            }
                            else
                            {
                                get = get + " and " + arrBSF[j] + "=" + arrCX[j];
                                update = update + " and " + arrBSF[j] + "=" + arrCX[j];
                            }
                            com1.Parameters.AddWithValue(arrCX[j], dt.Rows[i][arrWHWJM[j]]);
                        }

                        if (sqlTableName.ToUpper() == "T_BAS_GYQY_ZLXM")
                        {
                            if (dt.Rows[i]["治理类型"].ToString() == string.Empty)
                            {
                                string strNew = get.Substring(0, get.LastIndexOf('=')) + " IS NULL";
                                xxo.Append(strNew);
                            }
                            else
                            {
                                xxo.Append(get);
                            }
                        }
                        else
                        {
                            xxo.Append(get);
                        }

                        com1.CommandText = xxo.ToString();
                        DataTable newTable = new DataTable();
                        string strSelect = dbacc.SelectParam(com1, ref newTable);
                        if (strSelect == "1")
                        {
                            // Every stored match is counted as a repeat, and its key value is
                            // logged once per match. The update then changes all of the matches
                            // and counts as one success.
                            if (newTable.Rows.Count > 0)//存在数据，需要更新
                            {
                                for (int j = 0; j < newTable.Rows.Count; j++)
                                {
                                    if (strX1 == string.Empty)
                                    {
                                        strQYFRDM = strQYFRDM + dt.Rows[i][strX2] + ",";
                                    }
                                    else
                                    {
                                        strQYFRDM = strQYFRDM + dt.Rows[i][strX1] + ",";
                                    }
                                }
                                repeatNum = repeatNum + newTable.Rows.Count;
                            }
                            // Both commands get the same values. @ID is generated for both, but
                            // only the insert uses it, because the SET list leaves ID out.
                            for (int j = 0; j < arrFeildContent.Length; j++)
                            {
                                if (arrFeildContent[j] == "@ID")
                                {
                                    com2.Parameters.AddWithValue(arrFeildContent[j], CommonComponent.getID());
                                    com3.Parameters.AddWithValue(arrFeildContent[j], CommonComponent.getID());
                                }
                                else if (arrFeildContent[j] == "@GLID" &&
                                (sqlTableName == "T_BAS_GYQY_HD" || sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY"
                                || sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT"
                                || sqlTableName == "T_Bas_GYQY_ZZ"
                                || sqlTableName == "T_Bas_GYQY_ZLXM" || sqlTableName == "T_BAS_GYQY_GTFW"))
                                {//工业企业
                                    SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                    DataTable ds = new System.Data.DataTable();
                                    string strWhere = string.Empty;
                                    if (sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY")
                                    {
                                        strWhere = " AND HYLBDM = '3011' ";
                                    }
                                    else if (sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT")
                                    {
                                        strWhere = " AND HYLBDM LIKE '31%' ";
                                    }
                                    else if (sqlTableName == "T_Bas_GYQY_ZZ")
                                    {
                                        strWhere = " AND HYLBDM LIKE '22%' ";
                                    }
                                    else
                                    {
                                    }
                                    string strSelect1 = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + strWhere;
                                    com4.CommandText = strSelect1;
                                    com4.Parameters.AddWithValue("@NF", dt.Rows[i][strX3]);
                                    com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][strX2]);
                                    com4.Parameters.AddWithValue("@QYFRDM", dt.Rows[i][strX1]);
                                    string re = dbacc.SelectParam(com4, ref ds);
                                    if (re != "1" || ds.Rows.Count <= 0)
                                    {
                                        flag = "0";
                                        ff++;
                                        flag1 = "0";
                                    }
                                    else
                                    {
                                        com2.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                        com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                    }
                                }
                                else if (arrFeildContent[j] == "@GLID" && sqlTableName == "T_Bas_JDC_QC")
                                {//机动车
                                    SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                    DataTable ds = new System.Data.DataTable();
                                    string strSelect1 = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                    com4.CommandText = strSelect1;
                                    com4.Parameters.AddWithValue("@NF", dt.Rows[i][strX3]);
                                    com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][strX2]);
                                    string re = dbacc.SelectParam(com4, ref ds);
                                    if (re != "1" || ds.Rows.Count <= 0)
                                    {
                                        flag = "0";
                                        ff++;
                                        flag1 = "0";
                                    }
                                    else
                                    {
                                        com2.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                        com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        com2.Parameters.AddWithValue(arrFeildContent[j], dt.Rows[i][arrValue1[j]]);
                                        com3.Parameters.AddWithValue(arrFeildContent[j], dt.Rows[i][arrValue1[j]]);
                                    }
                                    catch (Exception exc)
                                    {
                                        if (sqlTableName == "T_Bas_CQYZY" && (arrValue1[j] == "去除率_化学需氧量" || arrValue1[j] == "去除率_氨氮" || arrValue1[j] == "去除率_总氮"
                                        || arrValue1[j] == "去除率_总磷"))
                                        {
                                            com2.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                            com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                        }
                                        else if (sqlTableName == "T_Bas_GYQY_ZZ"
                                            && arrValue1[j] == "废纸浆生产线_脱墨工艺代码")
                                        {
                                            com2.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                            com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                        }
                                        else if (sqlTableName == "T_Mid_WSCLC"
                                            && (arrValue1[j] == "工业核定处理水量" || arrValue1[j] == "工业新增处理水量"
                                            || arrValue1[j] == "生活核定处理水量" || arrValue1[j] == "生活新增处理水量"))
                                        {
                                            com2.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                            com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                        }
                                        else
                                        {
                                            throw exc;
                                        }
                                    }
                                }
                            }
                            // For an existing key the update runs, using IS NULL for an empty 治理类型
                            // as the lookup does. The last '=' in the statement belongs to the
                            // where clause, because that clause is appended after the SET list.
                            if (newTable.Rows.Count > 0)
                            {
                                if (flag1 == "1")
                                {
                                    if (sqlTableName.ToUpper() == "T_BAS_GYQY_ZLXM")
                                    {
                                        if (dt.Rows[i]["治理类型"].ToString() == string.Empty)
                                        {
                                            string strNew = update.Substring(0, update.LastIndexOf('=')) + " IS NULL";
                                            xx.Append(strNew);
                                        }
                                        else
                                        {
                                            xx.Append(update);
                                        }
                                    }
                                    else
                                    {
                                        xx.Append(update);
                                    }
                                    com2.CommandText = xx.ToString();
                                    string strInsert1 = dbacc.InsertParam(com2);
                                    if (strInsert1 == "1")
                                    {
                                        successNum = successNum + 1;
                                    }
                                    else
                                    {
                                        flag = "0";
                                        ff++;
                                    }
                                }
                            }
                            else
                            {//插入
                                // For a new key the row is inserted with the generated ID.
                                if (flag1 == "1")
                                {
                                    xx1.Append(insert);
                                    com3.CommandText = xx1.ToString();
                                    string inset = dbacc.InsertParam(com3);
                                    if (inset == "1")
                                    {
                                        successNum = successNum + 1;
                                    }
                                    else
                                    {
                                        flag = "0";
                                        ff++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A failed existence query fails the row without writing anything.
                            flag = "0";
                            ff++;
                        }
                    }
                    catch (Exception exc)
                    {
                        flag = "0";
                        ff++;
                    }
                }
                // Unlike ExcelImportToDataTableTH, success here depends on the failure flag rather
                // than on successNum; rows skipped for a missing parent have already set that
                // flag.
                if (flag == "0")
                {
                    reMsg = reMsg + tableZW + "：" + "有" + ff + "条更新数据失败！";
                    return "0";
                }
                else
                {
                    reMsg = reMsg + tableZW + "：恢复成功！";
                    return "1";
                }
            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }
        /// <summary>
        /// 向目标表中（sqlTableName）插入相关行政区划下的数据
        /// </summary>
        /// <param name="dt">导入文件中的表数据</param>
        /// <param name="sqlTableName">表名</param>
        /// <param name="tableZW">报表中文名称</param>
        /// <param name="reMsg">返回信息</param>
        /// <param name="repeatNum">重复的数据数量</param>
        /// <param name="strQYFRDM">重复数据的企业法人代码集合</param>
        /// <param name="successNum">成功导入的数据数量</param>
        /// <returns></returns>
        public string InsertFromTable(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            // Ignore mode: rows whose key is already stored are counted and reported but not
            // written, and only absent rows are inserted. For example, 5 file rows of which 2
            // exist give repeatNum 2 and, if every insert succeeds, successNum 3 and a return of
            // "1".
            if ("T_Mid_HJGL_TEMP".Equals(sqlTableName))
            {
                return "1";
            }
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要恢复";
                return "1";
            }
            DBAccess dbacc = new DBAccess();
            string strBSF = string.Empty;
            string strWHWJM = string.Empty;
            string strCX = string.Empty;
            string strFeildContent = string.Empty;
            DataTable subTable = new DataTable();

            string strX1 = string.Empty; string strX2 = string.Empty; string strX3 = string.Empty;
            string strInsert = string.Empty;
            string strValue = string.Empty;
            string SJBMC = bizDataManageImport.getColumnName(sqlTableName, ref subTable, 10);
            if (SJBMC == "1")
            {
                if (!(subTable.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }
                // Handles the mapping the same way as DeleteFromTable: key columns come from ZJPD
                // "1", the insert lists from every mapping row, plus the file columns for QYFRDM
                // or YZCBM, XZQDM and NF.
                for (int i = 0; i < subTable.Rows.Count; i++)
                {
                    if (subTable.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        strCX = strCX + "@" + subTable.Rows[i]["SEWSJZDM"].ToString() + ",";
                        strBSF = strBSF + subTable.Rows[i]["SEWSJZDM"].ToString() + ",";
                        strWHWJM = strWHWJM + subTable.Rows[i]["WJZDM"].ToString() + ",";
                    }
                    if (i == 0)
                    {
                        strInsert = strInsert + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strFeildContent = strFeildContent + "@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strValue = strValue + subTable.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        strInsert = strInsert + "," + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strFeildContent = strFeildContent + ",@" + subTable.Rows[i]["SEWSJZDM"].ToString();
                        strValue = strValue + "," + subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM" || subTable.Rows[i]["SEWSJZDM"].ToString() == "YZCBM")
                    {
                        strX1 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        strX2 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                    if (subTable.Rows[i]["SEWSJZDM"].ToString() == "NF")
                    {
                        strX3 = subTable.Rows[i]["WJZDM"].ToString();
                    }
                }
                if (strCX != string.Empty)
                {
                    strCX = strCX.Substring(0, strCX.Length - 1);
                }
                if (strBSF != string.Empty)
                {
                    strBSF = strBSF.Substring(0, strBSF.Length - 1);
                }
                if (strWHWJM != string.Empty)
                {
                    strWHWJM = strWHWJM.Substring(0, strWHWJM.Length - 1);
                }
                string[] arrCX = strCX.Split(',');
                string[] arrBSF = strBSF.Split(',');
                string[] arrWHWJM = strWHWJM.Split(',');
                string[] arrFeildContent = strFeildContent.Split(',');
                string[] arrValue = strValue.Split(',');

                int intNumHS = dt.Rows.Count;
                string flag = "1";
                int ff = 0;
                for (int i = 0; i < intNumHS; i++)
                {
                    try
                    {
                        StringBuilder xxo = new StringBuilder();
                        StringBuilder xx1 = new StringBuilder();
                        SqlCommand com3 = new SqlCommand();
                        SqlCommand com1 = new SqlCommand();
                        string get = " select * from " + sqlTableName + " where ";
                        string insert = " insert into " + sqlTableName + "( " + strInsert + ") values( " + strFeildContent + ")";
                        string flag1 = "1";
                        for (int j = 0; j < arrCX.Length; j++)
                        {
                            if (j == 0)
                            {
                                get = get + arrBSF[j] + "=" + arrCX[j];
                            }
                            else
                            {
                                get = get + " and " + arrBSF[j] + "=" + arrCX[j];
                            }
                            com1.Parameters.AddWithValue(arrCX[j], dt.Rows[i][arrWHWJM[j]]);
                        }

                        if (sqlTableName.ToUpper() == "T_BAS_GYQY_ZLXM")
                        {
                            if (dt.Rows[i]["治理类型"].ToString() == string.Empty)
                            {
                                string strNew = get.Substring(0, get.LastIndexOf('=')) + " IS NULL";
                                xxo.Append(strNew);
                            }
                            else
                            {
                                xxo.Append(get);
                            }
                        }
                        else
                        {
                            xxo.Append(get);
                        }

                        com1.CommandText = xxo.ToString();
                        DataTable newTable = new DataTable();
                        string strSelect = dbacc.SelectParam(com1, ref newTable);
                        // Repeats are not failures here; they only raise repeatNum and append the
                        // key value to strQYFRDM.
                        if (strSelect == "1" && newTable.Rows.Count > 0)
                        {
                            for (int j = 0; j < newTable.Rows.Count; j++)
                            {
                                if (strX1 == string.Empty)
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][strX2] + ",";
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][strX1] + ",";
                                }
                            }
                            repeatNum = repeatNum + newTable.Rows.Count;
                        }
                        else if (strSelect == "1")
                        {
                            // Parameters are built only for rows that will be inserted, and ID and
                            // GLID are handled as in the other helpers.
                            for (int j = 0; j < arrFeildContent.Length; j++)
                            {
                                if (arrFeildContent[j] == "@ID")
                                {
                                    com3.Parameters.AddWithValue(arrFeildContent[j], CommonComponent.getID());
                                }
                                else if (arrFeildContent[j] == "@GLID" &&
                                (sqlTableName == "T_BAS_GYQY_HD" || sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY"
                                || sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT"
                                || sqlTableName == "T_Bas_GYQY_ZZ"
                                || sqlTableName == "T_Bas_GYQY_ZLXM" || sqlTableName == "T_BAS_GYQY_GTFW"))
                                {//工业企业
                                    SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                    DataTable ds = new System.Data.DataTable();
                                    string strWhere = string.Empty;
                                    if (sqlTableName == "T_Bas_GYQY_SN" || sqlTableName == "T_Bas_GYQY_SN_SNY")
                                    {
                                        strWhere = " AND HYLBDM = '3011' ";
                                    }
                                    else if (sqlTableName == "T_BAS_GYQY_GT" || sqlTableName == "T_BAS_GYQY_GT_QT")
                                    {
                                        strWhere = " AND HYLBDM LIKE '31%' ";
                                    }
                                    else if (sqlTableName == "T_Bas_GYQY_ZZ")
                                    {
                                        strWhere = " AND HYLBDM LIKE '22%' ";
                                    }
                                    else
                                    {
                                    }
                                    string strSelect1 = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + strWhere;
                                    com4.CommandText = strSelect1;
                                    com4.Parameters.AddWithValue("@NF", dt.Rows[i][strX3]);
                                    com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][strX2]);
                                    com4.Parameters.AddWithValue("@QYFRDM", dt.Rows[i][strX1]);
                                    string re = dbacc.SelectParam(com4, ref ds);
                                    if (re != "1" || ds.Rows.Count <= 0)
                                    {
                                        flag = "0";
                                        ff++;
                                        flag1 = "0";
                                    }
                                    else
                                    {
                                        com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                    }
                                }
                                else if (arrFeildContent[j] == "@GLID" && sqlTableName == "T_Bas_JDC_QC")
                                {//机动车
                                    SqlCommand com4 = new System.Data.SqlClient.SqlCommand();
                                    DataTable ds = new System.Data.DataTable();
                                    string strSelect1 = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                    com4.CommandText = strSelect1;
                                    com4.Parameters.AddWithValue("@NF", dt.Rows[i][strX3]);
                                    com4.Parameters.AddWithValue("@XZQDM", dt.Rows[i][strX2]);
                                    string re = dbacc.SelectParam(com4, ref ds);
                                    if (re != "1" || ds.Rows.Count <= 0)
                                    {
                                        flag = "0";
                                        ff++;
                                        flag1 = "0";
                                    }
                                    else
                                    {
                                        com3.Parameters.AddWithValue("@GLID", ds.Rows[0]["ID"]);
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        com3.Parameters.AddWithValue(arrFeildContent[j], dt.Rows[i][arrValue[j]]);
                                    }
                                    catch (Exception exc)
                                    {
                                        if (sqlTableName == "T_Bas_CQYZY" && (arrValue[j] == "去除率_化学需氧量" || arrValue[j] == "去除率_氨氮" || arrValue[j] == "去除率_总氮"
                                        || arrValue[j] == "去除率_总磷"))
                                        {
                                            com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                        }
                                        else if (sqlTableName == "T_Bas_GYQY_ZZ"
                                            && arrValue[j] == "废纸浆生产线_脱墨工艺代码")
                                        {
                                            com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                        }
                                        else if (sqlTableName == "T_Mid_WSCLC"
                                            && (arrValue[j] == "工业核定处理水量" || arrValue[j] == "工业新增处理水量"
                                            || arrValue[j] == "生活核定处理水量" || arrValue[j] == "生活新增处理水量"))
                                        {
                                            com3.Parameters.AddWithValue(arrFeildContent[j], DBNull.Value);
                                        }
                                        else
                                        {
                                            throw exc;
                                        }
                                    }
                                }
                            }
                            if (flag1 == "1")
                            {
                                xx1.Append(insert);
                                com3.CommandText = xx1.ToString();
                                string inset = dbacc.InsertParam(com3);
                                if (inset == "1")
                                {
                                    successNum = successNum + 1;
                                }
                                else
                                {
                                    flag = "0";
                                    ff++;
                                }
                            }
                        }
                        else
                        {
                            // The existence query itself failed, so the row counts as failed.
                            flag = "0";
                            ff++;
                        }
                    }
                    catch (Exception exc)
                    {
                        flag = "0";
                        ff++;
                    }
                }
                if (flag == "0")
                {
                    reMsg = reMsg + tableZW + "：" + "有" + ff + "条数据恢复失败！";
                    return "0";
                }
                else
                {
                    reMsg = reMsg + tableZW + "：恢复成功！";
                    return "1";
                }
            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }
        /// <summary>
        /// 根据年份清空相关数据表中数据
        /// </summary>
        /// <param name="sqlTableName">数据表名称</param>
        /// <returns></returns>
        public string ClearFromTable(string sqlTableName)
        {
            // Deletes every row of the selected year in the target table, whatever its region.
            // dbQuery's result is passed through. ImportTH treats anything other than "1" as a
            // failed clear, including the exception message returned below.
            try
            {
                DBAccess dbacc = new DBAccess();
                string deleteSql;
                deleteSql = " delete from " + sqlTableName + " where NF=" + this.nudYear.Value;
                return dbacc.dbQuery(deleteSql);
            }
            catch (Exception exc)
            {
                return exc.Message;
            }
        }

        public string ClearFromTableByXZQDM(string sqlTableName, string strXZQDM)
        {
            try
            {
                // Splitting the quoted list keeps the quotes, so the selection 'A','B' for 2012
                // gives delete from T where NF=2012 and (XZQDM='A' or XZQDM='B' ). The column name
                // XZQDM is used literally, so the target table must have that column. IsValidate
                // keeps the list from being empty.
                DBAccess dbacc = new DBAccess();
                string[] arrQY = strXZQDM.Split(',');
                string deleteSql;
                deleteSql = " delete from " + sqlTableName + " where NF=" + this.nudYear.Value;

                for (int i = 0; i < arrQY.Length; i++)
                {
                    if (i == 0)
                    {
                        deleteSql = deleteSql + " and (" + "XZQDM" + "=" + arrQY[i] + " ";
                    }
                    else
                    {
                        deleteSql = deleteSql + " or " + "XZQDM" + "=" + arrQY[i] + " ";
                    }
                }
                if (arrQY.Length > 0)
                {
                    deleteSql = deleteSql + ")";
                }
                return dbacc.dbQuery(deleteSql);
            }
            catch (Exception exc)
            {
                return exc.Message;
            }
        }
        /// <summary>
        /// 设置导入参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDRCS_Click(object sender, EventArgs e)
        {
            // Opens the settings dialog with the current flags. Cancel leaves them unchanged; any
            // other result copies all ten flags back and saves them.
            frmDRCSSZ frm=new frmDRCSSZ();
            frm.JL_XY = jl_xy;
            frm.JL_BXY = jl_bxy;
            frm.JLCFJXX_JLCF = jlcfjxx_jlcf;
            frm.JLCFJXX_JLCFJXX = jlcfjxx_jlcfjxx;
            frm.JLCFJXX_BJL = jlcfjxx_bjl;
            frm.DRMS_HL = drms_hl;
            frm.DRMS_TH = drms_th;
            frm.DRMS_FK = drms_fk;
            frm.DRMS_QK = drms_qk;
            frm.DRMS_XZQFG = drms_xzqfg;
            if (frm.ShowDialog() == DialogResult.Cancel)
            {
            }
            else
            {

                jl_xy = frm.JL_XY;
                jl_bxy = frm.JL_BXY;
                jlcfjxx_jlcf = frm.JLCFJXX_JLCF;
                jlcfjxx_jlcfjxx = frm.JLCFJXX_JLCFJXX;
                jlcfjxx_bjl = frm.JLCFJXX_BJL;
                drms_qk = frm.DRMS_QK;
                drms_xzqfg = frm.DRMS_XZQFG;
                drms_hl = frm.DRMS_HL;
                drms_th = frm.DRMS_TH;
                drms_fk = frm.DRMS_FK;
                // The flags are saved as codes that match Load's decoding: DRSL "1"/"0", CFSL
                // "1"/"2"/"0" and DRMS "1" to "5". A group with no flag set is saved as an empty
                // string, which Load reads back as no selection. Each save uses a newly generated
                // ID.
                string id = CommonComponent.getID();
                string strYHXM = "admin";
                string strYHJSBS = "1";
                string strDRSL = string.Empty;
                string strCFSL = string.Empty;
                string strDRMS = string.Empty;
                if(jl_xy)
                {
                    strDRSL="1";
                }
                else if(jl_bxy)
                {
                    strDRSL="0";
                }
                else
                {
                }
                if(jlcfjxx_jlcf)
                {
                    strCFSL="1";
                }
                else if(jlcfjxx_jlcfjxx)
                {
                    strCFSL="2";
                }
                else if(jlcfjxx_bjl)
                {
                    strCFSL="0";
                }
                else
                {
                }
                if(drms_hl)
                {
                    strDRMS="1";
                }
                else if(drms_th)
                {
                    strDRMS="2";
                }
                else if(drms_fk)
                {
                    strDRMS="3";
                }
                else if(drms_qk)
                {
                    strDRMS="4";
                }
                else if(drms_xzqfg)
                {
                    strDRMS="5";
                }
                else
                {
                }
                string result = bizDataManageImport.setInsertSJGLGZSZ(id, strYHXM, strYHJSBS, strDRSL, strCFSL, strDRMS);
            }
        }

        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets all three summary boxes of the 工业源 group, including chkZD, which has no
                // matching detail box.
                if (chkGYYHZQX.Checked)
                {
                    this.chkYBGYQYHZ.Checked = true;
                    this.chkGDQFZDDCHZ.Checked = true;
                    this.chkZD.Checked = true;
                }
                else
                {
                    this.chkYBGYQYHZ.Checked = false;
                    this.chkGDQFZDDCHZ.Checked = false;
                    this.chkZD.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The 城镇生活 group has a single summary box.
                if (chkSHYHZQX.Checked)
                {
                    this.chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    this.chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets the three summary boxes of the 集中式污染治理设施 group together.
                if (chkJZSHZQX.Checked)
                {
                    this.chkWSCLCHZ.Checked = true;
                    this.chkSHLJCLCHZ.Checked = true;
                    this.chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    this.chkWSCLCHZ.Checked = false;
                    this.chkSHLJCLCHZ.Checked = false;
                    this.chkWXFWCZCHZ.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Sets both summary boxes of the 农业源 group; unlike the other handlers, this one has no
            // try block.
            if (chkNYYHZQX.Checked)
            {
                this.chkCQYZYWRYHZ.Checked = true;
                this.chkNYWRYJBQKHZ.Checked = true;

            }
            else
            {
                this.chkCQYZYWRYHZ.Checked = false;
                this.chkNYWRYJBQKHZ.Checked = false;
            }
        }

        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies its state onto the single 环境管理情况 summary box.
                if (chkHJGLHZQX.Checked)
                {
                    this.chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    this.chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets both vehicle detail boxes, chkJDCWRY and chkJDCWRYWN. In getThread each of
                // them imports its own table plus a secondary table.
                if (chkJDCQX.Checked)
                {
                    this.chkJDCWRY.Checked = true;
                    this.chkJDCWRYWN.Checked = true;
                }
                else
                {
                    this.chkJDCWRY.Checked = false;
                    this.chkJDCWRYWN.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void chkJDCHZQQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies its state onto the single vehicle summary box.
                if (chkJDCHZQQX.Checked)
                {
                    this.chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    this.chkJDCWRYHZ.Checked = false;
                }
            }
            catch (Exception exc)
            {
            }
        }
    }
}
