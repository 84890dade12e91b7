/*
 * Drives the industry ranking screen. On load it fills the year list, builds the region tree,
 * ticks the level check boxes for the chosen region and binds the item list. On query it validates
 * the choices, turns the ticked levels into a condition string and fetches rows through getVST. It
 * then fills each row's share and running share of the total, binds the grid and draws a bar or
 * line chart. The selected region code and name in strXZQDM and strXZDQ are set by tree selection
 * and read by the check-box logic, the condition builder and the Excel export.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis.TypeRank;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis.TypeRank
{
    public partial class frmDataAnalysisTypeRankWay : Form
    {
        /// <summary>
        /// 实例化中间数据操作类
        /// </summary>
        private BizDataAnalysisTypeRankWay selMidZD = new BizDataAnalysisTypeRankWay();

        /// <summary>
        /// 定义全局变量
        /// </summary>
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        /// <summary>
        /// Tag of the selected tree node, a six-digit region code; the query refuses to run while
        /// it is still empty.
        /// </summary>
        private string strXZQDM = string.Empty;
        /// <summary>
        /// Text of the selected tree node; the Excel export uses it as the file name.
        /// </summary>
        private string strXZDQ = string.Empty;

        /// <summary>
        /// picturebox
        /// </summary>
        private Bitmap image = null;

        public frmDataAnalysisTypeRankWay()
        {
            InitializeComponent();
        }

        private void frmDataAnalysisTypeRankWay_Load(object sender, EventArgs e)
        {
            try
            {
                // An exception anywhere in setup, for example an empty tree making Nodes[0] fail,
                // ends in this one message and leaves the form partly initialised.
                setSJPZ();
            }
            catch
            { 
                MessageBox.Show("初始化失败"); 
            }
        }

        #region 界面单击事件

        /// <summary>
        /// 界面查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butCx_Click(object sender, EventArgs e)
        {
            try
            {
                #region 行政区划

                // The progress bar on the main form is reset first so a failed validation below
                // does not leave an earlier run's value showing.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // && binds tighter than ||, so this reads "no level ticked, or no region
                // selected"; either case stops the query and clears the chart.
                if (!chbGJ.Checked && !chbS.Checked && !chbDS.Checked && !chbQY.Checked || strXZQDM == string.Empty)
                {
                    pictureBox1.Image = null;
                    MessageBox.Show("请设置行政区！"); return;
                }

                #endregion
                #region 确认行业类别
                // Index 0 is the "--请选择--" placeholder and -1 means no selection; both stop the
                // query.
                if (cmbHYLX.SelectedIndex == 0 || cmbHYLX.SelectedIndex == -1) 
                {
                    MessageBox.Show("请选择行业类别汇总方式！"); 
                    return; 
                }

                #endregion

                string nf = cmbYear.Text.ToString();
                // The list is bound to a DataView, so SelectedItem is a DataRowView; with no item
                // selected the cast gives null, the Row access throws, and the catch shows the
                // generic failure message.
                string pzx = ((DataRowView)listSjpz.SelectedItem).Row["PZX"].ToString();
                string pzmc = ((DataRowView)listSjpz.SelectedItem).Row["PZMC"].ToString();
                // Builds the level condition from the ticked check boxes; see getXZQDM for its
                // shape.
                string xzqdm = getXZQDM();
                string hylx = cmbHYLX.Text;//行业类别
                // Items have the form "code|name", so "51|行业大类汇总" yields "51".
                string hydldm = hylx.Split('|')[0].ToString().Trim();//截取行业类别代码

                // Both the built condition and the raw selected region code are handed to the
                // query.
                DataTable dt = selMidZD.getVST(pzx, pzmc, nf, xzqdm, strXZQDM, hydldm);
                // An empty result also clears the chart so it cannot show figures from an earlier
                // query.
                if (dt.Rows.Count == 0) 
                {
                    MessageBox.Show("汇总表中无按行业汇总的数据，请先汇总再查询！");
                    pictureBox1.Image = null;                
                    return; 
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 5;
                #region 计算总和

                // First pass: total of the selected item's column over all rows, needed before any
                // share can be computed.
                decimal zhs = 0.00M;
                string bfb = string.Empty;
                string ljbfb = "0";
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Blank cells count as 0; a non-numeric value makes Convert throw and the
                    // whole query ends in the catch.
                    zhs = zhs + Convert.ToDecimal("".Equals(dt.Rows[i][pzmc].ToString().Trim()) ? "0" : dt.Rows[i][pzmc].ToString().Trim());                    
                    // This pass moves the bar from 5 towards 40: with 4 rows, i = 0..3 gives 5,
                    // 14, 23, 32.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 5 + Convert.ToInt16(Math.Ceiling(Convert.ToDouble(35) / Convert.ToDouble(dt.Rows.Count) * Convert.ToDouble(i)));
                }

                #endregion
                #region 百分比

                // Second pass: each row's share of the total and the running share, in the row
                // order returned by the query.
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    // A zero (or negative) total would make every share meaningless or divide by
                    // zero, so all shares become 0 instead.
                    if (zhs > 0)
                    {
                        // Share = value / total × 100, rounded to 3 places away from zero; values
                        // 30, 50, 20 give 30, 50, 20.
                        bfb = Math.Round(Convert.ToDouble(Convert.ToDouble("".Equals(dt.Rows[i][pzmc].ToString().Trim()) ? "0" : dt.Rows[i][pzmc].ToString().Trim())) / Convert.ToDouble(zhs) * 100, 3, MidpointRounding.AwayFromZero).ToString();
                    }
                    else
                    {
                        bfb = "0";
                    }

                    // The table must already contain this column and the running-share column; the
                    // code only writes them, and a missing column throws into the catch.
                    dt.Rows[i]["百分比(%)"] = Math.Round(Convert.ToDouble(bfb), 3, MidpointRounding.AwayFromZero).ToString();

                    #endregion

                    #region 计算累计百分比

                    // The running total adds the already rounded shares, so three equal values
                    // give 33.333, 66.666, 99.999 rather than ending at exactly 100.
                    ljbfb = (Convert.ToDouble(ljbfb) + Convert.ToDouble(bfb)).ToString();
                    dt.Rows[i]["累计百分比(%)"] = Math.Round(Convert.ToDouble(ljbfb), 3, MidpointRounding.AwayFromZero);

                    #endregion

                    // This pass moves the bar from 40 towards 95: with 4 rows it shows 40, 54, 68,
                    // 82 before the final 100.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 40 + Convert.ToInt16(Math.Ceiling(Convert.ToDouble(55) / Convert.ToDouble(dt.Rows.Count) * Convert.ToDouble(i)));
                }

                // Bound after all percentages are written, so the grid shows the finished table.
                dataGridSJPZ.DataSource = dt;
                #region 画图功能

                // Index 0 ("--请选择--"), set in setSJPZ, falls to the last branch and shows no
                // chart.
                if (cmbPicture.SelectedItem.ToString() == "柱形图")
                {
                    // Both chart helpers get the year, the table, the value column name, the panel
                    // size and "行政区划代码" as the category column.
                    image = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getGraphicsPicture(Convert.ToDecimal(nf), dt, pzmc, panel1.Height, panel1.Width, "行政区划代码");
                }
                else if (cmbPicture.SelectedItem.ToString() == "折线图")
                {
                    image = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(nf), dt, pzmc, panel1.Height, panel1.Width, "行政区划代码");
                }
                else
                {
                    image = null;
                }
                pictureBox1.Image = (Image)image;
      
                #endregion
                // Reached only when every step succeeded.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch
            {
                // Any failure in validation-free steps (cast, conversion, query, charting) lands
                // here and resets the bar.
                MessageBox.Show("查询失败！");
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntClose_Click(object sender, EventArgs e)
        {
            // Reset so the shared progress bar on the main form does not keep this screen's last
            // value after it closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            Close();
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntDcSj_Click(object sender, EventArgs e)
        {
            try
            { 
                // Rows.Count is 0 both before any query and after the list selection cleared the
                // grid.
                if (dataGridSJPZ.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                //获取文件名默认为行政区划
                string fileName = strXZDQ;

                //获取标题
                string strTitle = this.lblTitle.Text;

                //数据集
                DataGridView dt = dataGridSJPZ;

                // The helper returns a message string; a non-empty result is shown to the user as
                // is.
                string strInfo = CommonExcel.outPutExcel(fileName, strTitle, dt, new int[] { 1 });

                if (strInfo != string.Empty)
                {
                    MessageBox.Show(strInfo);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败！");
            }
        }

        #endregion

        /// <summary>
        /// map列表选择事件-----实时更新，界面之中的控件和datagridview中的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listSjpz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing here keeps the grid and chart from showing figures of the previously chosen
            // item until the next query.
            dataGridSJPZ.DataSource = null;
            pictureBox1.Image = null;
        }

        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Tag holds the region code and Text the name; if no node is selected or Tag is
                // null the exception is swallowed and the previous values stay.
                strXZQDM = trvXZQDM.SelectedNode.Tag.ToString();
                strXZDQ = trvXZQDM.SelectedNode.Text.ToString();
                // The check boxes are reset for every new region, discarding any manual ticks.
                setCheckBox();   
            }
            catch
            {

                return;
            }
        }
        #region  dataGridView控件行号

        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Draws a 1-based row number into each row header after the row is painted.
                DataGridView grid = (DataGridView)sender;
                Rectangle rectangle =
                    new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, grid.RowHeadersWidth - 4, e.RowBounds.Height);
                // The rectangle is the header width minus 4 so the right-aligned number keeps a
                // small gap from the cell border.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.RowHeadersDefaultCellStyle.Font, rectangle, grid.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            { }
        }
        #endregion
        #region 界面初始化
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void setSJPZ()
        {
            DataTable tab = new DataTable();
            // Years come from the common helper; the view is sorted by NF before binding.
            tab = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getNF();
            tab.DefaultView.Sort = "NF";

            cmbYear.DisplayMember = "NF";
            // WNJHBS, not NF, is the value later passed to getSJPZ.
            cmbYear.ValueMember = "WNJHBS";
            // ToTable copies the view in its sorted order, so the combo lists years ascending by
            // NF.
            cmbYear.DataSource = tab.DefaultView.ToTable();

            DataTable dtXTBL = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
            // The first row of the system setting table supplies the default year; the year must
            // be set before BindTree, which reads cmbYear.Text.
            if (dtXTBL.Rows.Count > 0)
            {
                cmbYear.Text = dtXTBL.Rows[0]["NF"].ToString();
            }
            else
            {
                // Without that setting the form stays unusable: controls are disabled and the
                // tree, check boxes and item list are left unbuilt.
                MessageBox.Show("请设置系统变量！");
                cmbYear.Enabled = false;
                trvXZQDM.Enabled = false;
                butCx.Enabled = false;
                bntDcSj.Enabled = false;
                dataGridSJPZ.Enabled = false;
                listSjpz.Enabled = false;
                return;
            }
            //行政区划初始化
            BindTree();
            // Setting SelectedNode fires AfterSelect, which already sets the two fields and the
            // check boxes; the lines below repeat that work.
            TreeNode node = trvXZQDM.Nodes[0];
            trvXZQDM.SelectedNode = node;
            //单例中行政区划清单初始化
            strXZQDM = trvXZQDM.SelectedNode.Tag.ToString();
            strXZDQ = trvXZQDM.SelectedNode.Text.ToString();
            //checkBox初始化
            setCheckBox();

            // The item list depends on the selected year's WNJHBS value.
            DataTable dtSjpz = selMidZD.getSJPZ(cmbYear.SelectedValue.ToString());

            if (dtSjpz.Rows.Count > 0)
            {
                // Display shows PZMC and the value is PZX; butCx_Click reads both columns from the
                // selected row.
                listSjpz.DataSource = dtSjpz.DefaultView;
                listSjpz.DisplayMember = "PZMC";
                listSjpz.ValueMember = "PZX";

            }
            else
            {

                listSjpz.DataSource = null;
            }

            // Start both combos on their placeholder entries so a query must choose an aggregation
            // method explicitly.
            cmbPicture.SelectedIndex = 0;
            cmbHYLX.SelectedIndex = 0;
        }
        /// <summary>
        /// 初始化TreeView
        /// </summary>
        private void BindTree()
        {
            try
            {
                // Years up to 2010 are clamped to 2010, so 2008 loads the 2010 region tables.
                decimal year = Convert.ToDecimal(cmbYear.Text);
                if (year <= 2010)
                {
                    year = 2010;
                }
                //获取最上级测点
                DataTable dtZj = new DataTable();
                DataTable dtS = new DataTable();
                DataTable dtDs = new DataTable();
                DataTable dtQx = new DataTable();
                // Four tables feed the tree: a single top node, then three lower levels that are
                // nested by matching key columns.
                dtZj = bizDatacollection_Live_City.GetTreeData(year);
                dtS = bizDatacollection_Live_City.GetDataZj(year);
                dtDs = bizDatacollection_Live_City.GetDataZjq(year);
                dtQx = bizDatacollection_Live_City.GetDataZjZj(year);
                TreeNode newnode = null;
                TreeNode childnode = null;
                TreeNode childnodes = null;
                TreeNode childnodess = null;
                // The tree is rebuilt from empty each time.
                trvXZQDM.Nodes.Clear();
                //父类测点名称
                if (dtZj.Rows.Count > 0)
                {
                    // With a top row present there is a single root holding every lower-level node
                    // beneath it.
                    newnode = new TreeNode();
                    newnode.Text = dtZj.Rows[0]["XZDQ"].ToString();
                    newnode.Tag = dtZj.Rows[0]["XZQDM"].ToString();

                    if (dtS.Rows.Count > 0)
                    {
                        // Every row of the first lower table becomes a child of the root.
                        for (int i = 0; i < dtS.Rows.Count; i++)
                        {
                            childnode = new TreeNode();
                            if (childnode != null)
                            {                              
                                childnode.Text = dtS.Rows[i]["XZDQ"].ToString();
                                childnode.Tag = dtS.Rows[i]["XZQDM"].ToString();
                                newnode.Nodes.Add(childnode);
                            }
                            else 
                            {
                                childnode.Text = dtS.Rows[i]["XZDQ"].ToString();
                                childnode.Tag = dtS.Rows[i]["XZQDM"].ToString();                            
                            }
                            for (int j = 0; j < dtDs.Rows.Count; j++)
                            {
                                // A child at the next level is attached when this row's XZQDMSH
                                // equals that row's XZQDMES.
                                if (dtS.Rows[i]["XZQDMSH"].ToString() == dtDs.Rows[j]["XZQDMES"].ToString())
                                {
                                    childnodes = new TreeNode();
                                    childnodes.Text = dtDs.Rows[j]["XZDQ"].ToString();
                                    childnodes.Tag = dtDs.Rows[j]["XZQDM"].ToString();
                                    childnode.Nodes.Add(childnodes);

                                    if (dtDs.Rows.Count > 0 && dtDs != null)
                                    {
                                        for (int k = 0; k < dtQx.Rows.Count; k++)
                                        {
                                            // The deepest level links by XZQDMESS equal to XZQDMS.
                                            if (dtDs.Rows[j]["XZQDMESS"].ToString() == dtQx.Rows[k]["XZQDMS"].ToString())
                                            {
                                                childnodess = new TreeNode();
                                                childnodess.Text = dtQx.Rows[k]["XZDQ"].ToString();
                                                childnodess.Tag = dtQx.Rows[k]["XZQDM"].ToString();
                                                childnodes.Nodes.Add(childnodess);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtZj.Rows.Count == 0 && dtS.Rows.Count > 0)
                {
                    // Without a top row, every row of the second table becomes its own root; each
                    // root is added at the start of the next iteration and the last one after the
                    // loop.
                    for (int i = 0; i < dtS.Rows.Count; i++)
                    {
                        if (newnode != null) trvXZQDM.Nodes.Add(newnode);
                        newnode = new TreeNode();
                        newnode.Text = dtS.Rows[i]["XZDQ"].ToString();
                        newnode.Tag = dtS.Rows[i]["XZQDM"].ToString();

                        for (int j = 0; j < dtDs.Rows.Count; j++)
                        {
                            if (dtS.Rows[i]["XZQDMSH"].ToString() == dtDs.Rows[j]["XZQDMES"].ToString())
                            {
                                childnodes = new TreeNode();
                                childnodes.Text = dtDs.Rows[j]["XZDQ"].ToString();
                                childnodes.Tag = dtDs.Rows[j]["XZQDM"].ToString();
                                newnode.Nodes.Add(childnodes);

                                if (dtDs.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtQx.Rows.Count; k++)
                                    {
                                        if (dtDs.Rows[j]["XZQDMESS"].ToString() == dtQx.Rows[k]["XZQDMS"].ToString())
                                        {
                                            childnodess = new TreeNode();
                                            childnodess.Text = dtQx.Rows[k]["XZDQ"].ToString();
                                            childnodess.Tag = dtQx.Rows[k]["XZQDM"].ToString();
                                            childnodes.Nodes.Add(childnodess);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtS.Rows.Count == 0 && dtDs.Rows.Count > 0)
                {                  
                            // With neither upper table filled, every row of the third table
                            // becomes a root with its matching deepest-level children, added the
                            // same way.
                            for (int j = 0; j < dtDs.Rows.Count; j++)
                            {
                                if (newnode != null) trvXZQDM.Nodes.Add(newnode);
                                newnode = new TreeNode();
                                newnode.Text = dtDs.Rows[j]["XZDQ"].ToString();
                                newnode.Tag = dtDs.Rows[j]["XZQDM"].ToString();

                                if (dtQx.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtQx.Rows.Count; k++)
                                    {
                                        if (dtDs.Rows[j]["XZQDMESS"].ToString() == dtQx.Rows[k]["XZQDMS"].ToString())
                                        {
                                            childnodess = new TreeNode();
                                            childnodess.Text = dtQx.Rows[k]["XZDQ"].ToString();
                                            childnodess.Tag = dtQx.Rows[k]["XZQDM"].ToString();
                                            newnode.Nodes.Add(childnodess);
                                        }
                                    }
                                }
                            }
                }
                else 
                {
                    // Only the deepest table is left, and just its first row becomes the root; an
                    // empty table throws and is swallowed, leaving the tree empty.
                    newnode = new TreeNode();
                    newnode.Text = dtQx.Rows[0]["XZDQ"].ToString();
                    newnode.Tag = dtQx.Rows[0]["XZQDM"].ToString();                
                }                     
                // Adds the single root, or the last root left over from the loops above.
                if (newnode != null)
                {
                    trvXZQDM.Nodes.Add(newnode);
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Checkbox初始化
        /// </summary>
        private void setCheckBox()
        {
            // Codes are read as six digits: "100000" is national, "xx0000" province, "xxxx00"
            // city, anything else county.
            if (strXZQDM == "100000")//全国
            {
                chbGJ.Checked = true;
                chbS.Checked = true;
                chbDS.Checked = true;
                chbQY.Checked = true;

                chbGJ.Enabled = true;
                chbS.Enabled = true;
                chbDS.Enabled = true;
                chbQY.Enabled = true;
            }
            else if (strXZQDM.Substring(2, 4) == "0000")//省
            {
                // For a province such as "320000" its own level and all lower levels are ticked,
                // and the national box is disabled.
                chbGJ.Checked = false;
                chbS.Checked = true;
                chbDS.Checked = true;
                chbQY.Checked = true;

                chbGJ.Enabled = false;
                chbS.Enabled = true;
                chbDS.Enabled = true;
                chbQY.Enabled = true;
            }
            else if (strXZQDM.Substring(4) == "00")//地市
            {
                // For a city such as "320100" only the city and county boxes stay ticked and
                // enabled.
                chbGJ.Checked = false;
                chbS.Checked = false;
                chbDS.Checked = true;
                chbQY.Checked = true;

                chbGJ.Enabled = false;
                chbS.Enabled = false;
                chbDS.Enabled = true;
                chbQY.Enabled = true;
            }
            else//区县
            {
                // For a county such as "320102" only the county box is ticked and enabled.
                chbGJ.Checked = false;
                chbS.Checked = false;
                chbDS.Checked = false;
                chbQY.Checked = true;

                chbGJ.Enabled = false;
                chbS.Enabled = false;
                chbDS.Enabled = false;
                chbQY.Enabled = true;

            }
        }
        #endregion
        #region 查询条件
        /// <summary>
        /// 条件处理
        /// </summary>
        /// <returns></returns>
        private string getXZQDM()
        {
            #region 行政区划代码

            //行政区划处理
            StringBuilder tj = new StringBuilder();
            // Starting with "1=1" lets the level clause be appended with "and" without checking
            // whether anything came before.
            tj.Append(" 1=1 ");
            string tsGJ = String.Empty;
            string tsS = String.Empty;
            string tsDS = String.Empty;
            string tsQY = String.Empty;

            // Each ticked level adds one clause and the clauses are joined with OR, so the levels
            // are combined rather than intersected. @XZQDM stands for the selected code; setMidZD
            // passes it as a parameter.
            if (strXZQDM.Equals("100000"))//全国
            {
                // The national box is consulted only when the national code is selected.
                if (chbGJ.Checked)
                {
                    tsGJ = "(XZQDM='100000')";
                }

                if (chbS.Checked)
                {
                    //修改直辖市带来的统计问题
                    tsS = "(RIGHT(XZQDM,4) in ('0000') AND XZQDM <> '100000')";
                }

                if (chbDS.Checked)
                {
                    // Codes flagged with ext1 = '1' in t_oth_flag are counted as city level in
                    // addition to the "xxxx00" pattern.
                    tsDS = "((RIGHT(XZQDM,4)<>'0000' and RIGHT(XZQDM,2)='00') or (XZQDM in (select dm from t_oth_flag where ext1='1')))";
                }

                if (chbQY.Checked)
                {
                    // Any code not ending in "00" is county level.
                    tsQY = "(RIGHT(XZQDM,2)<>'00')";
                }
            }
            else if (strXZQDM.EndsWith("0000") && strXZQDM != "100000")//省
            {
                // Below national level, clauses are limited to the selected region by comparing
                // leading digits of @XZQDM.
                if (chbS.Checked)
                {
                    tsS = "(XZQDM=@XZQDM)";
                }

                if (chbDS.Checked)
                {
                    tsDS = "(((RIGHT(XZQDM,4)<>'0000' and RIGHT(XZQDM,2)='00') or (XZQDM in (select dm from t_oth_flag where ext1='1'))) and XZQDM like LEFT(@XZQDM,2) + '%')";
                }

                if (chbQY.Checked)
                {
                    tsQY = "(RIGHT(XZQDM,2)<>'00' and XZQDM like LEFT(@XZQDM,2) + '%')";
                }
            }
            else if (strXZQDM.EndsWith("00") && !strXZQDM.EndsWith("0000"))//地市
            {
                if (chbDS.Checked)
                {
                    // At city level the flagged codes are included when their first four digits
                    // match those of the selected code.
                    tsDS = "((XZQDM=@XZQDM) or (LEFT(XZQDM ,4) in (select LEFT(dm,4) from t_oth_flag where ext1='1') and XZQDM like LEFT(@XZQDM,4) + '%'))";
                }

                if (chbQY.Checked)
                {
                    tsQY = "(RIGHT(XZQDM,2)<>'00' and XZQDM like LEFT(@XZQDM,4) + '%')";
                }
            }
            else//区县
            {
                if (chbQY.Checked)
                {
                    // A county can only match itself.
                    tsQY = "(XZQDM=@XZQDM)";
                }
            }
            // Non-empty clauses are joined with " or " in the fixed order national, province,
            // city, county.
            StringBuilder sbAify = new StringBuilder();

            if (tsGJ != "")
            {
                sbAify.Append(tsGJ);
            }
            if (tsS != "")
            {
                if (sbAify.ToString() != string.Empty)
                {
                    sbAify.Append(" or " + tsS);
                }
                else
                {
                    sbAify.Append(tsS);
                }
            }
            if (tsDS != "")
            {
                if (sbAify.ToString() != string.Empty)
                {
                    sbAify.Append(" or " + tsDS);
                }
                else
                {
                    sbAify.Append(tsDS);
                }
            }
            if (tsQY != "")
            {
                if (sbAify.ToString() != string.Empty)
                {
                    sbAify.Append(" or " + tsQY);
                }
                else
                {
                    sbAify.Append(tsQY);
                }
            }

            // With no box ticked the result is just " 1=1 ", which places no level restriction.
            if (sbAify.ToString() != string.Empty)
            {
                tj.Append("and (" + sbAify.ToString() + ") ");
            }
        #endregion

            // A province with the province and county boxes ticked yields " 1=1 and
            // ((XZQDM=@XZQDM) or (RIGHT(XZQDM,2)<>'00' and XZQDM like LEFT(@XZQDM,2) + '%')) ".
            return tj.ToString();
        }
        #endregion
    }
}
