/*
 * Lets the user pick a statistics year, a summary mode, an output mode and an administrative
 * region, then fetches pollutant total data and opens it in a Crystal report viewer form. On load,
 * init reads the system year into the read-only year box, selects the single item in each combo,
 * builds the region tree with BindTree and enables preview only for years after 2010. The preview
 * click checks the inputs, turns the selected node's region code into a SQL filter on XZQDM, loads
 * report rows and header rows through the business classes, and shows the viewer modally only when
 * rows came back.
 */
using System;
using System.Windows.Forms;
using Aspose.Cells;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmQuYuZongLiangYiLanBiao : Form
    {
        /// <summary>
        /// Source of the four region tables that BindTree nests into the tree; nothing else here
        /// uses it.
        /// </summary>
        private BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        /// <summary>
        /// Fills the report table for the preview, with the same view name and arguments in both
        /// output modes; only the filter text differs.
        /// </summary>
        private BizQuYuZongLiangYiLanBiao bizQuYuZongLiangYiLanBiao = new BizQuYuZongLiangYiLanBiao();

        public frmQuYuZongLiangYiLanBiao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// init can throw, for example when the year text is not numeric or the tree stays empty;
        /// the empty catch lets the form open anyway.
        /// </summary>
        private void frmQuYuZongLiangYiLanBiao_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception)
            {
            }
        }

        #region 事件
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                //判断输入项是否为空
                if (numudYear.Text.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请填写统计年份。");
                    return;
                }
                // After a normal load this passes, because init sets this disabled combo to its
                // only item.
                if (cmbHZFS.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择汇总方式。");
                    return;
                }
                // rdoBJ starts checked and the two buttons share one container, so after load one
                // of them is always checked.
                if (!rdoBJ.Checked && !rdoBJJXS.Checked)
                {
                    MessageBox.Show("请选择报表输出方式。");
                    return;
                }
                if (trvXZQDM.SelectedNode.Tag.ToString() == string.Empty)
                {
                    MessageBox.Show("请选择行政地区。");
                    return;
                }

                DataTable dt = new DataTable();

                //参数
                string bCxtjntxx = numudYear.Text.ToString().Trim();
                string bCzhfs = cmbHZFS.Text;
                // Items have the form "code|label" and only the code is sent on; for example
                // "1|原表" gives "1".
                string bChzfs = bCzhfs.Split('|')[0].ToString().Trim();
                string bCjhfs;
                // The combo is created disabled and nothing here enables it, so with the shown
                // code this takes the else branch and passes an empty code.
                if (cmbJHFS.Enabled && cmbJHFS.Text != "--请选择--")
                {
                    string bCjhffs = cmbJHFS.Text;
                    bCjhfs = bCjhffs.Split('|')[0].ToString().Trim();
                }
                else
                {
                    bCjhfs = string.Empty;
                }
                string report = string.Empty;
                string strWhere = string.Empty;
                string strXzqdm = trvXZQDM.SelectedNode.Tag.ToString();
                DataTable dtPinF = new DataTable();

                #region
                // Own-region mode uses the single-region layout and matches the selected code
                // exactly.
                if (rdoBJ.Checked)
                {
                    report = "GDQWRWPFZLQK.rpt";
                    strWhere = " AND XZQDM = '" + SqlText(strXzqdm) + "'";
                    bizQuYuZongLiangYiLanBiao.selV_0th_FX_ZLFX(bCxtjntxx, strWhere, bChzfs, bCjhfs, "V_0th_FX_ZLFX_2015", ref dtPinF);
                }
                else
                {
                    // Region mode with subordinates uses the other layout and picks a filter from
                    // the shape of the six-character code. Traces: "100000" gives every code
                    // ending in "0000"; "320000" gives codes starting "32" that end in "00" or are
                    // flagged for the year; "320100" gives every code starting "3201"; any other
                    // code matches only itself.
                    report = "QYZLYLBReport.rpt";
                    #region
                    if (strXzqdm == "100000")
                    {
                        strWhere = " AND RIGHT(XZQDM,4)='0000'";
                    }
                    else if (strXzqdm.Substring(2) == "0000")
                    {
                        // For these four codes the filter keeps the region itself plus every code
                        // under it that does not end in "00".
                        if (strXzqdm == "110000" || strXzqdm == "120000" || strXzqdm == "310000" || strXzqdm == "500000")
                        {
                            strWhere = " AND XZQDM LIKE '" + SqlText(strXzqdm.Substring(0, 2))
                            + "%' AND((RIGHT(XZQDM,4)='0000') OR RIGHT(XZQDM,2) <> '00') ";
                        }
                        else
                        {
                            // Besides codes ending in "00", this adds codes listed in t_oth_flag
                            // with ext1 = '1' and ext2 equal to the statistics year, so the result
                            // depends on the chosen year.
                            strWhere = " AND XZQDM LIKE '" + SqlText(strXzqdm.Substring(0, 2)) +
                                             "%' AND (RIGHT(XZQDM,2) = '00' or (XZQDM in (select dm from t_oth_flag where ext1='1' and  ext2 = '" + SqlText(bCxtjntxx) + "')))";
                        }
                    }
                    else if (strXzqdm.Substring(4) == "00")
                    {
                        strWhere = " AND XZQDM LIKE '" + SqlText(strXzqdm.Substring(0, 4)) + "%'";
                    }
                    else
                    {
                        strWhere = " AND XZQDM = '" + SqlText(strXzqdm) + "'";
                    }
                    #endregion

                    bizQuYuZongLiangYiLanBiao.selV_0th_FX_ZLFX(bCxtjntxx, strWhere, bChzfs, bCjhfs, "V_0th_FX_ZLFX_2015", ref dtPinF);

                }
                #endregion

                #region 处理版头
               
                // Header rows depend only on the year, not on the region filter or the output
                // mode.
                DataTable dtBT = new DataTable();
                BizQuYuZongLiangYiLanBiao bizBT = new BizQuYuZongLiangYiLanBiao();
                bizBT.getBTData(bCxtjntxx, ref dtBT);
                #endregion


                #region 跳转报表
                // The viewer gets the year, the selected node as "code|name" (e.g. "320000|"
                // followed by the node text), the data rows, the report file name and the header
                // rows.
                if (dtPinF != null && dtPinF.Rows.Count > 0)
                {
                    frmCrystalQuYuZongLiangYiLanBiao frm = new frmCrystalQuYuZongLiangYiLanBiao(bCxtjntxx,trvXZQDM.SelectedNode.Tag.ToString()+'|'+trvXZQDM.SelectedNode.Text.ToString(), dtPinF,  report,dtBT);
                    frm.WindowState = FormWindowState.Maximized;
                    // Modal, so this handler returns only after the viewer closes.
                    frm.ShowDialog();
                }
                else
                {
                    MessageBox.Show("数据不存在，请重新选择条件。");
                    return;
                }
                #endregion 
            }
            catch (Exception)
            {
            }
        }

        private void btnSignOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Order matters: the year must be in numudYear before BindTree, which parses it, and the
        /// tree must be filled before node 0 is selected.
        /// </summary>
        private void init()
        {
            #region 系统特定的年份
            DataTable dtXTSZNB = CommonComponent.getXTSZNB();
            // With no system year row, the tree and preview are disabled and init returns before
            // the combos or the tree are set up.
            if (dtXTSZNB.Rows.Count > 0)
            {
                numudYear.Text = dtXTSZNB.Rows[0]["NF"].ToString().Trim();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                trvXZQDM.Enabled = false;
                btnPreview.Enabled = false;
                return;
            }
            #endregion

            #region 行政地区树

            // Index 0 is the only item each combo holds, which is what lets the preview checks
            // pass.
            cmbHZFS.SelectedIndex = 0;
            cmbJHFS.SelectedIndex = 0;
            BindTree();
            // If BindTree left the tree empty, this index throws and init stops here, before the
            // year check below.
            TreeNode tnXzqhdm = trvXZQDM.Nodes[0];
            trvXZQDM.SelectedNode = tnXzqhdm;
            #endregion

            // For example, 2011 enables preview, while 2010 disables it and shows the message.
            if (Convert.ToDecimal(numudYear.Text) > 2010)
            {
                btnPreview.Enabled = true;
            }
            else
            {
                btnPreview.Enabled = false;
                MessageBox.Show("各地区污染物排放总量情况只能预览十二五期间数据。");
            }
        }

        //绑定树
        private void BindTree()
        {
            // Any exception while reading the tables or building nodes leaves whatever nodes were
            // added so far and returns quietly.
            try
            {
                decimal kcxtjntxx;
                kcxtjntxx = Convert.ToDecimal(numudYear.Text.ToString().Trim());
                // Years 2006 to 2010 read the tree as of 2010; for example, 2008 becomes 2010,
                // while 2005 and 2011 stay unchanged.
                if (kcxtjntxx < 2011 && kcxtjntxx > 2005)
                {
                    kcxtjntxx = 2010;
                }
                DataTable dtt = new DataTable();//所有地区
                DataTable dtt1 = new DataTable();//省级市
                DataTable dtt2 = new DataTable();//省下级
                DataTable dtt3 = new DataTable();//省下属市
                dtt = bizDatacollection_Live_City.GetTreeData(kcxtjntxx);
                dtt1 = bizDatacollection_Live_City.GetDataZj(kcxtjntxx);
                dtt2 = bizDatacollection_Live_City.GetDataZjq(kcxtjntxx);
                dtt3 = bizDatacollection_Live_City.GetDataZjZj(kcxtjntxx);

                //显示树
                TreeNode tn1 = null;//一级树加载的行政区（全国）
                TreeNode tn2 = null;//市接树加载的行政区（省）
                TreeNode tn3 = null;//市树加载的行政区
                TreeNode tn4 = null;//行政区树加载的行政区
                trvXZQDM.Nodes.Clear();
                // The layout follows which tables have rows. With a top-level row, that row is the
                // single root. dtt1 rows become its children, dtt2 rows whose XZQDMES equals a
                // child's XZQDMSH go under that child, and dtt3 rows whose XZQDMS equals a dtt2
                // row's XZQDMESS go one level lower.
                if (dtt.Rows.Count > 0)
                {
                    tn1 = new TreeNode();
                    tn1.Text = dtt.Rows[0]["XZDQ"].ToString();
                    tn1.Tag = dtt.Rows[0]["XZQDM"].ToString();
                    if (dtt1.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtt1.Rows.Count; i++)
                        {
                            tn2 = new TreeNode();
                            if (tn2 != null)
                            {
                                tn2.Text = dtt1.Rows[i]["XZDQ"].ToString();
                                tn2.Tag = dtt1.Rows[i]["XZQDM"].ToString();
                                tn1.Nodes.Add(tn2);
                            }
                            else
                            {
                                tn2.Text = dtt1.Rows[i]["XZDQ"].ToString();
                                tn2.Tag = dtt1.Rows[i]["XZQDM"].ToString();
                            }
                            // Every dtt2 row is compared with every dtt1 row, and every dtt3 row
                            // with each match, so the cost is roughly rows1 × rows2 × rows3
                            // comparisons.
                            for (int j = 0; j < dtt2.Rows.Count; j++)
                            {

                                if (dtt1.Rows[i]["XZQDMSH"].ToString() == dtt2.Rows[j]["XZQDMES"].ToString())
                                {
                                    tn3 = new TreeNode();
                                    tn3.Text = dtt2.Rows[j]["XZDQ"].ToString();
                                    tn3.Tag = dtt2.Rows[j]["XZQDM"].ToString();
                                    tn2.Nodes.Add(tn3);
                                    if (dtt2.Rows.Count > 0 && dtt2 != null)
                                    {
                                        for (int x = 0; x < dtt3.Rows.Count; x++)
                                        {


                                            if (dtt2.Rows[j]["XZQDMESS"].ToString() == dtt3.Rows[x]["XZQDMS"].ToString())
                                            {
                                                tn4 = new TreeNode();
                                                tn4.Text = dtt3.Rows[x]["XZDQ"].ToString();
                                                tn4.Tag = dtt3.Rows[x]["XZQDM"].ToString();
                                                tn3.Nodes.Add(tn4);

                                            }

                                        }
                                    }

                                }

                            }
                        }
                    }
                }
                else if (dtt.Rows.Count == 0 && dtt1.Rows.Count > 0)
                {
                    // Without a top-level row, each dtt1 row becomes a root. The root built in one
                    // pass is added at the start of the next pass, and the last one is added after
                    // the chain. For example, with 3 rows the first root is added at i = 1, the
                    // second at i = 2 and the third at the end.
                    for (int i = 0; i < dtt1.Rows.Count; i++)
                    {
                        if (tn1 != null) trvXZQDM.Nodes.Add(tn1);
                        tn1 = new TreeNode();
                        tn1.Text = dtt1.Rows[i]["XZDQ"].ToString();
                        tn1.Tag = dtt1.Rows[i]["XZQDM"].ToString();
                        for (int j = 0; j < dtt2.Rows.Count; j++)
                        {
                            if (dtt1.Rows[i]["XZQDMSH"].ToString() == dtt2.Rows[j]["XZQDMES"].ToString())
                            {
                                tn3 = new TreeNode();
                                tn3.Text = dtt2.Rows[j]["XZDQ"].ToString();
                                tn3.Tag = dtt2.Rows[j]["XZQDM"].ToString();
                                tn1.Nodes.Add(tn3);
                                if (dtt2.Rows.Count > 0)
                                {
                                    for (int x = 0; x < dtt3.Rows.Count; x++)
                                    {
                                        if (dtt2.Rows[j]["XZQDMESS"].ToString() == dtt3.Rows[x]["XZQDMS"].ToString())
                                        {
                                            tn4 = new TreeNode();
                                            tn4.Text = dtt3.Rows[x]["XZDQ"].ToString();
                                            tn4.Tag = dtt3.Rows[x]["XZQDM"].ToString();
                                            tn3.Nodes.Add(tn4);

                                        }

                                    }
                                }

                            }

                        }
                    }
                }
                else if (dtt1.Rows.Count == 0 && dtt2.Rows.Count > 0)
                {
                    // The same deferred-add pattern, with dtt2 rows as roots and matching dtt3
                    // rows as their children.
                    for (int j = 0; j < dtt2.Rows.Count; j++)
                    {
                        if (tn1 != null) trvXZQDM.Nodes.Add(tn1);
                        tn1 = new TreeNode();
                        tn1.Text = dtt2.Rows[j]["XZDQ"].ToString();
                        tn1.Tag = dtt2.Rows[j]["XZQDM"].ToString();
                        if (dtt3.Rows.Count > 0)
                        {
                            for (int x = 0; x < dtt3.Rows.Count; x++)
                            {
                                if (dtt2.Rows[j]["XZQDMESS"].ToString() == dtt3.Rows[x]["XZQDMS"].ToString())
                                {
                                    tn4 = new TreeNode();
                                    tn4.Text = dtt3.Rows[x]["XZDQ"].ToString();
                                    tn4.Tag = dtt3.Rows[x]["XZQDM"].ToString();
                                    tn1.Nodes.Add(tn4);

                                }

                            }
                        }
                    }
                }
                else
                {
                    // The fallback uses the first dtt3 row as the only root; if dtt3 is empty,
                    // Rows[0] throws and the catch leaves the tree empty.
                    tn1 = new TreeNode();
                    tn1.Text = dtt3.Rows[0]["XZDQ"].ToString();
                    tn1.Tag = dtt3.Rows[0]["XZQDM"].ToString();

                }
                // Adds the last root built, or the only one, which the loops above have not yet
                // added.
                if (tn1 != null)
                {
                    trvXZQDM.Nodes.Add(tn1);
                }
            }
            catch
            {
            }

        }

        //SQL文本转义
        private static string SqlText(string value)
        {
            // Doubling single quotes keeps a value inside its quoted SQL literal, so "a'b" becomes
            // "a''b"; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #endregion

        
    }

}
