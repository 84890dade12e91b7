/*
 * Deletes a chosen statistics year's data for chosen regions from the tables the user ticks, then
 * shows a per-table summary. The designer stores a database table name in each data checkbox's
 * Tag. Region codes come from the checked nodes of a tree whose Tag values are XZQDM codes. The
 * Delete button validates the choices, locks the form and starts a worker thread (getThread). That
 * thread calls DeleteInfo once per ticked box. DeleteInfo builds an XZQDM filter, runs
 * query-then-delete steps through BizDataManage_Delete and writes a log entry per step. It fills
 * the shared tables dtCZJG (one row per step) and dtCZJGNew (one summary row per call). A second
 * thread then marshals DCJG onto the UI thread to unlock the form and open frmCZJG with the
 * summary.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentBusinessLogics;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Threading;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using com.mitezo.xt.EnvironmentStatistics.DataCollection;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Delete_2016 : Form
    {
        /// <summary>
        /// Parameterless signature so DCJG can be handed to Control.Invoke from a worker thread.
        /// </summary>
        delegate void showJG();
        /// <summary>
        /// Bound to DCJG in the constructor and invoked only from getThreadDCJG.
        /// </summary>
        showJG showJG1;

        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Used only for setInsertSJGLJL, which writes one log entry for each table step in
        /// DeleteInfo.
        /// </summary>
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();

        /// <summary>
        /// Detail result table: DeleteInfo appends one row for every related or main table step,
        /// whether it succeeds or fails. btnDelete_Click clears it before each run.
        /// </summary>
        DataTable dtCZJG = new DataTable();
        /// <summary>
        /// Summary result table: each DeleteInfo call adds exactly one row. It carries the totals
        /// and an overall status, and DCJG hands it to frmCZJG.
        /// </summary>
        DataTable dtCZJGNew = new DataTable();
        /// <summary>
        /// Comma-joined region codes. btnDelete_Click resets it, IsValidate fills it through its
        /// ref parameter, and the worker thread reads it for every DeleteInfo call.
        /// </summary>
        string strXZQDM = string.Empty;
        /// <summary>
        /// Run status flag: set to "1" when a run starts and to "0" by any failed step in
        /// DeleteInfo or by the catch in getThread.
        /// </summary>
        string strDRJG = string.Empty;

        public frmDataManage_Delete_2016()
        {
            InitializeComponent();
            // Bound after InitializeComponent, so the delegate exists before any delete can start
            // the worker that invokes it.
            showJG1 = new showJG(DCJG);
        }

        /// <summary>
        /// Prepares the result tables, sets the year from system settings, then builds the region
        /// tree. The order matters because BindTree reads nudYear.
        /// </summary>
        private void frmDataManage_Delete_Load(object sender, EventArgs e)
        {
            try
            {
                // DeleteInfo writes rows by these exact column names, so a rename here must be
                // made in both tables and in every row assignment.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");

                // Same five columns as dtCZJG, because frmCZJG receives this table and both tables
                // use the same row layout.
                dtCZJGNew.Columns.Add("数据项");
                dtCZJGNew.Columns.Add("报表名称");
                dtCZJGNew.Columns.Add("调查对象数量");
                dtCZJGNew.Columns.Add("记录数量");
                dtCZJGNew.Columns.Add("结果信息");

                // Reads the configured year from the NF column of the first row. The designer
                // limits nudYear to 2016–2020, and a value outside that range makes the setter
                // throw. The empty catch below then takes the exception, BindTree is skipped, and
                // the tree stays empty.
                DataTable dtNBZD = CommonComponent.getXTSZNB();
                nudYear.Value = Convert.ToDecimal(dtNBZD.Rows[0]["NF"]);

                // Runs after nudYear is set, because the tree data is fetched for that year.
                BindTree();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Pushes a node's check state down to its direct children. Each child assignment raises
        /// AfterCheck again for that child, so the whole subtree follows. Unchecking a child does
        /// not touch its parent. IsValidate relies on this cascade: checking a city also collects
        /// every county code below it.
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
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Master select-all. It scans only GroupBoxes placed directly in groupBox1 and sets every
        /// CheckBox inside them, including each section's 全选 boxes. Those boxes fire their own
        /// handlers, which set the same boxes to the same value, so the result is the same. chkQX
        /// itself sits directly in groupBox1, so the scan never reaches it and it cannot re-trigger
        /// itself.
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkQX.Checked == true)
                {
                    foreach (Control ctl1 in groupBox1.Controls)
                    {
                        if (ctl1 is GroupBox)
                        {
                            foreach (Control ctl2 in ctl1.Controls)
                            {
                                if (ctl2 is CheckBox)
                                {
                                    ((CheckBox)ctl2).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control ctl1 in groupBox1.Controls)
                    {
                        if (ctl1 is GroupBox)
                        {
                            foreach (Control ctl2 in ctl1.Controls)
                            {
                                if (ctl2 is CheckBox)
                                {
                                    ((CheckBox)ctl2).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Section select-all for the seven detail (left column) industrial boxes. It does not
        /// touch the summary column, which has its own 全选.
        /// </summary>
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYQX.Checked == true)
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
            catch (Exception ex)
            {
            }
           
        }

        /// <summary>
        /// Section select-all for the industrial summary column. It covers the seven "是" boxes plus
        /// three summary-only tables that have no detail counterpart.
        /// </summary>
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYHZQX.Checked == true)
                {
                    chkYBGYQYHZ.Checked = true;
                    chkHDQYHZ.Checked = true;
                    chkSNQYHZ.Checked = true;
                    chkGTQYHZ.Checked = true;
                    chkZZQYHZ.Checked = true;
                    chkGYQYHZ.Checked = true;
                    chkGDQFZDDCHZ.Checked = true;

                    // These three boxes carry their own full caption, not "是". getThread matches
                    // their Tag values to add "综表" to the section label instead of deriving a name
                    // from a sibling.
                    chkZD.Checked = true;
                    chkGTFW.Checked = true;
                    chkWXFW.Checked = true;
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
                    chkGTFW.Checked = false;
                    chkWXFW.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
           
        }

        /// <summary>
        /// Select-all for the two detail boxes in the 城镇生活 section.
        /// </summary>
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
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
            catch (Exception ex)
            {
            }
            
        }

        /// <summary>
        /// Select-all for that section's single summary box.
        /// </summary>
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYHZQX.Checked == true)
                {
                    chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
           
        }

        /// <summary>
        /// Select-all for the three detail boxes in the 集中式污染治理设施 section.
        /// </summary>
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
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
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Summary select-all for the same section. It includes chkNCWSCLCHZ, which has no detail
        /// counterpart and is named by its Tag in getThread.
        /// </summary>
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSHZQX.Checked == true)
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
            catch (Exception ex)
            {
            }
            
        }

        /// <summary>
        /// Select-all for the single detail box in the 农业源 section.
        /// </summary>
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYQX.Checked == true)
                {
                    chkCQYZYWRY.Checked = true;
                }
                else
                {
                    chkCQYZYWRY.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
            
        }

        /// <summary>
        /// Summary select-all for the 农业源 section.
        /// </summary>
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYHZQX.Checked == true)
                {
                    chkCQYZYWRYHZ.Checked = true;
                }
                else
                {
                    chkCQYZYWRYHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
            
        }

        /// <summary>
        /// Select-all for the 环境管理情况 detail box.
        /// </summary>
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLQX.Checked == true)
                {
                    chkHJGLQK.Checked = true;
                }
                else
                {
                    chkHJGLQK.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
           
        }

        /// <summary>
        /// Summary select-all for the 环境管理情况 section.
        /// </summary>
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLHZQX.Checked == true)
                {
                    chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
            
        }

        /// <summary>
        /// Starts a delete run: validate, confirm, lock the form, then hand the work to a separate
        /// thread.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // IsValidate appends codes to the ref string. Without this reset, a second click
                // would carry the previous run's codes forward.
                strXZQDM = string.Empty;
                // An empty return means valid. Otherwise the return holds one line per problem,
                // each ending in "\n".
                string strForm = IsValidate(ref strXZQDM);
                if (strForm != string.Empty)
                {
                    MessageBox.Show(strForm, "提示");
                    return;
                }

                // Cancel aborts before any state changes. OK falls through to the run.
                if (MessageBox.Show("确认删除所选表数据？", "提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }

                // Shows the progress strip and disables every input so selections stay fixed while
                // the worker reads them. DCJG reverses exactly this list.
                this.pictureBox1.Visible = true;
                chkQX.Enabled = false;
                groupBox4.Enabled = false;
                groupBox5.Enabled = false;
                groupBox2.Enabled = false;
                groupBox3.Enabled = false;
                groupBox6.Enabled = false;
                groupBox7.Enabled = false;
                groupBox8.Enabled = false;
                groupBox9.Enabled = false;
                btnDelete.Enabled = false;
                btnClose.Enabled = false;
                // Empties both result tables but keeps their columns. Rows from the previous run,
                // including those shown in an earlier frmCZJG, are removed.
                dtCZJG.Clear();
                dtCZJGNew.Clear();

                strDRJG = "1";
                // getThread runs off the UI thread, so this handler returns at once. The form
                // stays locked until DCJG runs.
                Thread t = new Thread(new ThreadStart(getThread));
                t.Start();
            }
            catch (Exception ex)
            {
            }
           
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // btnClose is disabled during a run, so the form can only be closed this way between
            // runs.
            Close();
        }

        /// <summary>
        /// 显示行政区划树节点
        /// </summary>
        private void BindTree()
        {
            try
            {
                BizDatacollectionLiveCity bizNew = new BizDatacollectionLiveCity();
                decimal intYear = 0;

                // Years below 2010 are queried as 2010. With nudYear at 2016, intYear is 2016.
                if (Convert.ToDecimal(nudYear.Value) < 2010)
                {
                    intYear = 2010;
                }
                else
                {
                    intYear = Convert.ToDecimal(nudYear.Value);
                }

                DataTable dt = new DataTable();
                DataTable dtZj = new DataTable();
                DataTable dtZjq = new DataTable();
                DataTable dtZjzj = new DataTable();

                // dt gives the root, dtZj the second level, dtZjq the third and dtZjzj the fourth.
                // Parent–child links are made by matching code columns, not by position.
                dt = bizNew.GetTreeData(intYear);
                dtZj = bizNew.GetDataZj(intYear);
                dtZjq = bizNew.GetDataZjq(intYear);
                dtZjzj = bizNew.GetDataZjZj(intYear);

                // If all four tables are null or empty, the method returns before Nodes.Clear, so
                // any existing tree stays as it was.
                if ((dt == null || dt.Rows.Count < 1) && (dtZj == null || dtZj.Rows.Count < 1) && (dtZjq == null || dtZjq.Rows.Count < 1) && (dtZjzj == null || dtZjzj.Rows.Count < 1))
                {
                    return;
                }

                TreeNode nodesByLHCustomerName = null;
                TreeNode CHNode = null;
                TreeNode oldCHNode = null;
                TreeNode XHnode = null;

                trvXZQDM.Nodes.Clear();
                // Case 1: a root row exists. It becomes the single top node, and every dtZj row
                // becomes its child.
                if (dt.Rows.Count > 0)
                {
                    nodesByLHCustomerName = new TreeNode();
                    nodesByLHCustomerName.Text = dt.Rows[0]["XZDQ"].ToString();
                    nodesByLHCustomerName.Tag = dt.Rows[0]["XZQDM"].ToString();

                    if (dtZj.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtZj.Rows.Count; i++)
                        {
                            CHNode = new TreeNode();
                            CHNode.Text = dtZj.Rows[i]["XZDQ"].ToString();
                            CHNode.Tag = dtZj.Rows[i]["XZQDM"].ToString();
                            nodesByLHCustomerName.Nodes.Add(CHNode);

                            // A dtZjq row belongs under this dtZj row when dtZjq.XZQDMES equals
                            // dtZj.XZQDMSH. For example, if a dtZj row has XZQDMSH "X", every
                            // dtZjq row with XZQDMES "X" is attached. Each pair is compared, so
                            // the cost grows with rows × rows.
                            for (int j = 0; j < dtZjq.Rows.Count; j++)
                            {
                                if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString())
                                {
                                    XHnode = new TreeNode();

                                    XHnode.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                    XHnode.Tag = dtZjq.Rows[j]["XZQDM"].ToString();
                                    CHNode.Nodes.Add(XHnode);

                                    if (dtZjq.Rows.Count > 0 && dtZjq != null)
                                    {
                                        // A fourth-level node is attached when dtZjzj.XZQDMS
                                        // equals the third-level row's XZQDMESS.
                                        for (int k = 0; k < dtZjzj.Rows.Count; k++)
                                        {
                                            if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjzj.Rows[k]["XZQDMS"].ToString())
                                            {
                                                oldCHNode = new TreeNode();

                                                oldCHNode.Text = dtZjzj.Rows[k]["XZDQ"].ToString();
                                                oldCHNode.Tag = dtZjzj.Rows[k]["XZQDM"].ToString();
                                                XHnode.Nodes.Add(oldCHNode);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dt.Rows.Count == 0 && dtZj.Rows.Count > 0)
                {
                    for (int i = 0; i < dtZj.Rows.Count; i++)
                    {
                        nodesByLHCustomerName = new TreeNode();
                        nodesByLHCustomerName.Text = dtZj.Rows[i]["XZDQ"].ToString();
                        nodesByLHCustomerName.Tag = dtZj.Rows[i]["XZQDM"].ToString();

                        for (int j = 0; j < dtZjq.Rows.Count; j++)
                        {
                            if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString())
                            {
                                XHnode = new TreeNode();

                                XHnode.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                XHnode.Tag = dtZjq.Rows[j]["XZQDM"].ToString();
                                nodesByLHCustomerName.Nodes.Add(XHnode);

                                if (dtZjq.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtZjzj.Rows.Count; k++)
                                    {
                                        if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjzj.Rows[k]["XZQDMS"].ToString())
                                        {
                                            oldCHNode = new TreeNode();

                                            oldCHNode.Text = dtZjzj.Rows[k]["XZDQ"].ToString();
                                            oldCHNode.Tag = dtZjzj.Rows[k]["XZQDM"].ToString();
                                            XHnode.Nodes.Add(oldCHNode);
                                        }
                                    }
                                }
                            }
                        }
                        // Added inside the loop and then nulled, so the single add after the
                        // branches skips this case and no node is added twice.
                        trvXZQDM.Nodes.Add(nodesByLHCustomerName);
                        nodesByLHCustomerName = null;
                    }
                }
                else if (dtZj.Rows.Count == 0 && dtZjq.Rows.Count > 0)
                {
                    for (int j = 0; j < dtZjq.Rows.Count; j++)
                    {
                        nodesByLHCustomerName = new TreeNode();
                        nodesByLHCustomerName.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                        nodesByLHCustomerName.Tag = dtZjq.Rows[j]["XZQDM"].ToString();

                        if (dtZjzj.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtZjzj.Rows.Count; k++)
                            {
                                if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjzj.Rows[k]["XZQDMS"].ToString())
                                {
                                    oldCHNode = new TreeNode();

                                    oldCHNode.Text = dtZjzj.Rows[k]["XZDQ"].ToString();
                                    oldCHNode.Tag = dtZjzj.Rows[k]["XZQDM"].ToString();
                                    nodesByLHCustomerName.Nodes.Add(oldCHNode);
                                }
                            }
                        }
                        trvXZQDM.Nodes.Add(nodesByLHCustomerName);
                        nodesByLHCustomerName = null;
                    }
                }
                else
                {
                    // Reached only when the first three tables are empty. Given the early return,
                    // dtZjzj then has rows, and only its first row becomes a single node.
                    nodesByLHCustomerName = new TreeNode();
                    nodesByLHCustomerName.Text = dtZjzj.Rows[0]["XZDQ"].ToString();
                    nodesByLHCustomerName.Tag = dtZjzj.Rows[0]["XZQDM"].ToString();
                }

                // Adds the top node built in case 1 or in the last branch. Cases 2 and 3 have
                // already added theirs and left this null.
                if (nodesByLHCustomerName != null)
                {
                    trvXZQDM.Nodes.Add(nodesByLHCustomerName);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on a second worker thread, started from getThread's finally block. Invoke blocks
        /// until DCJG has finished on the UI thread.
        /// </summary>
        private void getThreadDCJG()
        {
            try
            {
                // Runs DCJG on the thread that owns the form's controls.
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                // 窗体已关闭时不再显示结果
                if (!this.IsDisposed && !this.Disposing)
                {
                    // The exception passes through only when the form is still alive. If it is
                    // disposed or being disposed, the result is simply dropped.
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread when a run ends: unlocks the form, opens the summary and clears
        /// all selections for the next run.
        /// </summary>
        private void DCJG()
        {
            // Re-enables exactly the controls btnDelete_Click disabled, in the same order.
            this.pictureBox1.Visible = false;
            chkQX.Enabled = true;
            groupBox4.Enabled = true;
            groupBox5.Enabled = true;
            groupBox2.Enabled = true;
            groupBox3.Enabled = true;
            groupBox6.Enabled = true;
            groupBox7.Enabled = true;
            groupBox8.Enabled = true;
            groupBox9.Enabled = true;
            btnDelete.Enabled = true;
            btnClose.Enabled = true;

            // Opens the summary as a sibling MDI child under this form's parent and gives it
            // dtCZJGNew. dtCZJG (detail rows) is not passed on.
            frmCZJG frm = new frmCZJG();
            frm.DT = dtCZJGNew;
            frm.MdiParent = this.MdiParent;
            frm.Show();

            // Fires chkQX's handler only if it was checked. The loop that follows clears every box
            // in the sections either way.
            chkQX.Checked = false;
            foreach (Control ctl1 in groupBox1.Controls)
            {
                if (ctl1 is GroupBox)
                {
                    foreach (Control ctl2 in ctl1.Controls)
                    {
                        if (ctl2 is CheckBox)
                        {
                            ((CheckBox)ctl2).Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Worker body. It visits groupBox1's GroupBoxes in their Controls order, then each box
        /// inside them. Every checked CheckBox with a non-empty Tag leads to one DeleteInfo call,
        /// and the 全选 boxes have no Tag so they are skipped. A box's Tag is the table name, its
        /// Text the display name, and its group's Text the section label passed to DeleteInfo as
        /// strSJX.
        /// </summary>
        public void getThread()
        {
            try
            {
                string strSelectFormCollection = string.Empty;
                string strSelectFormName = string.Empty;
                string strMessageBox = string.Empty;
                foreach (Control ctl in groupBox1.Controls)
                {
                    if (ctl is GroupBox)
                    {
                        foreach (Control ctl1 in ctl.Controls)
                        {
                            // The Tag test alone separates data boxes from the 全选 boxes. Any new
                            // data checkbox needs a Tag to take part.
                            if (ctl1 is CheckBox && ctl1.Tag != null && ctl1.Tag.ToString() != string.Empty && ((CheckBox)ctl1).Checked)
                            {
                                strSelectFormCollection = ctl1.Tag.ToString();
                                strSelectFormName = ctl1.Text.ToString();
                                string strFormZW = ctl.Text.Trim();

                                // Summary boxes show only "是", so their name is borrowed from the
                                // detail box whose Name is this Name minus its last two
                                // characters. For example, chkHDQYHZ → chkHDQY →
                                // "火电企业污染排放及处理利用情况综表". The section label also gets "综表".
                                if (strSelectFormName == "是")
                                {
                                    string strTagName = ctl1.Name.Substring(0, ctl1.Name.Length - 2);
                                    foreach (Control ctl2 in ctl.Controls)
                                    {
                                        if (ctl2.Name == strTagName)
                                        {
                                            strSelectFormName = ctl2.Text.ToString() + "综表";
                                        }
                                    }
                                    strFormZW = ctl.Text + "综表";
                                }
                                else if (strSelectFormCollection == "T_Mid_ZD")
                                {
                                    strFormZW = ctl.Text + "综表";
                                }
                                else if (strSelectFormCollection == "T_Mid_GYQY_GTFW")
                                {
                                    strFormZW = ctl.Text + "综表";
                                }
                                else if (strSelectFormCollection == "T_Mid_GYQY_WXFW")
                                {
                                    strFormZW = ctl.Text + "综表";
                                }
                                else if (strSelectFormCollection == "T_Mid_NCWSCLC")
                                {
                                    strFormZW = ctl.Text + "综表";
                                }

                                // Each checked box leads to one DeleteInfo call. Any failure text
                                // it returns is appended to strMessageBox.
                                strMessageBox += DeleteInfo(strSelectFormCollection, strSelectFormName, strXZQDM, strFormZW);

                                // Ticking T_Mid_ZD also deletes the companion table T_Mid_ZD_HYZX,
                                // under a fixed display name.
                                if (strSelectFormCollection == "T_Mid_ZD")
                                {
                                    strSelectFormCollection = "T_Mid_ZD_HYZX";
                                    strSelectFormName = "各地区重点调查工业污染排放及处理利用情况_行业专项";
                                    strFormZW = ctl.Text + "综表";
                                    strMessageBox += DeleteInfo(strSelectFormCollection, strSelectFormName, strXZQDM, strFormZW);
                                }

                                // Tested after the block above has reassigned
                                // strSelectFormCollection. It matches only when the box's own Tag
                                // is T_Mid_GYQY_ZLXM (chkGYQYHZ), which then also deletes
                                // T_Mid_GYQY_ZLXM_XMLX.
                                if (strSelectFormCollection == "T_Mid_GYQY_ZLXM")
                                {
                                    strSelectFormCollection = "T_Mid_GYQY_ZLXM_XMLX";
                                    strSelectFormName = "工业企业污染防治投资情况_项目类型专项";
                                    strFormZW = ctl.Text + "综表";
                                    strMessageBox += DeleteInfo(strSelectFormCollection, strSelectFormName, strXZQDM, strFormZW);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Reached only by exceptions not handled inside DeleteInfo. Boxes after the
                // failing one in the loop are not processed.
                strDRJG = "0";
                MessageBox.Show("数据删除失败！", "提示");
            }
            finally
            {
                // Runs on success and on failure alike, so the form is always unlocked and the
                // summary form opened.
                Thread t = new Thread(new ThreadStart(getThreadDCJG));
                t.Start();
            }
        }

        /// <summary>
        /// Checks the choices and builds the comma-joined code list through the ref parameter. It
        /// returns the messages joined by "\n", or an empty string when everything is valid.
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection)
        {
            string strValidate = string.Empty;

            if (nudYear.Value.ToString() == string.Empty)
            {
                strValidate = strValidate + "请选择统计年份！\n";
            }

            // Walks four levels, the maximum depth BindTree builds, and appends every checked
            // node's Tag. Because AfterCheck cascades, checking "A" with children "B" and "C"
            // gives "A,B,C,".
            foreach (TreeNode nodes in trvXZQDM.Nodes)
            {
                if (nodes.Checked == true)
                {
                    strXZQDMCollection = strXZQDMCollection + nodes.Tag.ToString() + ",";
                }

                foreach (TreeNode nodes1 in nodes.Nodes)
                {
                    if (nodes1.Checked == true)
                    {
                        strXZQDMCollection = strXZQDMCollection + nodes1.Tag.ToString() + ",";
                    }

                    foreach (TreeNode nodes2 in nodes1.Nodes)
                    {
                        if (nodes2.Checked == true)
                        {
                            strXZQDMCollection = strXZQDMCollection + nodes2.Tag.ToString() + ",";
                        }

                        foreach (TreeNode nodes3 in nodes2.Nodes)
                        {
                            if (nodes3.Checked == true)
                            {
                                strXZQDMCollection = strXZQDMCollection + nodes3.Tag.ToString() + ",";
                            }
                        }
                    }
                }
            }

            // No checked node anywhere gives an error. Otherwise the trailing comma is cut,
            // turning "A,B,C," into "A,B,C".
            if (strXZQDMCollection == string.Empty)
            {
                strValidate = strValidate + "请选择行政区划！\n";
            }
            else
            {
                strXZQDMCollection = strXZQDMCollection.Substring(0, strXZQDMCollection.Length - 1);
            }

            // Adds an error when none of the boxes named in this condition is checked. Only the
            // boxes listed here count toward passing.
            if (chkYBGYQY.Checked == false && chkHDQY.Checked == false && chkSNQY.Checked == false && chkGTQY.Checked == false && chkZZQY.Checked == false && chkGYQY.Checked == false && chkGDQFZDDC.Checked == false
                && chkCZJMSHWR.Checked == false && chkCZSHYSJPH.Checked == false
                && chkJDCWRY.Checked == false
                && chkWSCLC.Checked == false && chkSHLJCLC.Checked == false && chkWXFWCZC.Checked == false
                && chkCQYZYWRY.Checked == false
                && chkHJGLQK.Checked == false
                && chkYBGYQYHZ.Checked == false && chkHDQYHZ.Checked == false && chkSNQYHZ.Checked == false && chkGTQYHZ.Checked == false && chkZZQYHZ.Checked == false && chkGYQYHZ.Checked == false && chkGDQFZDDCHZ.Checked == false
                && chkCZJMSHWRHZ.Checked == false
                && chkJDCWRYHZ.Checked == false
                && chkWSCLCHZ.Checked == false && chkSHLJCLCHZ.Checked == false && chkWXFWCZCHZ.Checked == false
                && chkCQYZYWRYHZ.Checked == false
                && chkHJGLQKHZ.Checked == false
                && chkZD.Checked == false && chkGTFW.Checked == false && chkWXFW.Checked == false)
            {
                strValidate = strValidate + "请选择要删除的数据！\n";
            }
            return strValidate;
        }

        /// <summary>
        /// Deletes one selected table (tableName) and its related tables for the year and regions.
        /// It appends rows to dtCZJG and one summary row to dtCZJGNew, logs each step, and returns
        /// the accumulated failure text. tableName_ZW is the display name and strSJX the section
        /// label.
        /// </summary>
        private string DeleteInfo(string tableName, string tableName_ZW, string strXZQDM, string strSJX)
        {
            string strMessageBox = string.Empty;
            string strWhere = string.Empty;
            // The parameter hides the field of the same name, so the value used here is the one
            // getThread passed in.
            string strXZQDMGetString = strXZQDM;
            string[] strTemp = strXZQDMGetString.Split(',');
            // Builds an OR list from the codes, doubling single quotes. "A,B" becomes " AND (
            // XZQDM='A' OR XZQDM='B')". Split always returns at least one element, so an empty
            // list still yields " AND ( XZQDM='')".
            for (int i = 0; i < strTemp.Length; i++)
            {
                if (i == 0)
                {
                    strWhere = strWhere + " AND ( XZQDM='" + strTemp[i].Replace("'", "''") + "'";
                }
                else
                {
                    strWhere = strWhere + " OR XZQDM='" + strTemp[i].Replace("'", "''") + "'";
                }
            }

            // Always true, since Split returns at least one element. This closes the parenthesis
            // opened by the first element.
            if (strTemp.Length > 0)
            {
                strWhere = strWhere + ")";
            }

            string strMessage = string.Empty;
            string strCC = string.Empty;

            // Slots for related tables. Each branch fills only the slots it uses, and each later
            // step runs only when its slot is non-empty.
            string strTableName1 = string.Empty;
            string strTableName2 = string.Empty;
            string strTableName3 = string.Empty;
            string strTableName4 = string.Empty;
            string strTableName5 = string.Empty;
            string strTableName6 = string.Empty;
            string strTableName1_ZW = string.Empty;
            string strTableName2_ZW = string.Empty;
            string strTableName3_ZW = string.Empty;
            string strTableName4_ZW = string.Empty;
            string strTableName5_ZW = string.Empty;
            string strTableName6_ZW = string.Empty;

            // A fresh data-access object for every call. Every select and delete in this call goes
            // through it.
            BizDataManage_Delete bizDataManageDelete = new BizDataManage_Delete();
            DataTable dt = new DataTable();

            // Row count that each delete reports through its ref parameter. It is reset to 0
            // before every step, so a step that never reaches its delete reports 0.
            int ZBSJ_Count = 0;
            string CCCJG = string.Empty;
            string CCCJGNew = string.Empty;
            // Totals for the summary row. Only the main-table steps of each branch add to them;
            // related-table steps do not.
            int ALL_DCDX_SL = 0;
            int ALL_JL_SL = 0;

            // General industrial table: four related tables are deleted first, then T_BAS_GYQY
            // itself.
            if (tableName == "T_BAS_GYQY")
            {
                // Each related table is deleted with T_BAS_GYQY passed as the base table. Its
                // display name is prefixed 关联表_ in the result rows.
                strTableName1 = "T_BAS_GYQY_GTFW";
                strTableName1_ZW = "关联表_工业企业污染排放及处理利用情况_工业固体废物";
                strTableName2 = "T_Bas_GYQY_ZLXM";
                strTableName2_ZW = "关联表_工业企业污染防治投资情况";
                strTableName3 = "T_BAS_GYQY_HD";
                strTableName3_ZW = "关联表_火电企业污染排放及处理利用情况";
                strTableName4 = "T_BAS_GYQY_ZLSS";
                strTableName4_ZW = "关联表_工业企业治理设施情况";

                string strWhereHD = string.Empty;
                // Leaves out the industry codes that the next branch assigns to the specialized
                // tables: 4411, 3011, 31% and 22%. Rows for those companies are therefore not
                // touched when only the general table is selected.
                strWhereHD = " AND HYLBDM <> '4411' AND HYLBDM <> '3011' AND HYLBDM NOT LIKE '31%' AND HYLBDM NOT LIKE '22%' ";

                // Step 1 state reset: clearing dt keeps the previous step's query rows out of this
                // step's count.
                dt.Clear();
                ZBSJ_Count = 0;
                string CCCJG1 = string.Empty;
                string CCCJGNew1 = string.Empty;

                try
                {
                    // Each step follows the same pattern: query first (dt's first cell becomes
                    // 调查对象数量), delete only if the query returned "1", then write a log entry. A
                    // return other than "1" counts as failure.
                    CCCJG1 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, strTableName1, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG1 != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName1_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        // strCC "0" marks this DeleteInfo call as partly failed, which the summary
                        // row shows as 部分数据删除失败.
                        strCC = "0";
                    }
                    else
                    {
                        // The delete runs only after a successful query. ZBSJ_Count receives the
                        // record count used for 记录数量.
                        CCCJGNew1 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, strTableName1, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew1 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName1_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            // Failure text combines the selected table's name and the related
                            // table's name, for example "…_关联表_工业企业污染防治投资情况删除失败！".
                            strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName1_ZW + "删除失败！\n";
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName1_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions in this step leave both counts blank in the detail row. The
                    // method then moves on to the next table instead of stopping.
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = strTableName1_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    strCC = "0";
                }

                #region 数据导出记录

                // Writes the log entry for step 1 with type "3" and user "admin", plus a final
                // status flag. The flag is "0" if either the query or the delete did not return
                // "1". A skipped delete leaves CCCJGNew1 empty, which also gives "0".
                try
                {
                    string strDCDXSL = "0";
                    if (dt != null)
                    {
                        strDCDXSL = dt.Rows[0][0].ToString();
                    }

                    if (CCCJG1 != "1" || CCCJGNew1 != "1")
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName1_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                    }
                    else
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName1_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                    }

                    // Log failures do not change strCC. They only add a line to the returned text.
                    if (strMessage != "1")
                    {
                        strMessageBox = strMessageBox + strTableName1_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception ex)
                {
                    strMessageBox = strMessageBox + strTableName1_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion  数据导出记录

                // Step 2: the investment table, same query, delete and log pattern with fresh dt
                // and count.
                dt.Clear();
                ZBSJ_Count = 0;
                string CCCJG2 = string.Empty;
                string CCCJGNew2 = string.Empty;

                try
                {
                    CCCJG2 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, strTableName2, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG2 != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName2_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }
                    else
                    {
                        // Delete for step 2, reached only after its query succeeded.
                        CCCJGNew2 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, strTableName2, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew2 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName2_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName2_ZW + "删除失败！\n";
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName2_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = strTableName2_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    strCC = "0";
                }

                #region 数据导出记录

                // Log entry for step 2, status "1" only when both calls returned "1".
                try
                {
                    string strDCDXSL = "0";
                    if (dt != null)
                    {
                        strDCDXSL = dt.Rows[0][0].ToString();
                    }

                    if (CCCJG2 != "1" || CCCJGNew2 != "1")
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName2_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                    }
                    else
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName2_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                    }

                    if (strMessage != "1")
                    {
                        strMessageBox = strMessageBox + strTableName2_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception ex)
                {
                    strMessageBox = strMessageBox + strTableName2_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion  数据导出记录

                // Step 3: the thermal power table as a related table of the general industrial
                // rows.
                dt.Clear();
                ZBSJ_Count = 0;
                string CCCJG3 = string.Empty;
                string CCCJGNew3 = string.Empty;

                try
                {
                    CCCJG3 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, strTableName3, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG3 != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName3_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }
                    else
                    {
                        // Delete for step 3 under the same filters.
                        CCCJGNew3 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, strTableName3, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew3 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName3_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName3_ZW + "删除失败！\n";
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName3_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = strTableName3_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    strCC = "0";
                }

                #region 数据导出记录

                // Log entry for step 3.
                try
                {
                    string strDCDXSL = "0";
                    if (dt != null)
                    {
                        strDCDXSL = dt.Rows[0][0].ToString();
                    }

                    if (CCCJG3 != "1" || CCCJGNew3 != "1")
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName3_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                    }
                    else
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName3_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                    }

                    if (strMessage != "1")
                    {
                        strMessageBox = strMessageBox + strTableName3_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception ex)
                {
                    strMessageBox = strMessageBox + strTableName3_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion  数据导出记录

                // Step 4: the treatment facility table.
                dt.Clear();
                ZBSJ_Count = 0;
                string CCCJG4 = string.Empty;
                string CCCJGNew4 = string.Empty;

                try
                {
                    CCCJG4 = bizDataManageDelete.setSelectGLTableDataGYQY(tableName, strTableName4, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG4 != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName4_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }
                    else
                    {
                        // Delete for step 4.
                        CCCJGNew4 = bizDataManageDelete.setDeleteGLTableDataGYQY(tableName, strTableName4, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew4 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName4_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName4_ZW + "删除失败！\n";
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName4_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = strTableName4_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    strCC = "0";
                }

                #region 数据导出记录

                // Log entry for step 4.
                try
                {
                    string strDCDXSL = "0";
                    if (dt != null)
                    {
                        strDCDXSL = dt.Rows[0][0].ToString();
                    }

                    if (CCCJG4 != "1" || CCCJGNew4 != "1")
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName4_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                    }
                    else
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName4_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                    }

                    if (strMessage != "1")
                    {
                        strMessageBox = strMessageBox + strTableName4_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception ex)
                {
                    strMessageBox = strMessageBox + strTableName4_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion  数据导出记录

                // Step 5: the selected table itself. It uses the non-GL select and delete, which
                // take no second table name. CCCJG and CCCJGNew are shared variables, which the
                // log block at the end of the method reads.
                dt.Clear();
                ZBSJ_Count = 0;
                CCCJG = string.Empty;
                CCCJGNew = string.Empty;

                try
                {
                    CCCJG = bizDataManageDelete.setSelectTableDataGYQY(tableName, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tableName_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        // Only this step adds to the summary totals. For example, 12 objects and
                        // 30 records give a summary row of 12 / 30, whatever the related steps
                        // removed.
                        ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                        ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                        strCC = "0";
                    }
                    else
                    {
                        CCCJGNew = bizDataManageDelete.setDeleteTableDataGYQY(tableName, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tableName_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "_" + tableName_ZW + "删除失败！\n";
                            ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                            ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tableName_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                            ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = tableName_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    // This catch reads the count only if the query left a row, and adds 0
                    // otherwise.
                    ALL_DCDX_SL = ALL_DCDX_SL + (dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0].ToString()) : 0);
                    ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                    strCC = "0";
                }

                // One summary row for the whole call. Any failed step, related ones included, sets
                // strCC and turns the status into 部分数据删除失败.
                DataRow drNew = dtCZJGNew.NewRow();
                drNew["数据项"] = strSJX;
                drNew["报表名称"] = tableName_ZW;
                drNew["调查对象数量"] = ALL_DCDX_SL.ToString();
                drNew["记录数量"] = ALL_JL_SL.ToString();
                if (strCC == "0")
                {
                    drNew["结果信息"] = "部分数据删除失败";
                }
                else
                {
                    drNew["结果信息"] = "删除成功";
                }

                dtCZJGNew.Rows.Add(drNew);
                drNew = null;
            }
            else if (tableName == "T_BAS_GYQY_HD" || tableName == "T_Bas_GYQY_SN" || tableName == "T_BAS_GYQY_GT" || tableName == "T_Bas_GYQY_ZZ")
            {
                strTableName1 = "T_BAS_GYQY";
                strTableName2 = "T_Bas_GYQY_ZLXM";
                // Slots 1, 2 and 5 are shared by all four tables. Slots 3, 4 and 6 are set per
                // table below.
                strTableName5 = "T_BAS_GYQY_GTFW";

                strTableName1_ZW = "关联表_工业企业污染排放及处理利用情况";
                strTableName2_ZW = "关联表_工业企业污染防治投资情况";
                strTableName5_ZW = "关联表_工业企业污染排放及处理利用情况_工业固体废物";

                string strWhereHD = string.Empty;

                #region 火电企业

                if (tableName == "T_BAS_GYQY_HD")
                {
                    // Thermal power: only code 4411. Slots 3 and 4 stay empty, so those steps are
                    // skipped and the HD table is deleted only once, as the selected table.
                    strWhereHD = " AND HYLBDM='4411' ";
                    strTableName6 = "T_BAS_GYQY_ZLSS";
                    strTableName6_ZW = "关联表_工业企业治理设施情况";
                }
                #endregion 火电企业

                #region 水泥企业

                else if (tableName == "T_Bas_GYQY_SN")
                {
                    // Cement: code 3011. It adds the kiln sub-table and also clears the HD table
                    // for these companies.
                    strWhereHD = " AND HYLBDM='3011' ";
                    strTableName3 = "T_Bas_GYQY_SN_SNY";
                    strTableName3_ZW = "关联表_水泥企业污染排放及处理利用情况_水泥窑";
                    strTableName4 = "T_BAS_GYQY_HD";
                    strTableName4_ZW = "关联表_火电企业污染排放及处理利用情况";
                    strTableName6 = "T_BAS_GYQY_ZLSS";
                    strTableName6_ZW = "关联表_工业企业治理设施情况";
                }
                #endregion 水泥企业

                #region 钢铁企业

                else if (tableName == "T_BAS_GYQY_GT")
                {
                    // Steel: codes starting with 31. It adds the pellet sub-table and the HD
                    // table.
                    strWhereHD = " AND HYLBDM LIKE '31%' ";
                    strTableName3 = "T_BAS_GYQY_GT_QT";
                    strTableName3_ZW = "关联表_钢铁冶炼企业污染排放及处理利用情况_球团";
                    strTableName4 = "T_BAS_GYQY_HD";
                    strTableName4_ZW = "关联表_火电企业污染排放及处理利用情况";
                    strTableName6 = "T_BAS_GYQY_ZLSS";
                    strTableName6_ZW = "关联表_工业企业治理设施情况";
                }
                #endregion

                #region 制浆企业

                else if (tableName == "T_Bas_GYQY_ZZ")
                {
                    // Pulp and paper: codes starting with 22. It adds the wastewater facility
                    // sub-table and the HD table.
                    strWhereHD = " AND (HYLBDM LIKE '22%') ";
                    strTableName3 = "T_Bas_GYQY_ZZ_ZLSS";
                    strTableName3_ZW = "关联表_造纸企业污染排放及处理利用情况_废水治理设施";
                    strTableName4 = "T_BAS_GYQY_HD";
                    strTableName4_ZW = "关联表_火电企业污染排放及处理利用情况";
                    strTableName6 = "T_BAS_GYQY_ZLSS";
                    strTableName6_ZW = "关联表_工业企业治理设施情况";
                }
                #endregion

                #region 治理设施删除

                // Set in all four cases. The guard keeps the step tied to the slot being filled.
                if (strTableName6 != string.Empty)
                {
                    dt.Clear();
                    ZBSJ_Count = 0;
                    string CCCJG6 = string.Empty;
                    string CCCJGNew6 = string.Empty;

                    try
                    {
                        // Treatment facilities are deleted first, for the companies of this
                        // industry only.
                        CCCJG6 = bizDataManageDelete.setSelectGLTableDataGYQY(strTableName1, strTableName6, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                        if (CCCJG6 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName6_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "查询数据失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strCC = "0";
                        }
                        else
                        {
                            // Delete for the facility step. ZBSJ_Count holds its record count.
                            CCCJGNew6 = bizDataManageDelete.setDeleteGLTableDataGYQY(strTableName1, strTableName6, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                            if (CCCJGNew6 != "1")
                            {
                                strDRJG = "0";
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = strTableName6_ZW;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = ZBSJ_Count.ToString();
                                dr["结果信息"] = "删除失败";
                                dtCZJG.Rows.Add(dr);
                                dr = null;
                                strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName6_ZW + "删除失败！\n";
                                strCC = "0";
                            }
                            else
                            {
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = strTableName6_ZW;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = ZBSJ_Count.ToString();
                                dr["结果信息"] = "删除成功";
                                dtCZJG.Rows.Add(dr);
                                dr = null;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName6_ZW;
                        dr["调查对象数量"] = string.Empty;
                        dr["记录数量"] = string.Empty;
                        dr["结果信息"] = "删除失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }

                    #region 数据导出记录

                    // Log entry for the facility step.
                    try
                    {
                        string strDCDXSL = "0";
                        if (dt != null)
                        {
                            strDCDXSL = dt.Rows[0][0].ToString();
                        }

                        if (CCCJG6 != "1" || CCCJGNew6 != "1")
                        {
                            strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName6_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                        }
                        else
                        {
                            strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName6_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                        }

                        if (strMessage != "1")
                        {
                            strMessageBox = strMessageBox + strTableName6_ZW + "：记录导出日志详细失败！\n";
                        }
                    }
                    catch (Exception ex)
                    {
                        strMessageBox = strMessageBox + strTableName6_ZW + "：记录导出日志详细失败！\n";
                    }
                    #endregion 数据导出记录
                }
                #endregion 治理设施删除

                #region 火电企业删除

                // Skipped for thermal power, because slot 4 stays empty there.
                if (strTableName4 != string.Empty)
                {
                    dt.Clear();
                    ZBSJ_Count = 0;
                    string CCCJG4 = string.Empty;
                    string CCCJGNew4 = string.Empty;

                    try
                    {
                        CCCJG4 = bizDataManageDelete.setSelectGLTableDataGYQY(strTableName1, strTableName4, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                        if (CCCJG4 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName4_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "查询数据失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strCC = "0";
                        }
                        else
                        {
                            // Delete for the HD related step.
                            CCCJGNew4 = bizDataManageDelete.setDeleteGLTableDataGYQY(strTableName1, strTableName4, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                            if (CCCJGNew4 != "1")
                            {
                                strDRJG = "0";
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = strTableName4_ZW;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = ZBSJ_Count.ToString();
                                dr["结果信息"] = "删除失败";
                                dtCZJG.Rows.Add(dr);
                                dr = null;
                                strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName4_ZW + "删除失败！\n";
                                strCC = "0";
                            }
                            else
                            {
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = strTableName4_ZW;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = ZBSJ_Count.ToString();
                                dr["结果信息"] = "删除成功";
                                dtCZJG.Rows.Add(dr);
                                dr = null;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName4_ZW;
                        dr["调查对象数量"] = string.Empty;
                        dr["记录数量"] = string.Empty;
                        dr["结果信息"] = "删除失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }

                    #region 数据导出记录

                    // Log entry for the HD related step.
                    try
                    {
                        string strDCDXSL = "0";
                        if (dt != null)
                        {
                            strDCDXSL = dt.Rows[0][0].ToString();
                        }

                        if (CCCJG4 != "1" || CCCJGNew4 != "1")
                        {
                            strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName4_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                        }
                        else
                        {
                            strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName4_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                        }

                        if (strMessage != "1")
                        {
                            strMessageBox = strMessageBox + strTableName4_ZW + "：记录导出日志详细失败！\n";
                        }
                    }
                    catch (Exception ex)
                    {
                        strMessageBox = strMessageBox + strTableName4_ZW + "：记录导出日志详细失败！\n";
                    }
                    #endregion 数据导出记录
                }
                #endregion 火电企业删除

                #region 行业企业删除

                // Industry-specific sub-table (kiln, pellet or wastewater). Skipped for thermal
                // power.
                if (strTableName3 != string.Empty)
                {
                    dt.Clear();
                    ZBSJ_Count = 0;
                    string CCCJG3 = string.Empty;
                    string CCCJGNew3 = string.Empty;

                    try
                    {
                        CCCJG3 = bizDataManageDelete.setSelectGLTableDataGYQY(strTableName1, strTableName3, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                        if (CCCJG3 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName3_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "查询数据失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strCC = "0";
                        }
                        else
                        {
                            // Delete for the sub-table step.
                            CCCJGNew3 = bizDataManageDelete.setDeleteGLTableDataGYQY(strTableName1, strTableName3, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                            if (CCCJGNew3 != "1")
                            {
                                strDRJG = "0";
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = strTableName3_ZW;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = ZBSJ_Count.ToString();
                                dr["结果信息"] = "删除失败";
                                dtCZJG.Rows.Add(dr);
                                dr = null;
                                strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName3_ZW + "删除失败！\n";
                                strCC = "0";
                            }
                            else
                            {
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = strTableName3_ZW;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = ZBSJ_Count.ToString();
                                dr["结果信息"] = "删除成功";
                                dtCZJG.Rows.Add(dr);
                                dr = null;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName3_ZW;
                        dr["调查对象数量"] = string.Empty;
                        dr["记录数量"] = string.Empty;
                        dr["结果信息"] = "删除失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }

                    #region 数据导出记录

                    // Log entry for the sub-table step.
                    try
                    {
                        string strDCDXSL = "0";
                        if (dt != null)
                        {
                            strDCDXSL = dt.Rows[0][0].ToString();
                        }

                        if (CCCJG3 != "1" || CCCJGNew3 != "1")
                        {
                            strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName3_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                        }
                        else
                        {
                            strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName3_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                        }

                        if (strMessage != "1")
                        {
                            strMessageBox = strMessageBox + strTableName3_ZW + "：记录导出日志详细失败！\n";
                        }
                    }
                    catch (Exception ex)
                    {
                        strMessageBox = strMessageBox + strTableName3_ZW + "：记录导出日志详细失败！\n";
                    }
                    #endregion 数据导出记录
                }
                #endregion 行业企业删除

                // Solid waste related table, run for every specialized type.
                dt.Clear();
                ZBSJ_Count = 0;
                string CCCJG5 = string.Empty;
                string CCCJGNew5 = string.Empty;

                try
                {
                    CCCJG5 = bizDataManageDelete.setSelectGLTableDataGYQY(strTableName1, strTableName5, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG5 != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName5_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }
                    else
                    {
                        // Delete for the solid waste step.
                        CCCJGNew5 = bizDataManageDelete.setDeleteGLTableDataGYQY(strTableName1, strTableName5, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew5 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName5_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName5_ZW + "删除失败！\n";
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName5_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = strTableName5_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    strCC = "0";
                }

                #region 数据导出记录

                // Log entry for the solid waste step.
                try
                {
                    string strDCDXSL = "0";
                    if (dt != null)
                    {
                        strDCDXSL = dt.Rows[0][0].ToString();
                    }

                    if (CCCJG5 != "1" || CCCJGNew5 != "1")
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName5_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                    }
                    else
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName5_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                    }

                    if (strMessage != "1")
                    {
                        strMessageBox = strMessageBox + strTableName5_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception ex)
                {
                    strMessageBox = strMessageBox + strTableName5_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion 数据导出记录

                // Investment related table, run for every specialized type.
                dt.Clear();
                ZBSJ_Count = 0;
                string CCCJG2 = string.Empty;
                string CCCJGNew2 = string.Empty;

                try
                {
                    CCCJG2 = bizDataManageDelete.setSelectGLTableDataGYQY(strTableName1, strTableName2, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG2 != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName2_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }
                    else
                    {
                        // Delete for the investment step.
                        CCCJGNew2 = bizDataManageDelete.setDeleteGLTableDataGYQY(strTableName1, strTableName2, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew2 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName2_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName2_ZW + "删除失败！\n";
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName2_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = strTableName2_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    strCC = "0";
                }

                #region 数据导出记录

                // Log entry for the investment step.
                try
                {
                    string strDCDXSL = "0";
                    if (dt != null)
                    {
                        strDCDXSL = dt.Rows[0][0].ToString();
                    }

                    if (CCCJG2 != "1" || CCCJGNew2 != "1")
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName2_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                    }
                    else
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName2_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                    }

                    if (strMessage != "1")
                    {
                        strMessageBox = strMessageBox + strTableName2_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception ex)
                {
                    strMessageBox = strMessageBox + strTableName2_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion 数据导出记录

                // The selected specialized table itself, passed as the related table with
                // T_BAS_GYQY as base. Its CCCJG and CCCJGNew are read again by the log block at
                // the end of the method.
                dt.Clear();
                ZBSJ_Count = 0;
                CCCJG = string.Empty;
                CCCJGNew = string.Empty;

                try
                {
                    CCCJG = bizDataManageDelete.setSelectGLTableDataGYQY(strTableName1, tableName, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tableName_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        strCC = "0";
                    }
                    else
                    {
                        // Delete for the selected table. The failure text here names only
                        // tableName_ZW.
                        CCCJGNew = bizDataManageDelete.setDeleteGLTableDataGYQY(strTableName1, tableName, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tableName_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "删除失败！\n";
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tableName_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = tableName_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    strCC = "0";
                }

                // Last step: the general T_BAS_GYQY rows for this industry code. It comes after
                // all related tables so they are matched first.
                dt.Clear();
                ZBSJ_Count = 0;
                string CCCJG1 = string.Empty;
                string CCCJGNew1 = string.Empty;

                try
                {
                    // The same strWhereHD limits this to the chosen industry, so other industries'
                    // rows in T_BAS_GYQY remain.
                    CCCJG1 = bizDataManageDelete.setSelectTableDataGYQY(strTableName1, nudYear.Value.ToString(), strWhere, strWhereHD, ref dt);
                    if (CCCJG1 != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = strTableName1_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        // In this branch the summary totals come from this step alone, not from
                        // the selected table's step.
                        ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                        ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                        strCC = "0";
                    }
                    else
                    {
                        // Delete for the T_BAS_GYQY step under the same year, region and industry
                        // filters.
                        CCCJGNew1 = bizDataManageDelete.setDeleteTableDataGYQY(strTableName1, nudYear.Value.ToString(), strWhere, strWhereHD, ref ZBSJ_Count);
                        if (CCCJGNew1 != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName1_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "_" + strTableName1_ZW + "删除失败！\n";
                            ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                            ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = strTableName1_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                            ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = strTableName1_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                    ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                    strCC = "0";
                }

                #region 数据导出记录

                // Log entry for the T_BAS_GYQY step.
                try
                {
                    string strDCDXSL = "0";
                    if (dt != null)
                    {
                        strDCDXSL = dt.Rows[0][0].ToString();
                    }

                    if (CCCJG1 != "1" || CCCJGNew1 != "1")
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName1_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                    }
                    else
                    {
                        strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, strTableName1_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                    }

                    if (strMessage != "1")
                    {
                        strMessageBox = strMessageBox + strTableName1_ZW + "：记录导出日志详细失败！\n";
                    }
                }
                catch (Exception ex)
                {
                    strMessageBox = strMessageBox + strTableName1_ZW + "：记录导出日志详细失败！\n";
                }

                #endregion 数据导出记录

                // Summary row named after the selected table, with totals taken from the
                // T_BAS_GYQY step.
                DataRow drNew = dtCZJGNew.NewRow();
                drNew["数据项"] = strSJX;
                drNew["报表名称"] = tableName_ZW;
                drNew["调查对象数量"] = ALL_DCDX_SL.ToString();
                drNew["记录数量"] = ALL_JL_SL.ToString();
                if (strCC == "0")
                {
                    drNew["结果信息"] = "部分数据删除失败";
                }
                else
                {
                    drNew["结果信息"] = "删除成功";
                }

                dtCZJGNew.Rows.Add(drNew);
                drNew = null;
            }
            else
            {
                dt.Clear();
                ZBSJ_Count = 0;
                CCCJG = string.Empty;
                CCCJGNew = string.Empty;

                try
                {
                    // Plain select with no industry filter. A return of "1" lets the delete run.
                    CCCJG = bizDataManageDelete.setSelectTableData(tableName, nudYear.Value.ToString(), strWhere, ref dt);
                    if (CCCJG != "1")
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tableName_ZW;
                        dr["调查对象数量"] = dt.Rows[0][0].ToString();
                        dr["记录数量"] = ZBSJ_Count.ToString();
                        dr["结果信息"] = "查询数据失败";
                        dtCZJG.Rows.Add(dr);
                        dr = null;
                        ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                        ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                        strCC = "0";
                    }
                    else
                    {
                        // Plain delete. ZBSJ_Count feeds both the detail row and the totals.
                        CCCJGNew = bizDataManageDelete.setDeleteTableData(tableName, nudYear.Value.ToString(), strWhere, ref ZBSJ_Count);
                        if (CCCJGNew != "1")
                        {
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tableName_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除失败";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            strMessageBox = strMessageBox + tableName_ZW + "删除失败！\n";
                            ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                            ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                            strCC = "0";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tableName_ZW;
                            dr["调查对象数量"] = dt.Rows[0][0].ToString();
                            dr["记录数量"] = ZBSJ_Count.ToString();
                            dr["结果信息"] = "删除成功";
                            dtCZJG.Rows.Add(dr);
                            dr = null;
                            ALL_DCDX_SL = ALL_DCDX_SL + Convert.ToInt32(dt.Rows[0][0].ToString());
                            ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                        }
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = tableName_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "删除失败";
                    dtCZJG.Rows.Add(dr);
                    dr = null;
                    ALL_DCDX_SL = ALL_DCDX_SL + (dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0].ToString()) : 0);
                    ALL_JL_SL = ALL_JL_SL + ZBSJ_Count;
                    strCC = "0";
                }

                // A single step means the summary totals equal this step's counts.
                DataRow drNew = dtCZJGNew.NewRow();
                drNew["数据项"] = strSJX;
                drNew["报表名称"] = tableName_ZW;
                drNew["调查对象数量"] = ALL_DCDX_SL.ToString();
                drNew["记录数量"] = ALL_JL_SL.ToString();
                if (strCC == "0")
                {
                    drNew["结果信息"] = "部分数据删除失败";
                }
                else
                {
                    drNew["结果信息"] = "删除成功";
                }

                dtCZJGNew.Rows.Add(drNew);
                drNew = null;
            }

            #region 数据导出记录
            // Runs after every branch. The status comes from CCCJG and CCCJGNew, which each branch
            // sets for the selected table's step. The counts come from dt and ZBSJ_Count as the
            // last step left them, which in the specialized branch is the T_BAS_GYQY step.
            try
            {
                string strDCDXSL = "0";
                if (dt != null)
                {
                    strDCDXSL = dt.Rows[0][0].ToString();
                }

                if (CCCJG != "1" || CCCJGNew != "1")
                {
                    strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, tableName_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "0");
                }
                else
                {
                    strMessage = bizDataManageImport.setInsertSJGLJL("3", System.DateTime.Now, "admin", strSJX, tableName_ZW.Trim(), strDCDXSL, ZBSJ_Count.ToString(), string.Empty, string.Empty, "1");
                }

                if (strMessage != "1")
                {
                    strMessageBox = strMessageBox + tableName_ZW + "：记录导出日志详细失败！\n";
                }
            }
            catch (Exception ex)
            {
                strMessageBox = strMessageBox + tableName_ZW + "：记录导出日志详细失败！\n";
            }
            #endregion 数据导出记录

            // Empty when every step and log succeeded. Otherwise it holds one line per failure.
            return strMessageBox;
        }

        /// <summary>
        /// Select-all for the single detail box in the 机动车 section.
        /// </summary>
        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCQX.Checked == true)
                {
                    chkJDCWRY.Checked = true;
                }
                else
                {
                    chkJDCWRY.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
            
        }

        /// <summary>
        /// Summary select-all for the 机动车 section.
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
            catch (Exception ex)
            {
            }
            
        }
    }
}
