/*
 * Imports environmental-statistics rows from an Access .mdb or Excel .xls/.xlsx file into target
 * tables, limited to one year, the area codes checked in the tree and the report tables checked in
 * groupBox2. btnImport_Click validates the choices and starts getThread on a worker thread, which
 * calls ImportTH for each checked report; ImportTH reads the rows from the file and passes them to
 * InsertFromTable, UpdateFromTable or DeleteFromTable according to the mode flags from the
 * settings dialog. dtCZJG and strDRJG collect per-table results and the overall outcome across
 * these calls. A second thread then invokes DCJG on the UI thread to re-enable the form and
 * report.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using System.Data.OleDb;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using ADOX;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_DB2 : Form
    {
        /// <summary>
        /// Parameterless callback type through which the worker side asks the UI thread to run DCJG
        /// with Control.Invoke.
        /// </summary>
        private delegate void showJG();
        /// <summary>
        /// Bound to DCJG in the constructor; getThreadDCJG hands it to Invoke, so it has to be set
        /// before any import can start.
        /// </summary>
        private showJG showJG1;
        /// <summary>
        /// Supplies the four area tables for the chosen year that BindTree turns into the checkable
        /// tree.
        /// </summary>
        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Writes the per-table import log entry at the end of ImportTH, after the connection to
        /// the source file has been closed.
        /// </summary>
        private BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        /// <summary>
        /// Provides the mapping lookups getTableName, getXZQDMandYearName and getColumnName, which
        /// ImportTH and the three write methods use to translate a target table and its columns
        /// into source table and column names.
        /// </summary>
        private BizDataManage_HistoricalData bizDataManageHistorical = new BizDataManage_HistoricalData();

        /// <summary>
        /// Copied from the settings dialog. When true, ImportTH adds result rows to dtCZJG and may
        /// write a log entry, and DCJG opens the result window instead of showing a message box.
        /// </summary>
        private bool jl_xy = false;//安通知详细记录是否记录
        /// <summary>
        /// Read only by IsValidate, where it counts as one of the eight settings showing that the
        /// dialog has been confirmed.
        /// </summary>
        private bool jl_bxy = false;//安通知调查对象数量、记录数量、重复数量记录是否记录
        /// <summary>
        /// Together with jl_xy, chooses a result row and log entry that carry the duplicate count
        /// but no duplicate list.
        /// </summary>
        private bool jlcfjxx_jlcf = false;//安通知记录重复记录数量
        /// <summary>
        /// Together with jl_xy, chooses a result row that also stores repeatStr, the list of
        /// duplicate keys; on its own it still appends that list to the message text.
        /// </summary>
        private bool jlcfjxx_jlcfjxx = false;//安通知记录重复记录数量及重复记录详细
        /// <summary>
        /// Together with jl_xy, chooses a result row with counts but empty duplicate columns; it is
        /// consulted only when neither duplicate flag is set, because those are tested first.
        /// </summary>
        private bool jlcfjxx_bjl = false;//安通知记录记录数量、重复数量
        /// <summary>
        /// Insert-only mode: ImportTH calls InsertFromTable, which skips rows whose key already
        /// exists. It is tested first among the three mode flags, so it wins if more than one is
        /// set, and it is logged as mode "1".
        /// </summary>
        private bool drms_hl = false;//导入模式
        /// <summary>
        /// Replace mode: ImportTH calls DeleteFromTable, which removes matching target rows before
        /// inserting. It is tested last when dispatching but logged as mode "2".
        /// </summary>
        private bool drms_th = false;
        /// <summary>
        /// Update mode: ImportTH calls UpdateFromTable, which updates matching rows and inserts
        /// rows that have no match; it is logged as mode "3".
        /// </summary>
        private bool drms_fk = false;

        /// <summary>
        /// Its columns are created in the Load handler; btnImport_Click clears it, ImportTH fills
        /// it on the worker thread, and DCJG hands it to frmCZJG.
        /// </summary>
        private DataTable dtCZJG = new DataTable();//操作结果
        /// <summary>
        /// Comma-separated, single-quoted codes of every checked tree node, built by IsValidate and
        /// spliced into the IN clause of each source query in ImportTH.
        /// </summary>
        string strXZQDM = string.Empty;//行政区选中的列表
        /// <summary>
        /// btnImport_Click sets it to "1" and any table or row failure sets it to "0"; DCJG chooses
        /// its final message from it.
        /// </summary>
        string strDRJG = string.Empty;//数据导入结果记录

        /// <summary>
        /// The delegate is created right after the controls, so every later Invoke from the worker
        /// side has a target.
        /// </summary>
        public frmDataManage_DB2(){
            InitializeComponent();
            showJG1 = new showJG(DCJG);
        }

        /// <summary>
        /// Prepares the result table, the year and the area tree. Any exception is swallowed, so a
        /// failure leaves the year at the designer default of 2000 and the tree possibly empty;
        /// because the columns are added first, dtCZJG is usable even then.
        /// </summary>
        private void frmDataManage_DB2_Load(object sender, EventArgs e)
        {
            try
            {
                // These seven names are the keys that ImportTH writes to in every drCZJG
                // assignment, so renaming one here means renaming it there as well.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("重复数量");
                dtCZJG.Columns.Add("重复记录详细");
                dtCZJG.Columns.Add("结果信息");

                // The year comes from the first row of the system settings table; an empty table
                // throws here and the catch below swallows it, so BindTree is then not called.
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                this.nudYear.Value = Convert.ToDecimal(dtXTSZ.Rows[0]["NF"]);//默认为系统设置的年度

                // The tree queries take the year from nudYear, so the tree is built only after the
                // year has been set.
                BindTree();
            }
            catch (Exception)
            {
            }
        }

        #region 行政区树形菜单
        /// <summary>
        /// Copies a node's new checked state to its direct children. Setting TreeNode.Checked
        /// raises AfterCheck again for each child whose state changes, so the state spreads through
        /// the whole subtree. A parent is never updated from its children, so a partly checked
        /// subtree keeps its parent's own state.
        /// </summary>
        private void trvXZQDM_AfterCheck(object sender, TreeViewEventArgs e)
        {            
            try
            {
                if (e.Node.Checked == true)
                {
                    for (int i = 0; i < e.Node.Nodes.Count; i++)
                    {
                        e.Node.Nodes[i].Checked = true;
                    }
                }
                else
                {
                    for (int i = 0; i < e.Node.Nodes.Count; i++)
                    {
                        e.Node.Nodes[i].Checked = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 选择要导出的基表
        /// <summary>
        /// Select-all box: sets every report check box to its own state. When chkHDQY and chkHDJZ
        /// are set in turn, their mirror handlers find the value already in place and make no
        /// further change. chkJBQX has no Tag, which is why getThread skips it.
        /// </summary>
        private void chkJBQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJBQX.Checked)
                {
                    chkYBGYQY.Checked = true;
                    chkHDQY.Checked = true;
                    chkGDQSHJQTWR.Checked = true;
                    chkWXFW.Checked = true;
                    chkGYQYZLXM.Checked = true;
                    chkGDQFZDDC.Checked = true;
                    chkWSCLC.Checked = true;
                    chkYYWR.Checked = true;
                    chkHDJZ.Checked = true;
                }
                else
                {
                    chkYBGYQY.Checked = false;
                    chkHDQY.Checked = false;
                    chkGDQSHJQTWR.Checked = false;
                    chkWXFW.Checked = false;
                    chkGYQYZLXM.Checked = false;
                    chkGDQFZDDC.Checked = false;
                    chkWSCLC.Checked = false;
                    chkYYWR.Checked = false;
                    chkHDJZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps the thermal-power enterprise box and the generating-unit box in step, since
        /// getThread imports the unit table only together with the enterprise table. CheckBox
        /// raises CheckedChanged only when the value actually changes, so the two mirror handlers
        /// stop after one round.
        /// </summary>
        private void chkHDQY_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHDQY.Checked)
                {
                    this.chkHDJZ.Checked = true;
                }
                else
                {
                    this.chkHDJZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Mirror of chkHDQY_CheckedChanged: checking the unit table alone also checks the
        /// enterprise table its rows are linked to, and unchecking either box unchecks both.
        /// </summary>
        private void chkHDJZ_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHDJZ.Checked)
                {
                    this.chkHDQY.Checked = true;
                }
                else
                {
                    this.chkHDQY.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 导出文件名及路径
        /// <summary>
        /// Lets the user pick the source file. The text box is read-only, so this is the only way
        /// the path gets set; its extension later decides the OLE DB provider in ImportTH and the
        /// column prefix in the three write methods.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "access数据库(*.mdb)|*.mdb|Excel文件(*.xls)|*.xls|Excel文件(*.xlsx)|*.xlsx";
                // A cancelled dialog leaves the previous path in place.
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string fileName = "";
                    fileName = openFileDialog1.FileName;
                    this.txtImportPath.Text = fileName;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 导入设置
        /// <summary>
        /// Opens the import settings dialog and copies all eight flags when it closes with anything
        /// but Cancel. On Cancel the earlier values stay, which on first use means all eight remain
        /// false and IsValidate refuses to start an import.
        /// </summary>
        private void btnDRCS_Click(object sender, EventArgs e)
        {
            frmDRCSSZ1 frmDRCSSZ = new frmDRCSSZ1();
            if (frmDRCSSZ.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                this.jl_xy = frmDRCSSZ.JL_XY;
                this.jl_bxy = frmDRCSSZ.JL_BXY;
                this.jlcfjxx_jlcf = frmDRCSSZ.JLCFJXX_JLCF;
                this.jlcfjxx_jlcfjxx = frmDRCSSZ.JLCFJXX_JLCFJXX;
                this.jlcfjxx_bjl = frmDRCSSZ.JLCFJXX_BJL;
                this.drms_hl = frmDRCSSZ.DRMS_HL;
                this.drms_th = frmDRCSSZ.DRMS_TH;
                this.drms_fk = frmDRCSSZ.DRMS_FK;
            }
        }
        #endregion

        #region 数据导入
        //数据导入
        private void btnImport_Click(object sender, EventArgs e)
        {
            // IsValidate appends to this field through its ref parameter, so it is reset first;
            // otherwise codes from a previous run would be carried over into the IN clause.
            strXZQDM = string.Empty;
            string strMess = IsValidate(ref strXZQDM);
            if (strMess != string.Empty)
            {
                MessageBox.Show(strMess, "提示");
                return;
            }
            // Shows the progress image and disables every input and button, so the year, tree,
            // report boxes, path and settings cannot change while the worker thread reads them;
            // DCJG reverses each of these lines.
            this.pictureBox1.Visible = true;
            this.groupBox4.Enabled = false;
            this.groupBox5.Enabled = false;
            this.groupBox2.Enabled = false;
            this.btnBrowse.Enabled = false;
            this.btnClose.Enabled = false;
            this.btnImport.Enabled = false;
            this.btnDRCS.Enabled = false;
            // Results from an earlier run are cleared and the outcome starts as success; after
            // this only failures change strDRJG.
            dtCZJG.Clear();//统计结果信息记录清空           
            strDRJG = "1";//初始化数据导入结果记录          

            // The import runs on a separate thread so the window keeps responding; getThread ends
            // by starting the thread that calls DCJG.
            Thread t = new Thread(new ThreadStart(getThread));
            t.Start();
        }
        #endregion

        #region 关闭
        /// <summary>
        /// This button is disabled during an import, so the form cannot be closed through it while
        /// the worker is still running.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 绑定行政区代码树
        /// <summary>
        /// 绑定行政区代码树
        /// </summary>
        private void BindTree()
        {
            // Builds the area tree for the chosen year from four tables. If the user's own area
            // row exists it becomes the single root with up to three levels below it; otherwise
            // the highest non-empty lower level supplies several roots. Each node has XZDQ as Text
            // and XZQDM as Tag, which IsValidate later collects. Errors are swallowed, leaving the
            // tree partly built or empty.
            try
            {
                DataTable dtTreeData = new DataTable();//当前用户行政区及下一级
                DataTable dtDataZJ = new DataTable();//当前用户行政区的县区级行政区
                DataTable dtDataZJQ = new DataTable();//当前用户行政区的乡镇级行政区
                DataTable dtDataZJZJ = new DataTable();//当前用户行政区的村镇级行政区

                //行政区树形菜单
                dtTreeData = bizDataManageExport.GetTreeData(this.nudYear.Value.ToString());
                // All four lookups use the year currently in nudYear, so the tree matches the year
                // that was set when it was built.
                dtDataZJ = bizDataManageExport.GetDataZj(this.nudYear.Value.ToString());
                dtDataZJQ = bizDataManageExport.GetDataZjq(this.nudYear.Value.ToString());
                dtDataZJZJ = bizDataManageExport.GetDataZjZj(this.nudYear.Value.ToString());

                TreeNode tnRootXZQDM = null;
                TreeNode tnParentXZQDM = null;
                TreeNode tnChildXZQDM = null;
                TreeNode tnGrandChildXZQDM = null;

                // Existing nodes are removed first, so a rebuild does not duplicate them.
                trvXZQDM.Nodes.Clear();
                // First case: the user's own area row exists and becomes the only root, built from
                // the first row of dtTreeData.
                if(dtTreeData.Rows.Count > 0)
                {
                    tnRootXZQDM = new TreeNode();
                    tnRootXZQDM.Text = dtTreeData.Rows[0]["XZDQ"].ToString();
                    tnRootXZQDM.Tag = dtTreeData.Rows[0]["XZQDM"].ToString();
                    if (dtDataZJ.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtDataZJ.Rows.Count; i++)
                        {
                            tnParentXZQDM = new TreeNode();
                            if (tnParentXZQDM != null)
                            {
                                tnParentXZQDM.Text = dtDataZJ.Rows[i]["XZDQ"].ToString();
                                tnParentXZQDM.Tag = dtDataZJ.Rows[i]["XZQDM"].ToString();
                                tnRootXZQDM.Nodes.Add(tnParentXZQDM);
                            }
                            else
                            {
                                tnParentXZQDM.Text = dtDataZJ.Rows[i]["XZDQ"].ToString();
                                tnParentXZQDM.Tag = dtDataZJ.Rows[i]["XZQDM"].ToString();
                            }
                            // A county-level row owns a town-level row when its XZQDMSH equals the
                            // town row's XZQDMES. Every town row is tested against every county
                            // row, so a town row matching several county rows appears under each
                            // of them.
                            for (int j = 0; j < dtDataZJQ.Rows.Count; j++)
                            {
                                if (dtDataZJ.Rows[i]["XZQDMSH"].ToString() == dtDataZJQ.Rows[j]["XZQDMES"].ToString())
                                {
                                    tnChildXZQDM = new TreeNode();
                                    tnChildXZQDM.Text = dtDataZJQ.Rows[j]["XZDQ"].ToString();
                                    tnChildXZQDM.Tag = dtDataZJQ.Rows[j]["XZQDM"].ToString();
                                    tnParentXZQDM.Nodes.Add(tnChildXZQDM);
                                    if (dtDataZJQ.Rows.Count > 0 && dtDataZJQ != null)
                                    {
                                        for (int k = 0; k < dtDataZJZJ.Rows.Count; k++)
                                        {
                                            // Town-to-village matching compares XZQDMESS on the
                                            // town row with XZQDMS on the village row.
                                            if (dtDataZJQ.Rows[j]["XZQDMESS"].ToString() == dtDataZJZJ.Rows[k]["XZQDMS"].ToString())
                                            {
                                                tnGrandChildXZQDM = new TreeNode();
                                                tnGrandChildXZQDM.Text = dtDataZJZJ.Rows[k]["XZDQ"].ToString();
                                                tnGrandChildXZQDM.Tag = dtDataZJZJ.Rows[k]["XZQDM"].ToString();
                                                tnChildXZQDM.Nodes.Add(tnGrandChildXZQDM);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if(dtTreeData.Rows.Count == 0 && dtDataZJ.Rows.Count > 0)
                {
                    // Without the user's own area row, each county row becomes a root. A root is
                    // added to the tree only when the next one starts, and the last one by the
                    // check after the if-chain, so each root is added once.
                    for (int i = 0; i < dtDataZJ.Rows.Count; i++)
                    {
                        if (tnRootXZQDM != null)
                        {
                            trvXZQDM.Nodes.Add(tnRootXZQDM);
                        }
                        tnRootXZQDM = new TreeNode();
                        tnRootXZQDM.Text = dtDataZJ.Rows[i]["XZDQ"].ToString();
                        tnRootXZQDM.Tag = dtDataZJ.Rows[i]["XZQDM"].ToString();
                        for (int j = 0; j < dtDataZJQ.Rows.Count; j++)
                        {
                            if (dtDataZJ.Rows[i]["XZQDMSH"].ToString() == dtDataZJQ.Rows[j]["XZQDMES"].ToString())
                            {
                                tnChildXZQDM = new TreeNode();
                                tnChildXZQDM.Text = dtDataZJQ.Rows[j]["XZDQ"].ToString();
                                tnChildXZQDM.Tag = dtDataZJQ.Rows[j]["XZQDM"].ToString();
                                tnRootXZQDM.Nodes.Add(tnChildXZQDM);
                                if (dtDataZJQ.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtDataZJZJ.Rows.Count; k++)
                                    {
                                        if (dtDataZJQ.Rows[j]["XZQDMESS"].ToString() == dtDataZJZJ.Rows[k]["XZQDMS"].ToString())
                                        {
                                            tnGrandChildXZQDM = new TreeNode();
                                            tnGrandChildXZQDM.Text = dtDataZJZJ.Rows[k]["XZDQ"].ToString();
                                            tnGrandChildXZQDM.Tag = dtDataZJZJ.Rows[k]["XZQDM"].ToString();
                                            tnChildXZQDM.Nodes.Add(tnGrandChildXZQDM);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtDataZJ.Rows.Count == 0 && dtDataZJQ.Rows.Count > 0)
                {
                    // With neither the user's row nor county rows, town rows become roots and
                    // village rows hang directly under them, using the same hand-off of the
                    // previous root as the branch above.
                    for (int j = 0; j < dtDataZJQ.Rows.Count; j++)
                    {
                        if (tnRootXZQDM != null)
                        {
                            trvXZQDM.Nodes.Add(tnRootXZQDM);
                        }
                        tnRootXZQDM = new TreeNode();
                        tnRootXZQDM.Text = dtDataZJQ.Rows[j]["XZDQ"].ToString();
                        tnRootXZQDM.Tag = dtDataZJQ.Rows[j]["XZQDM"].ToString();
                        if (dtDataZJZJ.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtDataZJZJ.Rows.Count; k++)
                            {
                                if (dtDataZJQ.Rows[j]["XZQDMESS"].ToString() == dtDataZJZJ.Rows[k]["XZQDMS"].ToString())
                                {
                                    tnGrandChildXZQDM = new TreeNode();
                                    tnGrandChildXZQDM.Text = dtDataZJZJ.Rows[k]["XZDQ"].ToString();
                                    tnGrandChildXZQDM.Tag = dtDataZJZJ.Rows[k]["XZQDM"].ToString();
                                    tnRootXZQDM.Nodes.Add(tnGrandChildXZQDM);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Fallback when none of the earlier tables qualify: the first village row
                    // becomes the only root. An empty village table throws here and the catch
                    // leaves the tree empty.
                    tnRootXZQDM = new TreeNode();
                    tnRootXZQDM.Text = dtDataZJZJ.Rows[0]["XZDQ"].ToString();
                    tnRootXZQDM.Tag = dtDataZJZJ.Rows[0]["XZQDM"].ToString();
                }
                // Adds the single root of the first and last branches, or the final root of the
                // two looping branches.
                if (tnRootXZQDM != null)
                {
                    trvXZQDM.Nodes.Add(tnRootXZQDM);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region 结果显示

        /// <summary>
        /// Worker-thread body. It walks the report boxes in the order of groupBox2.Controls and
        /// calls ImportTH for each checked box with a Tag, collecting the returned messages. The
        /// unit table is imported right after the thermal enterprise table, and the
        /// treatment-project table after the loop, so both run after the enterprise rows that their
        /// GLID lookups search for. Whatever happens, the finally block starts the thread that
        /// restores the form.
        /// </summary>
        public void getThread()
        {
            try
            {
                // The path is read from the text box on this thread; btnBrowse is disabled, so it
                // cannot change during the run.
                string strURL = this.txtImportPath.Text;
                // Everything from the last dot on, such as ".xlsx". A path without any dot makes
                // Substring throw, which lands in the catch below and marks the import as failed.
                string fileExtName = strURL.Substring(strURL.LastIndexOf('.'));
                DataTable dtDataHead = new DataTable();
                string returnMess = string.Empty;
                string strSqlTableName = string.Empty;
                string strSqlTableName_ZW = string.Empty;
                Stopwatch sw = new Stopwatch();
                sw.Start();

                foreach (Control ctrl1 in this.groupBox2.Controls)//选择基表类型
                {
                    // Only report boxes carry a Tag, so the select-all box is skipped. Both Tag
                    // and Text are compared below, because the general and thermal industrial
                    // boxes share the tag T_BAS_GYQY and the waste and hospital boxes share
                    // T_Bas_WXFW.
                    if (ctrl1 is CheckBox && ctrl1.Tag != null && ctrl1.Tag.ToString() != string.Empty)
                    {
                        if (((CheckBox)ctrl1).Checked == true)
                        {
                            //循环合并火电企业污染排放及处理租用情况
                            if (ctrl1.Tag.ToString() == "T_BAS_GYQY" && ctrl1.Text == "火电企业污染排放及处理租用情况")
                            {
                                // Thermal enterprises first, then their generating units via
                                // chkHDJZ's Tag and Text, so unit rows can find their parent
                                // enterprise by year, area and enterprise code.
                                strSqlTableName = ctrl1.Tag.ToString();
                                strSqlTableName_ZW = ctrl1.Text.ToString();
                                //循环合并火电企业污染排放及处理租用情况
                                returnMess += ImportTH(strURL, fileExtName, groupBox2.Text, strSqlTableName, strSqlTableName_ZW, strXZQDM);

                                strSqlTableName = chkHDJZ.Tag.ToString();
                                strSqlTableName_ZW = chkHDJZ.Text.ToString();
                                //循环合并火电机组情况明细表
                                returnMess += ImportTH(strURL, fileExtName, groupBox2.Text, strSqlTableName, strSqlTableName_ZW, strXZQDM);
                            }//火电机组情况明细表已随火电企业污染排放及处理租用情况操作
                            else if (ctrl1.Tag.ToString() == "T_BAS_GYQY_HD" && ctrl1.Text == "火电机组情况明细表")
                            {
                                // Skipped here because the unit table is imported together with
                                // the enterprise table above; the mirror handlers keep the two
                                // boxes equal, so it is not lost.
                                continue;
                            }//工业企业污染治理项目建设情况已单独操作
                            else if (ctrl1.Tag.ToString() == "T_Bas_GYQY_ZLXM" && ctrl1.Text == "工业企业污染治理项目建设情况")
                            {
                                // Deferred to the separate call after the loop.
                                continue;
                            }
                            else
                            {
                                strSqlTableName = ctrl1.Tag.ToString();
                                strSqlTableName_ZW = ctrl1.Text.ToString();
                                //循环合并
                                returnMess += ImportTH(strURL, fileExtName, groupBox2.Text, strSqlTableName, strSqlTableName_ZW, strXZQDM);
                            }
                        }
                    }
                }

                //工业企业污染治理项目建设情况
                if (this.chkGYQYZLXM.Checked == true)
                {
                    // Runs last, so its lookup of the parent row in T_BAS_GYQY can see enterprise
                    // rows written earlier in this same run.
                    strSqlTableName = chkGYQYZLXM.Tag.ToString();
                    strSqlTableName_ZW = chkGYQYZLXM.Text.ToString();
                    //循环合并
                    returnMess += ImportTH(strURL, fileExtName, groupBox2.Text, strSqlTableName, strSqlTableName_ZW, strXZQDM);
                    
                }

                sw.Stop();
            }
            catch (Exception)
            {
                // Reached only for errors outside ImportTH, which handles its own; the message box
                // is shown from this worker thread.
                strDRJG = "0";//数据导入结果记录
                MessageBox.Show("数据导入失败！", "提示");
            }
            finally
            {
                // Started from finally, so the form is re-enabled and the result reported even
                // after a failure.
                Thread t1 = new Thread(new ThreadStart(getThreadDCJG));
                t1.Start();
            }
        }

        /// <summary>
        /// Runs DCJG on the UI thread through Invoke, which blocks this thread until DCJG returns.
        /// Invoke throws InvalidOperationException when the form no longer has a window handle;
        /// that case is ignored only when the form is disposed or disposing, and rethrown
        /// otherwise.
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
        /// Completion step on the UI thread: it undoes every change made by btnImport_Click, then
        /// reports. With detailed recording it opens frmCZJG under the same MDI parent with dtCZJG;
        /// otherwise a message box shows success only while strDRJG is still "1". The path and
        /// every report box are then cleared, so each import starts from a new selection.
        /// </summary>
        private void DCJG()
        {
            this.pictureBox1.Visible = false;
            this.groupBox4.Enabled = true;
            this.groupBox5.Enabled = true;
            this.groupBox2.Enabled = true;
            this.btnBrowse.Enabled = true;
            this.btnClose.Enabled = true;
            this.btnImport.Enabled = true;
            this.btnDRCS.Enabled = true;
            if (jl_xy == true)
            {
                frmCZJG frmCJG = new frmCZJG();
                frmCJG.DT = dtCZJG;
                frmCJG.MdiParent = this.MdiParent;
                frmCJG.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    MessageBox.Show("导入结束：数据导入成功！", "提示");
                }
                else
                {
                    MessageBox.Show("导入结束：部分数据导入失败！", "提示");
                }
            }
            this.txtImportPath.Text = string.Empty;//去掉导入文件名及路径
            // Unchecking also fires the handlers of chkJBQX and the two thermal boxes, which set
            // the remaining boxes to false as well.
            foreach (Control ctrl1 in this.groupBox2.Controls)
            {
                if (ctrl1 is CheckBox)
                {
                    ((CheckBox)ctrl1).Checked = false;
                }
            }
        }      
        #region 合并数据
        /// <summary>
        /// 合并数据
        /// </summary>
        private string ImportTH(string filename, string fileExtName, string strSJX, string sqlTableName, string sqlTableName_ZW, string strXZQDM)
        {
            // Imports one report table. It builds a connection for the file type, looks up the
            // source table name(s) and the source year and area columns, checks that the file
            // contains the table, reads the rows for the chosen year and area codes, and passes
            // them to the write method for the active mode. Each failure path adds a row to dtCZJG
            // and sets strDRJG to "0". It returns the accumulated message text, not a "1"/"0"
            // code.
            string returnMess= string.Empty;
            // Holds the source table name, or for the general industrial report a comma-joined
            // list of names; it is also passed to getXZQDMandYearName and to the write methods.
            string QueryTableColumnNames = string.Empty;
            string strConnMdb;//连接字符串            
            // Source column used as the year filter, taken from the dtField row that is not the
            // area code.
            string QYFR_1 = string.Empty;
            // Source column holding the area code, used in the IN filter.
            string XZQDM = string.Empty;
            string SQLExcelTableName = string.Empty;

            string strMess = string.Empty;//导出消息提示;
            string strReMsg = string.Empty;//导入处理返回的消息
            int repeatNum = 0;//重复数据量
            int successNum = 0;//导入的数据量
            string repeatStr = string.Empty;//重复数据详细记录
            DataRow drCZJG;



            // The extension picks the provider: ".xls" uses Jet with Excel 8.0, ".xlsx" uses ACE
            // with Excel 12.0, and any other extension, such as ".mdb", is opened as an Access
            // database with an empty password. The path is placed into the connection string as it
            // is.
            if (fileExtName == ".xls")
            {
                strConnMdb = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Extended Properties=Excel 8.0;";
            }
            else if (fileExtName == ".xlsx")
            {
                strConnMdb = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Extended Properties=Excel 12.0;";
            }
            else
            {
                strConnMdb = "provider=microsoft.jet.oledb.4.0;jet OleDB:Database Password=;User ID=;data source=" + filename;
            }

            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(strConnMdb))
            {
                try
                {
                    DataTable dtTableName = new DataTable();
                    DataTable dtField = new DataTable();
                    // A result of "1" only means the lookup ran; an empty dtTableName then means
                    // no mapping exists, which is reported as a separate failure below.
                    string selectTableNameMess = bizDataManageHistorical.getTableName(sqlTableName, sqlTableName_ZW, ref dtTableName);//根据数据字典获取表的英文名称
                    if ( selectTableNameMess != "1")
                    {
                        strMess += "查找" + sqlTableName_ZW + "表失败！\n";
                        strDRJG = "0";//数据导入结果记录
                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                        drCZJG["数据项"] = strSJX;
                        drCZJG["报表名称"] = sqlTableName_ZW;
                        drCZJG["结果信息"] = "查找文件表名失败";
                        dtCZJG.Rows.Add(drCZJG);
                    }
                    else if ( selectTableNameMess == "1" && dtTableName.Rows.Count <= 0)
                    {
                        strMess += "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW + "\n";
                        strDRJG = "0";//数据导入结果记录
                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                        drCZJG["数据项"] = strSJX;
                        drCZJG["报表名称"] = sqlTableName_ZW;
                        drCZJG["结果信息"] = "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW;
                        dtCZJG.Rows.Add(drCZJG);
                    }
                    else
                    {
                        //取HJ表中字段
                        if (sqlTableName == "T_BAS_GYQY" && sqlTableName_ZW == "工业企业污染排放处理利用情况")
                        {
                            // The general industrial report reads from two sources, so every
                            // mapped name is joined: rows HJ and HJ1_1 give "HJ,HJ1_1".
                            for (int i = 0; i < dtTableName.Rows.Count; i++)
                            {
                                if (i == 0)
                                {
                                    QueryTableColumnNames += dtTableName.Rows[i]["SYWSJBM"].ToString();
                                }
                                else
                                {
                                    QueryTableColumnNames += "," + dtTableName.Rows[i]["SYWSJBM"].ToString();
                                }
                            }
                        }
                        else
                        {
                            // Other reports use only the first mapped source name.
                            QueryTableColumnNames = dtTableName.Rows[0]["SYWSJBM"].ToString();//选择的表字段
                        }

                        //查询年份，行政区代码字段对应名称 主键需要在数据库中相应修改
                        string selectYearXZQDMMess = bizDataManageHistorical.getXZQDMandYearName(sqlTableName, QueryTableColumnNames, ref  dtField);

                        // dtField maps target column names to source column names; both a lookup
                        // error and an empty result stop this table before the file is opened.
                        if (selectYearXZQDMMess != "1")
                        {
                            strMess += "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败！\n";
                            strDRJG = "0";//数据导入结果记录
                            //操作结果记录表，添加一行
                            drCZJG = dtCZJG.NewRow();
                            drCZJG["数据项"] = strSJX;
                            drCZJG["报表名称"] = sqlTableName_ZW;
                            drCZJG["结果信息"] = "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败";
                            dtCZJG.Rows.Add(drCZJG);
                        }
                        else if (selectYearXZQDMMess == "1" && dtField.Rows.Count <= 0)
                        {
                            strMess += "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段\n";
                            strDRJG = "0";//数据导入结果记录
                            drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                            drCZJG["数据项"] = strSJX;
                            drCZJG["报表名称"] = sqlTableName_ZW;
                            drCZJG["结果信息"] = "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段";
                            dtCZJG.Rows.Add(drCZJG);
                        }
                        else
                        {
                            // A row whose target name is XZQDM gives the area column; every other
                            // row is taken as the year column, so with several such rows the last
                            // one wins.
                            for (int i = 0; i < dtField.Rows.Count; i++)
                            {
                                if (dtField.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                                {
                                    XZQDM = dtField.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    QYFR_1 = dtField.Rows[i]["SYWSJZDM"].ToString();
                                }
                            }

                            // The connection is opened only after the mappings are known, so
                            // mapping failures never touch the file.
                            conn.Open();//打开数据连接
                            // Lists user tables; for Excel each worksheet is reported with a
                            // trailing "$", so sheet HJ appears as "HJ$".
                            DataTable dtSheetName = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" }); //获取Excel的表名   
                            // Set to the 1-based position of a required name that matched; the
                            // import goes on only when it equals the number of required names.
                            string readXTMess = string.Empty;//工作表名判断是否存在标志
                            //判断导入的excel或access中是否存在所选择的表
                            if (fileExtName == ".xlsx" || fileExtName == ".xls")
                            {
                                for (int i = 0; i < dtTableName.Rows.Count; i++)
                                {
                                    string workTableName = dtTableName.Rows[i]["SYWSJBM"].ToString();//表名
                                    for (int j = 0; j < dtSheetName.Rows.Count; j++)
                                    {
                                        // Worksheet names are compared with the "$" added; Access
                                        // table names are compared unchanged in the branch below.
                                        if (workTableName + "$" == dtSheetName.Rows[j]["TABLE_NAME"].ToString())
                                        {
                                            readXTMess = (i + 1).ToString();
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                for (int i = 0; i < dtTableName.Rows.Count; i++)
                                {
                                    string workTableName = dtTableName.Rows[i]["SYWSJBM"].ToString();//表名
                                    for (int j = 0; j < dtSheetName.Rows.Count; j++)
                                    {
                                        if (workTableName == dtSheetName.Rows[j]["TABLE_NAME"].ToString())
                                        {
                                            readXTMess = (i + 1).ToString();
                                            break;
                                        }
                                    }
                                }
                            }

                            if (readXTMess == dtTableName.Rows.Count.ToString())
                            {
                                // The general industrial report reads HJ left-joined to HJ1_1, so
                                // HJ rows without a partner in HJ1_1 still come through, and it is
                                // then filtered by year and area code on the HJ side.
                                SQLExcelTableName = string.Empty;
                                if (sqlTableName == "T_BAS_GYQY" && sqlTableName_ZW == "工业企业污染排放处理利用情况")
                                {
                                    if (fileExtName == ".xlsx" || fileExtName == ".xls")
                                    {
                                        SQLExcelTableName = " select * from [HJ$] left join [HJ1_1$] on [HJ$].HJ1001=[HJ1_1$].HJ1001 and [HJ$].HC101=[HJ1_1$].HC101 and [HJ$].HJ1002=[HJ1_1$].HJ1002";//按年份、行政区代码及企业法人代码关联，保证数据的唯一      
                                        // The year and codes are spliced into the SQL text: for
                                        // year 2000 and codes 'A','B' the filter reads " where
                                        // [HJ$].HJ1001=2000 and [HJ$].HC101 in ('A','B')".
                                        string[] strCollection = strXZQDM.Split(',');
                                        SQLExcelTableName += string.Format(" where {0}={1}", "[HJ$].HJ1001", this.nudYear.Value.ToString());//指定年份
                                        SQLExcelTableName += string.Format(" and {0} in ({1})", "[HJ$].HC101", strXZQDM);//指定行政区代码
                                    }
                                    else
                                    {
                                        // Access form of the same query, without brackets or "$".
                                        SQLExcelTableName = " select * from HJ left join HJ1_1 on HJ.HJ1001=HJ1_1.HJ1001 and HJ.HC101=HJ1_1.HC101 and HJ.HJ1002=HJ1_1.HJ1002";//按年份、行政区代码及企业法人代码关联，保证数据的唯一       
                                        string[] strCollection = strXZQDM.Split(',');
                                        SQLExcelTableName += string.Format(" where {0}={1}", "HJ.HJ1001", this.nudYear.Value.ToString());//指定年份
                                        SQLExcelTableName += string.Format(" and {0} in ({1})", "HJ.HC101", strXZQDM);//指定行政区代码
                                    }
                                }
                                else
                                {
                                    //获取excel表名
                                    if (fileExtName == ".xlsx" || fileExtName == ".xls")
                                    {
                                        // For other reports the source name is the table or sheet
                                        // itself, filtered on the year and area columns found
                                        // through dtField.
                                        SQLExcelTableName = string.Format("select * from [{0}$]", QueryTableColumnNames);
                                    }
                                    else
                                    {
                                        SQLExcelTableName = string.Format("select * from [{0}]", QueryTableColumnNames);
                                    }
                                    string[] strCollection = strXZQDM.Split(',');
                                    // If dtField lacked either column, the empty name leaves the
                                    // WHERE clause invalid, and Fill throws into the catch below.
                                    SQLExcelTableName += string.Format(" where {0}={1}", QYFR_1, this.nudYear.Value.ToString());//指定年份
                                    SQLExcelTableName += string.Format(" and {0} in ({1})", XZQDM, strXZQDM);//指定行政区代码
                                }
                                // The connection is already open, so Fill leaves it open; the rows
                                // land in dt, which the log code after the using block also reads.
                                OleDbDataAdapter myData = new OleDbDataAdapter(SQLExcelTableName, conn);
                                myData.Fill(dt);
                                // An empty selection counts as success: the result row notes that
                                // nothing had to be imported and returnMess becomes "1". Otherwise
                                // the mode flags are tested in the order insert-only, update,
                                // replace, so the first one set wins; with none set nothing is
                                // written and returnMess stays empty.
                                if (!(dt.Rows.Count > 0))
                                {
                                    strMess += sqlTableName_ZW + "：目前无数据不需要导入\n";
                                    //操作结果记录表，添加一行
                                    drCZJG = dtCZJG.NewRow();
                                    drCZJG["数据项"] = strSJX;
                                    drCZJG["报表名称"] = sqlTableName_ZW;
                                    drCZJG["结果信息"] = "目前无数据不需要导入";
                                    dtCZJG.Rows.Add(drCZJG);
                                    returnMess = "1";
                                }
                                else if (drms_hl == true)
                                {
                                    // Argument order matters: InsertFromTable and UpdateFromTable
                                    // take repeatStr before successNum, while DeleteFromTable
                                    // takes them the other way round.
                                    returnMess = InsertFromTable(dt, sqlTableName, QueryTableColumnNames, sqlTableName_ZW, ref strReMsg, ref repeatNum, ref repeatStr, ref successNum);

                                    strMess += strReMsg + "\n";
                                    // Result row with counts: 调查对象数量 is the number of rows read
                                    // from the file, 记录数量 the rows written and 重复数量 the duplicates
                                    // reported by the write method.
                                    if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                                    {
                                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                                        drCZJG["数据项"] = strSJX;
                                        drCZJG["报表名称"] = sqlTableName_ZW;
                                        drCZJG["调查对象数量"] = dt.Rows.Count.ToString();
                                        drCZJG["记录数量"] = successNum.ToString();

                                        drCZJG["重复数量"] = repeatNum.ToString();
                                        if (jlcfjxx_jlcfjxx == true)
                                        {
                                            drCZJG["重复记录详细"] = repeatStr;
                                        }
                                        else
                                        {
                                            drCZJG["重复记录详细"] = string.Empty;
                                        }
                                        if (returnMess == "1")
                                        {
                                            drCZJG["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            drCZJG["结果信息"] = "导入失败";
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                        dtCZJG.Rows.Add(drCZJG);//操作结果记录表，添加一行
                                    }
                                    else if (jl_xy == true && jlcfjxx_bjl == true)
                                    {
                                        // Counts-only row: both duplicate columns stay empty.
                                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                                        drCZJG["数据项"] = strSJX;
                                        drCZJG["报表名称"] = sqlTableName_ZW;
                                        drCZJG["调查对象数量"] = dt.Rows.Count.ToString();
                                        drCZJG["记录数量"] = successNum.ToString();
                                        drCZJG["重复数量"] = string.Empty;
                                        drCZJG["重复记录详细"] = string.Empty;
                                        if (returnMess == "1")
                                        {
                                            drCZJG["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            drCZJG["结果信息"] = "导入失败";
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                        dtCZJG.Rows.Add(drCZJG);//操作结果记录表，添加一行
                                    }
                                    else
                                    {
                                        // Without a result row, a failed write still marks the
                                        // overall outcome as failed.
                                        if (returnMess != "1")
                                        {
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                    }
                                    // The duplicate list is appended to the message text whenever
                                    // full duplicate recording is chosen, with or without detailed
                                    // recording.
                                    if (jlcfjxx_jlcfjxx == true)
                                    {
                                        strMess += "重复数据的企业法人代码包括：" + repeatStr + "\n";
                                    }
                                }
                                else if (drms_fk == true)//导入模式-仅更新历史存在数据
                                {
                                    // In update mode repeatNum counts target rows that matched a
                                    // key, which can be more than one per source row.
                                    returnMess = UpdateFromTable(dt, sqlTableName, QueryTableColumnNames, sqlTableName_ZW, ref strReMsg, ref repeatNum, ref repeatStr, ref successNum);

                                    strMess += strReMsg + "\n";
                                    if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                                    {
                                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                                        drCZJG["数据项"] = strSJX;
                                        drCZJG["报表名称"] = sqlTableName_ZW;
                                        drCZJG["调查对象数量"] = dt.Rows.Count.ToString();
                                        drCZJG["记录数量"] = successNum.ToString();

                                        drCZJG["重复数量"] = repeatNum.ToString();
                                        if (jlcfjxx_jlcfjxx == true)
                                        {
                                            drCZJG["重复记录详细"] = repeatStr;
                                        }
                                        else
                                        {
                                            drCZJG["重复记录详细"] = string.Empty;
                                        }
                                        if (returnMess == "1")
                                        {
                                            drCZJG["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            drCZJG["结果信息"] = "导入失败";
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                        dtCZJG.Rows.Add(drCZJG);//操作结果记录表，添加一行
                                    }
                                    else if (jl_xy == true && jlcfjxx_bjl == true)
                                    {
                                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                                        drCZJG["数据项"] = strSJX;
                                        drCZJG["报表名称"] = sqlTableName_ZW;
                                        drCZJG["调查对象数量"] = dt.Rows.Count.ToString();
                                        drCZJG["记录数量"] = successNum.ToString();
                                        drCZJG["重复数量"] = string.Empty;
                                        drCZJG["重复记录详细"] = string.Empty;
                                        if (returnMess == "1")
                                        {
                                            drCZJG["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            drCZJG["结果信息"] = "导入失败";
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                        dtCZJG.Rows.Add(drCZJG);//操作结果记录表，添加一行
                                    }
                                    else
                                    {
                                        if (returnMess != "1")
                                        {
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                    }
                                    if (jlcfjxx_jlcfjxx == true)
                                    {
                                        strMess += "重复数据的企业法人代码包括：" + repeatStr + "\n";
                                    }
                                }
                                else if (drms_th == true)//删除后导入
                                {
                                    // Here repeatNum counts source rows whose existing target rows
                                    // were deleted before the new row was inserted.
                                    returnMess = DeleteFromTable(dt, sqlTableName, QueryTableColumnNames, sqlTableName_ZW, ref strReMsg, ref repeatNum, ref successNum, ref repeatStr);

                                    strMess += strReMsg + "\n";
                                    if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                                    {
                                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                                        drCZJG["数据项"] = strSJX;
                                        drCZJG["报表名称"] = sqlTableName_ZW;
                                        drCZJG["调查对象数量"] = dt.Rows.Count.ToString();
                                        drCZJG["记录数量"] = successNum.ToString();
                                        drCZJG["重复数量"] = repeatNum.ToString();
                                        if (jlcfjxx_jlcfjxx == true)
                                        {
                                            drCZJG["重复记录详细"] = repeatStr;
                                        }
                                        else
                                        {
                                            drCZJG["重复记录详细"] = string.Empty;
                                        }
                                        if (returnMess == "1")
                                        {
                                            drCZJG["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            drCZJG["结果信息"] = "导入失败";
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                        dtCZJG.Rows.Add(drCZJG);//操作结果记录表，添加一行
                                    }
                                    else if (jl_xy == true && jlcfjxx_bjl == true)
                                    {
                                        drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                                        drCZJG["数据项"] = strSJX;
                                        drCZJG["报表名称"] = sqlTableName_ZW;
                                        drCZJG["调查对象数量"] = dt.Rows.Count.ToString();
                                        drCZJG["记录数量"] = successNum.ToString();
                                        drCZJG["重复数量"] = string.Empty;
                                        drCZJG["重复记录详细"] = string.Empty;
                                        if (returnMess == "1")
                                        {
                                            drCZJG["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            drCZJG["结果信息"] = "导入失败";
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                        dtCZJG.Rows.Add(drCZJG);//操作结果记录表，添加一行
                                    }
                                    else
                                    {
                                        if (returnMess != "1")
                                        {
                                            strDRJG = "0";//数据导入结果记录
                                        }
                                    }
                                    if (jlcfjxx_jlcfjxx == true)
                                    {
                                        strMess += "重复数据的企业法人代码包括：" + repeatStr + "\n";
                                    }
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                // Reached when the file lacks the required table or sheet; no
                                // query is run against it.
                                strDRJG = "0";//数据导入结果记录
                                drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                                drCZJG["数据项"] = strSJX;
                                drCZJG["报表名称"] = sqlTableName_ZW;
                                drCZJG["结果信息"] = "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW;
                                dtCZJG.Rows.Add(drCZJG);
                                strMess += sqlTableName_ZW + "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW + "\n"; ;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception inside the connection block, such as a failed Open or an
                    // invalid query, becomes a result row carrying the exception text; the finally
                    // block then closes the connection if it is open.
                    strDRJG = "0";//数据导入结果记录
                    drCZJG = dtCZJG.NewRow();//操作结果记录表，添加一行
                    drCZJG["数据项"] = strSJX;
                    drCZJG["报表名称"] = sqlTableName_ZW;
                    drCZJG["结果信息"] = "导入失败：" + ex.Message;
                    dtCZJG.Rows.Add(drCZJG);
                    strMess += sqlTableName_ZW + "导入失败：" + ex.Message + "\n";
                }
                finally
                {
                    if (conn.State == ConnectionState.Open)
                    {
                        conn.Close();
                    }
                }
            }

            //保存日志
            try
            {
                // Mode code stored in the log: "1" insert-only, "2" replace, "3" update, empty
                // when no mode flag is set.
                string strDRMS = string.Empty;
                if (drms_hl == true) 
                {
                    strDRMS = "1";
                }
                else if (drms_th == true)
                {
                    strDRMS = "2";
                }
                else if (drms_fk == true)
                {
                    strDRMS = "3";
                }
                else
                { 
                
                }

                string returnMessCZJG = string.Empty;
                // A log entry is written only with detailed recording and one of the three
                // recording choices. The last argument is "1" when returnMess is "1" and "0"
                // otherwise, and the duplicate count is logged only for the two
                // duplicate-recording choices.
                if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                {
                    //导入成功返回1，导入失败返回0
                    if (returnMess == "1")
                    {
                        // The user is the fixed string "admin", and dt still holds the rows read
                        // above, or none if reading failed.
                        returnMessCZJG = bizDataManageImport.setInsertSJGLJL(
                            "1",//XTYPE					
                                          DateTime.Now,//DRSJ						
                            "admin",//DRR						
                            strSJX,//SJXDM					
                            sqlTableName_ZW.Trim(),//SJXMC						
                            dt.Rows.Count.ToString(),//DCDXSL						
                            successNum.ToString(),//JLSL						
                            strDRMS,//DRMS						
                            repeatNum.ToString(),//CFSJ						
                            "1");//QYTWR			
                    }
                    else
                    {
                        returnMessCZJG = bizDataManageImport.setInsertSJGLJL(
                            "1",//XTYPE					
                                          DateTime.Now,//DRSJ						
                            "admin",//DRR						
                            strSJX,//SJXDM					
                            sqlTableName_ZW.Trim(),//SJXMC						
                            dt.Rows.Count.ToString(),//DCDXSL						
                            successNum.ToString(),//JLSL						
                            strDRMS,//DRMS						
                            repeatNum.ToString(),//CFSJ						
                            "0");//QYTWR			
                    }

                }
                else if (jl_xy == true && jlcfjxx_bjl == true)
                {
                    //导入成功返回1，导入失败返回0
                    if (returnMess == "1")
                    {
                        returnMessCZJG = bizDataManageImport.setInsertSJGLJL(
                            "1",//XTYPE					
                                          DateTime.Now,//DRSJ						
                            "admin",//DRR						
                            strSJX,//SJXDM					
                            sqlTableName_ZW.Trim(),//SJXMC						
                            dt.Rows.Count.ToString(),//DCDXSL						
                                    successNum.ToString(),//JLSL						
                            strDRMS,//DRMS						
                                    string.Empty,//CFSJ						
                            "1");//QYTWR			
                    }
                    else
                    {
                        returnMessCZJG = bizDataManageImport.setInsertSJGLJL(
                         "1",//XTYPE					
                                       DateTime.Now,//DRSJ						
                         "admin",//DRR						
                         strSJX,//SJXDM					
                         sqlTableName_ZW.Trim(),//SJXMC						
                         dt.Rows.Count.ToString(),//DCDXSL						
                                 successNum.ToString(),//JLSL						
                         strDRMS,//DRMS						
                                 string.Empty,//CFSJ						
                         "0");//QYTWR			
                    }

                }
                else
                {
                }
                if (returnMessCZJG != "1")
                {
                    strMess += sqlTableName_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception)
            {
                strMess += sqlTableName_ZW + "：记录导出日志详细失败！";
            }
            // The message text, not a status code, goes back to getThread.
            return strMess;
        }
        #endregion

        #region 合并信息验证
        /// <summary>
        /// 数据导出条件验证
        /// </summary>
        /// <param name="strXZQDMCollection">获取选中的行政区代码</param>
        /// <returns>验证结果</returns>
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Collects the checked area codes and checks that a year, an area, a report, a file
            // and the import settings were chosen. Each missing item adds one line to the returned
            // text, so an empty string means the import may start.
            string strMessage = string.Empty;
            if (this.nudYear.Value.ToString() == string.Empty)
            {
                strMessage += "请选择统计年份！\n";
            }

            // Walks up to four levels, the depth BindTree can build. Each checked node adds its
            // Tag in single quotes with a trailing comma, so checked root A and child B give
            // "'A','B',".
            foreach (TreeNode tnParent in this.trvXZQDM.Nodes)
            {
                if(tnParent.Checked == true)
                {
                    strXZQDMCollection += "'" + tnParent.Tag.ToString() + "',";
                }
                foreach (TreeNode tnChild in tnParent.Nodes)
                {
                    if (tnChild.Checked == true)
                    {
                        strXZQDMCollection += "'" + tnChild.Tag.ToString() + "',";
                    }
                    foreach (TreeNode tnGrandChildtn in tnChild.Nodes)
                    {
                        if (tnGrandChildtn.Checked == true)
                        {
                            strXZQDMCollection += "'" + tnGrandChildtn.Tag.ToString() + "',";
                        }
                        foreach (TreeNode tnGrandGrandChildtn in tnGrandChildtn.Nodes)
                        {
                            if (tnGrandGrandChildtn.Checked == true)
                            {
                                strXZQDMCollection += "'" + tnGrandGrandChildtn.Tag.ToString() + "',";
                            }
                        }
                    }
                }
            }
            if (strXZQDMCollection == string.Empty)
            {
                strMessage += "请选择县区级行政区划！\n";
            }
            else
            {
                // Drops the final comma, giving "'A','B'" for the IN clause in ImportTH.
                strXZQDMCollection = strXZQDMCollection.Substring(0, strXZQDMCollection.Length - 1);
            }

            // chkJBQX is not tested because it stands for no report.
            if (this.chkYBGYQY.Checked == false && this.chkHDQY.Checked == false && this.chkGDQSHJQTWR.Checked == false && this.chkWXFW.Checked == false &&
                this.chkGYQYZLXM.Checked == false && this.chkGDQFZDDC.Checked == false && this.chkYYWR.Checked == false && this.chkHDJZ.Checked == false && this.chkWSCLC.Checked == false)
            {
                strMessage += "请选择要导出的数据！\n";
            }
            if (this.txtImportPath.Text.Trim() == string.Empty)
            {
                strMessage += "请选择文件路径！\n";
            }
            // All eight flags start false and only the settings dialog sets them, so this means
            // the dialog has not been confirmed yet.
            if(jl_xy == false && jl_bxy == false && jlcfjxx_jlcf == false && jlcfjxx_jlcfjxx == false && jlcfjxx_bjl == false && drms_hl == false && drms_th == false && drms_fk == false)
            {
                strMessage += "请设置导入参数！\n";
            }
            return strMessage;
        }
        #endregion

        #region 删除再合并
        //删除再合并
        public string DeleteFromTable(DataTable dt, string sqlTableName, string SYWtablename, string tableZW
            , ref string reMsg, ref int repeatNum, ref int successNum, ref string strQYFRDM)
        {
            //判断符合条件的数据的条数
            if (!(dt.Rows.Count > 0))
            {
                // Replace mode. For each source row it deletes target rows with the same key, then
                // inserts the row with a new ID; if the insert does not succeed, the deleted rows
                // are written back by RestoreRows. An empty source table returns "1" at once.
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            string strTableFMB = string.Empty;
            // Prefix for key source columns of the joined general industrial query: "HJ$." for
            // Excel files and "HJ." for Access files.
            string sfswz = txtImportPath.Text.Substring(txtImportPath.Text.LastIndexOf('.'));

            if (sfswz == ".xlsx" || sfswz == ".xls")
            {
                strTableFMB = "HJ$.";
            }
            else
            { 
                strTableFMB = "HJ.";
            }

            //重复数据处理结果
            string returnDataReportProductReMessCF = "0";
            //当前记录检查结果
            string returnDataReportProductReMessJL = "0";

            // Calls on db are treated as successful only when they return "1".
            DB2 db = new DB2();
            string strColumnNames = string.Empty;
            string strQYFRDM_1 = string.Empty;
            string strXZQDM_1 = string.Empty;
            string strValue = string.Empty;
            string strColumn_CFSJ = string.Empty;
            string strSQL = string.Empty;
            string strValue_CFSJ = string.Empty;
            string strSubWherer = string.Empty;
            string strType = string.Empty;
            string strColumn_HZ = string.Empty;

            DataTable dtColumn = new DataTable();

            //根据基表类型获取相应的选择的表
            string strColumnMess = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtColumn);

            // getColumnName returns one row per mapped column: SEWSJZDM is the target column,
            // SYWSJZDM the source column, and ZJPD "1" marks key columns.
            if (strColumnMess == "1")
            {
                if (!(dtColumn.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                //取表中字段-1
                for (int i = 0; i < dtColumn.Rows.Count; i++)
                {
                    // Key columns feed three parallel lists for the select and delete: parameter
                    // names, target names and source names. Only the general industrial report
                    // prefixes the source names, because its key columns exist in both joined
                    // tables.
                    if (dtColumn.Rows[i]["ZJPD"].ToString() == "1")//主键
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strSubWherer += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumnNames += dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumn_CFSJ += strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                        else
                        {
                            strSubWherer += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumnNames += dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumn_CFSJ += dtColumn.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                    }
                    // The source columns for enterprise code and area code are remembered so
                    // duplicates can be listed; the area code is the fallback when a table has no
                    // enterprise code.
                    if (dtColumn.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        //重复数据信息记录需要
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strQYFRDM_1 = strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strQYFRDM_1 = dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    if (dtColumn.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        //重复数据信息记录需要
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strXZQDM_1 = strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strXZQDM_1 = dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    // Every mapped column, key or not, feeds the insert lists: @-names, "?"
                    // markers, target names and source names. For columns A and B they become
                    // "@A,@B", "?,?", "A,B" and the two source names.
                    if (i == 0)
                    {
                        if (dtColumn.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strColumn_HZ += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += "?";
                            strType += dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue_CFSJ += strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strColumn_HZ += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += "?";
                            strType += dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue_CFSJ += dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    else
                    {
                        if (dtColumn.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strColumn_HZ += ",@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += ",?";
                            strType += "," + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue_CFSJ += "," + strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strColumn_HZ += ",@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += ",?";
                            strType += "," + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue_CFSJ += "," + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                }

                // Trailing commas are removed from the key lists before they are split.
                if (strSubWherer != string.Empty)
                {
                    strSubWherer = strSubWherer.Substring(0, strSubWherer.Length - 1);
                }
                if (strColumnNames != string.Empty)
                {
                    strColumnNames = strColumnNames.Substring(0, strColumnNames.Length - 1);
                }
                if (strColumn_CFSJ != string.Empty)
                {
                    strColumn_CFSJ = strColumn_CFSJ.Substring(0, strColumn_CFSJ.Length - 1);
                }

                // The insert differs per report: some add fixed LRZT and SFQY values, the thermal
                // enterprise report a fixed HYLBDM, the unit and project tables a GLID parameter
                // after ID, and the two reports kept in T_Bas_WXFW a fixed JZCZCLX of '1' or '2'.
                // OLE DB binds "?" by position, so parameters must be added as ID, then GLID if
                // present, then the columns in mapping order.
                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                {
                    strSQL = " insert into " + sqlTableName + "(ID," + strType + ",LRZT,SFQY)values(?," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_Bas_WSCLC" && tableZW == "城市污水处理厂运行情况")
                {
                    strSQL = " insert into " + sqlTableName + "(ID," + strType + ",LRZT,SFQY)values(?," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,HYLBDM," + strType + ",LRZT,SFQY) values( ?,'4411'," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,GLID," + strType + ") values( ?,?," + strValue + ")";
                }
                else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,GLID," + strType + ",LRZT) values( ?,?," + strValue + ",'0')";
                }
                else if (sqlTableName == "T_Bas_WXFW" && tableZW == "危险废物集中处置厂运行情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,JZCZCLX," + strType + ",LRZT,SFQY) values( ?,'1'," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_Bas_WXFW" && tableZW == "医院污染排放及利用情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,JZCZCLX," + strType + ",LRZT,SFQY) values( ?,'2'," + strValue + ",'0','1')";
                }
                else
                {
                    strSQL = " insert into " + sqlTableName + "(ID," + strType + ")values(?," + strValue + ")";
                }
                // strColumn_HZ holds the @-names, strValue_CFSJ the source names and strType the
                // target names, one entry per insert column, so index j means the same column in
                // all three arrays.
                string[] strSubWhererCollection = strColumn_HZ.Split(',');
                string[] strColumn_CFSJCollection = strValue_CFSJ.Split(',');
                string[] strColumnNamesCollection = strType.Split(',');

                DataTable dtQuery = new DataTable();
                //判断表中是否包含所涉及的字段-2
                string strSqlExec = " select * from " + sqlTableName + " where ID='-1'";
                // A query that returns no rows, used only to get the target table's column types,
                // which decide below whether a date value is turned into text.
                string strReturnQueryMess = db.Getdb(strSqlExec, ref dtQuery);
                string[] strSubWhererZJCollection = strSubWherer.Split(',');//主键参数
                string[] strColumnNamesZJCollection = strColumnNames.Split(',');//主键字段
                string[] strColumn_CFSJZJCollection = strColumn_CFSJ.Split(',');//主键对应的导入文件字段
                // Becomes "0" on the first failure and stays so; failNum counts the failed rows.
                string strResult = "1";//导入结果
                int failNum = 0;//失败数量
                if (strReturnQueryMess == "1")//判断通过！
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Holds the rows deleted for this source row until the replacement insert
                        // succeeds; the finally block writes them back if it is still set.
                        DataTable dtDeleted = null;
                        try//单条记录出现错误包括，前面完整导入，后面出现错误后，仍可继续导入
                        {
                            //判断数据是否能够导入
                            //判断行政区代码是否在数据库中
                            if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                            {
                                // Unit rows carry a unit name in hj1_21000; it is replaced in dt
                                // by the DM code found in T_Cod_JZH, and a row whose name has no
                                // code fails without touching the target table.
                                OleDbCommand cmdRead = new OleDbCommand();
                                DataTable dtReadData = new DataTable();
                                string sqlReadData = " SELECT DM FROM T_Cod_JZH WHERE SYW_MC=?";
                                cmdRead.CommandText = sqlReadData;
                                cmdRead.Parameters.AddWithValue("@MC", dt.Rows[i]["hj1_21000"]);
                                string strReadDataMess = db.SelectParam(cmdRead, ref dtReadData);
                                if (strReadDataMess != "1" || dtReadData.Rows.Count <= 0)
                                {
                                    strResult = "0";
                                    failNum += 1;
                                    returnDataReportProductReMessJL = "0";
                                }
                                else
                                {
                                    dt.Rows[i]["hj1_21000"] = dtReadData.Rows[0]["DM"];
                                    returnDataReportProductReMessJL = "1";
                                }
                            }
                            else
                            {
                                returnDataReportProductReMessJL = "1";
                            }
                            if (returnDataReportProductReMessJL == "1")
                            {
                                StringBuilder query = new StringBuilder();
                                StringBuilder delete = new StringBuilder();
                                OleDbCommand cmdQuery = new OleDbCommand();
                                OleDbCommand cmdDelete = new OleDbCommand();
                                string strQuery = " select * from " + sqlTableName + " where ";
                                string strDelete = " delete from " + sqlTableName + " where ";
                                // Builds the key match for both the select and the delete: for
                                // keys K1 and K2 the text ends in "K1=? and K2=?", with one
                                // parameter per key in the same order on both commands.
                                for (int k = 0; k < strSubWhererZJCollection.Length; k++)
                                {
                                    if (k == 0)
                                    {
                                        strDelete += strColumnNamesZJCollection[k] + "=?";
                                        strQuery += strColumnNamesZJCollection[k] + "=?";
                                    }
                                    else
                                    {
                                        strDelete += " and " + strColumnNamesZJCollection[k] + "=?";
                                        strQuery += " and " + strColumnNamesZJCollection[k] + "=?";
                                    }
                                    string strValCollectionSub = string.Empty;
                                    // A source entry may name several columns separated by "|";
                                    // their values are joined as text, so "A|B" with values 12 and
                                    // 34 gives "1234".
                                    string[] strCollection = strColumn_CFSJZJCollection[k].Split('|');

                                    for (int j = 0; j < strCollection.Length; j++)
                                    {
                                        strValCollectionSub += dt.Rows[i][strCollection[j]];
                                    }
                                    cmdDelete.Parameters.AddWithValue(strSubWhererZJCollection[k], strValCollectionSub);
                                    cmdQuery.Parameters.AddWithValue(strSubWhererZJCollection[k], strValCollectionSub);
                                }

                                //判断记录是否存在！
                                query.Append(strQuery);
                                cmdQuery.CommandText = query.ToString();
                                DataTable dtQueryResult = new DataTable();
                                strReturnQueryMess = db.SelectParam(cmdQuery, ref dtQueryResult);
                                // A match is a duplicate: its enterprise code, or its area code
                                // when there is none, is added to the list and the matching rows
                                // are deleted.
                                if (strReturnQueryMess == "1" && dtQueryResult.Rows.Count > 0)
                                {
                                    //重复记录记录
                                    if (strQYFRDM_1 == string.Empty)
                                    {
                                        strQYFRDM += dt.Rows[i][strXZQDM_1] + ",";
                                    }
                                    else
                                    {
                                        strQYFRDM += dt.Rows[i][strQYFRDM_1] + ",";
                                    }
                                    repeatNum += 1;

                                    //执行删除语句
                                    delete.Append(strDelete);
                                    cmdDelete.CommandText = delete.ToString();
                                    // The delete runs through InsertParam, the same call used for
                                    // inserts.
                                    strReturnQueryMess = db.InsertParam(cmdDelete);
                                    if (strReturnQueryMess != "1")
                                    {
                                        strResult = "0";
                                        failNum += 1;
                                        returnDataReportProductReMessCF = "0";
                                    }
                                    else
                                    {
                                        returnDataReportProductReMessCF = "1";
                                        // The deleted rows are kept so a failed insert can put
                                        // them back.
                                        dtDeleted = dtQueryResult;
                                    }
                                }
                                else if (strReturnQueryMess == "1")
                                {
                                    // No match: the row is simply inserted.
                                    returnDataReportProductReMessCF = "1";
                                }
                                else
                                {
                                    strResult = "0";
                                    failNum += 1;
                                    returnDataReportProductReMessCF = "0";
                                }

                                if (returnDataReportProductReMessCF == "1")
                                {
                                    StringBuilder querydt = new StringBuilder();
                                    OleDbCommand cmd = new OleDbCommand();
                                    string strReturn = "1";
                                    //对数据库中外键进行赋值
                                    //火电机组情况明细表
                                    if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                    {
                                        // Unit and project rows need the ID of their enterprise in
                                        // T_BAS_GYQY, found by source year HJ1001, area HC101 and
                                        // enterprise code HJ1002; when it is missing the row fails
                                        // and any rows just deleted are restored.
                                        OleDbCommand cmddt = new OleDbCommand();
                                        DataTable dtHD = new DataTable();
                                        string sqldt = " SELECT ID FROM T_BAS_GYQY WHERE NF=? AND XZQDM=? AND QYFRDM=? ";
                                        cmddt.CommandText = sqldt;
                                        cmddt.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                        cmddt.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                        cmddt.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                        strReturn = db.SelectParam(cmddt, ref dtHD);
                                        if (strReturn != "1" || dtHD.Rows.Count <= 0)
                                        {
                                            strResult = "0";
                                            failNum += 1;
                                            strReturn = "0";
                                        }
                                        else
                                        {
                                            // ID and GLID are added first so they line up with the
                                            // first two "?" markers.
                                            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                            cmd.Parameters.AddWithValue("@GLID", dtHD.Rows[0]["ID"]);
                                        }
                                    }
                                    else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                                    {
                                    OleDbCommand cmdzlxm = new OleDbCommand();
                                    DataTable dtzlxm = new DataTable();
                                    string sqldtzlxm = " SELECT ID FROM T_BAS_GYQY WHERE NF=? AND XZQDM=? AND QYFRDM=? ";
                                    cmdzlxm.CommandText = sqldtzlxm;
                                    cmdzlxm.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                    cmdzlxm.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                    cmdzlxm.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                    strReturn = db.SelectParam(cmdzlxm, ref dtzlxm);
                                    if (strReturn != "1" || dtzlxm.Rows.Count <= 0)
                                    {
                                        strResult = "0";
                                        failNum += 1;
                                        strReturn = "0";
                                    }
                                    else
                                    {
                                        cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                        cmd.Parameters.AddWithValue("@GLID", dtzlxm.Rows[0]["ID"]);
                                    }
                                    }
                                    else
                                    {
                                        // Other tables have only the new ID before the column
                                        // values.
                                        cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                    }

                                    if (strReturn == "1")
                                    {
                                        for (int j = 0; j < strSubWhererCollection.Length; j++)
                                        {
                                            string strValCollectionSub = string.Empty;
                                            string[] strCollection = strColumn_CFSJCollection[j].Split('|');

                                            for (int k = 0; k < strCollection.Length; k++)
                                            {
                                                // A DateTime from the file going into a non-date
                                                // column becomes text: KYSJ_N gets the year as
                                                // "yyyy", KYSJ_Y the month as "MM", any other column
                                                // "yyyyMM"; month 3 gives "03" for KYSJ_Y.
                                                if (dtQuery.Columns[strColumnNamesCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.DateTime"
                                                    && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                                {
                                                    if (strColumnNamesCollection[j] == "KYSJ_N")//基本情况表开业时间_年
                                                    {
                                                        strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyy");
                                                    }
                                                    else if (strColumnNamesCollection[j] == "KYSJ_Y")//基本情况表开业时间_月
                                                    {
                                                        strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("MM");
                                                    }
                                                    else
                                                    {
                                                        strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyyMM");
                                                    }
                                                }//日期转化为具体字段类型
                                                else if (dtQuery.Columns[strColumnNamesCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.Decimal"
                                                    && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                                {
                                                    // A decimal going into KYSJ_Y appends DBNull, whose
                                                    // text is empty, so when it is the only source
                                                    // column the parameter ends up as DBNull.
                                                    if (strColumnNamesCollection[j] == "KYSJ_Y")//基本情况表开业时间_月
                                                    {
                                                        strValCollectionSub += System.DBNull.Value;
                                                    }
                                                    else
                                                    {
                                                        strValCollectionSub += dt.Rows[i][strCollection[k]];
                                                    }
                                                }
                                                else
                                                {
                                                    strValCollectionSub += dt.Rows[i][strCollection[k]];
                                                }
                                            }
                                            // An empty joined value is sent as DBNull rather than
                                            // an empty string.
                                            if (strValCollectionSub == string.Empty)
                                            {
                                                cmd.Parameters.AddWithValue(strSubWhererCollection[j], System.DBNull.Value);
                                            }
                                            else
                                            {
                                                cmd.Parameters.AddWithValue(strSubWhererCollection[j], strValCollectionSub);
                                            }
                                        }

                                        querydt.Append(strSQL);
                                        cmd.CommandText = querydt.ToString();
                                        strReturnQueryMess = db.InsertParam(cmd);
                                        if (strReturnQueryMess == "1")
                                        {
                                            // Clearing dtDeleted tells the finally block the
                                            // replacement is in place and nothing needs restoring.
                                            dtDeleted = null;
                                            successNum += 1;
                                        }
                                        else
                                        {
                                            strResult = "0";
                                            failNum += 1;
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // An exception fails only this row; the loop goes on with the next
                            // one.
                            strResult = "0";
                            failNum += 1;
                        }
                        finally//初始化
                        {
                            // Runs after any failure that follows a delete, including a failed
                            // parent lookup, a failed insert or an exception, so the target table
                            // keeps its earlier rows for that key.
                            if (dtDeleted != null)
                            {
                                RestoreRows(db, sqlTableName, dtDeleted);
                            }
                            // Both flags are reset so the next row starts as failed until its own
                            // checks pass.
                            returnDataReportProductReMessCF = "0";
                            returnDataReportProductReMessJL = "0";
                        }
                    }
                }

                // Any failure makes the whole table return "0" with the failure count; with no
                // failures but fewer rows inserted than read, it returns "0" as well.
                if (strResult == "0")
                {
                    reMsg = reMsg + tableZW + "：有" + failNum + "条替换重复数据失败！";
                    return "0";
                }
                else if (successNum < dt.Rows.Count)
                {
                    reMsg = tableZW + "：数据未完全成功导入，有" + (dt.Rows.Count - successNum) + "条导入失败！";
                    return "0";
                }
                else
                {
                    return "1";
                }
            }
            else
            {
                // Reached when the mapping lookup itself fails.
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }
        #endregion

        /// <summary>
        /// Writes the given rows back into the table with all their columns.
        /// </summary>
        private void RestoreRows(DB2 db, string sqlTableName, DataTable dtRows)
        {
            // Re-inserts each row with every column it was read with, binding one positional
            // parameter per column in column order. Errors for one row are swallowed, so the
            // remaining rows are still tried.
            foreach (DataRow drRow in dtRows.Rows)
            {
                try
                {
                    string strCols = string.Empty;
                    string strMarks = string.Empty;
                    OleDbCommand cmdRestore = new OleDbCommand();
                    foreach (DataColumn dcCol in dtRows.Columns)
                    {
                        // For columns ID and NF the column text becomes "ID,NF" and the markers
                        // "?,?".
                        strCols += (strCols == string.Empty ? "" : ",") + dcCol.ColumnName;
                        strMarks += (strMarks == string.Empty ? "?" : ",?");
                        cmdRestore.Parameters.AddWithValue("@" + dcCol.ColumnName, drRow[dcCol]);
                    }
                    cmdRestore.CommandText = " insert into " + sqlTableName + "(" + strCols + ") values(" + strMarks + ")";
                    db.InsertParam(cmdRestore);
                }
                catch (Exception)
                {
                }
            }
        }

        #region 仅导入合并
        //仅导入合并
        public string InsertFromTable(DataTable dt, string sqlTableName, string SYWtablename, string tableZW
            , ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {

            //判断符合条件的数据的条数
            if (!(dt.Rows.Count > 0))
            {
                // Insert-only mode. Each source row whose key already exists in the target table
                // is counted as a duplicate and skipped; the others are inserted with a new ID. An
                // empty source table returns "1" at once.
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            string strTableFMB = string.Empty;
            // Same prefix rule as in DeleteFromTable: "HJ$." for Excel, "HJ." for Access.
            string sfswz = txtImportPath.Text.Substring(txtImportPath.Text.LastIndexOf('.'));
            if (sfswz == ".xlsx" || sfswz == ".xls")
            {
                strTableFMB = "HJ$.";
            }
            else
            {
                strTableFMB = "HJ.";
            }

            DB2 db = new DB2();
            string strColumnNames = string.Empty;
            string valOleColumns = string.Empty;
            string valOleValues = string.Empty;
            string strQYFRDM_1 = string.Empty;
            string strXZQDM_1 = string.Empty;
            string strValue = string.Empty;
            string strValue_CFSJ = string.Empty;
            string strSQL = string.Empty;
            string strColumnIdentity = string.Empty;
            string strColumn_HZ = string.Empty;
            string strReturn = "0";
            DataTable dtColumn = new DataTable();

            //根据基表类型获取相应的选择的表
            string strColumnMess = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtColumn);

            if (strColumnMess=="1")
            {
                if (!(dtColumn.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                //取表中字段-1
                for (int i = 0; i < dtColumn.Rows.Count; i++)
                {
                    // Key lists: target names, @-parameter names and source names, with the source
                    // prefix only for the general industrial report.
                    if (dtColumn.Rows[i]["ZJPD"].ToString() == "1")//主键
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strColumnNames += dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumnIdentity += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            valOleColumns += strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                        else
                        {
                            strColumnNames += dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumnIdentity += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            valOleColumns += dtColumn.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                    }
                    // All mapped columns feed the insert lists; here strValue_CFSJ holds the
                    // @-names and valOleValues the source names, unlike the naming in
                    // DeleteFromTable.
                    if (i == 0)
                    {
                        if (dtColumn.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valOleValues += strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                            strValue_CFSJ += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += "?";
                            strColumn_HZ += dtColumn.Rows[i]["SEWSJZDM"].ToString();
                        }
                        else
                        {
                            valOleValues += dtColumn.Rows[i]["SYWSJZDM"].ToString();
                            strValue_CFSJ += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += "?";
                            strColumn_HZ += dtColumn.Rows[i]["SEWSJZDM"].ToString();
                        }
                    }
                    else
                    {
                        if (dtColumn.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valOleValues += "," + strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                            strValue_CFSJ += ",@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += ",?";
                            strColumn_HZ += "," + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                        }
                        else
                        {
                            valOleValues += "," + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                            strValue_CFSJ += ",@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += ",?";
                            strColumn_HZ += "," + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                        }
                    }
                    if (dtColumn.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        //重复数据信息记录需要
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strQYFRDM_1 = strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strQYFRDM_1 = dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    if (dtColumn.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        //重复数据信息记录需要
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strXZQDM_1 = strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strXZQDM_1 = dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                }

                if (strColumnIdentity != string.Empty)
                {
                    strColumnIdentity = strColumnIdentity.Substring(0, strColumnIdentity.Length - 1);
                }
                if (strColumnNames != string.Empty)
                {
                    strColumnNames = strColumnNames.Substring(0, strColumnNames.Length - 1);
                }
                if (valOleColumns != string.Empty)
                {
                    valOleColumns = valOleColumns.Substring(0, valOleColumns.Length - 1);
                }
                // Keys are indexed through strColumnIdentityCollection, strColumnNamesCollection
                // and valOleColumnsCollection; insert columns through strValue_CFSJCollection,
                // valOleValuesCollection and strThresholdCollection, which holds the target names
                // used to look up column types.
                string[] strColumnIdentityCollection = strColumnIdentity.Split(',');
                string[] strThresholdCollection = strColumn_HZ.Split(',');
                string[] valOleValuesCollection = valOleValues.Split(',');
                string[] valOleColumnsCollection = valOleColumns.Split(',');
                string[] strValue_CFSJCollection = strValue_CFSJ.Split(',');
                string[] strColumnNamesCollection = strColumnNames.Split(',');
                // Starts at "1" and becomes "0" on the first failure; skipped duplicates do not
                // change it.
                string returnDataReportProductReMessJL = "1";//导入结果
                int failNum = 0;//失败数量
                DataTable dtQuery = new DataTable();

                // Insert statement per report, built as in DeleteFromTable, so parameters go ID,
                // optional GLID, then the columns in mapping order.
                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                {
                    strSQL = " insert into " + sqlTableName + "(ID," + strColumn_HZ + ",LRZT,SFQY)values(?," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_Bas_WSCLC" && tableZW == "城市污水处理厂运行情况")
                {
                    strSQL = " insert into " + sqlTableName + "(ID," + strColumn_HZ + ",LRZT,SFQY)values(?," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,HYLBDM," + strColumn_HZ + ",LRZT,SFQY) values( ?,'4411'," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,GLID," + strColumn_HZ + ") values( ?,?," + strValue + ")";
                }
                else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,GLID," + strColumn_HZ + ",LRZT) values( ?,?," + strValue + ",'0')";
                }
                else if (sqlTableName == "T_Bas_WXFW" && tableZW == "危险废物集中处置厂运行情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,JZCZCLX," + strColumn_HZ + ",LRZT,SFQY) values( ?,'1'," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_Bas_WXFW" && tableZW == "医院污染排放及利用情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,JZCZCLX," + strColumn_HZ + ",LRZT,SFQY) values( ?,'2'," + strValue + ",'0','1')";
                }
                else
                {
                    strSQL = " insert into " + sqlTableName + "( ID," + strColumn_HZ + ") values( ?," + strValue + ")";
                }
                

                //查找表是否包含相应的字段
                string strSqlExec = " select * from " + sqlTableName + " where ID='-1'";
                // Zero-row query used only for the target column types; if it fails, no row is
                // imported and the method returns "0".
                string strReturnQueryMess = db.Getdb(strSqlExec, ref dtQuery);
                if (strReturnQueryMess == "1")//判断通过
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        try
                        {
                            //判断数据是否能够导入
                            //判断行政区代码是否在数据库中
                            if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                            {
                                // Same unit-name-to-code replacement as in DeleteFromTable; the dt
                                // row is changed in place.
                                OleDbCommand cmdRead = new OleDbCommand();
                                DataTable dtReadData = new DataTable();
                                string sqlReadData = " SELECT DM FROM T_Cod_JZH WHERE SYW_MC=?";
                                cmdRead.CommandText = sqlReadData;
                                cmdRead.Parameters.AddWithValue("@MC", dt.Rows[i]["hj1_21000"]);
                                string strReadDataMess = db.SelectParam(cmdRead, ref dtReadData);
                                if (strReadDataMess != "1" || dtReadData.Rows.Count <= 0)
                                {
                                    returnDataReportProductReMessJL = "0";
                                    failNum += 1;
                                    strReturn = "0";
                                }
                                else
                                {
                                    dt.Rows[i]["hj1_21000"] = dtReadData.Rows[0]["DM"];
                                    strReturn = "1";
                                }
                            }
                            else
                            { 
                                strReturn = "1";
                            }
                            if (strReturn == "1")
                            {
                                string strQuerySql = " select * from " + sqlTableName + " where ";
                                OleDbCommand cmdQuery = new OleDbCommand();
                                // Key select: one "?" and one parameter per key column, in key
                                // order. Date values in key columns always become "yyyyMM" text
                                // here.
                                for (int j = 0; j < strColumnIdentityCollection.Length; j++)
                                {
                                    if (j == 0)
                                    {
                                        strQuerySql += strColumnNamesCollection[j] + "=?";
                                    }
                                    else
                                    {
                                        strQuerySql += " and " + strColumnNamesCollection[j] + "=?";
                                    }
                                    string strValCollectionSub = string.Empty;
                                    string[] strCollection = valOleColumnsCollection[j].Split('|');
                                    for (int k = 0; k < strCollection.Length; k++)
                                    {
                                        if (dtQuery.Columns[strThresholdCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.DateTime"
                                            && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                        {
                                            strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyyMM");
                                        }
                                        else
                                        {
                                            strValCollectionSub += dt.Rows[i][strCollection[k]];
                                        }

                                    }

                                    if (strValCollectionSub == string.Empty)
                                    {
                                        cmdQuery.Parameters.AddWithValue(strColumnIdentityCollection[j], System.DBNull.Value);
                                    }
                                    else
                                    {
                                        cmdQuery.Parameters.AddWithValue(strColumnIdentityCollection[j], strValCollectionSub);
                                    }
                                }

                                cmdQuery.CommandText = strQuerySql;
                                DataTable dtQueryResult = new DataTable();
                                strReturnQueryMess = db.SelectParam(cmdQuery, ref dtQueryResult);
                                // An existing key is only recorded as a duplicate; nothing is
                                // written for that row, and it counts neither as a success nor as
                                // a failure.
                                if (strReturnQueryMess == "1" && dtQueryResult.Rows.Count > 0)
                                {
                                    //重复记录记录
                                    if (strQYFRDM_1 == string.Empty)
                                    {
                                        strQYFRDM += dt.Rows[i][strXZQDM_1] + ",";
                                    }
                                    else
                                    {
                                        strQYFRDM += dt.Rows[i][strQYFRDM_1] + ",";
                                    }
                                    repeatNum += 1;
                                }
                                else if (strReturnQueryMess == "1")
                                {
                                    StringBuilder querySB = new StringBuilder();
                                    OleDbCommand cmd = new OleDbCommand();
                                    string strInsertReturnMess = "1";
                                    // Unit and project rows get GLID from the enterprise row with
                                    // the same year, area and enterprise code; without one the row
                                    // fails.
                                    if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                    {
                                        OleDbCommand cmddt = new OleDbCommand();
                                        DataTable dtHD = new DataTable();
                                        string sqldt = " SELECT ID FROM T_BAS_GYQY WHERE NF=? AND XZQDM=? AND QYFRDM=? ";
                                        cmddt.CommandText = sqldt;
                                        cmddt.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                        cmddt.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                        cmddt.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                        strInsertReturnMess = db.SelectParam(cmddt, ref dtHD);
                                        if (strInsertReturnMess != "1" || dtHD.Rows.Count <= 0)
                                        {
                                            returnDataReportProductReMessJL = "0";
                                            failNum += 1;
                                            strInsertReturnMess = "0";
                                        }
                                        else
                                        {
                                            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                            cmd.Parameters.AddWithValue("@GLID", dtHD.Rows[0]["ID"]);
                                        }
                                    }
                                    else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                                    {
                                        OleDbCommand cmddt = new OleDbCommand();
                                        DataTable dtzlxm = new DataTable();
                                        string sqldt = " SELECT ID FROM T_BAS_GYQY WHERE NF=? AND XZQDM=? AND QYFRDM=? ";
                                        cmddt.CommandText = sqldt;
                                        cmddt.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                        cmddt.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                        cmddt.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                        strInsertReturnMess = db.SelectParam(cmddt, ref dtzlxm);
                                        if (strInsertReturnMess != "1" || dtzlxm.Rows.Count <= 0)
                                        {
                                            returnDataReportProductReMessJL = "0";
                                            failNum += 1;
                                            strInsertReturnMess = "0";
                                        }
                                        else
                                        {
                                            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                            cmd.Parameters.AddWithValue("@GLID", dtzlxm.Rows[0]["ID"]);
                                        }
                                    }
                                    else
                                    {
                                        cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                    }

                                    if (strInsertReturnMess == "1")
                                    {
                                        // Column values are bound in mapping order after ID and
                                        // GLID, with KYSJ_N, KYSJ_Y and other date conversions
                                        // handled as in DeleteFromTable, and a decimal going into
                                        // KYSJ_Y ending as DBNull.
                                        for (int j = 0; j < strValue_CFSJCollection.Length; j++)
                                        {
                                            string strValCollectionSub = string.Empty;
                                            string[] strCollection = valOleValuesCollection[j].Split('|');

                                            for (int k = 0; k < strCollection.Length; k++)
                                            {
                                                if (dtQuery.Columns[strThresholdCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.DateTime"
                                                    && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                                {
                                                    if (strThresholdCollection[j] == "KYSJ_N")//基本情况表开业时间_年
                                                    {
                                                        strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyy");
                                                    }
                                                    else if (strThresholdCollection[j] == "KYSJ_Y")//基本情况表开业时间_月
                                                    {
                                                        strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("MM");
                                                    }
                                                    else
                                                    {
                                                        strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyyMM");
                                                    }
                                                }//日期转化为具体字段类型
                                                else if (dtQuery.Columns[strThresholdCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.Decimal"
                                                    && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                                {
                                                    if (strThresholdCollection[j] == "KYSJ_Y")//基本情况表开业时间_月
                                                    {
                                                        strValCollectionSub += System.DBNull.Value;
                                                    }
                                                    else
                                                    {
                                                        strValCollectionSub += dt.Rows[i][strCollection[k]];
                                                    }
                                                }
                                                else
                                                {
                                                    strValCollectionSub += dt.Rows[i][strCollection[k]];
                                                }
                                            }

                                            // An empty joined value is bound as DBNull.
                                            if (strValCollectionSub == string.Empty)
                                            {
                                                cmd.Parameters.AddWithValue(strValue_CFSJCollection[j], System.DBNull.Value);
                                            }
                                            else
                                            {
                                                cmd.Parameters.AddWithValue(strValue_CFSJCollection[j], strValCollectionSub);
                                            }
                                        }

                                        querySB.Append(strSQL);
                                        cmd.CommandText = querySB.ToString();
                                        strReturnQueryMess = db.InsertParam(cmd);
                                        if (strReturnQueryMess == "1")
                                        {
                                            successNum += 1;
                                        }
                                        else
                                        {
                                            returnDataReportProductReMessJL = "0";
                                            failNum += 1;
                                        }
                                    }
                                }
                                else
                                {
                                    // The duplicate check itself failed, so the row counts as
                                    // failed.
                                    returnDataReportProductReMessJL = "0";
                                    failNum += 1;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            returnDataReportProductReMessJL = "0";
                            failNum += 1;
                        }
                        finally//初始化
                        {
                            // strReturn is reset so the next row's own check decides again.
                            strReturn = "0";
                        }
                    }

                    // The result depends only on failures; with none, the message reports success
                    // even when rows were skipped as duplicates.
                    if (returnDataReportProductReMessJL == "0")
                    {
                        reMsg = reMsg + tableZW + "：有" + failNum + "条数据导入失败！";
                        return "0";
                    }
                    else
                    {
                        reMsg = reMsg + tableZW + "：导入成功！";
                        return "1";
                    }
                }
                else
                {
                    // The column-type query failed, so no row of this table was imported.
                    reMsg = tableZW + "：查询表类型失败！";
                    return "0";
                }
            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }
        #endregion

        #region 仅导入更新已有数据
        //仅导入更新
        public string UpdateFromTable(DataTable dt, string sqlTableName, string SYWtablename, string tableZW
            , ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {

            //判断符合条件的数据的条数
            if (!(dt.Rows.Count > 0))
            {
                // Update mode. For each source row, target rows with the same key are updated with
                // every mapped column; when none match, the row is inserted with a new ID as in
                // InsertFromTable. An empty source table returns "1" at once.
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            string strTableFMB = string.Empty;
            string sfswz = txtImportPath.Text.Substring(txtImportPath.Text.LastIndexOf('.'));
            if (sfswz == ".xlsx" || sfswz == ".xls")
            {
                strTableFMB = "HJ$.";
            }
            else
            {
                strTableFMB = "HJ.";
            }
            DB2 db = new DB2();
            string strColumnNames = string.Empty;
            string valOleColumns = string.Empty;
            string valOleValues = string.Empty;
            string strQYFRDM_1 = string.Empty;
            string strXZQDM_1 = string.Empty;
            string strValue = string.Empty;
            string strValue_CFSJ = string.Empty;
            string strSQL = string.Empty;
            string strColumnIdentity = string.Empty;
            string strColumn_HZ = string.Empty;
            // SET list for the update: columns A and B give "A=?,B=?".
            string strColumnCondition = string.Empty;
            string strReturn = "0";
            DataTable dtColumn = new DataTable();

            //根据基表类型获取相应的选择的表
            string strColumnMess = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtColumn);

            if (strColumnMess == "1")
            {
                if (!(dtColumn.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                //取表中字段-1
                for (int i = 0; i < dtColumn.Rows.Count; i++)
                {
                    if (dtColumn.Rows[i]["ZJPD"].ToString() == "1")//主键
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strColumnNames += dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumnIdentity += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            valOleColumns += strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                        else
                        {
                            strColumnNames += dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            strColumnIdentity += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString() + ",";
                            valOleColumns += dtColumn.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                    }
                    if (i == 0)
                    {
                        if (dtColumn.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strColumnCondition += dtColumn.Rows[i]["SEWSJZDM"].ToString() + "=?" ;
                            strValue_CFSJ += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += "?";
                            strColumn_HZ += dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            valOleValues += strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strColumnCondition += dtColumn.Rows[i]["SEWSJZDM"].ToString() + "=?";
                            strValue_CFSJ += "@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += "?";
                            strColumn_HZ += dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            valOleValues += dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    else
                    {
                        if (dtColumn.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strColumnCondition += ","+ dtColumn.Rows[i]["SEWSJZDM"].ToString() + "=?";
                            strValue_CFSJ += ",@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += ",?";
                            strColumn_HZ += "," + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            valOleValues += "," + strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strColumnCondition += ","+ dtColumn.Rows[i]["SEWSJZDM"].ToString() + "=?";
                            strValue_CFSJ += ",@" + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            strValue += ",?";
                            strColumn_HZ += "," + dtColumn.Rows[i]["SEWSJZDM"].ToString();
                            valOleValues += "," + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    if (dtColumn.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        //重复数据信息记录需要
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strQYFRDM_1 = strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strQYFRDM_1 = dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    if (dtColumn.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        //重复数据信息记录需要
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strXZQDM_1 = strTableFMB + dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            strXZQDM_1 = dtColumn.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                }

                if (strColumnIdentity != string.Empty)
                {
                    strColumnIdentity = strColumnIdentity.Substring(0, strColumnIdentity.Length - 1);
                }
                if (strColumnNames != string.Empty)
                {
                    strColumnNames = strColumnNames.Substring(0, strColumnNames.Length - 1);
                }
                if (valOleColumns != string.Empty)
                {
                    valOleColumns = valOleColumns.Substring(0, valOleColumns.Length - 1);
                }
                // Here strThresholdCollection holds the key @-names, unlike InsertFromTable where
                // it holds target names; strColumn_HZCollection holds the target names and
                // supplies the column types.
                string[] strThresholdCollection = strColumnIdentity.Split(',');
                string[] valOleValuesCollection = valOleValues.Split(',');
                string[] valOleColumnsCollection = valOleColumns.Split(',');
                string[] strValue_CFSJCollection = strValue_CFSJ.Split(',');
                string[] strColumnNamesCollection = strColumnNames.Split(',');
                string[] strColumn_HZCollection = strColumn_HZ.Split(',');
                // Becomes "0" on the first failed row and stays so.
                string returnDataReportProductReMessJL = "1";//导入结果
                int failNum = 0;//失败数量

                // Insert statement for rows with no match, the same per report as in the other two
                // modes.
                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                {
                    strSQL = " insert into " + sqlTableName + "(ID," + strColumn_HZ + ",LRZT,SFQY)values(?," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_Bas_WSCLC" && tableZW == "城市污水处理厂运行情况")
                {
                    strSQL = " insert into " + sqlTableName + "(ID," + strColumn_HZ + ",LRZT,SFQY)values(?," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,HYLBDM," + strColumn_HZ + ",LRZT,SFQY) values( ?,'4411'," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,GLID," + strColumn_HZ + ") values( ?,?," + strValue + ")";
                }
                else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,GLID," + strColumn_HZ + ",LRZT) values( ?,?," + strValue + ",'0')";
                }
                else if (sqlTableName == "T_Bas_WXFW" && tableZW == "危险废物集中处置厂运行情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,JZCZCLX," + strColumn_HZ + ",LRZT,SFQY) values( ?,'1'," + strValue + ",'0','1')";
                }
                else if (sqlTableName == "T_Bas_WXFW" && tableZW == "医院污染排放及利用情况")
                {
                    strSQL = " insert into " + sqlTableName + "( ID,JZCZCLX," + strColumn_HZ + ",LRZT,SFQY) values( ?,'2'," + strValue + ",'0','1')";
                }
                else
                {
                    strSQL = " insert into " + sqlTableName + "( ID," + strColumn_HZ + ") values( ?," + strValue + ")";
                }

                DataTable dtQuery = new DataTable();
                //查找表中字段-2
                string strSqlExec = " select * from " + sqlTableName + " where ID='-1'";
                // Zero-row query for the target column types; if it fails, the table returns "0"
                // without touching any row.
                string strReturnQueryMess = db.Getdb(strSqlExec, ref dtQuery);

                if (strReturnQueryMess == "1")//判断通过！
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        try
                        {
                            //判断数据是否能够导入
                            //判断行政区代码是否在数据库中
                            if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                            {
                                // Unit names in hj1_21000 are replaced by their code before any
                                // matching, so both the update and the insert use the code.
                                OleDbCommand cmdRead = new OleDbCommand();
                                DataTable dtReadData = new DataTable();
                                string sqlReadData = " SELECT DM FROM T_Cod_JZH WHERE SYW_MC=?";
                                cmdRead.CommandText = sqlReadData;
                                cmdRead.Parameters.AddWithValue("@MC", dt.Rows[i]["hj1_21000"]);
                                string strReadDataMess = db.SelectParam(cmdRead, ref dtReadData);
                                if (strReadDataMess != "1" || dtReadData.Rows.Count <= 0)
                                {
                                    returnDataReportProductReMessJL = "0";
                                    failNum += 1;
                                    strReturn = "0";
                                }
                                else
                                {
                                    dt.Rows[i]["hj1_21000"] = dtReadData.Rows[0]["DM"];
                                    strReturn = "1";
                                }
                            }
                            else
                            { 
                                strReturn = "1";
                            }
                            if (strReturn == "1")
                            {

                                // Three commands are built per row: cmd selects by key, cmdQuery
                                // updates, cmdQueryJL inserts. An ID parameter is added to
                                // cmdQueryJL first, so the column values bound next follow it as
                                // the insert markers require.
                                StringBuilder query = new StringBuilder();
                                StringBuilder querydt = new StringBuilder();
                                StringBuilder querydtJL = new StringBuilder();
                                OleDbCommand cmdQuery = new OleDbCommand();
                                OleDbCommand cmd = new OleDbCommand();
                                OleDbCommand cmdQueryJL = new OleDbCommand();
                                cmdQueryJL.Parameters.AddWithValue("@ID", CommonComponent.getID());

                                string strQuerySql = " select * from " + sqlTableName + " where ";
                                string strQuerySqlUpdate = string.Empty;

                                // The thermal enterprise report also sets the fixed HYLBDM in the
                                // update, the same value its insert writes.
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                                {
                                    strQuerySqlUpdate = " update " + sqlTableName + " set HYLBDM='4411'," + strColumnCondition + " where ";
                                }
                                else
                                {
                                    strQuerySqlUpdate = " update " + sqlTableName + " set " + strColumnCondition + " where ";
                                }

                                //查询更新数据
                                for (int j = 0; j < strValue_CFSJCollection.Length; j++)
                                {
                                    // Each mapped column's value goes to both the update and the
                                    // insert command in the same order, so the SET markers and the
                                    // insert markers after ID line up. Dates and decimals are
                                    // converted as in the other modes.
                                    string strValCollectionSub_up = string.Empty;
                                    string[] strCollection = valOleValuesCollection[j].Split('|');
                                    for (int k = 0; k < strCollection.Length; k++)
                                    {
                                        if (dtQuery.Columns[strColumn_HZCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.DateTime"
                                            && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                        {
                                            if (strColumn_HZCollection[j] == "KYSJ_N")//基本情况表开业时间_年
                                            {
                                                strValCollectionSub_up += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyy");
                                            }
                                            else if (strColumn_HZCollection[j] == "KYSJ_Y")//基本情况表开业时间_月
                                            {
                                                strValCollectionSub_up += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("MM");
                                            }
                                            else
                                            {
                                                strValCollectionSub_up += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyyMM");
                                            }
                                        }//日期转化为具体字段类型
                                        else if (dtQuery.Columns[strColumn_HZCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.Decimal"
                                            && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                        {
                                            if (strColumn_HZCollection[j] == "KYSJ_Y")//基本情况表开业时间_月
                                            {
                                                strValCollectionSub_up += System.DBNull.Value;
                                            }
                                            else
                                            {
                                                strValCollectionSub_up += dt.Rows[i][strCollection[k]];
                                            }
                                        }
                                        else
                                        {
                                            strValCollectionSub_up += dt.Rows[i][strCollection[k]];
                                        }
                                    }

                                    if (strValCollectionSub_up == string.Empty)
                                    {
                                        cmdQuery.Parameters.AddWithValue(strValue_CFSJCollection[j], System.DBNull.Value);
                                        cmdQueryJL.Parameters.AddWithValue(strValue_CFSJCollection[j], System.DBNull.Value);
                                    }
                                    else
                                    {
                                        cmdQuery.Parameters.AddWithValue(strValue_CFSJCollection[j], strValCollectionSub_up);
                                        cmdQueryJL.Parameters.AddWithValue(strValue_CFSJCollection[j], strValCollectionSub_up);

                                    }
                                }
                                // Adds "K=?" terms to both the select and the update WHERE,
                                // binding each key to cmd and to cmdQuery after all SET values,
                                // which matches the marker order in "update ... set A=?,B=? where
                                // K=?". The "TJ" suffix gives the key parameters names that differ
                                // from the SET parameters of the same columns.
                                for (int j = 0; j < strThresholdCollection.Length; j++)
                                {
                                    if (j == 0)
                                    {
                                        strQuerySql += strColumnNamesCollection[j] + "=?";
                                        strQuerySqlUpdate += strColumnNamesCollection[j] + "=?";
                                    }
                                    else
                                    {
                                        strQuerySql += " and " + strColumnNamesCollection[j] + "=?";
                                        strQuerySqlUpdate += " and " + strColumnNamesCollection[j] + "=?";
                                    }
                                    string strValCollectionSub = string.Empty;
                                    string[] strCollection = valOleColumnsCollection[j].Split('|');

                                    for (int k = 0; k < strCollection.Length; k++)
                                    {
                                        if (dtQuery.Columns[strColumn_HZCollection[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strCollection[k]].GetType().ToString() == "System.DateTime"
                                            && dt.Rows[i][strCollection[k]] != null && dt.Rows[i][strCollection[k]].ToString() != string.Empty)
                                        {
                                            strValCollectionSub += (Convert.ToDateTime(dt.Rows[i][strCollection[k]])).ToString("yyyyMM");
                                        }
                                        else
                                        {
                                            strValCollectionSub += dt.Rows[i][strCollection[k]];
                                        }

                                    }

                                    if (strValCollectionSub == string.Empty)
                                    {
                                        cmd.Parameters.AddWithValue(strThresholdCollection[j], System.DBNull.Value);
                                        cmdQuery.Parameters.AddWithValue(strThresholdCollection[j] + "TJ", System.DBNull.Value);
                                    }
                                    else
                                    {
                                        cmd.Parameters.AddWithValue(strThresholdCollection[j], strValCollectionSub);
                                        cmdQuery.Parameters.AddWithValue(strThresholdCollection[j] + "TJ", strValCollectionSub);
                                    }
                                }

                                //判断记录是否存在！
                                query.Append(strQuerySql);
                                // cmd holds only the key parameters, matching the select's
                                // markers.
                                cmd.CommandText = query.ToString();
                                DataTable dtQueryResult = new DataTable();
                                strReturnQueryMess = db.SelectParam(cmd, ref dtQueryResult);//判断是否存在需要更新的数据
                                if (strReturnQueryMess == "1" && dtQueryResult.Rows.Count > 0)
                                {
                                    //重复记录记录
                                    if (strQYFRDM_1 == string.Empty)
                                    {
                                        strQYFRDM += dt.Rows[i][strXZQDM_1] + ",";
                                    }
                                    else
                                    {
                                        strQYFRDM += dt.Rows[i][strQYFRDM_1] + ",";
                                    }
                                    // Counts every matching target row, so one source row that
                                    // matches two rows adds 2.
                                    repeatNum += dtQueryResult.Rows.Count;

                                    //执行更新语句
                                    querydt.Append(strQuerySqlUpdate);
                                    // One update changes all matching rows but counts as one
                                    // success.
                                    cmdQuery.CommandText = querydt.ToString();
                                    strReturnQueryMess = db.InsertParam(cmdQuery);
                                    if (strReturnQueryMess == "1")
                                    {
                                        successNum += 1;
                                    }
                                    else
                                    {
                                        returnDataReportProductReMessJL = "0";
                                        failNum += 1;
                                    }
                                }
                                else if (strReturnQueryMess == "1")
                                {
                                    // No match: the row is inserted with cmdQueryJL.
                                    string strReturn_JL = "1";
                                    if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                    {
                                        OleDbCommand cmddt = new OleDbCommand();
                                        DataTable dtHD = new DataTable();
                                        string sqldt = " SELECT ID FROM T_BAS_GYQY WHERE NF=? AND XZQDM=? AND QYFRDM=? ";
                                        cmddt.CommandText = sqldt;
                                        cmddt.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                        cmddt.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                        cmddt.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                        strReturn_JL = db.SelectParam(cmddt, ref dtHD);
                                        if (strReturn_JL != "1" || dtHD.Rows.Count <= 0)
                                        {
                                            returnDataReportProductReMessJL = "0";
                                            failNum += 1;
                                            strReturn_JL = "0";
                                        }
                                        else
                                        {
                                            // For unit and project rows the GLID is placed right
                                            // after the ID, ahead of the column values already
                                            // bound to cmdQueryJL.
                                            cmdQueryJL.Parameters["@ID"].Value = CommonComponent.getID();
                                            cmdQueryJL.Parameters.Insert(1, new OleDbParameter("@GLID", dtHD.Rows[0]["ID"]));
                                        }
                                    }
                                    else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                                    {
                                    OleDbCommand cmddt = new OleDbCommand();
                                    DataTable dtzlxm = new DataTable();
                                    string sqldt = " SELECT ID FROM T_BAS_GYQY WHERE NF=? AND XZQDM=? AND QYFRDM=? ";
                                    cmddt.CommandText = sqldt;
                                    cmddt.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                    cmddt.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                    cmddt.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                    strReturn_JL = db.SelectParam(cmddt, ref dtzlxm);
                                    if (strReturn_JL != "1" || dtzlxm.Rows.Count <= 0)
                                    {
                                        returnDataReportProductReMessJL = "0";
                                        failNum += 1;
                                        strReturn_JL = "0";
                                    }
                                    else
                                    {
                                        cmdQueryJL.Parameters["@ID"].Value = CommonComponent.getID();
                                        cmdQueryJL.Parameters.Insert(1, new OleDbParameter("@GLID", dtzlxm.Rows[0]["ID"]));
                                    }
                                    }
                                    else
                                    {
                                        // Only the ID value is replaced; the column values bound
                                        // earlier stay behind it.
                                        cmdQueryJL.Parameters["@ID"].Value = CommonComponent.getID();
                                    }
                                    // A failed parent lookup leaves strReturn_JL at "0" and the
                                    // insert is skipped.
                                    if (strReturn_JL == "1")
                                    {
                                        querydtJL.Append(strSQL);
                                        cmdQueryJL.CommandText = querydtJL.ToString();
                                        strReturnQueryMess = db.InsertParam(cmdQueryJL);
                                        if (strReturnQueryMess == "1")
                                        {
                                            successNum += 1;
                                        }
                                        else
                                        {
                                            returnDataReportProductReMessJL = "0";
                                            failNum += 1;
                                        }
                                    }
                                }
                                else
                                {
                                    // The key select failed, so the row counts as failed.
                                    returnDataReportProductReMessJL = "0";
                                    failNum += 1;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            returnDataReportProductReMessJL = "0";
                            failNum += 1;
                        }
                        finally//初始化
                        { 
                            strReturn = "0";
                        }
                    }

                    // Success unless any row failed, whether it was to be updated or inserted.
                    if (returnDataReportProductReMessJL == "0")
                    {
                        reMsg = reMsg + tableZW + "：有" + failNum + "条更新数据失败！";
                        return "0";
                    }
                    else
                    {
                        reMsg = reMsg + tableZW + "：导入成功！";
                        return "1";
                    }
                }
                else
                {
                    reMsg = tableZW + "：查询表类型失败！";
                    return "0";
                }
            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }
        #endregion
        #endregion
    }
}
