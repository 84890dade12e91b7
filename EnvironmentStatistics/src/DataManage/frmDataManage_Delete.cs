/*
 * Deletes one year's rows for chosen administrative divisions from the tables picked by checkboxes
 * whose Tag holds a table name. The delete button runs IsValidate, which also builds the
 * comma-separated division codes in strXZQDM, then disables the inputs and starts getThread on a
 * worker thread. getThread calls DeleteInfo for each checked checkbox that has a Tag. DeleteInfo
 * counts and deletes rows table by table, adds detail rows to dtCZJG and one summary row to
 * dtCZJGNew, and writes log entries. When the walk ends, a second thread invokes DCJG on the UI
 * thread to re-enable the inputs, show dtCZJGNew and clear the checkboxes.
 */
using System;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Delete : Form
    {
        #region # 初始化

        /// <summary>
        /// Parameterless delegate type, so DCJG can be handed to Control.Invoke, which needs a
        /// delegate to run on the thread that owns the form's controls.
        /// </summary>
        private delegate void showJG();
        /// <summary>
        /// Holds the DCJG delegate created once in the constructor. getThreadDCJG invokes it after
        /// each delete run, so the closing UI work happens on the UI thread rather than on the
        /// worker.
        /// </summary>
        private showJG showJG1;
        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Used only to write delete log entries through setInsertSJGLJL. The calls pass operation
        /// type "3", user "admin", and a trailing flag of "1" for a fully successful step or "0"
        /// otherwise. A return other than "1" adds a log-failure line to DeleteInfo's returned
        /// message.
        /// </summary>
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        /// <summary>
        /// Detail results: one row per table step that DeleteInfo attempts, related tables
        /// included, using the five columns added in the load handler. btnDelete_Click clears it at
        /// the start of each run so rows from an earlier run do not mix in.
        /// </summary>
        DataTable dtCZJG = new DataTable();
        /// <summary>
        /// Summary results: one row per DeleteInfo call, holding the data item, report name, summed
        /// counts and an overall outcome. DCJG hands this table to the result form. It is cleared
        /// together with dtCZJG before each run.
        /// </summary>
        DataTable dtCZJGNew = new DataTable();
        /// <summary>
        /// 行政区代码
        /// </summary>
        string strXZQDM = string.Empty;
        /// <summary>
        /// 导出结果判断
        /// </summary>
        string strDRJG = string.Empty;
        string[] midTableNames = new string[] { "T_Mid_NYYWR_WRWPFQK", "T_Mid_NYYWR_XQQK", "T_Mid_NYYWR_YZCXQ" };
        string[] midTableNames_ZW = new string[] { "农业源汇总表1", "农业源汇总表2", "农业源汇总表3" };
        /// <summary>
        /// Only builds the controls and binds showJG1. The result tables get their columns, and the
        /// tree its nodes, in the Load handler.
        /// </summary>
        public frmDataManage_Delete()
        {
            InitializeComponent();
            // Must be assigned before any delete runs, because getThreadDCJG invokes this field
            // without checking it when the worker finishes.
            this.showJG1 = new showJG(DCJG);
        }
        #endregion

        /// <summary>
        /// Runs once when the form loads. Adds identical columns to both result tables, reads the
        /// statistics year from the system settings, and then fills the division tree, which
        /// depends on that year. Any exception is swallowed, so a failure part way leaves the later
        /// steps undone. For example, if the settings table has no rows, the tree is never built
        /// and validation will later report that no division is selected.
        /// </summary>
        private void frmDataManage_Delete_Load(object sender, EventArgs e)
        {
            try
            {
                // DeleteInfo writes these columns by these exact strings: data item, report name,
                // survey object count, record count and result message. Renaming one here without
                // changing every DataRow assignment there makes the row indexer throw at run time.
                this.dtCZJG.Columns.Add("数据项");
                this.dtCZJG.Columns.Add("报表名称");
                this.dtCZJG.Columns.Add("调查对象数量");
                this.dtCZJG.Columns.Add("记录数量");
                this.dtCZJG.Columns.Add("结果信息");

                // The summary table gets the same five columns because summary rows use the same
                // names as the detail rows.
                this.dtCZJGNew.Columns.Add("数据项");
                this.dtCZJGNew.Columns.Add("报表名称");
                this.dtCZJGNew.Columns.Add("调查对象数量");
                this.dtCZJGNew.Columns.Add("记录数量");
                this.dtCZJGNew.Columns.Add("结果信息");

                // The year comes from the NF column of the first settings row. The designer limits
                // nudYear to 2006 through 2015, so a settings year outside that range makes the
                // Value setter throw. The catch hides that exception, and BindTree is then skipped
                // as well.
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                nudYear.Value = Convert.ToDecimal(dtXTSZ.Rows[0]["NF"]);
                // Called after the year is set because BindTree chooses which division list to
                // load from nudYear.Value.
                this.BindTree();
            }
            catch (Exception)
            {
            }

        }

        #region # 行政区划选择事件处理
        //行政区划选择事件
        private void trvXZQDM_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checking or unchecking a node sets every direct child to the same state. Each child
            // assignment raises AfterCheck again for that child, so the change cascades down the
            // whole subtree: checking a city checks its counties and then each county's towns.
            // Parents are never updated from their children, so unchecking one town leaves its
            // county checked.
            try
            {
                if (e.Node.Checked)
                {
                    for (int i = 0; i < (e.Node.Nodes.Count); i++)
                    {
                        e.Node.Nodes[i].Checked = true;
                    }
                }
                else
                {
                    // Unchecking cascades the same way, so clearing a root node clears everything
                    // beneath it.
                    for (int i = 0; i < (e.Node.Nodes.Count); i++)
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

        #region # 删除数据表全选及分组选择事件处理
        //删除数据表全选
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every CheckBox inside each GroupBox directly under groupBox1 to chkQX's state.
            // This includes the per-group select-all boxes, whose own handlers then set the same
            // table boxes again to the same value. Only one level of nesting is searched. chkQX
            // sits directly in groupBox1, so the loop never touches it and cannot re-enter this
            // handler.
            try
            {
                if (this.chkQX.Checked)
                {
                    // The GroupBox test skips the picture box, the buttons and the title label
                    // that also sit directly in groupBox1.
                    foreach (Control control in this.groupBox1.Controls)
                    {
                        if (control is GroupBox)
                        {
                            foreach (Control cheCB in control.Controls)
                            {
                                if (cheCB is CheckBox)
                                {
                                    ((CheckBox)cheCB).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The unchecking pass mirrors the checking pass. DCJG also relies on this
                    // branch, because it unchecks chkQX after every run.
                    foreach (Control control in this.groupBox1.Controls)
                    {
                        if (control is GroupBox)
                        {
                            foreach (Control cheCB in control.Controls)
                            {
                                if (cheCB is CheckBox)
                                {
                                    ((CheckBox)cheCB).Checked = false;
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
        //工业源全选  零散
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles only the seven industrial base tables in the left column. The summary boxes
            // on the right are driven separately by chkGYYHZQX, so selecting all base tables does
            // not also select their summaries.
            try
            {
                if (chkGYYQX.Checked)
                {
                    chkYBGYQY.Checked = true;
                    chkHDQY.Checked = true;
                    chkSNQY.Checked = true;
                    chkGTQY.Checked = true;
                    chkZZQY.Checked = true;
                    chkGYQY.Checked = true;
                    chkGDQFZDDC.Checked = true;
                }
                else
                {
                    chkYBGYQY.Checked = false;
                    chkHDQY.Checked = false;
                    chkSNQY.Checked = false;
                    chkGTQY.Checked = false;
                    chkZZQY.Checked = false;
                    chkGYQY.Checked = false;
                    chkGDQFZDDC.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }
        //工业源汇总表全选  零散
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles all nine summary boxes of the industrial group. Seven are the "是" boxes
            // beside each base table. chkZD and chkGLQYHZ carry full report names instead, and
            // getThread relies on that when naming them.
            try
            {
                if (chkGYYHZQX.Checked)
                {
                    chkYBGYQYHZ.Checked = true;
                    chkHDQYHZ.Checked = true;
                    chkSNQYHZ.Checked = true;
                    chkGTQYHZ.Checked = true;
                    chkZZQYHZ.Checked = true;
                    chkGYQYHZ.Checked = true;
                    chkGDQFZDDCHZ.Checked = true;
                    chkZD.Checked = true;
                    chkGLQYHZ.Checked = true;
                }
                else
                {
                    chkYBGYQYHZ.Checked = false;
                    chkHDQYHZ.Checked = false;
                    chkSNQYHZ.Checked = false;
                    chkGTQYHZ.Checked = false;
                    chkZZQYHZ.Checked = false;
                    chkGYQYHZ.Checked = false;
                    chkGDQFZDDCHZ.Checked = false;
                    chkZD.Checked = false;
                    chkGLQYHZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 生活源全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Both town living base tables change together: the regional table and the
            // county-level table.
            try
            {
                if (this.chkSHYQX.Checked)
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
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 生活源汇总表全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // This group has a single summary box, beside the first base table. The county-level
            // table has no summary checkbox here.
            try
            {
                if (this.chkSHYHZQX.Checked)
                {
                    this.chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    this.chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 集中式全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the three centralised facility base tables: sewage plants, household waste
            // plants and hazardous waste plants.
            try
            {
                if (this.chkJZSQX.Checked)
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
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 集中式汇总表全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the three summary boxes in the same rows as those base tables. getThread
            // later derives each one's report name by dropping the trailing HZ from its control
            // name.
            try
            {
                if (this.chkJZSHZQX.Checked)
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
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 农业源全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles both agricultural base tables.
            try
            {
                if (this.chkNYYQX.Checked)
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
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 农业源汇总表全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles both agricultural summary boxes. Their Tags, T_Mid_NYYWR and
            // T_Mid_NYYWR_JBQK, are the two that getThread names with fixed strings instead of a
            // lookup.
            try
            {
                if (this.chkNYYHZQX.Checked)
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
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 环保管理情况全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            // The environmental management group has one base table, so this select-all drives a
            // single box.
            try
            {
                if (this.chkHJGLQX.Checked)
                {
                    this.chkHJGLQK.Checked = true;
                }
                else
                {
                    this.chkHJGLQK.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 环保管理情况汇总表全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Drives the single environmental management summary box, whose Tag is T_Mid_HJGL.
            try
            {
                if (this.chkHJGLHZQX.Checked)
                {
                    this.chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    this.chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Runs on the UI thread in this order: validate, confirm, lock the inputs, clear the
            // result tables, then hand the deletes to a new thread.
            try
            {
                // strXZQDM must be emptied first, because IsValidate appends codes to whatever the
                // ref string already holds. Without this reset, a second run would delete for the
                // previous run's divisions as well.
                this.strXZQDM = string.Empty;
                // A non-empty return is the list of problems, one per line. It stops the run
                // before anything is deleted or disabled.
                string validate = this.IsValidate(ref strXZQDM);
                if (validate != string.Empty)
                {
                    MessageBox.Show(validate, "提示");
                    return;
                }
                // Cancel ends the handler with nothing changed. OK continues to the lockdown
                // below.
                if (MessageBox.Show("确认删除所选表数据？", "提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                // Shows the progress picture and disables the inputs that getThread and DeleteInfo
                // read, so the year, the tree and the checkboxes cannot change while the worker
                // uses them. groupBox1 itself stays enabled, which is why chkQX, its direct child,
                // is disabled separately. DCJG undoes exactly this list.
                this.pictureBox1.Visible = true;
                this.chkQX.Enabled = false;
                this.groupBox4.Enabled = false;
                this.groupBox5.Enabled = false;
                this.groupBox2.Enabled = false;
                this.groupBox3.Enabled = false;
                this.groupBox6.Enabled = false;
                this.groupBox7.Enabled = false;
                this.groupBox8.Enabled = false;
                this.groupBox9.Enabled = false;
                this.btnDelete.Enabled = false;
                this.btnClose.Enabled = false;
                this.groupBox10.Enabled = false;
                // Both result tables are reused across runs, so they are emptied here before the
                // worker starts appending rows.
                this.dtCZJG.Clear();
                this.dtCZJGNew.Clear();
                // strDRJG starts each run as "1". DeleteInfo and getThread set it to "0" whenever
                // a step fails.
                strDRJG = "1";
                // The worker is not joined, so the click handler returns at once and the UI stays
                // responsive. Control returns to the UI only through getThreadDCJG invoking DCJG.
                System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(this.getThread));
                t.Start();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // btnClose is disabled while a delete runs and re-enabled in DCJG, so this handler is
            // only reachable between runs.
            this.Close();
        }

        #region # 行政区划森林

        /// <summary>
        /// 绑定行政区划森林
        /// </summary>
        private void BindTree()
        {
            // Rebuilds the division tree from four level queries for the selected year. Each
            // node's Text shows the XZDQ column, and its Tag keeps the XZQDM code that IsValidate
            // later collects. A county goes under a city when the city's XZQDMSH equals the
            // county's XZQDMES. A town goes under a county when the county's XZQDMESS equals the
            // town's XZQDMS. The highest level that returned rows becomes the root level.
            try
            {
                BizDatacollectionLiveCity bizCity = new BizDatacollectionLiveCity();
                decimal decCondition;
                // Years before 2010 are queried as 2010. With 2008 selected, the division list for
                // 2010 is loaded; 2012 is used as is.
                if (Convert.ToDecimal(nudYear.Value) < 2010)
                {
                    decCondition = 2010;
                }
                else
                {
                    decCondition = Convert.ToDecimal(nudYear.Value);
                }
                DataTable dtProvince = new DataTable();
                DataTable dtCity = new DataTable();
                DataTable dtCounty = new DataTable();
                DataTable dtTown = new DataTable();

                // 查询树结构信息
                dtProvince = bizCity.GetTreeData(decCondition);
                // Together with the province query above, these return the city, county and town
                // levels, each filtered by the same clamped year.
                dtCity = bizCity.GetDataZj(decCondition);
                dtCounty = bizCity.GetDataZjq(decCondition);
                dtTown = bizCity.GetDataZjZj(decCondition);
                // Returning here when every level is empty or null keeps whatever nodes the tree
                // already had, because the Clear below has not run yet.
                if ((dtProvince == null || dtProvince.Rows.Count < 1)
                    && (dtCity == null || dtCity.Rows.Count < 1)
                    && (dtCounty == null || dtCounty.Rows.Count < 1)
                    && (dtTown == null || dtTown.Rows.Count < 1))
                {
                    return;
                }

                // 定义树结构存贮对象
                TreeNode nodeProvince = null;
                // These hold the node currently being built at each level. Deeper nodes are
                // attached to the most recent node one level up.
                TreeNode nodeCity = null;
                TreeNode nodeCounty = null;
                TreeNode nodeTown = null;

                // The tree is cleared only after at least one level is known to have rows, so a
                // reload replaces the old tree instead of stacking a second copy.
                this.trvXZQDM.Nodes.Clear();
                // 省
                if (dtProvince.Rows.Count > 0)
                {
                    // Only the first province row is used. All cities hang under this single root,
                    // which is added to the tree at the end of the method.
                    nodeProvince = new TreeNode();
                    nodeProvince.Text = dtProvince.Rows[0]["XZDQ"].ToString();
                    nodeProvince.Tag = dtProvince.Rows[0]["XZQDM"].ToString();
                    // 市
                    if (dtCity.Rows.Count > 0)
                    {
                        // Each city scans every county row, and each matching county scans every
                        // town row. Sibling order therefore follows the row order of the query
                        // results.
                        for (int i = 0; i < dtCity.Rows.Count; i++)
                        {
                            nodeCity = new TreeNode();
                            if (nodeCity != null)
                            {
                                nodeCity.Text = dtCity.Rows[i]["XZDQ"].ToString();
                                nodeCity.Tag = dtCity.Rows[i]["XZQDM"].ToString();
                                nodeProvince.Nodes.Add(nodeCity);
                            }
                            else
                            {
                                nodeCity.Text = dtCity.Rows[i]["XZDQ"].ToString();
                                nodeCity.Tag = dtCity.Rows[i]["XZQDM"].ToString();
                            }

                            // 县
                            for (int j = 0; j < dtCounty.Rows.Count; j++)
                            {

                                // A county whose XZQDMES matches no city's XZQDMSH is not placed
                                // anywhere in this branch.
                                if (dtCity.Rows[i]["XZQDMSH"].ToString() == dtCounty.Rows[j]["XZQDMES"].ToString())
                                {
                                    nodeCounty = new TreeNode();
                                    nodeCounty.Text = dtCounty.Rows[j]["XZDQ"].ToString();
                                    nodeCounty.Tag = dtCounty.Rows[j]["XZQDM"].ToString();
                                    nodeCity.Nodes.Add(nodeCounty);

                                    // 镇
                                    if (dtCounty.Rows.Count > 0 && dtCounty != null)
                                    {
                                        for (int k = 0; k < dtTown.Rows.Count; k++)
                                        {
                                            // Towns attach through the county's XZQDMESS and the
                                            // town's XZQDMS. A town that matches no county is left
                                            // out, like an unmatched county.
                                            if (dtCounty.Rows[j]["XZQDMESS"].ToString() == dtTown.Rows[k]["XZQDMS"].ToString())
                                            {
                                                nodeTown = new TreeNode();
                                                nodeTown.Text = dtTown.Rows[k]["XZDQ"].ToString();
                                                nodeTown.Tag = dtTown.Rows[k]["XZQDM"].ToString();
                                                nodeCounty.Nodes.Add(nodeTown);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtProvince.Rows.Count == 0 && dtCity.Rows.Count > 0)
                {
                    // Without a province row, the tree is one level shallower. IsValidate's four
                    // nested loops still reach every node, because its inner loops simply find no
                    // children.
                    for (int i = 0; i < dtCity.Rows.Count; i++)
                    {
                        // In this branch a new root node is built and added for each city.
                        nodeProvince = new TreeNode();
                        nodeProvince.Text = dtCity.Rows[i]["XZDQ"].ToString();
                        nodeProvince.Tag = dtCity.Rows[i]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(nodeProvince);

                        // 县
                        for (int j = 0; j < dtCounty.Rows.Count; j++)
                        {

                            // Uses the same county matching as the province branch, but counties
                            // attach directly to the city root.
                            if (dtCity.Rows[i]["XZQDMSH"].ToString() == dtCounty.Rows[j]["XZQDMES"].ToString())
                            {
                                nodeCounty = new TreeNode();
                                nodeCounty.Text = dtCounty.Rows[j]["XZDQ"].ToString();
                                nodeCounty.Tag = dtCounty.Rows[j]["XZQDM"].ToString();
                                nodeProvince.Nodes.Add(nodeCounty);

                                // 镇
                                if (dtCounty.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtTown.Rows.Count; k++)
                                    {
                                        if (dtCounty.Rows[j]["XZQDMESS"].ToString() == dtTown.Rows[k]["XZQDMS"].ToString())
                                        {
                                            nodeTown = new TreeNode();
                                            nodeTown.Text = dtTown.Rows[k]["XZDQ"].ToString();
                                            nodeTown.Tag = dtTown.Rows[k]["XZQDM"].ToString();
                                            nodeCounty.Nodes.Add(nodeTown);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtCity.Rows.Count == 0 && dtCounty.Rows.Count > 0)
                {
                    // With neither province nor city rows, each county becomes a root and its
                    // towns attach directly beneath it.
                    for (int j = 0; j < dtCounty.Rows.Count; j++)
                    {
                        nodeProvince = new TreeNode();
                        nodeProvince.Text = dtCounty.Rows[j]["XZDQ"].ToString();
                        nodeProvince.Tag = dtCounty.Rows[j]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(nodeProvince);

                        // 镇
                        if (dtTown.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtTown.Rows.Count; k++)
                            {
                                if (dtCounty.Rows[j]["XZQDMESS"].ToString() == dtTown.Rows[k]["XZQDMS"].ToString())
                                {
                                    nodeTown = new TreeNode();
                                    nodeTown.Text = dtTown.Rows[k]["XZDQ"].ToString();
                                    nodeTown.Tag = dtTown.Rows[k]["XZQDM"].ToString();
                                    nodeProvince.Nodes.Add(nodeTown);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when the province, city and county results are all empty; the
                    // early return above guarantees towns exist then. Only the first town becomes
                    // a lone root with no children.
                    nodeProvince = new TreeNode();
                    nodeProvince.Text = dtTown.Rows[0]["XZDQ"].ToString();
                    nodeProvince.Tag = dtTown.Rows[0]["XZQDM"].ToString();
                }

                // The single root of the other branches is added here.
                if (nodeProvince != null && nodeProvince.TreeView == null)
                {
                    // In the city and county branches, nodeProvince ends as the last root already
                    // added, so its TreeView is set and it is skipped here. Adding a node that
                    // already belongs to a tree would throw.
                    this.trvXZQDM.Nodes.Add(nodeProvince);
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 异步方法
        /// <summary>
        /// 定义线程
        /// </summary>
        void getThreadDCJG()
        {
            // Runs on its own short-lived thread, started from getThread's finally block. Invoke
            // blocks this thread until DCJG has finished on the UI thread.
            try
            {
                // DCJG changes controls and opens a form, which must happen on the thread that
                // created them. That is why the call is marshalled through Invoke instead of being
                // made directly.
                this.Invoke(this.showJG1);
            }
            catch (InvalidOperationException)
            {
                // 窗体已关闭时不再显示结果
                if (!this.IsDisposed && !this.Disposing)
                {
                    // When the form is still alive, the exception is rethrown so that an error
                    // unrelated to closing is not hidden. Nothing on this thread catches it after
                    // that.
                    throw;
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread once per delete run and undoes btnDelete_Click's lockdown: it
        /// re-enables the same controls and hides the progress picture. A control added to one list
        /// must be added to the other, or it stays disabled or is left editable during a run.
        /// </summary>
        void DCJG()
        {
            this.pictureBox1.Visible = false;
            this.chkQX.Enabled = true;
            this.groupBox4.Enabled = true;
            this.groupBox5.Enabled = true;
            this.groupBox2.Enabled = true;
            this.groupBox3.Enabled = true;
            this.groupBox6.Enabled = true;
            this.groupBox7.Enabled = true;
            this.groupBox8.Enabled = true;
            this.groupBox9.Enabled = true;
            this.btnDelete.Enabled = true;
            this.btnClose.Enabled = true;
            this.groupBox10.Enabled = true;
            // The result form receives the summary table; the per-table rows in dtCZJG are not
            // passed to it. Setting MdiParent to this form's own parent opens the result form in
            // the same MDI container.
            frmCZJG frmCZJG = new frmCZJG();
            frmCZJG.DT = this.dtCZJGNew;
            frmCZJG.MdiParent = this.MdiParent;
            frmCZJG.Show();
            // Unchecking chkQX fires its handler, which clears every group's boxes. The loop below
            // repeats the clearing for the case where chkQX was already unchecked and so raised no
            // CheckedChanged.
            this.chkQX.Checked = false;
            foreach (Control control in this.groupBox1.Controls)
            {
                if (control is GroupBox)
                {
                    foreach (Control cheCB in control.Controls)
                    {
                        if (cheCB is CheckBox)
                        {
                            ((CheckBox)cheCB).Checked = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Worker-thread body started by btnDelete_Click. It walks groupBox1's child group boxes in
        /// their add order: non-road mobile sources, industrial, town living, motor vehicles,
        /// centralised facilities, agriculture, then environmental management. Within a group,
        /// boxes are visited in their own add order, so in the industrial group the boiler summary
        /// comes before the base tables. Each checked box with a Tag becomes one DeleteInfo call,
        /// and T_Mid_ZD becomes two.
        /// </summary>
        public void getThread()
        {
            try
            {
                // strT_Min_Name takes the table name from the Tag, and strTableName_ZW_group the
                // report name written to the results. strInfo collects DeleteInfo's returned
                // messages across the whole run.
                string strT_Min_Name = string.Empty;
                string strTableName_ZW_group = string.Empty;
                string strInfo = string.Empty;
                foreach (Control control in this.groupBox1.Controls)
                {
                    if (control is GroupBox)
                    {
                        foreach (Control cheCB in control.Controls)
                        {
                            // The Tag test skips the select-all boxes, which have no Tag, so only
                            // table boxes trigger deletes.
                            if (cheCB is CheckBox && cheCB.Tag != null && cheCB.Tag.ToString() != string.Empty && ((CheckBox)cheCB).Checked)
                            {
                                /********表名及中文名的判断处理*******/
                                strT_Min_Name = cheCB.Tag.ToString();
                                // For base table boxes the text already is the full report name.
                                // Summary boxes are handled below.
                                strTableName_ZW_group = cheCB.Text.ToString();
                                // The group box title becomes the data item column of every result
                                // row produced for this box.
                                string strT_Min_Name_ZW = control.Text.Trim();
                                // Summary boxes beside a base table show only "是", so a real
                                // report name has to be built for them.
                                if (strTableName_ZW_group == "是")
                                {
                                    // The two agricultural summaries get fixed report names here
                                    // instead of the sibling lookup used for the other summary
                                    // boxes.
                                    if (strT_Min_Name == "T_Mid_NYYWR_JBQK")
                                    {
                                        strTableName_ZW_group = "各地区农业污染排放及处理利用情况续表";
                                    }
                                    else if (strT_Min_Name == "T_Mid_NYYWR")
                                    {
                                        strTableName_ZW_group = "各地区农业污染排放及处理利用情况";
                                    }
                                    else
                                    {
                                        // Dropping the last two characters turns the summary box's
                                        // name into its base box's name. For example, chkHDQYHZ
                                        // becomes chkHDQY, whose text plus "综表" gives
                                        // 火电企业污染排放及处理利用情况综表. If no sibling has that name, the
                                        // report name stays "是", so renaming either control breaks
                                        // the pairing.
                                        string strName = cheCB.Name.Substring(0, cheCB.Name.Length - 2);
                                        foreach (Control svnObj_group in control.Controls)
                                        {
                                            if (svnObj_group.Name == strName)
                                            {
                                                strTableName_ZW_group = svnObj_group.Text.ToString() + "综表";
                                            }
                                        }
                                    }
                                    // Summary deletes report the group title with "综表" appended as
                                    // their data item, for example 工业源综表.
                                    strT_Min_Name_ZW = control.Text + "综表";
                                }
                                else if (strT_Min_Name == "T_Mid_ZD")
                                {
                                    // chkZD shows a full name rather than "是", so only its data
                                    // item gets the "综表" suffix. chkGLQYHZ, also fully named,
                                    // keeps the plain group title.
                                    strT_Min_Name_ZW = control.Text + "综表";
                                }
                                // DeleteInfo reads the year from nudYear and receives the division
                                // codes that IsValidate stored in strXZQDM before the thread
                                // started.
                                strInfo = strInfo + this.DeleteInfo(strT_Min_Name, strTableName_ZW_group, this.strXZQDM, strT_Min_Name_ZW);

                                //删除专项-表名及中文名判断处理
                                if (strT_Min_Name == "T_Mid_ZD")
                                {
                                    // Selecting T_Mid_ZD also deletes T_Mid_ZD_HYZX for the same
                                    // divisions. That table is reported under its own fixed name
                                    // and the same 综表 data item, so this one checkbox yields two
                                    // summary rows.
                                    strT_Min_Name = "T_Mid_ZD_HYZX";
                                    strTableName_ZW_group = "各地区重点调查工业污染排放及处理利用情况_行业专项";
                                    strT_Min_Name_ZW = control.Text + "综表";
                                    strInfo = strInfo + this.DeleteInfo(strT_Min_Name, strTableName_ZW_group, this.strXZQDM, strT_Min_Name_ZW);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // An exception escaping DeleteInfo ends the walk, so the boxes after it are not
                // processed. The run is marked failed and a message is shown.
                strDRJG = "0";
                MessageBox.Show("数据删除失败！", "提示");
            }
            finally
            {
                //定义线程1
                System.Threading.Thread t1 = new System.Threading.Thread(new System.Threading.ThreadStart(this.getThreadDCJG));
                // The finally block always starts the thread that restores the UI, so the inputs
                // come back even after a failure.
                t1.Start();
            }
        }

        #endregion

        #region # 辅助方法

        /// <summary>
        /// 判断查询及录入条件
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Returns every problem found, each ending in a newline, or an empty string when a
            // year, at least one division and at least one table are chosen. As a side effect it
            // appends the Tag code of every checked node, at any of four tree levels, to
            // strXZQDMCollection, separated by commas.
            string strResult = string.Empty;
            //判断行政年份
            if (nudYear.Value.ToString() == string.Empty)
            {
                strResult += "请选择统计年份！\n";
            }
            //判断行政区划
            foreach (TreeNode shengnode in this.trvXZQDM.Nodes)
            {
                // Every checked node is collected on its own, parents included, and AfterCheck
                // cascades checks downward. Checking city A with counties B and C therefore gives
                // "A,B,C," before trimming, and the WHERE clause then matches all three codes.
                if (shengnode.Checked)
                {
                    strXZQDMCollection = strXZQDMCollection + shengnode.Tag.ToString() + ",";
                }
                foreach (TreeNode shinode in shengnode.Nodes)
                {
                    if (shinode.Checked)
                    {
                        strXZQDMCollection = strXZQDMCollection + shinode.Tag.ToString() + ",";
                    }
                    foreach (TreeNode xiannode in shinode.Nodes)
                    {
                        if (xiannode.Checked)
                        {
                            strXZQDMCollection = strXZQDMCollection + xiannode.Tag.ToString() + ",";
                        }
                        foreach (TreeNode xiangnode in xiannode.Nodes)
                        {
                            if (xiangnode.Checked)
                            {
                                strXZQDMCollection = strXZQDMCollection + xiangnode.Tag.ToString() + ",";
                            }
                        }
                    }
                }
            }
            // Empty here means no node at any level is checked, or the tree has no nodes.
            if (strXZQDMCollection == string.Empty)
            {
                strResult += "请选择行政区划！\n";
            }
            else
            {
                // Removes the trailing comma, so "A,B,C," becomes "A,B,C" and Split in DeleteInfo
                // yields no empty last code.
                strXZQDMCollection = strXZQDMCollection.Substring(0, strXZQDMCollection.Length - 1);
            }
            //判断删除那些数据表
            if (!chkYBGYQY.Checked
                && !chkHDQY.Checked
                && !chkSNQY.Checked
                && !chkGTQY.Checked
                && !chkZZQY.Checked
                && !chkGYQY.Checked
                && !chkGDQFZDDC.Checked
                && !chkCZJMSHWR.Checked
                && !chkCZSHYSJPH.Checked
                && !chkJDCWRY.Checked
                && !chkWSCLC.Checked
                && !chkSHLJCLC.Checked
                && !chkWXFWCZC.Checked
                && !chkCQYZYWRY.Checked
                && !chkNYWRYJBQK.Checked
                && !chkHJGLQK.Checked

                && !chkYBGYQYHZ.Checked
                && !chkHDQYHZ.Checked
                && !chkSNQYHZ.Checked
                && !chkGTQYHZ.Checked
                && !chkZZQYHZ.Checked
                && !chkGYQYHZ.Checked
                && !chkGDQFZDDCHZ.Checked
                && !chkCZJMSHWRHZ.Checked
                && !chkJDCWRYHZ.Checked
                && !chkWSCLCHZ.Checked
                && !chkSHLJCLCHZ.Checked
                && !chkWXFWCZCHZ.Checked
                && !chkNYWRYJBQKHZ.Checked
                && !chkCQYZYWRYHZ.Checked
                && !chkHJGLQKHZ.Checked
                && !chkZD.Checked
                && !chkJDCWRYWN.Checked
                && !chkGLQYHZ.Checked
                && !chkFDLYDY.Checked
                && !chkFDLYDYHZ.Checked)
            {
                // The condition above lists all 36 checkboxes that carry a table Tag. A new tagged
                // checkbox must be added there too, or choosing only that box fails this check.
                strResult += "请选择要删除的数据！\n";
            }

            // The ref string is meaningful only when this returns empty; otherwise btnDelete_Click
            // stops before using it.
            return strResult;
        }
        /// <summary>
        /// 删除数据方法
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="tableName_ZW">表中文名称</param>
        /// <param name="strXZQDM">行政区划</param>
        /// <param name="strSJX">数据项</param>
        /// <returns></returns>
        private string DeleteInfo(string tableName, string tableName_ZW, string strXZQDM, string strSJX)
        {
            // Deletes one selected table for the chosen year and divisions, and returns failure
            // messages, one per line. It picks one of four plans by table name: motor vehicle
            // base, general industrial enterprise, specialised industrial, or a single table. Each
            // step counts first and deletes only if the count query returned "1", then records a
            // detail row in dtCZJG. Every plan ends with one summary row in dtCZJGNew and a log
            // entry under tableName_ZW.
            string strResult = string.Empty;

            #region sql条件构造
            // With codes "A,B" the loop yields " AND ( XZQDM='A' OR XZQDM='B'", and the closing
            // parenthesis added below completes it. Any single quote inside a code is doubled
            // before it goes into the literal.
            string strWhere = string.Empty;
            string[] xzqdm = strXZQDM.Split(',');
            for (int i = 0; i < xzqdm.Length; i++)
            {
                if (i == 0)
                {
                    // The first code opens the parenthesised group. Every later code is joined
                    // with OR, so the whole list forms one condition ANDed with the year filter
                    // inside the business calls.
                    strWhere = strWhere + " AND ( XZQDM='" + xzqdm[i].Replace("'", "''") + "'";
                }
                else
                {
                    strWhere = strWhere + " OR XZQDM='" + xzqdm[i].Replace("'", "''") + "'";
                }
            }
            // Split always returns at least one element, so this branch always runs and the
            // parenthesis is always closed.
            if (xzqdm.Length > 0)
            {
                strWhere += ")";
            }
            #region 定义导出数据用变量
            // The numbered related-table names are set only by the plans that use them. In the
            // specialised plan an empty name means that optional step is skipped.
            string tableName_GL = string.Empty;
            string tableName_GL_ZW = string.Empty;
            string tableName2_GL = string.Empty;
            string tableName2_GL_ZW = string.Empty;
            string tableName3_GL = string.Empty;
            string tableName3_GL_ZW = string.Empty;
            string tableName4_GL = string.Empty;
            string tableName4_GL_ZW = string.Empty;
            string tableName5_GL = string.Empty;
            string tableName5_GL_ZW = string.Empty;
            string tableName6_GL = string.Empty;
            string tableName6_GL_ZW = string.Empty;

            // A new delete business object is created for each call. dtCount receives the count
            // query results, and nCount the count passed back by each delete.
            BizDataManage_Delete bizDataManageDelete = new BizDataManage_Delete();
            DataTable dtCount = new DataTable();
            // nCount goes into the record count column, and cell [0][0] of dtCount goes into the
            // survey object count column.
            int nCount = 0;
            // Set to "0" by any failed step of this call. The summary row reports partial failure
            // when it is "0" or "-1", and success otherwise.
            string strT_Min_ExportLog = string.Empty;
            string strResult_GL = string.Empty;
            string strResult_TABLE = string.Empty;
            string strResult_TABLE_GL = string.Empty;
            string strResult_TABLE_GL2 = string.Empty;
            string strResult_TABLE_GL3 = string.Empty;
            string strResult_TABLE_GL4 = string.Empty;
            string strResult_TABLE_GL5 = string.Empty;
            string strResult_TABLE_GL6 = string.Empty;
            string strResult_TABLE_GL7 = string.Empty;
            string strResult_TJDXL = string.Empty;
            string strResult_TABLE_TJDXL = string.Empty;
            // Totals for the summary row. They are summed only in the main steps of the motor
            // vehicle and single-table plans and in the T_BAS_GYQY steps of the two industrial
            // plans; related-table steps do not add to them.
            int nJ_Total = 0;
            int nX_Total = 0;
            #endregion
            #endregion
            // Motor vehicle base plan: the related car table T_Bas_JDC_QC is handled first through
            // the related-table calls, which also receive the main table name. T_Bas_JDC itself
            // follows, so related rows are removed before the main table's rows.
            if (tableName == "T_Bas_JDC")
            {
                #region 机动车
                tableName_GL = "T_Bas_JDC_QC";
                tableName_GL_ZW = "关联表_各地区机动车污染源基本情况_汽车";
                dtCount.Clear();
                nCount = 0;
                strResult_GL = string.Empty;
                strResult_TABLE = string.Empty;
                try
                {
                    // The related-table count query takes both the main and the related table
                    // name. A return of "1" means success; anything else skips the delete and
                    // records 查询数据失败 (query failed).
                    strResult_GL = bizDataManageDelete.setSelectGLTableData(tableName, tableName_GL, nudYear.Value.ToString(), strWhere, ref dtCount);
                    if (strResult_GL != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        // The delete runs only after a successful count and passes its count back
                        // through nCount. A failed delete also adds a line to the returned
                        // message, which a failed query does not.
                        strResult_TABLE = bizDataManageDelete.setDeleteGLTableData(tableName, tableName_GL, nudYear.Value.ToString(), strWhere, ref nCount);
                        if (strResult_TABLE != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_GL_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    // An exception in either call records a detail row with blank counts and marks
                    // this call as partly failed.
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    // Log entry for the related table: operation "3", user "admin", the queried
                    // count and nCount. The flag is "1" only when both the query and the delete
                    // returned "1".
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_GL != "1" || strResult_TABLE != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    // A log write that does not return "1" only adds a message; the delete result
                    // is unaffected.
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName_GL_ZW + "：记录导出日志详细失败！\n";
                }
                //定义数据项总数和记录总数
                dtCount.Clear();
                // The counters are reset so the main-table step reports its own numbers rather
                // than the car table's.
                nCount = 0;
                strResult_TJDXL = string.Empty;
                strResult_TABLE_TJDXL = string.Empty;
                //主表数据删除
                try
                {
                    // The main table uses the plain calls with no related table. Its counts are
                    // the only ones added to this plan's summary totals.
                    strResult_TJDXL = bizDataManageDelete.setSelectTableData(tableName, nudYear.Value.ToString(), strWhere, ref dtCount);
                    if (strResult_TJDXL != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        // Totals are added on every path, failures included, so the summary shows
                        // what was found even when the delete did not succeed.
                        nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                        nX_Total += nCount;
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_TJDXL = bizDataManageDelete.setDeleteTableData(tableName, nudYear.Value.ToString(), strWhere, ref nCount);
                        if (strResult_TABLE_TJDXL != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "删除失败！\n";
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                    nX_Total += nCount;
                    strT_Min_ExportLog = "0";
                }
                //记录汇总信息
                DataRow newRow2 = dtCZJGNew.NewRow();
                // One summary row per call. The report name is the main table's, the counts are
                // the totals, and the outcome reflects every step, related ones included.
                newRow2["数据项"] = strSJX;
                newRow2["报表名称"] = tableName_ZW;
                newRow2["调查对象数量"] = nJ_Total.ToString();
                newRow2["记录数量"] = nX_Total.ToString();
                // For example, if the car table delete fails but the main delete succeeds,
                // strT_Min_ExportLog is "0" and the row reads 部分数据删除失败 (partly failed).
                if (strT_Min_ExportLog == "0" || strT_Min_ExportLog == "-1")
                {
                    newRow2["结果信息"] = "部分数据删除失败";
                }
                else
                {
                    newRow2["结果信息"] = "删除成功";
                }
                dtCZJGNew.Rows.Add(newRow2);
                #endregion
            }
            else if (tableName == "T_BAS_GYQY")
            {
                #region T_BAS_GYQY
                #region 关联表名称定义
                // General industrial enterprise plan: four related tables (solid waste, investment
                // projects, thermal power, boilers) are processed first through the GYQY calls
                // that take an industry code filter. T_BAS_GYQY itself is processed last.
                tableName_GL = "T_BAS_GYQY_GTFW";
                tableName_GL_ZW = "关联表_工业企业污染排放及处理利用情况_工业固体废物";
                tableName3_GL = "T_Bas_GYQY_ZLXM";
                tableName3_GL_ZW = "关联表_工业企业污染防治投资情况";
                tableName2_GL = "T_BAS_GYQY_HD";
                tableName2_GL_ZW = "关联表_火电企业污染排放及处理利用情况";
                tableName4_GL = "T_BAS_GYQY_GL";
                tableName4_GL_ZW = "关联表_工业锅炉污染排放及处理情况";
                #endregion

                string GYQY_HYLB = string.Empty;
                #region T_BAS_GYQY_GTFW
                // Excludes HYLBDM 4411 and 3011 and codes starting with 31 or 22. These are
                // exactly the codes the specialised plan selects for T_BAS_GYQY_HD, T_Bas_GYQY_SN,
                // T_BAS_GYQY_GT and T_Bas_GYQY_ZZ. A row with code 3120 is therefore left
                // untouched here and removed only when the steel table is selected.
                GYQY_HYLB = " AND HYLBDM <> '4411' AND HYLBDM <> '3011' AND HYLBDM NOT LIKE '31%' AND HYLBDM NOT LIKE '22%' ";
                dtCount.Clear();
                nCount = 0;
                strResult_GL = string.Empty;
                strResult_TABLE = string.Empty;
                try
                {
                    // Solid waste related rows are counted and deleted under the same WHERE clause
                    // and exclusion filter, with T_BAS_GYQY passed as the main table.
                    strResult_GL = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, tableName_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_GL != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, tableName_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName_GL_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_GL != "1" || strResult_TABLE != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName_GL_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion

                #region T_Bas_GYQY_ZLXM
                dtCount.Clear();
                nCount = 0;
                strResult_TABLE_GL2 = string.Empty;
                strResult_TABLE_GL3 = string.Empty;
                try
                {
                    // The investment step keeps its own result pair, strResult_TABLE_GL2 and GL3,
                    // so its log flag reflects only this step.
                    strResult_TABLE_GL2 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, tableName3_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_TABLE_GL2 != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName3_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_GL3 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, tableName3_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE_GL3 != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName3_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName3_GL_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName3_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName3_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_TABLE_GL2 != "1" || strResult_TABLE_GL3 != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName3_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName3_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName3_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName3_GL_ZW + "：记录导出日志详细失败！\n";
                }
                #endregion

                #region T_BAS_GYQY_HD
                dtCount.Clear();
                nCount = 0;
                strResult_TABLE_GL4 = string.Empty;
                strResult_TABLE_GL5 = string.Empty;
                try
                {
                    // Thermal power related rows use GL4 and GL5 for their results. dtCount and
                    // nCount were reset just above, so earlier steps' numbers do not leak into
                    // this row.
                    strResult_TABLE_GL4 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, tableName2_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_TABLE_GL4 != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName2_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_GL5 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, tableName2_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE_GL5 != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName2_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName2_GL_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName2_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName2_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_TABLE_GL4 != "1" || strResult_TABLE_GL5 != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName2_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName2_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName2_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName2_GL_ZW + "：记录导出日志详细失败！\n";
                }
                #endregion

                #region T_BAS_GYQY_GL
                dtCount.Clear();
                nCount = 0;
                strResult_TABLE_GL6 = string.Empty;
                strResult_TABLE_GL7 = string.Empty;
                try
                {
                    // Boiler related rows use GL6 and GL7. Each related step reports under its own
                    // fixed Chinese name in the detail table.
                    strResult_TABLE_GL6 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, tableName4_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_TABLE_GL6 != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName4_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_GL7 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, tableName4_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE_GL7 != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName4_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName4_GL_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName4_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName4_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_TABLE_GL6 != "1" || strResult_TABLE_GL7 != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName4_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName4_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName4_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName4_GL_ZW + "：记录导出日志详细失败！\n";
                }
                #endregion

                #region T_BAS_GYQY
                dtCount.Clear();
                nCount = 0;
                strResult_TJDXL = string.Empty;
                strResult_TABLE_TJDXL = string.Empty;
                try
                {
                    // Main enterprise rows are counted and deleted through the non-related GYQY
                    // calls, still with the exclusion filter. This is the only step in this plan
                    // that feeds the summary totals.
                    strResult_TJDXL = bizDataManageDelete.setSelectTableDataGYQY(tableName, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_TJDXL != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                        nX_Total += nCount;
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_TJDXL = bizDataManageDelete.setDeleteTableDataGYQY(tableName, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE_TJDXL != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName_ZW + "删除失败！\n";
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                    nX_Total += nCount;
                    strT_Min_ExportLog = "0";
                }
                //记录汇总信息
                DataRow newRow2 = dtCZJGNew.NewRow();
                // The summary row for the whole enterprise plan is written once, after all five
                // steps.
                newRow2["数据项"] = strSJX;
                newRow2["报表名称"] = tableName_ZW;
                newRow2["调查对象数量"] = nJ_Total.ToString();
                newRow2["记录数量"] = nX_Total.ToString();
                if (strT_Min_ExportLog == "0" || strT_Min_ExportLog == "-1")
                {
                    newRow2["结果信息"] = "部分数据删除失败";
                }
                else
                {
                    newRow2["结果信息"] = "删除成功";
                }
                dtCZJGNew.Rows.Add(newRow2);
                #endregion
                #endregion
            }
            else if (tableName == "T_BAS_GYQY_HD"
                      || tableName == "T_Bas_GYQY_SN"
                      || tableName == "T_BAS_GYQY_GT"
                      || tableName == "T_Bas_GYQY_ZZ"
                      || tableName == "T_BAS_GYQY_GL")
            {
                #region 其他
                #region 关联表名称定义
                // For the specialised industrial tables, T_BAS_GYQY is the parent. Its related
                // tables are deleted first, then the specialised table, and T_BAS_GYQY itself is
                // deleted last, so the parent outlives every step that references it. The boiler
                // table has no industry code filter: only its own rows are deleted, and the
                // enterprises and their other related tables stay.
                tableName_GL = "T_BAS_GYQY";
                tableName3_GL = "T_Bas_GYQY_ZLXM";
                tableName5_GL = "T_BAS_GYQY_GTFW";
                tableName_GL_ZW = "关联表_工业企业污染排放及处理利用情况";
                tableName3_GL_ZW = "关联表_工业企业污染防治投资情况";
                tableName5_GL_ZW = "关联表_工业企业污染排放及处理利用情况_工业固体废物";

                // T_BAS_GYQY_GL matches none of the cases below, so besides an empty filter it
                // gets none of the optional related tables tableName2_GL, tableName4_GL and
                // tableName6_GL.
                string GYQY_HYLB = string.Empty;
                if (tableName == "T_BAS_GYQY_HD")
                {
                    // Thermal power sets only the filter and gets no optional related tables. Its
                    // steps are solid waste, investment, its own table and T_BAS_GYQY.
                    GYQY_HYLB = " AND HYLBDM='4411' ";
                }
                else if (tableName == "T_Bas_GYQY_SN")
                {
                    // For cement the full order is boilers, thermal power, cement kilns, solid
                    // waste, investment, T_Bas_GYQY_SN, then T_BAS_GYQY, all limited to code 3011.
                    GYQY_HYLB = " AND HYLBDM='3011' ";
                    tableName2_GL = "T_Bas_GYQY_SN_SNY";
                    tableName2_GL_ZW = "关联表_水泥企业污染排放及处理利用情况_水泥窑";
                    tableName6_GL = "T_BAS_GYQY_HD";
                    tableName6_GL_ZW = "关联表_火电企业污染排放及处理利用情况";
                    tableName4_GL = "T_BAS_GYQY_GL";
                    tableName4_GL_ZW = "关联表_工业锅炉污染排放及处理利用情况";
                }
                else if (tableName == "T_BAS_GYQY_GT")
                {
                    // Steel uses a prefix match, so any code starting with 31 qualifies. Its
                    // second-level table is the pellet table.
                    GYQY_HYLB = " AND HYLBDM LIKE '31%' ";
                    tableName2_GL = "T_BAS_GYQY_GT_QT";
                    tableName2_GL_ZW = "关联表_钢铁冶炼企业污染排放及处理利用情况_球团";
                    tableName6_GL = "T_BAS_GYQY_HD";
                    tableName6_GL_ZW = "关联表_火电企业污染排放及处理利用情况";
                    tableName4_GL = "T_BAS_GYQY_GL";
                    tableName4_GL_ZW = "关联表_工业锅炉污染排放及处理利用情况";
                }
                else if (tableName == "T_Bas_GYQY_ZZ")
                {
                    // Paper gets thermal power and boilers as extra related tables, but no
                    // second-level table of its own.
                    GYQY_HYLB = " AND (HYLBDM LIKE '22%') ";
                    tableName6_GL = "T_BAS_GYQY_HD";
                    tableName6_GL_ZW = "关联表_火电企业污染排放及处理利用情况";
                    tableName4_GL = "T_BAS_GYQY_GL";
                    tableName4_GL_ZW = "关联表_工业锅炉污染排放及处理利用情况";
                }
                #endregion
                #region 相似表
                // Boiler related rows are deleted only when a case above set tableName4_GL, which
                // is for cement, steel and paper.
                if (tableName4_GL != string.Empty)
                {
                    dtCount.Clear();
                    nCount = 0;
                    strResult_GL = string.Empty;
                    strResult_TABLE_GL = string.Empty;
                    try
                    {
                        // Here T_BAS_GYQY is passed as the main table, together with the chosen
                        // inclusion filter instead of the exclusion filter used by the enterprise
                        // plan.
                        strResult_GL = bizDataManageDelete.setSelectGLTableDataGYQY(tableName_GL, tableName4_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                        if (strResult_GL != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName4_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "查询数据失败";
                            dtCZJG.Rows.Add(newRow);
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            strResult_TABLE_GL = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName_GL, tableName4_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                            if (strResult_TABLE_GL != "1")
                            {
                                strDRJG = "0";
                                DataRow newRow = dtCZJG.NewRow();
                                newRow["数据项"] = strSJX;
                                newRow["报表名称"] = tableName4_GL_ZW;
                                newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                                newRow["记录数量"] = nCount.ToString();
                                newRow["结果信息"] = "删除失败";
                                dtCZJG.Rows.Add(newRow);
                                strResult += tableName_ZW + "_" + tableName4_GL_ZW + "删除失败！\n";
                                strT_Min_ExportLog = "0";
                            }
                            else
                            {
                                DataRow newRow = dtCZJG.NewRow();
                                newRow["数据项"] = strSJX;
                                newRow["报表名称"] = tableName4_GL_ZW;
                                newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                                newRow["记录数量"] = nCount.ToString();
                                newRow["结果信息"] = "删除成功";
                                dtCZJG.Rows.Add(newRow);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName4_GL_ZW;
                        newRow["调查对象数量"] = string.Empty;
                        newRow["记录数量"] = string.Empty;
                        newRow["结果信息"] = "删除失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    //记录导出日志
                    try
                    {
                        string strJY = "0";
                        if (dtCount != null)
                        {
                            strJY = dtCount.Rows[0][0].ToString();
                        }
                        if (strResult_GL != "1" || strResult_TABLE_GL != "1")
                        {
                            strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName4_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                                 string.Empty, "0");
                        }
                        else
                        {
                            strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName4_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                               string.Empty, "1");
                        }
                        if (strResult_GL != "1")
                        {
                            strResult = strResult + tableName4_GL_ZW + "：记录导出日志详细失败！\n";
                        }
                    }
                    catch (Exception)
                    {
                        strResult = strResult + tableName4_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                // Thermal power related rows for cement, steel and paper. Selecting the thermal
                // power table itself does not run this step, because HD leaves tableName6_GL
                // empty.
                if (tableName6_GL != string.Empty)
                {
                    dtCount.Clear();
                    nCount = 0;
                    strResult_TABLE_GL6 = string.Empty;
                    strResult_TABLE_GL7 = string.Empty;
                    try
                    {
                        strResult_TABLE_GL6 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName_GL, tableName6_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                        if (strResult_TABLE_GL6 != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName6_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "查询数据失败";
                            dtCZJG.Rows.Add(newRow);
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            strResult_TABLE_GL7 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName_GL, tableName6_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                            if (strResult_TABLE_GL7 != "1")
                            {
                                strDRJG = "0";
                                DataRow newRow = dtCZJG.NewRow();
                                newRow["数据项"] = strSJX;
                                newRow["报表名称"] = tableName6_GL_ZW;
                                newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                                newRow["记录数量"] = nCount.ToString();
                                newRow["结果信息"] = "删除失败";
                                dtCZJG.Rows.Add(newRow);
                                strResult += tableName_ZW + "_" + tableName6_GL_ZW + "删除失败！\n";
                                strT_Min_ExportLog = "0";
                            }
                            else
                            {
                                DataRow newRow = dtCZJG.NewRow();
                                newRow["数据项"] = strSJX;
                                newRow["报表名称"] = tableName6_GL_ZW;
                                newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                                newRow["记录数量"] = nCount.ToString();
                                newRow["结果信息"] = "删除成功";
                                dtCZJG.Rows.Add(newRow);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName6_GL_ZW;
                        newRow["调查对象数量"] = string.Empty;
                        newRow["记录数量"] = string.Empty;
                        newRow["结果信息"] = "删除失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    //记录导出日志
                    try
                    {
                        string strJY = "0";
                        if (dtCount != null)
                        {
                            strJY = dtCount.Rows[0][0].ToString();
                        }
                        if (strResult_TABLE_GL6 != "1" || strResult_TABLE_GL7 != "1")
                        {
                            strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName6_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                                 string.Empty, "0");
                        }
                        else
                        {
                            strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName6_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                               string.Empty, "1");
                        }
                        if (strResult_GL != "1")
                        {
                            strResult = strResult + tableName6_GL_ZW + "：记录导出日志详细失败！\n";
                        }
                    }
                    catch (Exception)
                    {
                        strResult = strResult + tableName6_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                // Second-level table for cement (kilns) or steel (pellets); skipped for the other
                // tables.
                if (tableName2_GL != string.Empty)
                {
                    dtCount.Clear();
                    nCount = 0;
                    strResult_TABLE_GL2 = string.Empty;
                    strResult_TABLE_GL3 = string.Empty;
                    try
                    {
                        strResult_TABLE_GL2 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName_GL, tableName2_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                        if (strResult_TABLE_GL2 != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName2_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "查询数据失败";
                            dtCZJG.Rows.Add(newRow);
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            strResult_TABLE_GL3 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName_GL, tableName2_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                            if (strResult_TABLE_GL3 != "1")
                            {
                                strDRJG = "0";
                                DataRow newRow = dtCZJG.NewRow();
                                newRow["数据项"] = strSJX;
                                newRow["报表名称"] = tableName2_GL_ZW;
                                newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                                newRow["记录数量"] = nCount.ToString();
                                newRow["结果信息"] = "删除失败";
                                dtCZJG.Rows.Add(newRow);
                                strResult += tableName_ZW + "_" + tableName2_GL_ZW + "删除失败！\n";
                                strT_Min_ExportLog = "0";
                            }
                            else
                            {
                                DataRow newRow = dtCZJG.NewRow();
                                newRow["数据项"] = strSJX;
                                newRow["报表名称"] = tableName2_GL_ZW;
                                newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                                newRow["记录数量"] = nCount.ToString();
                                newRow["结果信息"] = "删除成功";
                                dtCZJG.Rows.Add(newRow);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName2_GL_ZW;
                        newRow["调查对象数量"] = string.Empty;
                        newRow["记录数量"] = string.Empty;
                        newRow["结果信息"] = "删除失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    //记录导出日志
                    try
                    {
                        string strJY = "0";
                        if (dtCount != null)
                        {
                            strJY = dtCount.Rows[0][0].ToString();
                        }
                        if (strResult_TABLE_GL2 != "1" || strResult_TABLE_GL3 != "1")
                        {
                            strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName2_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                                 string.Empty, "0");
                        }
                        else
                        {
                            strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName2_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                               string.Empty, "1");
                        }
                        if (strResult_GL != "1")
                        {
                            strResult = strResult + tableName2_GL_ZW + "：记录导出日志详细失败！\n";
                        }
                    }
                    catch (Exception)
                    {
                        strResult = strResult + tableName2_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }

                #endregion

                // The solid waste and investment steps below reuse the GL4/GL5 and GL2/GL3 result
                // pairs, which are reset before each use.
                if (tableName != "T_BAS_GYQY_GL")
                {
                #region T_BAS_GYQY_GTFW
                dtCount.Clear();
                nCount = 0;
                strResult_TABLE_GL4 = string.Empty;
                strResult_TABLE_GL5 = string.Empty;
                try
                {
                    // Solid waste rows are counted and deleted with T_BAS_GYQY and the code
                    // filter.
                    strResult_TABLE_GL4 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName_GL, tableName5_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_TABLE_GL4 != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName5_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_GL5 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName_GL, tableName5_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE_GL5 != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName5_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName5_GL_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName5_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName5_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_TABLE_GL4 != "1" || strResult_TABLE_GL5 != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName5_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName5_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName5_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName5_GL_ZW + "：记录导出日志详细失败！\n";
                }
                #endregion

                #region T_Bas_GYQY_ZLXM
                dtCount.Clear();
                nCount = 0;
                strResult_TABLE_GL2 = string.Empty;
                strResult_TABLE_GL3 = string.Empty;
                try
                {
                    // Investment project rows come after solid waste and before the specialised
                    // table itself.
                    strResult_TABLE_GL2 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName_GL, tableName3_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_TABLE_GL2 != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName3_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_GL3 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName_GL, tableName3_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE_GL3 != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName3_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName3_GL_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName3_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName3_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_TABLE_GL2 != "1" || strResult_TABLE_GL3 != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName3_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName3_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName3_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName3_GL_ZW + "：记录导出日志详细失败！\n";
                }
                #endregion

                }
                #region 主表
                dtCount.Clear();
                nCount = 0;
                strResult_TJDXL = string.Empty;
                strResult_TABLE_TJDXL = string.Empty;
                try
                {
                    // The specialised table is counted and deleted through the related-table calls
                    // with T_BAS_GYQY, so the code filter applies to it as well. Its result pair
                    // also sets the flag of the final log entry for tableName_ZW.
                    strResult_TJDXL = bizDataManageDelete.setSelectGLTableDataGYQY(tableName_GL, tableName, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_TJDXL != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_TJDXL = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName_GL, tableName, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE_TJDXL != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "删除失败！\n";
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    strT_Min_ExportLog = "0";
                }
                #endregion

                #region T_BAS_GYQY
                if (tableName != "T_BAS_GYQY_GL")
                {
                dtCount.Clear();
                nCount = 0;
                strResult_GL = string.Empty;
                strResult_TABLE = string.Empty;
                try
                {
                    // T_BAS_GYQY rows matching the chosen code are removed after every other step
                    // of this plan. The counts from this step are what the summary totals show for
                    // the specialised plan.
                    strResult_GL = bizDataManageDelete.setSelectTableDataGYQY(tableName_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref dtCount);
                    if (strResult_GL != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName_GL_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                        nX_Total += nCount;
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE = bizDataManageDelete.setDeleteTableDataGYQY(tableName_GL, nudYear.Value.ToString(), strWhere, GYQY_HYLB, ref nCount);
                        if (strResult_TABLE != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "_" + tableName_GL_ZW + "删除失败！\n";
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_GL_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName_GL_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                    nX_Total += nCount;
                    strT_Min_ExportLog = "0";
                }
                //记录导出日志
                try
                {
                    string strJY = "0";
                    if (dtCount != null)
                    {
                        strJY = dtCount.Rows[0][0].ToString();
                    }
                    if (strResult_GL != "1" || strResult_TABLE != "1")
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                             string.Empty, "0");
                    }
                    else
                    {
                        strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_GL_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                           string.Empty, "1");
                    }
                    if (strResult_GL != "1")
                    {
                        strResult = strResult + tableName_GL_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception)
                {
                    strResult = strResult + tableName_GL_ZW + "：记录导出日志详细失败！\n";
                }
                }
                //记录汇总信息
                DataRow newRow2 = dtCZJGNew.NewRow();
                // One summary row under the specialised table's own report name closes this plan.
                newRow2["数据项"] = strSJX;
                newRow2["报表名称"] = tableName_ZW;
                newRow2["调查对象数量"] = nJ_Total.ToString();
                newRow2["记录数量"] = nX_Total.ToString();
                if (strT_Min_ExportLog == "0" || strT_Min_ExportLog == "-1")
                {
                    newRow2["结果信息"] = "部分数据删除失败";
                }
                else
                {
                    newRow2["结果信息"] = "删除成功";
                }
                dtCZJGNew.Rows.Add(newRow2);
                #endregion
                #endregion
            }
            else
            {
                // Any other table, such as the T_Mid_ summary tables, T_Bas_FZDGY, T_Bas_GYQY_ZLXM
                // or T_BAS_JDC_QC_WN, is deleted on its own: one count, one delete, no related
                // tables and no code filter.
                dtCount.Clear();
                nCount = 0;
                strResult_TJDXL = string.Empty;
                strResult_TABLE_TJDXL = string.Empty;
                try
                {

                    // The plain calls apply only the year and the division WHERE clause.
                    strResult_TJDXL = bizDataManageDelete.setSelectTableData(tableName, nudYear.Value.ToString(), strWhere, ref dtCount);
                    if (strResult_TJDXL != "1")
                    {
                        strDRJG = "0";
                        DataRow newRow = dtCZJG.NewRow();
                        newRow["数据项"] = strSJX;
                        newRow["报表名称"] = tableName_ZW;
                        newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                        newRow["记录数量"] = nCount.ToString();
                        newRow["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(newRow);
                        nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                        nX_Total += nCount;
                        strT_Min_ExportLog = "0";
                    }
                    else
                    {
                        strResult_TABLE_TJDXL = bizDataManageDelete.setDeleteTableData(tableName, nudYear.Value.ToString(), strWhere, ref nCount);
                        if (strResult_TABLE_TJDXL != "1")
                        {
                            strDRJG = "0";
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(newRow);
                            strResult += tableName_ZW + "删除失败！\n";
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                            strT_Min_ExportLog = "0";
                        }
                        else
                        {
                            DataRow newRow = dtCZJG.NewRow();
                            newRow["数据项"] = strSJX;
                            newRow["报表名称"] = tableName_ZW;
                            newRow["调查对象数量"] = dtCount.Rows[0][0].ToString();
                            newRow["记录数量"] = nCount.ToString();
                            newRow["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(newRow);
                            nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                            nX_Total += nCount;
                        }
                    }
                }
                catch (Exception)
                {
                    strDRJG = "0";
                    DataRow newRow = dtCZJG.NewRow();
                    newRow["数据项"] = strSJX;
                    newRow["报表名称"] = tableName_ZW;
                    newRow["调查对象数量"] = string.Empty;
                    newRow["记录数量"] = string.Empty;
                    newRow["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(newRow);
                    nJ_Total += Convert.ToInt32(dtCount.Rows[0][0].ToString());
                    nX_Total += nCount;
                    strT_Min_ExportLog = "0";
                }
                //记录汇总信息
                DataRow newRow2 = dtCZJGNew.NewRow();
                // Here the totals equal this table's own counts, since it is the only step.
                newRow2["数据项"] = strSJX;
                newRow2["报表名称"] = tableName_ZW;
                newRow2["调查对象数量"] = nJ_Total.ToString();
                newRow2["记录数量"] = nX_Total.ToString();
                if (strT_Min_ExportLog == "0" || strT_Min_ExportLog == "-1")
                {
                    newRow2["结果信息"] = "部分数据删除失败";
                }
                else
                {
                    newRow2["结果信息"] = "删除成功";
                }
                dtCZJGNew.Rows.Add(newRow2);
            }
            // Final log entry under the selected table's report name, written by every plan. Its
            // flag comes from strResult_TJDXL and strResult_TABLE_TJDXL, the main-table step's
            // results. strJY and nCount hold whatever the last step before this left in dtCount
            // and nCount.
            try
            {
                string strJY = "0";
                if (dtCount != null)
                {
                    strJY = dtCount.Rows[0][0].ToString();
                }
                if (strResult_TJDXL != "1" || strResult_TABLE_TJDXL != "1")
                {
                    strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                         string.Empty, "0");
                }
                else
                {
                    strResult_GL = bizDataManageImport.setInsertSJGLJL("3", DateTime.Now, "admin", strSJX.ToString(), tableName_ZW.Trim(), strJY, nCount.ToString(), string.Empty,
                                                                       string.Empty, "1");
                }
                if (strResult_GL != "1")
                {
                    strResult = strResult + tableName_ZW + "：记录导出日志详细失败！\n";
                }
            }
            catch (Exception)
            {
                strResult = strResult + tableName_ZW + "：记录导出日志详细失败！\n";
            }
            // An empty result means no delete or log failure was recorded. Query failures appear
            // only in the detail table, not in this message.
            return strResult;
        }
        #endregion

        /// <summary>
        /// Both motor vehicle base tables change together. The second one, T_BAS_JDC_QC_WN, goes
        /// through DeleteInfo's single-table plan.
        /// </summary>
        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chkJDCQX.Checked)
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
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only one motor vehicle summary box exists, for T_Mid_JDC_QC; getThread names it from
        /// chkJDCWRY's text.
        /// </summary>
        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chkJDCHZQX.Checked)
                {
                    this.chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    this.chkJDCWRYHZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The non-road mobile group has one base table, so this select-all drives a single box.
        /// </summary>
        private void chkFDLYDYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chkFDLYDYQX.Checked)
                {
                    this.chkFDLYDY.Checked = true;
                }
                else
                {
                    this.chkFDLYDY.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Drives the single non-road mobile summary box, T_Mid_FDLYDY, which getThread names from
        /// chkFDLYDY's text plus "综表".
        /// </summary>
        private void chkFDLYDYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chkFDLYDYHZQX.Checked)
                {
                    this.chkFDLYDYHZ.Checked = true;
                }
                else
                {
                    this.chkFDLYDYHZ.Checked = false;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
