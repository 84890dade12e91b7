/*
 * Imports a password-protected zip of statistics tables into the database for one year and one
 * administrative region, then reports a result for each ticked checkbox. On load the form reads
 * the year and the saved import settings and builds the region tree. btnImport_Click validates the
 * input, asks for confirmation, disables the inputs and starts getThread on a worker thread.
 * getThread unzips the archive, reads the companion .xml into a DataSet, calls Import for each
 * ticked table, and folds the per-table rows of dtCZJG into one summary row each in dtCZJGNew. A
 * second thread then uses Invoke to run DCJG on the UI thread, which re-enables the form and shows
 * the outcome. The settings flags, strDRJG and both result tables are shared by all these steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.IO;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

using ICSharpCode.SharpZipLib.Zip;//解压包

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_TransferImport1_2016 : Form
    {
        /// <summary>
        /// Supplies the region lists that BindTree turns into tree levels.
        /// </summary>
        private BizDatacollectionLiveCity bizdatacollectionlivecity = new BizDatacollectionLiveCity();
        /// <summary>
        /// Used only by DataIsExist, to count rows already stored in each ticked table before
        /// importing.
        /// </summary>
        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Reads and saves the import settings, writes the per-table import log and supplies the
        /// county list for BindTree.
        /// </summary>
        private BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        /// <summary>
        /// Gets one row per imported table from Import, keyed by the 数据项 (group) and 报表名称 (label)
        /// columns. getThread looks up rows by that pair to total counts and detect failures.
        /// </summary>
        private DataTable dtCZJG = new DataTable();//存所选需导入导出的表结果信息
        /// <summary>
        /// Gets one summary row per ticked checkbox from getThread. DCJG passes it to frmCZJG when
        /// jl_xy is set.
        /// </summary>
        private DataTable dtCZJGNew = new DataTable();//存操作结果信息
        /// <summary>
        /// jl_xy and jl_bxy come from the DRSL setting ("1" and "0"). jl_xy decides whether Import
        /// adds result rows and log records, and whether DCJG opens the detail form instead of a
        /// message box.
        /// </summary>
        private bool jl_xy = false;//日志信息的设置
        private bool jl_bxy = false;
        /// <summary>
        /// These three come from the CFSL setting: "1" sets jlcfjxx_jlcf, "2" sets jlcfjxx_jlcfjxx
        /// and "0" sets jlcfjxx_bjl. After Load at most one of them is true. They choose whether
        /// duplicate counts and details go into the results.
        /// </summary>
        private bool jlcfjxx_jlcf = false;//记录重复数量及详细的设置
        private bool jlcfjxx_jlcfjxx = false;
        private bool jlcfjxx_bjl = false;
        /// <summary>
        /// These five come from DRMS codes 1 to 5 (hl, th, fk, qk, xzqfg). Import checks qk, then
        /// xzqfg, hl and fk, and falls back to Read_TH when none is set.
        /// </summary>
        private bool drms_qk = false;//导入的模式设置
        private bool drms_xzqfg = false;
        private bool drms_hl = false;
        private bool drms_th = false;
        private bool drms_fk = false;
        /// <summary>
        /// Filled by IsValidate from the selected tree node, then used by DataIsExist, getThread
        /// and Import.
        /// </summary>
        private string strXZQDM = string.Empty;
        /// <summary>
        /// Overall result code. btnImport_Click sets it to "1", any table failure lowers it to "0",
        /// and "F" marks a failed xml check. DCJG reads it to choose its message.
        /// </summary>
        private string strDRJG = string.Empty;

        /// <summary>
        /// Industrial sub-tables imported and counted along with T_BAS_GYQY. The index matches
        /// tableGYQY_ZW (10 entries each), so add or remove entries in both arrays together.
        /// </summary>
        private string[] tableGYQYs = new string[] { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", "T_BAS_GYQY_GT",
                                                     "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM",
                                                     "T_BAS_GYQY_GTFW", "T_BAS_GYQY_ZLSS", "T_BAS_GYQY_ZZ_ZLSS" };

        /// <summary>
        /// Display labels for tableGYQYs, position for position. Import stores them in the 报表名称
        /// column, and getThread looks up the result rows by them.
        /// </summary>
        private string[] tableGYQY_ZW = new string[]{ "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况",
                                                     "水泥企业污染排放及处理利用情况_水泥窑", "钢铁冶炼企业污染排放及处理利用情况",
                                                     "钢铁冶炼企业污染排放及处理利用情况_球团","制浆及造纸企业污染排放及处理利用情况", 
                                                     "工业企业污染防治投资情况","工业企业污染排放及处理利用情况_工业固体废物",
                                                     "工业企业污染排放及处理利用情况_工业治理设施", "制浆及造纸企业污染排放及处理利用情况_废水治理设施" };

        /// <summary>
        /// Summary sub-tables handled along with T_Mid_GYQY. There are 8 entries, matched by index
        /// to tableGYQY_HZ_ZW.
        /// </summary>
        private string[] tableGYQYs_HZ = new string[] { "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_GT", 
                                                        "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_GTFW", 
                                                        "T_Mid_GYQY_WXFW", "T_Mid_GYQY_ZLXM_XMLX"};
        /// <summary>
        /// Labels for tableGYQYs_HZ at the same positions. They become the 报表名称 of each result row.
        /// </summary>
        private string[] tableGYQY_HZ_ZW = new string[]{ "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", 
                                                         "钢铁冶炼企业污染排放及处理利用情况综表", 
                                                         "制浆及造纸企业污染排放及处理利用情况综表",
                                                         "工业企业污染防治投资情况综表", "工业固体废物污染情况综表", 
                                                         "工业危险污染情况综表", "工业企业污染防治投资情况_项目类型专项综表" };

        private string[] midTableNames = new string[] { "T_Mid_DXCQYZY" };//临时表的名
        private string[] midTableNames_ZW = new string[] { "农业源汇总表" };//临时表显示对应中文的
        /// <summary>
        /// The first two are set by trvXZQDM_AfterSelect and checked in IsValidate. strBJXZQDM is
        /// set by BindTree to the first region code it places, and decides whether county nodes are
        /// appended.
        /// </summary>
        string strXZQDM_DRTJ, strXZQMC_DRTJ, strBJXZQDM;


        /// <summary>
        /// Builds the controls and prepares the delegate that the background import uses to return
        /// to the UI thread.
        /// </summary>
        public frmDataManage_TransferImport1_2016()
        {
            InitializeComponent();

            // getThreadDCJG passes this delegate to Invoke, so DCJG runs on the UI thread after
            // the worker finishes.
            showJG1 = new showJG(DCJG);

        }

        /// <summary>
        /// Sets up the result tables, the year and the region tree, then loads the saved import
        /// settings into the flag fields. Any exception stops the remaining steps silently, which
        /// leaves the settings flags false.
        /// </summary>
        void frmDataManage_TransferImport1_Load(object sender, EventArgs e)
        {
            try
            {
                // Import and getThread index rows by these exact column names, and both tables
                // must keep the same set because dtCZJGNew rows mirror dtCZJG rows.
                this.dtCZJG.Columns.Add("数据项");
                this.dtCZJG.Columns.Add("报表名称");
                this.dtCZJG.Columns.Add("调查对象数量");
                this.dtCZJG.Columns.Add("记录数量");
                this.dtCZJG.Columns.Add("重复数量");
                this.dtCZJG.Columns.Add("重复记录详细");
                this.dtCZJG.Columns.Add("结果信息");

                this.dtCZJGNew.Columns.Add("数据项");
                this.dtCZJGNew.Columns.Add("报表名称");
                this.dtCZJGNew.Columns.Add("调查对象数量");
                this.dtCZJGNew.Columns.Add("记录数量");
                this.dtCZJGNew.Columns.Add("重复数量");
                this.dtCZJGNew.Columns.Add("重复记录详细");
                this.dtCZJGNew.Columns.Add("结果信息");


                // The year comes from the first row's NF column and must be set before BindTree,
                // which parses it. An empty table throws here, and the catch then skips the tree
                // and the settings.
                DataTable dt = CommonComponent.getXTSZNB();
                nudYear.Text = dt.Rows[0]["NF"].ToString();
                BindTree();

                //导入工作设置
                string strUser = "admin";
                // Settings are read with user "admin" and type "3". btnDRCS_Click saves with the
                // same pair, so a saved choice is what the next Load finds.
                string strLX = "3";
                DataTable dtSJGLGZSZ = new DataTable();
                // A return of "1" means the query worked, and the settings are then in dtSJGLGZSZ.
                string strSJGLGZSZ = bizDataManageImport.getSJGLGZSZ(strUser, strLX, ref dtSJGLGZSZ);
 
                // Only the first row is used. If the call fails or returns no rows, every flag
                // stays false and IsValidate will ask the user to set the import settings.
                if (strSJGLGZSZ == "1"&&dtSJGLGZSZ.Rows.Count>0)
                {
                    //是否选择日志
                    if (dtSJGLGZSZ.Rows[0]["DRSL"].ToString().Trim() == "1")
                    {
                        // Values are trimmed before comparing, so " 1 " counts as "1". Any value
                        // other than "1" or "0" clears both flags.
                        jl_xy = true;
                        jl_bxy = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRSL"].ToString().Trim() == "0")
                    {
                        jl_xy = false;
                        jl_bxy = true;
                    }
                    else
                    {
                        jl_xy = false;
                        jl_bxy = false;
                    }

                    //设置导入记录数
                    if (dtSJGLGZSZ.Rows[0]["CFSL"].ToString().Trim() == "1")
                    {
                        // "1", "2" and "0" each select one of the three duplicate-recording flags.
                        // Other values clear all three.
                        jlcfjxx_jlcf = true;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["CFSL"].ToString().Trim() == "2")
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = true;
                        jlcfjxx_bjl = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["CFSL"].ToString().Trim() == "0")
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

                    //设置导入模式
                    if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "1")
                    {
                        // The DRMS code maps 1 to hl, 2 to th, 3 to fk, 4 to qk and 5 to xzqfg,
                        // the same codes btnDRCS_Click writes back. For example, "3" leaves only
                        // drms_fk true.
                        drms_hl = true;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "2")
                    {
                        drms_hl = false;
                        drms_th = true;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "3")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = true;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "4")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = true;
                        drms_xzqfg = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "5")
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

        #region 行政区划树
        /// <summary>
        /// 树的绑定
        /// </summary>
        private void BindTree()
        {
            //生成大区树－－绑定树
            try
            {
                // The tree uses the form's year, except that years from 2006 to 2010 are treated
                // as 2010. For example, 2008 becomes 2010, while 2005 and 2011 are kept. A year
                // that isn't a number throws, and the catch leaves the tree empty.
                decimal dNY = Convert.ToDecimal(nudYear.Text.ToString().Trim());
                if (dNY < 2011 && dNY > 2005)
                {
                    dNY = 2010;
                }
               
                DataTable dtQXZ = new DataTable();
                DataTable dtZJ = new DataTable();
                DataTable dtZJQ = new DataTable();
                DataTable dtZJZJ = new DataTable();
                // All four region tables are fetched up front for the same year. The branches
                // below decide which of them form the roots and which form the children.
                dtQXZ = this.bizdatacollectionlivecity.GetTreeData(dNY);
                dtZJ = this.bizdatacollectionlivecity.GetDataZj(dNY);
                dtZJQ = this.bizdatacollectionlivecity.GetDataZjq(dNY);
                dtZJZJ = this.bizdatacollectionlivecity.GetDataZjZj(dNY);

                TreeNode objnodecha = null;
                TreeNode objnode = null;
                TreeNode objnodezj = null;
                TreeNode objnodezjq = null;

                // Clearing first means a repeated call replaces the tree rather than adding to it.
                trvXZQDM.Nodes.Clear();
                // With a top-level row there is a single root whose children are the GetDataZj
                // rows. That root is added to the tree only at the end, after any county nodes are
                // attached.
                if (dtQXZ.Rows.Count > 0)
                {
                    objnodecha = new TreeNode();
                    objnodecha.Text = dtQXZ.Rows[0]["XZDQ"].ToString();
                    objnodecha.Tag = dtQXZ.Rows[0]["XZQDM"].ToString();
                    // This code is what the county check below tests.
                    strBJXZQDM = dtQXZ.Rows[0]["XZQDM"].ToString();
                    //市
                    if (dtZJ.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtZJ.Rows.Count; i++)
                        {
                            objnode = new TreeNode();
                            // The new node is filled from the row and attached to the single root.
                            if (objnode != null)
                            {
                                objnode.Text = dtZJ.Rows[i]["XZDQ"].ToString();
                                objnode.Tag = dtZJ.Rows[i]["XZQDM"].ToString();
                                objnodecha.Nodes.Add(objnode);
                            }
                            else
                            {
                                objnode.Text = dtZJ.Rows[i]["XZDQ"].ToString();
                                objnode.Tag = dtZJ.Rows[i]["XZQDM"].ToString();
                            }
                        }
                    }
                }
                else
                {
                    // With no top-level row, each GetDataZj row becomes a root. Its children are
                    // the GetDataZjq rows whose XZQDMES equals its XZQDMSH. Every root but the
                    // last is added to the tree in the loop, and the last is added further below.
                    if (dtQXZ.Rows.Count == 0 && dtZJ.Rows.Count > 0)
                    {
                        for (int q = 0; q < dtZJ.Rows.Count; q++)
                        {
                            objnodecha = new TreeNode();
                            objnodecha.Text = dtZJ.Rows[q]["XZDQ"].ToString();
                            objnodecha.Tag = dtZJ.Rows[q]["XZQDM"].ToString();
                            // The last root is held back in objnodecha so that county nodes can
                            // still be attached to it before it is added at the end.
                            if (q < dtZJ.Rows.Count - 1)
                            {
                                trvXZQDM.Nodes.Add(objnodecha);
                            }
                            // The code of the first row is used whichever root is being built, so
                            // the county check below always refers to the first region.
                            strBJXZQDM = dtZJ.Rows[0]["XZQDM"].ToString();
                            for (int i = 0; i < dtZJQ.Rows.Count; i++)
                            {
                                // A GetDataZjq row is a child of this root when its XZQDMES equals
                                // the root's XZQDMSH.
                                if (dtZJ.Rows[q]["XZQDMSH"].ToString() == dtZJQ.Rows[i]["XZQDMES"].ToString())
                                {
                                    objnodezj = new TreeNode();
                                    objnodezj.Text = dtZJQ.Rows[i]["XZDQ"].ToString();
                                    objnodezj.Tag = dtZJQ.Rows[i]["XZQDM"].ToString();
                                    objnodecha.Nodes.Add(objnodezj);
                                }
                            }
                        }
                    }
                    else if (dtZJ.Rows.Count == 0 && dtZJQ.Rows.Count > 0)
                    {
                        // Used when neither GetTreeData nor GetDataZj returns rows. Each
                        // GetDataZjq row becomes a root, with GetDataZjZj rows as children where
                        // XZQDMESS equals XZQDMS. The last root is again held back.
                        for (int q = 0; q < dtZJQ.Rows.Count; q++)
                        {
                            objnodecha = new TreeNode();
                            objnodecha.Text = dtZJQ.Rows[q]["XZDQ"].ToString();
                            objnodecha.Tag = dtZJQ.Rows[q]["XZQDM"].ToString();
                            if (q < dtZJQ.Rows.Count - 1)
                            {
                                trvXZQDM.Nodes.Add(objnodecha);
                            }
                            strBJXZQDM = dtZJQ.Rows[0]["XZQDM"].ToString();
                            if (dtZJZJ.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtZJZJ.Rows.Count; i++)
                                {
                                    if (dtZJQ.Rows[q]["XZQDMESS"].ToString() == dtZJZJ.Rows[i]["XZQDMS"].ToString())
                                    {
                                        objnodezjq = new TreeNode();
                                        objnodezjq.Text = dtZJZJ.Rows[i]["XZDQ"].ToString();
                                        objnodezjq.Tag = dtZJZJ.Rows[i]["XZQDM"].ToString();
                                        objnodecha.Nodes.Add(objnodezjq);
                                    }
                                }
                            }
                        }
                    }
                   else
                   {
                       // This is the last fallback, which builds a single root from the first
                       // GetDataZjZj row and gives it no children. If that table is also empty,
                       // Rows[0] throws and the catch leaves the tree empty.
                       objnodecha = new TreeNode();
                       objnodecha.Text = dtZJZJ.Rows[0]["XZDQ"].ToString();
                       objnodecha.Tag = dtZJZJ.Rows[0]["XZQDM"].ToString();
                       strBJXZQDM = dtZJZJ.Rows[0]["XZQDM"].ToString();
                   }


                }
                    // A code of the form XX0000 gets its county-level regions appended. For
                    // example, "370000" passes the test and "37" is sent to getXJXZQDM. A code of
                    // exactly two characters gives an empty Substring(2) and fails the test.
                    if (strBJXZQDM.Length >= 2)//导入市级以下判断是否有县级数据出现
                    {
                        if (strBJXZQDM.Substring(2) == "0000")
                        {
                            DataTable dtXJXZQ = new DataTable();
                            // Applies the same 2006 to 2010 rule as above, so the county list uses
                            // the same year as the tree.
                            decimal dNYXJ = Convert.ToDecimal(nudYear.Text.Trim());
                            if (dNYXJ < 2011 && dNYXJ > 2005)
                            {
                                dNYXJ = 2010;
                            }
                            // Children are added only when this returns "1" and at least one row
                            // comes back.
                            string flgXJXZQ = this.bizDataManageImport.getXJXZQDM(strBJXZQDM.Substring(0, 2), dNYXJ.ToString(), ref dtXJXZQ);
                            if (flgXJXZQ == "1" && dtXJXZQ.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtXJXZQ.Rows.Count; i++)
                                {
                                    objnodezjq = new TreeNode();
                                    string cMC = dtXJXZQ.Rows[i]["MC"].ToString();
                                    // The code text is removed from the name and the rest trimmed.
                                    // For example, an MC of "123456 Foo" with a DM of "123456"
                                    // displays as "Foo".
                                    cMC = cMC.Replace(dtXJXZQ.Rows[i]["DM"].ToString(), "").ToString().Trim();
                                    objnodezjq.Text = cMC;
                                    objnodezjq.Tag = dtXJXZQ.Rows[i]["DM"].ToString();
                                    objnodecha.Nodes.Add(objnodezjq);

                                }
                            }
                        
                        }
                    }
                    // The root is added last, so all children are already attached when it appears
                    // in the tree.
                    if (objnodecha != null)
                    {
                        trvXZQDM.Nodes.Add(objnodecha);

                       
                    }
                
            }
            catch
            {
               
            }
        }
        /// <summary>
        /// 行政区划选择节点事件
        /// </summary>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Saves the chosen node's code and name for IsValidate. A node without a Tag throws,
            // and the catch then keeps the previous selection.
            try
            {
                this.strXZQDM_DRTJ = this.trvXZQDM.SelectedNode.Tag.ToString();
                this.strXZQMC_DRTJ = this.trvXZQDM.SelectedNode.Text.ToString().Trim();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// 全选
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Visits every GroupBox directly inside groupBox1 and sets each CheckBox in it,
                // including the per-group 全选 boxes. Those fire their own handlers and set the same
                // boxes again, which leaves the same end state.
                if (chkQX.Checked)
                {
                    // The walk goes only one level deep, so chkQX, which sits directly in
                    // groupBox1, is not changed by its own handler.
                    foreach (Control con in this.groupBox1.Controls)
                    {
                        if (con is GroupBox)
                        {
                            foreach (Control c in con.Controls)
                            {
                                if (c is CheckBox)
                                {
                                    ((CheckBox)(c)).Checked = true;
                                }
                            }
                        }
                    }

                }
                else
                {
                    foreach (Control con in this.groupBox1.Controls)
                    {
                        if (con is GroupBox)
                        {
                            foreach (Control c in con.Controls)
                            {
                                if (c is CheckBox)
                                {
                                    ((CheckBox)(c)).Checked = false;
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
        /// <summary>
        /// The detail 全选 box for 工业源 sets only the two detail tables. The summary boxes are handled
        /// by chkGYYHZQX_CheckedChanged.
        /// </summary>
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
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
        /// <summary>
        /// Sets both 城镇生活 detail boxes. The summary box belongs to chkSHYHZQX.
        /// </summary>
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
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
        /// <summary>
        /// Sets the three detail boxes of 集中式污染治理设施. The rural summary box chkNCWSCLCHZ is handled
        /// only by chkJZSHZQX.
        /// </summary>
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// 农业源 has a single detail box, so this handler mirrors its state.
        /// </summary>
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// 环境管理情况 has a single detail box, so this handler mirrors its state.
        /// </summary>
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// 浏览文件按钮
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
               
                OpenFileDialog ofd = new OpenFileDialog();
                // Only .zip files are offered. getThread later expects a .xml file with the same
                // base name in the same folder.
                ofd.Filter = "Zip文件(*.zip)|*.zip";

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string strPath = "";
                    strPath = ofd.FileName;

               
                    // The path box is read-only, so this dialog is the only way to fill it.
                    // IsValidate rejects an empty path.
                    this.txtImportPath.Text = strPath;
                }

            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// 导入参数设置
        /// </summary>
        private void btnDRCS_Click(object sender, EventArgs e)
        {
         
            // The dialog starts with the current flags, and only a non-Cancel result copies its
            // values back.
            frmDRCSSZ frmdrcssz = new frmDRCSSZ();
            frmdrcssz.JL_XY = jl_xy;
            frmdrcssz.JL_BXY = jl_bxy;

            frmdrcssz.JLCFJXX_JLCF = jlcfjxx_jlcf;
            frmdrcssz.JLCFJXX_JLCFJXX = jlcfjxx_jlcfjxx;
            frmdrcssz.JLCFJXX_BJL = jlcfjxx_bjl;

            frmdrcssz.DRMS_HL = drms_hl;
            frmdrcssz.DRMS_TH = drms_th;
            frmdrcssz.DRMS_FK = drms_fk;
            frmdrcssz.DRMS_QK = drms_qk;
            frmdrcssz.DRMS_XZQFG = drms_xzqfg;

            // Cancel leaves the flags unchanged and saves nothing.
            if (frmdrcssz.ShowDialog() == DialogResult.Cancel)
            {

            }
            else
            {
                jl_xy = frmdrcssz.JL_XY;
                jl_bxy = frmdrcssz.JL_BXY;

                jlcfjxx_jlcf = frmdrcssz.JLCFJXX_JLCF;
                jlcfjxx_jlcfjxx = frmdrcssz.JLCFJXX_JLCFJXX;
                jlcfjxx_bjl = frmdrcssz.JLCFJXX_BJL;

                drms_qk = frmdrcssz.DRMS_QK;
                drms_xzqfg = frmdrcssz.DRMS_XZQFG;
                drms_hl = frmdrcssz.DRMS_HL;
                drms_th = frmdrcssz.DRMS_TH;
                drms_fk = frmdrcssz.DRMS_FK;

                // Each save uses a new id with user "admin" and type "3", the same pair Load
                // reads.
                string id = CommonComponent.getID();
                string strUser = "admin";
                string strLX = "3";
                string isDRSL = string.Empty;
                string isCFSL = string.Empty;
                string isDRMS = string.Empty;

                // Reverses Load's mapping so the saved codes match what Load expects. When no flag
                // of a group is set, that code is saved as an empty string.
                if (jl_xy)
                {
                    isDRSL = "1";
                }
                else if (jl_bxy)
                {
                    isDRSL = "0";
                }
                else
                { 

                }
                if (jlcfjxx_jlcf)
                {
                    isCFSL = "1";
                }
                else if (jlcfjxx_jlcfjxx)
                {
                    isCFSL = "2";
                }
                else if (jlcfjxx_bjl)
                {
                    isCFSL = "0";
                }
                else
                {

                }
                if (drms_hl)
                {
                    isDRMS = "1";
                }
                else if (drms_th)
                {
                    isDRMS = "2";
                }
                else if (drms_fk)
                {
                    isDRMS = "3";
                }
                else if (drms_qk)
                {
                    isDRMS = "4";
                }
                else if (drms_xzqfg)
                {
                    isDRMS = "5";
                }
                else
                { 

                }

                // The result flag is not checked, and a failed save leaves only the in-memory
                // flags changed.
                string flg = this.bizDataManageImport.setInsertSJGLGZSZ(id, strUser, strLX, isDRSL, isCFSL, isDRMS);
            }
        }
        /// <summary>
        /// 数据导入
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Reset first so a code from an earlier run can't survive a failed validation.
            strXZQDM = string.Empty;
            // IsValidate runs every check and joins all messages. An empty result means the input
            // is acceptable and strXZQDM has been set.
            string sRtn = IsValidate(ref strXZQDM);
            if (sRtn != string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(sRtn, "提示");
                return;
            }
            // DataIsExist returns text whenever it returns, so the user always confirms. Cancel
            // stops here, before anything is disabled.
            string sDataExist = DataIsExist();

            if (sDataExist != string.Empty)
            {
                if (System.Windows.Forms.MessageBox.Show(sDataExist, "确认信息", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Disables the inputs the worker reads, so the selection, path and settings can't
            // change mid-import. DCJG re-enables exactly this list.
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
            // Both result tables are emptied so this run's rows aren't mixed with earlier ones.
            dtCZJG.Clear();
            dtCZJGNew.Clear();
            // Starts out optimistic. Import lowers it to "0" on any failure, and getThread sets
            // "F" when the xml check fails.
            strDRJG = "1";

            // The import runs off the UI thread, so the handler returns at once while the progress
            // image stays visible.
            Thread threadClient = new Thread(new ThreadStart(getThread));
            threadClient.Start();
        }


        /// <summary>
        /// 执行后台导入
        /// </summary>
        public void getThread()
        {
            try
            {
                // The path is split into folder and file name, and the archive is extracted into
                // the same folder. For example, "D:\data\x.zip" gives "D:\data" and "x.zip".
                UnZipFile(Path.GetDirectoryName(this.txtImportPath.Text), Path.GetFileName(this.txtImportPath.Text), "456123");

                // The year text is passed as-is to the reader and to every Import call.
                string strNf = nudYear.Text.ToString();

                // The xml path is the zip path up to and including its last '.', followed by
                // "xml". For example, "D:\data\x.zip" becomes "D:\data\x.xml".
                string strPath = txtImportPath.Text.Substring(0, txtImportPath.Text.LastIndexOf('.') + 1) + "xml";
                string strDRJE = string.Empty;
                DataSet dsYX = new DataSet();
                ScannerFactory sf = new ScannerFactory();
                Reader objReader = sf.CreateXmlReader();
                // Read checks the xml against the year and region and fills dsYX, which every
                // Import call then reads from.
                string sReturn = objReader.Read(strPath, strNf, strXZQDM, ref dsYX);
                // The extracted xml is removed once Read returns, before its result is tested, so
                // it does not stay beside the zip.
                if (File.Exists(strPath))
                {
                    File.Delete(strPath);
                }
                // Anything other than "校验通过" stops the run. The return still passes through
                // finally, so the form is re-enabled.
                if (sReturn != "校验通过")
                {
                    // "F" tells DCJG to skip its result display, since the user has already seen
                    // the reason here.
                    strDRJG = "F";
                    System.Windows.Forms.MessageBox.Show(sReturn, "提示");
                    return;
                }

                string strTableName = string.Empty;
                string strSJX = string.Empty;
                string strBBMC = string.Empty;


                // Cleared again here, so the lookups below see only rows from this run.
                dtCZJG.Rows.Clear();
                // Walks the same two levels as DataIsExist. Checkboxes without a Tag, such as the
                // 全选 boxes, are skipped, and the order follows each container's Controls
                // collection.
                foreach (Control con in this.groupBox1.Controls)
                {
                    if (con is GroupBox)
                    {
                        foreach (Control c in con.Controls)
                        {
                            if (c is CheckBox && c.Tag!=null&&c.Tag.ToString()!=string.Empty && ((CheckBox)(c)).Checked)
                            {
                                // The Tag holds the target table name, the checkbox text is the
                                // row label and the group caption is the data item.
                                strTableName = c.Tag.ToString();
                                strSJX = c.Text.ToString();
                                strBBMC = con.Text;
                                // Summary checkboxes are labelled "是", so their label is borrowed
                                // from the sibling whose Name drops the last two characters. For
                                // example, chkYBGYQYHZ maps to chkYBGYQY, and that box's text plus
                                // "综表" becomes the label.
                                if (strSJX == "是")
                                {
                                    string strCheckBox = c.Name.Substring(0,c.Name.Length-2);//例如chkYBGYQYHZ
                                    foreach (Control cH in con.Controls)
                                    {
                                        if (cH.Name == strCheckBox)
                                        {
                                            strSJX = cH.Text.ToString() + "综表";
                                        }
                                    }
                                    // Summary rows go under the group name plus "综表", which keeps
                                    // them apart from the detail rows of the same group.
                                    strBBMC = con.Text + "综表";
                                }
                                else if (strTableName == "T_Mid_ZD")
                                {
                                    // This summary checkbox has its own text, so only the data
                                    // item gets "综表".
                                    strBBMC = con.Text + "综表";
                                }
                                else if (strTableName == "T_Mid_NCWSCLC")
                                {
                                    // The rural summary box also keeps its own text and only the
                                    // data item gets "综表".
                                    strBBMC = con.Text + "综表";
                                }
                                else
                                {
                                }

                                // These keep the ticked checkbox's names for the summary row,
                                // because the branches below overwrite strSJX and strBBMC for each
                                // sub-table.
                                string ssjx = strBBMC;
                                string ssjxm = strSJX;
                                string sdcdxsl = string.Empty;
                                string sjlsl = string.Empty;
                                string scfsl = string.Empty;
                                string scfxx = string.Empty;
                                string sjg = string.Empty;
                                string sgyyzb = string.Empty;
                                string sznf = string.Empty;
                                // These totals are summed from the dtCZJG rows of the main table
                                // and, for T_Mid_GYQY, its sub-tables.
                                int dcdxsl_res = 0;
                                int jlsl_res = 0;
                                int cfsl_res = 0;
                                  #region
                                // The arguments are passed as table, label, group. Import stores
                                // the group in the 数据项 column and the label in 报表名称, which is the
                                // pair the lookup below matches on.
                                strDRJE += Import(strTableName, strSJX, strBBMC, strXZQDM, dsYX);
                                #endregion

                                //动态提取出结果信息
                                for (int i = 0; i < dtCZJG.Rows.Count; i++)
                                {
                                    // Only the first matching row counts. Import adds a row only
                                    // when jl_xy is set or a clear or exception fails, so a
                                    // successful run without jl_xy leaves the totals at 0.
                                    if(dtCZJG.Rows[i]["数据项"].ToString()==strBBMC && dtCZJG.Rows[i]["报表名称"].ToString()==strSJX)
                                    {
                                        if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                                        {
                                            // Empty cells are skipped before Convert.ToInt32. Rows
                                            // from the exception path have blank counts.
                                            dcdxsl_res = dcdxsl_res + Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[i]["记录数量"].ToString().Trim()!=string.Empty)
                                        {
                                            jlsl_res = jlsl_res + Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[i]["重复数量"].ToString().Trim() !=string.Empty)
                                        {
                                            cfsl_res = cfsl_res + Convert.ToInt32(dtCZJG.Rows[i]["重复数量"].ToString().Trim());
                                        }
                                        if (dtCZJG.Rows[i]["重复记录详细"].ToString().Trim()!=string.Empty)
                                        {
                                            // Duplicate details are collected one line per table
                                            // as "label：detail".
                                            scfxx = scfxx + strSJX + "：" + dtCZJG.Rows[i]["重复记录详细"].ToString().Trim() + "\n";
                                        }
                                        // Any result text other than the two success texts marks
                                        // the main table failed.
                                        if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                        {
                                            sjg = "0";
                                        }
                                        // Stops at the first match.
                                        break;
                                    }
                                }

                                //工业源
                                if (strTableName == "T_BAS_GYQY")
                                {

                                    // sznf "1" makes the summary row use the main-table/sub-table
                                    // wording. Failures of these 10 sub-tables set sgyyzb, but
                                    // their counts are not added to the totals.
                                    sznf = "1";
                                    // Walks tableGYQYs and tableGYQY_ZW in step. The sub-table
                                    // rows use the plain group caption as their data item.
                                    for (int i = 0; i < tableGYQYs.Length; i++)
                                    {
                                        strTableName = tableGYQYs[i].ToString();
                                        strSJX = tableGYQY_ZW[i].ToString();
                                        strBBMC = con.Text;
                                        #region

                                        strDRJE += Import(strTableName, strSJX, strBBMC, strXZQDM, dsYX);
                                        #endregion

                                        for (int q = 0; q < dtCZJG.Rows.Count; q++)
                                        {
                                            if (dtCZJG.Rows[q]["数据项"].ToString() == strBBMC && dtCZJG.Rows[q]["报表名称"].ToString() == strSJX)
                                            {
                                                if (dtCZJG.Rows[q]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[q]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                {
                                                    sgyyzb = "0";
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (strTableName == "T_Mid_GYQY")
                                {
                                    // Imports the 8 summary sub-tables under the same ticked box,
                                    // using the group caption plus "综表" so the lookup matches what
                                    // Import stores.
                                    sznf = "1";
                                    for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                    {
                                        strTableName = tableGYQYs_HZ[i].ToString();
                                        strSJX = tableGYQY_HZ_ZW[i].ToString();
                                        strBBMC = con.Text + "综表";
                                        #region
                                        strDRJE += Import(strTableName, strSJX, strBBMC, strXZQDM, dsYX);
                                        #endregion
                                        for (int q = 0; q < dtCZJG.Rows.Count; q++)
                                        {
                                            if (dtCZJG.Rows[q]["数据项"].ToString() == strBBMC && dtCZJG.Rows[q]["报表名称"].ToString() == strSJX)
                                            {
                                                // Counts from T_Mid_GYQY_ZLXM are left out of the
                                                // totals, though its result still affects sgyyzb
                                                // below.
                                                if (strTableName != "T_Mid_GYQY_ZLXM")
                                                {
                                                    if (dtCZJG.Rows[q]["调查对象数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        dcdxsl_res = dcdxsl_res + Convert.ToInt32(dtCZJG.Rows[q]["调查对象数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[q]["记录数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        jlsl_res = jlsl_res + Convert.ToInt32(dtCZJG.Rows[q]["记录数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[q]["重复数量"].ToString().Trim() != string.Empty)
                                                    {
                                                        cfsl_res = cfsl_res + Convert.ToInt32(dtCZJG.Rows[q]["重复数量"].ToString().Trim());
                                                    }
                                                    if (dtCZJG.Rows[q]["重复记录详细"].ToString().Trim() != string.Empty)
                                                    {
                                                        scfxx = scfxx + strSJX + "：" + dtCZJG.Rows[q]["重复记录详细"].ToString().Trim() + "\n";
                                                    }
                                                }
                                                // A failure in any summary sub-table makes the
                                                // summary row report a sub-table failure.
                                                if (dtCZJG.Rows[q]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[q]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                    {
                                                        sgyyzb = "0";
                                                    }
                                                break;
                                            }
                                        }
                                       
                                    }
                                }
                                else if (strTableName == "T_Mid_ZD")
                                {
                                    // T_Mid_ZD brings one extra table, T_Mid_ZD_HYZX.
                                    sznf = "1";
                                    strTableName = "T_Mid_ZD_HYZX";
                                    strSJX = "各地区重点调查工业污染情况_行业专项汇总表";
                                    // The data item is fixed text rather than taken from the
                                    // group. It equals groupBox2's caption plus "综表".
                                    strBBMC = "工业源综表";
                                    #region
                                    strDRJE += Import(strTableName, strSJX, strBBMC, strXZQDM, dsYX);
                                    #endregion
                                    for (int q = 0; q < dtCZJG.Rows.Count; q++)
                                    {
                                        if (dtCZJG.Rows[q]["数据项"].ToString() == strBBMC && dtCZJG.Rows[q]["报表名称"].ToString() == strSJX)
                                        {
                                            if (dtCZJG.Rows[q]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[q]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                            {
                                                sgyyzb = "0";
                                            }
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                }

                                // One summary row per ticked checkbox, named after the checkbox,
                                // not after any sub-table.
                                DataRow drCZJGNEW = dtCZJGNew.NewRow();
                                drCZJGNEW["数据项"] = ssjx;
                                drCZJGNEW["报表名称"] = ssjxm;
                                drCZJGNEW["调查对象数量"] = dcdxsl_res.ToString();
                                drCZJGNEW["记录数量"] = jlsl_res.ToString();
                                drCZJGNEW["重复数量"] = cfsl_res.ToString(); 
                                drCZJGNEW["重复记录详细"] = scfxx;

                                // With sub-tables, the two failure marks give four outcomes. For
                                // example, sjg empty with sgyyzb "0" gives "主表导入成功，附表导入失败".
                                if (sznf == "1")
                                {
                                    if (sjg == string.Empty && sgyyzb == string.Empty)
                                    {
                                        drCZJGNEW["结果信息"] = "导入成功";   
                                    }
                                    else if (sjg == "0" && sgyyzb == string.Empty)
                                    {
                                        drCZJGNEW["结果信息"] = "主表导入失败，附表导入成功";    
                                    }
                                    else if (sjg == string.Empty && sgyyzb == "0")
                                    {
                                        drCZJGNEW["结果信息"] = "主表导入成功，附表导入失败";    
                                    }
                                    else
                                    {
                                        drCZJGNEW["结果信息"] = "主表导入失败，附表导入失败";    
                                    }
                                }
                                else
                                {
                                    // Tables without sub-tables report either full success or
                                    // partial failure.
                                    if (sjg == string.Empty)
                                    {
                                        drCZJGNEW["结果信息"] = "导入成功";
                                    }
                                    else
                                    {
                                        drCZJGNEW["结果信息"] = "有一部分数据导入失败";
                                    }
                                }
                                dtCZJGNew.Rows.Add(drCZJGNEW);
                            }
                        }
                    }
                }

                
            }
            catch (Exception)
            {
                // An exception anywhere in the loop marks the run failed, and rows already added
                // stay in dtCZJGNew.
                strDRJG = "0";
                System.Windows.Forms.MessageBox.Show("数据导入失败！", "提示");
            }
            finally
            {
                 // Runs on every exit, including the early return after a failed xml check, so the
                 // form is always restored.
                 Thread threadClient = new Thread(new ThreadStart(getThreadDCJG));
                 threadClient.Start();
            }

        }
        /// <summary>
        /// 执行导入清除图片，下拉列表复位
        /// </summary>
        private void getThreadDCJG()
        {
            try
            {
                // Invoke blocks this thread until DCJG has run on the UI thread.
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                // 窗体已关闭时不再显示结果
                if (!this.IsDisposed && !this.Disposing)
                {
                    // The exception is passed on only while the form still exists. If the form was
                    // closed during the import, the result is dropped silently.
                    throw;
                }
            }
        }
        /// <summary>
        /// 导入结果
        /// </summary>
        private void DCJG()
        {
            // Re-enables the same controls btnImport_Click disabled and hides the progress image.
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
            // "F" means the reason was already shown, so no result is displayed.
            if (strDRJG != "F")
            {
                // With jl_xy the detail form lists dtCZJGNew. Otherwise only a message based on
                // strDRJG is shown.
                if (jl_xy)
                {
                    frmCZJG objfrmczjg = new frmCZJG();
                    objfrmczjg.DT = dtCZJGNew;
                    // The result form joins the same MDI parent, so it opens beside this form.
                    objfrmczjg.MdiParent = this.MdiParent;
                    objfrmczjg.Show();
                }
                else
                {
                    // strDRJG stays "1" only when no table failed. Any "0" gives the
                    // partial-failure message.
                    if (strDRJG == "1")
                    {
                        System.Windows.Forms.MessageBox.Show("数据导入成功！", "提示");
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("部分数据导入失败！", "提示");
                    }
                }
            }

            // Clears the path and every checkbox so the next import starts fresh.
            this.txtImportPath.Text = string.Empty;
            // Unticking chkQX clears all boxes through its handler only if it was ticked, so the
            // loop below also covers the case where it was already unticked.
            chkQX.Checked = false;
            foreach (Control con in this.groupBox1.Controls)
            {
                if (con is GroupBox)
                {
                    foreach (Control cs in con.Controls)
                    {
                        if (cs is CheckBox)
                        {
                            ((CheckBox)(cs)).Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 导入Xml
        /// </summary>
        /// <param name="tablename">表名</param>
        /// <param name="tablename_ZW">报表名称</param>
        /// <param name="strSJX">数据项</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="ds">数据集</param>
        /// <returns>结果信息</returns>
        private string Import(string tablename, string tablename_ZW, string strSJX, string strXZQDM, DataSet ds)
        {
            // Reader fills these through ref parameters. They show up in the result row and the
            // log for this one table.
            int iFFcfsl = 0;
            int iResFYsl = 0;
            int iResRfsl = 0;
            int iResToFang = 0;
            string sCFXX = string.Empty;
            string strDRJE = string.Empty;
            string strJL = string.Empty;
            string sMsgtoFCF = string.Empty;

            // Each call makes its own reader.
            ScannerFactory sf = new ScannerFactory();
            Reader objReader = sf.CreateXmlReader();
            try
            {
                // Precedence is qk, xzqfg, hl, fk, then th as the default, so that order wins if
                // several flags were ever set.
                if (drms_qk)
                {
                    // Deletes the table's rows for the year first. The data is read in only when
                    // the clear returns "1".
                    string sResult = ClearFromTable(tablename);
                    if (sResult == "1")
                    {
                        #region
                        // Both clear modes use Read_QK. A return of "1" means imported, "2" means
                        // no data to import, and anything else means failure.
                        strDRJE = objReader.Read_QK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref iResToFang, ref iResRfsl, ref iResFYsl);
                        // With jl_xy a result row with object and record counts is added. The
                        // duplicate columns stay empty because clear modes don't count duplicates.
                        if (jl_xy)
                        {
                            DataRow drTemp = dtCZJG.NewRow();
                            drTemp["数据项"] = strSJX;
                            drTemp["报表名称"] = tablename_ZW;
                            drTemp["调查对象数量"] =iResToFang.ToString();
                            drTemp["记录数量"] = iResRfsl.ToString();
                            drTemp["重复数量"] = string.Empty;
                            drTemp["重复记录详细"] = string.Empty;
                            if (strDRJE == "1")
                            {
                                drTemp["结果信息"] = "导入成功";
                                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                            }
                            else if (strDRJE == "2")
                            {
                                drTemp["结果信息"] = "目前无数据，不需要导入";
                                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                this.strDRJG = "0";
                                drTemp["结果信息"] = "导入失败";
                                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(drTemp);
                        }
                        else
                        {
                            // Without jl_xy no row is added, and a failure only lowers strDRJG.
                            if (strDRJE != "1" && strDRJE != "2")
                            {
                                this.strDRJG="0";
                            }
                        }
                        #endregion

                    }
                    else
                    {
                        // A failed clear always adds a row and marks the run failed, whatever
                        // jl_xy is.
                        strDRJG = "0";
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = string.Empty;
                        drTemp["记录数量"] = string.Empty ;
                        drTemp["重复数量"] = string.Empty;
                        drTemp["重复记录详细"] =  string.Empty;
                        drTemp["结果信息"] = "清空数据失败";
                        dtCZJG.Rows.Add(drTemp);
                        sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：清空数据失败";
                    }
                }
                else if (drms_xzqfg)
                {
                    // Deletes only the selected region's rows for the year, then reads the data in
                    // as in the clear-all mode.
                    string sResult = ClearFromTableByXZQDM(tablename, strXZQDM);
                    if (sResult == "1")
                    {
                        #region
                        strDRJE = objReader.Read_QK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref iResToFang, ref iResRfsl, ref iResFYsl);
                        if (jl_xy)
                        {
                            DataRow drTemp = dtCZJG.NewRow();
                            drTemp["数据项"] = strSJX;
                            drTemp["报表名称"] = tablename_ZW;
                            drTemp["调查对象数量"] = iResToFang.ToString();
                            drTemp["记录数量"] = iResRfsl.ToString();
                            drTemp["重复数量"] = string.Empty;
                            drTemp["重复记录详细"] = string.Empty;
                            if (strDRJE == "1")
                            {
                                drTemp["结果信息"] = "导入成功";
                                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                            }
                            else if (strDRJE == "2")
                            {
                                drTemp["结果信息"] = "目前无数据，不需要导入";
                                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                this.strDRJG = "0";
                                drTemp["结果信息"] = "导入失败";
                                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(drTemp);
                        }
                        else
                        {
                            if (strDRJE != "1" && strDRJE != "2")
                            {
                                this.strDRJG = "0";
                            }
                        }
                        #endregion

                    }
                    else
                    {
                        strDRJG = "0";
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = string.Empty;
                        drTemp["记录数量"] = string.Empty;
                        drTemp["重复数量"] = string.Empty;
                        drTemp["重复记录详细"] = string.Empty;
                        drTemp["结果信息"] = "清空数据失败";
                        dtCZJG.Rows.Add(drTemp);
                        sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：清空数据失败";
                    }
                }
                else if (drms_hl)
                {
                    #region
                    // Read_HL also reports a duplicate count and duplicate details through ref
                    // parameters.
                    strDRJE = objReader.Read_HL(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref iResToFang, ref iResRfsl, ref iResFYsl, ref iFFcfsl, ref sCFXX);
                    // With CFSL "1" or "2" the row carries the duplicate count. Only "2" also
                    // stores the details.
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = iResToFang.ToString();
                        drTemp["记录数量"] = iResRfsl.ToString();
                        drTemp["重复数量"] = iFFcfsl.ToString();
                        if (jlcfjxx_jlcfjxx)
                        {
                            drTemp["重复记录详细"] = sCFXX;
                        }
                        else
                        {
                            drTemp["重复记录详细"] = string.Empty;
                        }
                        if (strDRJE == "1")
                        {
                            drTemp["结果信息"] = "导入成功";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                        }
                        else if (strDRJE == "2")
                        {
                            drTemp["结果信息"] = "目前无数据，不需要导入";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            this.strDRJG = "0";
                            drTemp["结果信息"] = "导入失败";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drTemp);
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        // With CFSL "0" the row carries only object and record counts.
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = iResToFang.ToString();
                        drTemp["记录数量"] = iResRfsl.ToString();
                        drTemp["重复数量"] = string.Empty;
                        drTemp["重复记录详细"] = string.Empty;
                        if (strDRJE == "1")
                        {
                            drTemp["结果信息"] = "导入成功";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                        }
                        else if (strDRJE == "2")
                        {
                            drTemp["结果信息"] = "目前无数据，不需要导入";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            this.strDRJG = "0";
                            drTemp["结果信息"] = "导入失败";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drTemp);
                    }
                    else
                    {
                        // Without jl_xy, or with no CFSL flag set, nothing is recorded and only
                        // strDRJG can change.
                        if (strDRJE != "1" && strDRJE != "2")
                        {
                            this.strDRJG = "0";
                        }
                    }
                    #endregion
                }
                else if (drms_fk)
                {
                    #region
                    // Read_FK follows the same pattern of results and rows as Read_HL.
                    strDRJE = objReader.Read_FK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref iResToFang, ref iResRfsl, ref iResFYsl, ref iFFcfsl, ref sCFXX);
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = iResToFang.ToString();
                        drTemp["记录数量"] = iResRfsl.ToString();
                        drTemp["重复数量"] = iFFcfsl.ToString();
                        if (jlcfjxx_jlcfjxx)
                        {
                            drTemp["重复记录详细"] = sCFXX;
                        }
                        else
                        {
                            drTemp["重复记录详细"] = string.Empty;
                        }
                        if (strDRJE == "1")
                        {
                            drTemp["结果信息"] = "导入成功";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                        }
                        else if (strDRJE == "2")
                        {
                            drTemp["结果信息"] = "目前无数据，不需要导入";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            this.strDRJG = "0";
                            drTemp["结果信息"] = "导入失败";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drTemp);
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = iResToFang.ToString();
                        drTemp["记录数量"] = iResRfsl.ToString();
                        drTemp["重复数量"] = string.Empty;
                        drTemp["重复记录详细"] = string.Empty;
                        if (strDRJE == "1")
                        {
                            drTemp["结果信息"] = "导入成功";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                        }
                        else if (strDRJE == "2")
                        {
                            drTemp["结果信息"] = "目前无数据，不需要导入";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            this.strDRJG = "0";
                            drTemp["结果信息"] = "导入失败";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drTemp);
                    }
                    else
                    {
                        if (strDRJE != "1" && strDRJE != "2")
                        {
                            this.strDRJG = "0";
                        }
                    }
                    #endregion
                }
                else //默认为替换
                {
                    #region
                    // Read_TH is used for drms_th and for any case where no mode flag is set,
                    // though IsValidate blocks that case before an import starts.
                    strDRJE = objReader.Read_TH(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref iResToFang, ref iResRfsl, ref iResFYsl, ref iFFcfsl, ref sCFXX);
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = iResToFang.ToString();
                        drTemp["记录数量"] = iResRfsl.ToString();
                        drTemp["重复数量"] = iFFcfsl.ToString();
                        if (jlcfjxx_jlcfjxx)
                        {
                            drTemp["重复记录详细"] = sCFXX;
                        }
                        else
                        {
                            drTemp["重复记录详细"] = string.Empty;
                        }
                        if (strDRJE == "1")
                        {
                            drTemp["结果信息"] = "导入成功";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                        }
                        else if (strDRJE == "2")
                        {
                            drTemp["结果信息"] = "目前无数据，不需要导入";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            this.strDRJG = "0";
                            drTemp["结果信息"] = "导入失败";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drTemp);

                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        DataRow drTemp = dtCZJG.NewRow();
                        drTemp["数据项"] = strSJX;
                        drTemp["报表名称"] = tablename_ZW;
                        drTemp["调查对象数量"] = iResToFang.ToString();
                        drTemp["记录数量"] = iResRfsl.ToString();
                        drTemp["重复数量"] = string.Empty;
                        drTemp["重复记录详细"] = string.Empty;
                        if (strDRJE == "1")
                        {
                            drTemp["结果信息"] = "导入成功";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入成功";
                        }
                        else if (strDRJE == "2")
                        {
                            drTemp["结果信息"] = "目前无数据，不需要导入";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            this.strDRJG = "0";
                            drTemp["结果信息"] = "导入失败";
                            sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(drTemp);
                    }
                    else
                    {
                        if (strDRJE != "1" && strDRJE != "2")
                        {
                            this.strDRJG = "0";
                        }
                    }
                    #endregion
                }
                
            }
            catch (Exception e)
            {
                // An exception from a read or clear adds a row with only the names and the
                // message. Its blank counts are skipped by getThread's empty checks.
                strDRJG = "0";
                DataRow drTemp = dtCZJG.NewRow();
                drTemp["数据项"] = strSJX;
                drTemp["报表名称"] = tablename_ZW;
                drTemp["结果信息"] = "导入失败：" + e.Message;
                dtCZJG.Rows.Add(drTemp);
                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：导入失败，" + e.Message;
            }
            // Logging is separate from the import, so a log failure appends text but never changes
            // strDRJG.
            try
            {
                // Clear modes are logged only with jl_xy, with empty mode and duplicate fields.
                // The last argument is "1" when strDRJE is "1" or "2", otherwise "0".
                if (drms_qk || drms_xzqfg)
                {
                    if (jl_xy)
                    {
                        // The log's status flag follows the same success rule as the result row.
                        if (strDRJE == "1" || strDRJE == "2")
                        {
                            strJL = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), iResToFang.ToString(), iResRfsl.ToString(), string.Empty, string.Empty, "1");

                        }
                        else
                        {
                            strJL = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), iResToFang.ToString(), iResRfsl.ToString(), string.Empty, string.Empty, "0");
                        }
                    }
                }
                else if (drms_hl || drms_fk || drms_th)
                {
                    // The mode code uses the same 1, 2, 3 values as DRMS for hl, th and fk.
                    string sdrms = string.Empty; ;
                    if (drms_hl)
                    {
                        sdrms = "1";
                    }
                    else if (drms_th)
                    {
                        sdrms = "2";
                    }
                    else if (drms_fk)
                    {
                        sdrms = "3";
                    }
                    else
                    {

                    }

                    // The duplicate count is logged only when duplicates are being recorded.
                    if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                    {
                        if (strDRJE == "1" || strDRJE == "2")
                        {
                            strJL = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), iResToFang.ToString(), iResRfsl.ToString(), sdrms, iFFcfsl.ToString(), "1");

                        }
                        else
                        {
                            strJL = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), iResToFang.ToString(), iResRfsl.ToString(), sdrms, iFFcfsl.ToString(), "0");
                        }
                    }
                    else if (jl_xy && jlcfjxx_bjl)
                    {
                        if (strDRJE == "1" || strDRJE == "2")
                        {
                            strJL = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), iResToFang.ToString(), iResRfsl.ToString(), sdrms, string.Empty, "1");

                        }
                        else
                        {
                            strJL = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), iResToFang.ToString(), iResRfsl.ToString(), sdrms, string.Empty, "0");
                        }
                    }
                    else
                    {
                    }
                }
                else
                { 
                
                }
                
                
                // strJL stays empty when no log call ran, so this text is also appended when jl_xy
                // is off.
                if (strJL != "1")
                {
                    sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception)
            {
                sMsgtoFCF = sMsgtoFCF + tablename_ZW + "：记录导出日志详细失败！";
            }
            // Returns only the text built for this table. getThread joins these texts into
            // strDRJE.
            return sMsgtoFCF;
        }
        

        /// <summary>
        /// 清空表
        /// </summary>
        public string ClearFromTable(string sqlTableName)
        {
            try
            {
                DBAccess objDb = new DBAccess();
                // Deletes every row for the year from the named table. A year that isn't a number
                // throws, and the returned message is not "1", so Import records a failed clear.
                string sSql = " delete from " + sqlTableName + " where NF=" + Convert.ToInt32(nudYear.Text.Trim());
                // Import treats "1" from dbQuery as success.
                return objDb.dbQuery(sSql);
            }
            catch (Exception ex)
            {
                return ex.Message;

            }
        }
        /// <summary>
        /// 根据行政区来清空数据库以便导入
        /// </summary>
        public string ClearFromTableByXZQDM(string sqlTableName,string strXZQDM)
        {
            try
            {
                DBAccess objDb = new DBAccess();
                string sSql = " delete from " + sqlTableName + " where NF=" + Convert.ToInt32(nudYear.Text.Trim());
                // An empty region code leaves the delete limited by year alone.
                if (strXZQDM != string.Empty)
                {
                    // Single quotes are doubled before the code goes into the SQL text.
                    string strDM = strXZQDM.Replace("'", "''");
                    // "100000" keeps the delete to the whole year.
                    if (strXZQDM == "100000")
                    {
                        sSql = sSql;
                    }
                    else if (strXZQDM.Substring(2) == "0000")
                    {
                        // A province code XX0000 limits the delete by its first two digits. For
                        // example, "370000" puts "37" before the '____%' pattern.
                        sSql = sSql + " and XZQDM LIKE '" + strDM.Substring(0, 2) + "' + '____%' ";
                    }
                    else if (strXZQDM.Substring(4) == "00")
                    {
                        // A city code XXXX00 limits the delete by its first four digits, followed
                        // by '__%'.
                        sSql = sSql + " and XZQDM LIKE '" + strDM.Substring(0, 4) + "' + '__%' ";
                    }
                    else
                    {
                        // Any other code deletes only that exact region.
                        sSql = sSql + " and XZQDM='" + strDM + "' ";
                    }
                }
                return objDb.dbQuery(sSql);
            }
            catch (Exception ex)
            {
                return ex.Message;

            }
        }
        /// <summary>
        /// 判断是否已有所要导入的数据
        /// </summary>
        private string DataIsExist()
        {
            string sDataExist = string.Empty;
            string msgShow = string.Empty;
            int iSum = 0;

            // Picks the row filter from the region code the same way ClearFromTableByXZQDM does,
            // but with a plain prefix and '%'.
            string strDM = strXZQDM.Replace("'", "''");
            string strTJ;
            if (strXZQDM == "100000")
            {
                strTJ = string.Empty;
            }
            else if (strXZQDM.Substring(2) == "0000")//只有前两位不为0，就是导入直辖市及与直辖市市级相同级别的数据
            {
                // For example, "370000" gives A.XZQDM LIKE '37%'.
                strTJ = " AND A.XZQDM LIKE '" + strDM.Substring(0, 2) + "%'";
            }
            else if (strXZQDM.Substring(4) == "00")//只有前四位不为0，就是导入市级数据
            {
                // For example, "370100" gives A.XZQDM LIKE '3701%'.
                strTJ = " AND A.XZQDM LIKE '" + strDM.Substring(0, 4) + "%'";
            }
            else
            {
                strTJ = " AND  A.XZQDM = '" + strDM + " '";
            }

            // Counts rows already stored for each ticked table with a non-empty Tag, using the
            // same walk getThread uses.
            foreach (Control con in this.groupBox1.Controls)
            {
                if (con is GroupBox)
                {
                    foreach (Control c in con.Controls)
                    {
                        if (c is CheckBox && c.Tag != null && c.Tag.ToString() != string.Empty && ((CheckBox)(c)).Checked)
                        {
                            string sQueryCheckBox = string.Empty;
                            string strTableName = c.Tag.ToString();
                            DataTable dtTemp = new DataTable();
                            try
                            {
                                dtTemp.Clear();
                                #region

                                // The returned string isn't checked. Only the number of rows
                                // placed in dtTemp is added to iSum.
                                sQueryCheckBox = bizDataManageExport.setGetTableDataXML(strTableName, strTJ, nudYear.Text.ToString(), ref dtTemp);
                                iSum = iSum + dtTemp.Rows.Count;
                                #endregion
                            }
                            catch(Exception exp)
                            {
                                // Errors are kept in msgShow and counting goes on, so a failing
                                // table adds 0.
                                msgShow = exp.Message;

                            }
                            #region
                            //工业源表的全选
                            if (strTableName == "T_BAS_GYQY")
                            {
                                // The industrial detail checkbox also counts the 10 sub-tables
                                // that getThread imports with it.
                                for (int i = 0; i < tableGYQYs.Length; i++)
                                {

                                    try
                                    {
                                        strTableName = tableGYQYs[i].ToString();
                                        dtTemp.Clear();
                                        #region

                                        sQueryCheckBox = bizDataManageExport.setGetTableDataXML(strTableName, strTJ, nudYear.Text.ToString(), ref dtTemp);
                                        iSum = iSum + dtTemp.Rows.Count;
                                        #endregion
                                    }
                                    catch (Exception exp)
                                    {
                                        msgShow = exp.Message;
                                    }

                                }
                            }
                            else if (strTableName == "T_Mid_GYQY")
                            {
                                // The industrial summary checkbox also counts its 8 summary
                                // sub-tables.
                                for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                {

                                    try
                                    {
                                        strTableName = tableGYQYs_HZ[i].ToString();
                                        dtTemp.Clear();
                                        #region

                                        sQueryCheckBox = bizDataManageExport.setGetTableDataXML(strTableName, strTJ, nudYear.Text.ToString(), ref dtTemp);
                                        iSum = iSum + dtTemp.Rows.Count;
                                        #endregion
                                    }
                                    catch (Exception exp)
                                    {
                                        msgShow = exp.Message;
                                    }

                                }
                            }
                            else
                            { 
                            
                            }
                            #endregion
                        }
                    }
                }
            }
            // Both messages end with the settings summary. Only the opening differs, depending on
            // whether any rows already exist.
            string sMsg = IsDRSZ();
            if (iSum != 0)
            {
                sDataExist = "数据库中已存在您所选中的行政区的数据，是否确定按照如下方式进行导入？" + "\n" + sMsg;
            }
            else
            {
                sDataExist = "是否确定按照如下方式进行导入？" + "\n" + sMsg;
            }
            return sDataExist;
        }
        /// <summary>
        /// 是否导入的设置
        /// </summary>
        private string  IsDRSZ()
        {
            // Builds a sentence describing the current settings, for the confirmation shown by
            // btnImport_Click.
            string sMsg = string.Empty;
            string str6 = string.Empty;
            string str7 = string.Empty;
            string sdrms = string.Empty;
  
            //设置导入成功日
            if (jl_xy)
            {
                str6 = "显示";
            }
            else 
            {
                str6 = "不显示";
            }

            // With no CFSL flag set, the text says duplicates are not recorded.
            if (jlcfjxx_jlcf)
            {
                str7 = "记录导入的重复数量";
            }
            else if (jlcfjxx_jlcfjxx)
            {
                str7 = "记录导入的重复数量及详细";
            }
            else
            {
                str7 = "不记录导入的重复数量";
            }

            // This checks hl, fk, th, qk, xzqfg in that order. With no mode flag set, sdrms stays
            // empty.
            if (drms_hl)
            {
                sdrms = "忽略";
            }
           else if (drms_fk)
            {
                sdrms = "反馈";
            }
            else if (drms_th)
            {
                sdrms = "替换";
            }
            else if (drms_qk)
            {
                sdrms = "清空";
            }
            else if (drms_xzqfg)
            {
                sdrms = "按行政区覆盖";
            }
            else
            { 

            }
            // All three parts go into one question.
            sMsg = "利用" + sdrms + "方式导入数据，并且" + str7 + "，同时，在导入结束后，" + str6 + "导入的具体信息？";
            return sMsg;
        }

        /// <summary>
        /// 数据校验
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection)
        {
            string strResult = string.Empty;
            // Gathers every problem rather than stopping at the first, with each message on its
            // own line.
            if (nudYear.Text.ToString() == string.Empty)
            {
                strResult = strResult + "请选择统计年份！" + "\n";
            }
            // A region must have been picked in the tree.
            if (string.IsNullOrEmpty(this.strXZQDM_DRTJ))
            {
                strResult = strResult + "请选择行政区划！" + "\n";
            }
            else
            {
                // Nodes whose text is exactly "县" or "市辖区" are refused, and strXZQDMCollection is
                // set only for accepted nodes.
                if (this.strXZQMC_DRTJ.Trim()== "县" || this.strXZQMC_DRTJ.Trim()== "市辖区")
                {
                    strResult = strResult + "不能操作市辖区、县的数据，请重新选择行政区划！" + "\n";
                }
                else
                {
                    strXZQDMCollection = this.strXZQDM_DRTJ;
                }
            }
            // At least one data checkbox from this list must be ticked.
            if (!chkYBGYQY.Checked && !chkGDQFZDDC.Checked && !chkCZJMSHWR.Checked && !chkCZSHYSJPH.Checked && !chkJDCWRY.Checked && !chkWSCLC.Checked && !chkSHLJCLC.Checked && !chkWXFWCZC.Checked && !chkCQYZYWRY.Checked && !chkHJGLQK.Checked && !chkYBGYQYHZ.Checked && !chkGDQFZDDCHZ.Checked && !chkCZJMSHWRHZ.Checked && !chkJDCWRYHZ.Checked && !chkWSCLCHZ.Checked && !chkSHLJCLCHZ.Checked && !chkWXFWCZCHZ.Checked && !chkCQYZYWRYHZ.Checked && !chkHJGLQKHZ.Checked && !chkZD.Checked )
            {
                strResult = strResult + "请选择要导入的数据！" + "\n";
            }
            // The path is filled only through btnBrowse_Click.
            if (txtImportPath.Text.Trim() == string.Empty)
            {
                strResult = strResult + "请选择文件路径！" + "\n";
            }
            // Settings count as missing when no logging or duplicate flag is set, or when no mode
            // flag is set. For example, a failed settings load at startup leaves all flags false
            // and triggers this message.
            if ((!jl_xy && !jl_bxy && !jlcfjxx_jlcf && !jlcfjxx_jlcfjxx && !jlcfjxx_bjl) || (!drms_qk && !drms_xzqfg && !drms_hl && !drms_th && !drms_fk))
            {
                strResult = strResult + "请设置导入参数！" + "\n";

            }
            
            // An empty string means valid. Otherwise btnImport_Click shows the joined messages.
            return strResult;
        }
       
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // btnClose is disabled during an import, so it can only close the form while no import
            // is running.
            this.Close();
        }

        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The summary 全选 box for 工业源 sets the two "是" boxes and chkZD.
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
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // 城镇生活 has one summary box, which this handler mirrors.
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
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Includes chkNCWSCLCHZ, which the detail 全选 handler does not touch.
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
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the single 农业源 summary box.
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

        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the single 环境管理情况 summary box.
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

        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the single 机动车 detail box.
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

        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the single 机动车 summary box.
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

        #region UnZip
        /// <summary>
        /// 解压
        /// </summary>
        /// <param name="filePath">需解压文件目录</param>
        /// <param name="fileName">需解压文件名</param>
        /// <param name="strPassWord">密码</param>
        private void UnZipFile(string filePath, string fileName, string strPassWord)
        {
            // Opens the archive at filePath joined to fileName with a backslash and writes each
            // entry into that same folder.
            using (FileStream fileStreamIn = new FileStream(filePath + "\\" + fileName, FileMode.Open, FileAccess.Read))
            {
                using (ZipInputStream zipInStream = new ZipInputStream(fileStreamIn))
                {
                    // The password must be set before the first entry is read, because entry data
                    // is decrypted as it is read.
                    zipInStream.Password = strPassWord;
                    // The base folder ends with a separator, so the prefix test below can't match
                    // a sibling folder such as "D:\data2" when the base is "D:\data".
                    string baseDir = Path.GetFullPath(filePath + "\\");
                    // The first entry is read before the loop. An archive with no entries gives
                    // null here, and entry.Name then throws.
                    ZipEntry entry = zipInStream.GetNextEntry();
                    do
                    {
                        // The entry name is resolved against the base folder, and any ".." parts
                        // are collapsed before the check.
                        string outPath = Path.GetFullPath(Path.Combine(baseDir, entry.Name));
                        // An entry that resolves outside the folder throws IOException and stops
                        // extraction. getThread's catch then reports the import as failed.
                        if (!outPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                        {
                            throw new IOException("压缩包中的文件路径无效：" + entry.Name);
                        }
                        // FileMode.Create overwrites an existing file of the same name, such as an
                        // xml left from an earlier run.
                        using (FileStream fileStreamOut = new FileStream(outPath, FileMode.Create, FileAccess.Write))
                        {
                            // Copies in 2048-byte chunks until Read returns 0. The last Write then
                            // gets a count of 0 and writes nothing.
                            int size = 2048;
                            byte[] data = new byte[2048];
                            do
                            {
                                size = zipInStream.Read(data, 0, data.Length);
                                fileStreamOut.Write(data, 0, size);
                            } while (size > 0);
                        }
                        // Moves to the next entry, and a null ends the loop.
                        entry = zipInStream.GetNextEntry();
                    } while (entry != null);
                }
            }
        }
        #endregion
        /// <summary>
        /// Set in the constructor. It is the only link from the worker threads back to DCJG.
        /// </summary>
        private showJG showJG1;
        /// <summary>
        /// Takes no arguments and returns nothing, so Control.Invoke can call it directly.
        /// </summary>
        private delegate void showJG();
    }
}
