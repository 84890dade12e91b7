/*
 * Lets a user pick a statistics year, an administrative area from a tree and a set of indicator
 * columns, then runs one query per aggregation mode and shows each result as a read-only grid on
 * its own tab, with a bar or line chart of a clicked numeric column and export of the grids to
 * Excel. The menu key passed to the constructor selects the title, the indicator list, the
 * aggregation modes and some special query branches. On load the year list is bound, which in turn
 * builds the area tree and sets the level check boxes. butCx_Click turns the tree tag, the level
 * boxes and the selected list items into SQL fragments and stores the resulting grids in
 * gwdatalist in tab order, which the tab handlers, the chart handler and the export depend on. A
 * condition from the advanced-query dialog is kept in strGJWhere and appended to every later
 * query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.ComprehensiveTable.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Drawing.Drawing2D;

namespace com.mitezo.xt.EnvironmentStatistics.DataSelect.ComprehensiveTable.Industry
{
    public partial class frmComprehensiveTableIndustry2016 : Form
    {
        #region 定义变量
        /// <summary>
        /// Menu key given to the constructor. It is compared against fixed keys to choose the
        /// title, the level defaults and special query branches, and is passed to the business
        /// calls that return indicators and aggregation modes.
        /// </summary>
        private string strmeum;
        private DataGridView dgv = null;
        /// <summary>
        /// Empty until the advanced-query dialog returns a condition; it then holds text of the
        /// form "AND (...)" and is passed unchanged to every query call in butCx_Click until the
        /// dialog is used again.
        /// </summary>
        string strGJWhere = string.Empty;
        string fl = string.Empty;
        bool kg = true;
        /// <summary>
        /// Receives the result of getGeneralsHZ for each ordinary tab. It is reassigned per tab, so
        /// after a query it holds the last such tab's table, while each grid keeps its own
        /// DataSource reference.
        /// </summary>
        DataTable table = new DataTable();
        /// <summary>
        /// Same role as table for the two special summary branches (industry and project-type
        /// summaries).
        /// </summary>
        DataTable tables = new DataTable();  
        /// <summary>
        /// Bitmap shown in pictureBox1; replaced on every chart click and set to null when no chart
        /// is drawn.
        /// </summary>
        private Bitmap image = null;
        /// <summary>
        /// Null until the first query. butCx_Click adds exactly one grid per tab in the order the
        /// tabs are added, so index i here is the grid on tab i; the tab handlers and the export
        /// rely on that match.
        /// </summary>
        private List<DataGridView> gwdatalist = null;
        /// <summary>
        /// Tab page currently being built in butCx_Click; its Text is compared with fixed tab names
        /// to choose which query call fills the grid.
        /// </summary>
        private TabPage tmpPage = null;
        string strName = string.Empty;
        /// <summary>
        /// strZbx is sqlstr without its trailing comma. sqlstr accumulates "ZBX as 'ZBMC'," pairs
        /// in the Load handler and is never reset, since Load runs once per form.
        /// </summary>
        string strZbx = string.Empty;
        string sqlstr = string.Empty;
        string strBm = string.Empty;
        string sqlBm = string.Empty;
        string strxzqdm = string.Empty;

        #region 实例化
        /// <summary>
        /// 综合表行业层面
        /// </summary>
        private BizComprehensiveTableIndustry bizDataSelect_ComprehensiveTable_Industry_General = new BizComprehensiveTableIndustry();
        /// <summary>
        /// Supplies the administrative-area rows for each tree level and year used by BindTree.
        /// </summary>
        private BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();

        Label lbl = null;

        /// <summary>
        /// 方式代码
        /// </summary>
        DataTable ddt = new DataTable();

        #endregion
        #endregion

        #region 构造函数
        /// <summary>
        /// Only stores the menu key after the designer controls exist; all data loading waits for
        /// the Load event.
        /// </summary>
        public frmComprehensiveTableIndustry2016(string name)
        {
            InitializeComponent();
            strmeum = name;          
        }
        #endregion

        #region 界面设置
        /// <summary>
        /// Runs once when the form loads: sets the title from the menu key, fills years, tree and
        /// level boxes through SetYear, binds the indicator list with every item selected, and
        /// creates one empty tab per aggregation mode so the modes are visible before any query.
        /// Any exception is swallowed, leaving the form partly filled.
        /// </summary>
        private void frmDataSelect_ComprehensiveTable_Industry_Power_Load(object sender, EventArgs e)
        {
            try
            {
                #region 标题设置
                // Each key is tested in its own if; since the keys are distinct at most one
                // matches, and an unknown key keeps the designer's title.
                if (strmeum == "zbcx_hdqy")
                {
                    lblTitle.Text = "各地区火电行业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_fzddcqy")
                {
                    lblTitle.Text = "各地区非重点调查工业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_gy")
                {
                    lblTitle.Text = "各地区工业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_zddcqy")
                {
                    lblTitle.Text = "各地区重点调查工业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_snqy")
                {
                    lblTitle.Text = "各地区水泥行业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_gtqy")
                {
                    lblTitle.Text = "各地区钢铁行业污染排放及处理情况查询";
                }
                if (strmeum == "zbcx_zzqy")
                {
                    lblTitle.Text = "各地区制浆及造纸行业污染排放及处理利用情况";
                }
                // Two menu keys share one title; numNF_SelectedIndexChanged later switches the
                // indicator list between these two keys by year.
                if (strmeum == "zbcx_zlxm" || strmeum == "zbcx_zlxm1")
                {
                    lblTitle.Text = "各地区工业企业污染防治投资情况";
                }
                if (strmeum == "zbcx_jmsh")
                {
                    lblTitle.Text = "各地区生活污染排放及处理情况";
                }
                if (strmeum == "zbcx_jdc")
                {
                    lblTitle.Text = "各地区机动车污染排放情况";
                }
                if (strmeum == "zbcx_wsclc")
                {
                    lblTitle.Text = "各地区城镇污水处理情况";
                }
                if (strmeum == "zbcx_ncwsclc")
                {
                    lblTitle.Text = "各地区农村污水处理情况";
                }
                if (strmeum == "zbcx_shljclc")
                {
                    lblTitle.Text = "各地区垃圾集中处置情况";
                }
                if (strmeum == "zbcx_wxfwczc")
                {
                    lblTitle.Text = "各地区危险废物（医疗废物）集中处理情况";
                }
                if (strmeum == "zbcx_hjgl")
                {
                    lblTitle.Text = "各地区“三同时”项目竣工验收和环保能力建设情况";
                }
                if (strmeum == "zbcx_xqyz")
                {
                    lblTitle.Text = "各地区大型畜禽养殖场废弃物产生及处理利用情况";
                }
                if (strmeum == "zbcx_zlfx")
                {
                    lblTitle.Text = "各地区污染物排放总量情况";
                }
                if (strmeum == "zbcx_gtfw")
                {
                    lblTitle.Text = "各地区固体废物污染排放总量情况";
                }
                if (strmeum == "zbcx_wxfw")
                {
                    lblTitle.Text = "各地区危险废物污染排放总量情况";
                }
                #endregion

                // Removes any design-time pages so the tab control holds only the aggregation-mode
                // pages added below.
                tabControl1.TabPages.Clear();

                // Binding the year combo can raise numNF_SelectedIndexChanged, which also rebuilds
                // the tree and, for the two zlxm keys, rebinds listSJ; the listSJ binding further
                // down runs afterwards and so decides the list contents on load.
                SetYear();

                #region 界面行业指标设置
                DataTable table1 = new DataTable();
                // ddt must have rows: butCx_Click later passes the SJY value of its first row to
                // every ordinary query. With no rows a message is shown and the list and tabs stay
                // empty.
                ddt = bizDataSelect_ComprehensiveTable_Industry_General.getGeneralZbZb(strmeum);
                if (ddt != null && ddt.Rows.Count > 0)
                {
                    // Indicator rows for this menu key: ZBMC is the display name and ZBX the
                    // column expression used in the generated select list.
                    table1 = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral135("ZBMC", "ZBX", "T_Oth_ZBCXGXZBXXB", strmeum);
                }
                else
                {
                    MessageBox.Show("没有查到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The list is disabled while the select-all box is checked so the user cannot
                // break the full selection by hand.
                listSJ.DataSource = table1;
                listSJ.DisplayMember = "ZBMC";
                listSJ.ValueMember = "ZBX";
                listSJ.Enabled = false;
                if (chkQX.Checked)
                {
                    // With SelectionMode MultiExtended, setting SelectedIndex adds that item to
                    // the selection, so stepping through every index leaves all items selected
                    // rather than only the last.
                    for (int j = 0; j < listSJ.Items.Count; j++)
                    {
                        listSJ.SelectedIndex = j;
                    }
                }
                else
                {
                    listSJ.SelectedIndex = -1;
                }
             
                // For every selected item appends "ZBX as 'ZBMC',"; two items (A.X1, name1) and
                // (A.X2, name2) give sqlstr "A.X1 as 'name1',A.X2 as 'name2'," and strZbx the same
                // text without the final comma, recomputed after each item.
                if (table1.Rows.Count > 0 && table1 != null)
                {
                    for (int i = 0; i < listSJ.SelectedItems.Count; i++)
                    {
                        sqlstr = sqlstr + ((DataRowView)listSJ.SelectedItems[i]).Row["ZBX"].ToString() + " as '";
                        sqlstr = sqlstr + ((DataRowView)listSJ.SelectedItems[i]).Row["ZBMC"].ToString() + "',";
                        if (sqlstr != null)
                        {
                            strZbx = sqlstr.Substring(0, sqlstr.Length - 1);
                        }
                    }
                }
                #endregion 

                DataTable dt1 = CommonComponent.getXTSZNB();
                // Rows of this table are the aggregation modes: HZFSMC becomes the tab caption and
                // HZFSBH the tab Tag, which butCx_Click later passes to the query for that tab.
                // Tab names are "MING" plus the row index.
                DataTable dt = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral(strmeum);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    tmpPage = new TabPage();
                    if (dt.Rows.Count > 0)
                    {
                        tmpPage.Text = dt.Rows[i]["HZFSMC"].ToString();
                        tmpPage.Tag = dt.Rows[i]["HZFSBH"].ToString();
                        tmpPage.Name = "MING" + i.ToString();
                    }
                    tabControl1.TabPages.Add(tmpPage);
                    dgv = new DataGridView();
                    dgv.Dock = DockStyle.Fill;
                    dgv.AllowUserToAddRows = false;
                    dgv.ColumnHeadersVisible = false;
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 设置年份
        /// </summary>
        public void SetYear()
        {
            // Binds the year list, then the tree and level boxes; the order matters because
            // BindTree reads numNF.Text and SetCheckd needs the tree nodes.
            try
            {
                DataTable dt = new DataTable();
                // Years are sorted by NF through the DefaultView, and the view rather than the
                // table is bound so the sort is kept; the combo shows NF and its value member is
                // WNJHBS.
                dt = CommonComponent.getNF_135();
                dt.DefaultView.Sort="NF";
                this.numNF.DisplayMember = "NF";
                this.numNF.ValueMember = "WNJHBS";
                this.numNF.DataSource = dt.DefaultView;
              
                // The default year is the NF of the first row of getXTSZNB; setting Text on the
                // drop-down list picks the matching entry. If that table has no rows the indexer
                // throws and the catch skips the chart default, the tree and the level boxes.
                DataTable dt1 = CommonComponent.getXTSZNB();
                this.numNF.Text = dt1.Rows[0]["NF"].ToString();

                // The chart type defaults to the first item, 柱形图, which dgv_CellClick draws as a
                // bar chart.
                cmbTx.SelectedIndex = 0;
                BindTree();
                SetCheckd();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 设置是否可用
        /// </summary>
        public void SetCheckd()
        {
            // Selects the first root of the tree and sets the level check boxes from its tag; the
            // branch table here matches trvXZDQ_AfterSelect case by case, so a change to one needs
            // the same change in the other.
            try
            {
                // With an empty tree (no area data for the year) the boxes are left as they were.
                if (trvXZDQ.Nodes.Count < 1) return;
                TreeNode node = trvXZDQ.Nodes[0];
                // Setting SelectedNode also raises trvXZDQ_AfterSelect when the selection changes,
                // which applies the same rules.
                trvXZDQ.SelectedNode = node;

                // Tags are read as six-character codes; Substring(2, 4) throws on a shorter tag
                // and the catch then leaves the boxes untouched. Tag 100000 checks the national
                // and province boxes and enables all four.
                if (trvXZDQ.SelectedNode.Tag.ToString() == "100000")
                {
                    chbGJ.Checked = true;
                    chbGJ.Enabled = true;
                    chbS.Checked = true;
                    chbDS.Checked = false;
                    chbQY.Checked = false;
                    chbS.Enabled = true;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000" && trvXZDQ.SelectedNode.Tag.ToString() != "110000"
                    && trvXZDQ.SelectedNode.Tag.ToString() != "120000" && trvXZDQ.SelectedNode.Tag.ToString() != "310000"
                    && trvXZDQ.SelectedNode.Tag.ToString() != "500000")
                {
                    // Reached by tags whose last four characters are 0000 other than the four
                    // listed codes, e.g. 370000: province and city checked, county checked only
                    // for the zbcx_jdc key, national disabled.
                    chbGJ.Checked = false;
                    chbDS.Checked = true;
                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbQY.Checked = true;
                    }
                    else
                    {
                        chbQY.Checked = false;
                    }
                    chbS.Checked = true;
                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000"
                    || trvXZDQ.SelectedNode.Tag.ToString() == "110000" || trvXZDQ.SelectedNode.Tag.ToString() == "120000"
                    || trvXZDQ.SelectedNode.Tag.ToString() == "310000" || trvXZDQ.SelectedNode.Tag.ToString() == "500000")
                {
                    // Only the four listed codes reach this branch, since every other tag ending
                    // in 0000 was taken by the branch above; e.g. 110000 checks province and
                    // county, and city only for zbcx_jdc.
                    chbGJ.Checked = false;
                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbDS.Checked = true;
                    }
                    else
                    {
                        chbDS.Checked = false;
                    }
                    chbQY.Checked = true;
                    chbS.Checked = true;
                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }              
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(4) == "00")
                {
                    // Tags ending in 00 but not 0000, e.g. 370100: city and county checked,
                    // province and national unchecked and disabled.
                    chbGJ.Checked = false;
                    chbDS.Checked = true;
                    chbQY.Checked = true;
                    chbS.Checked = false;
                    chbS.Enabled = false;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else
                {
                    // Any other tag, e.g. 370102: only the county box stays checked and enabled.
                    chbGJ.Checked = false;
                    chbS.Checked = false;
                    chbDS.Checked = false;
                    chbQY.Checked = true;
                    chbDS.Enabled = false;
                    chbQY.Enabled = true;
                    chbGJ.Enabled = false;
                    chbS.Enabled = false;
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 绑定行政地区树
        /// </summary>
        private void BindTree()
        {
            // Rebuilds the area tree for the year in numNF. The shape depends on the highest level
            // that has data: one national root with everything nested, one root per province, one
            // root per city, or a single county root.
            try
            {
                // Years before 2010 are read as 2010, e.g. 2008 gives 2010, so the tree for older
                // years uses 2010 codes. Non-numeric year text throws before the tree is cleared,
                // so the old tree stays.
                decimal oldYear = 0;
                if (Convert.ToDecimal(numNF.Text) < Convert.ToDecimal(2010))
                {
                    oldYear = Convert.ToDecimal(2010);
                }
                else
                {
                    oldYear = Convert.ToDecimal(numNF.Text);
                }

                // One table per level, each row giving XZDQ as node text and XZQDM as node tag.
                // Parents and children are joined on other key columns: province XZQDMSH to city
                // XZQDMES, city XZQDMESS to county XZQDMS.
                DataTable dtGJ = new DataTable();
                DataTable dtS = new DataTable();
                DataTable dtDS = new DataTable();
                DataTable dtQY = new DataTable();
                //获得地区
                dtGJ = bizDatacollection_Live_City.GetTreeData(oldYear);
                //获得省级
                dtS = bizDatacollection_Live_City.GetDataZj(oldYear);
                //获得地市级
                dtDS = bizDatacollection_Live_City.GetDataZjq(oldYear);
                //获得县区级
                dtQY = bizDatacollection_Live_City.GetDataZjZj(oldYear);

                // When every level is empty the tree is cleared; SetCheckd then finds no nodes and
                // leaves the level boxes as they are.
                if ((dtGJ == null || dtGJ.Rows.Count < 1) && (dtS == null || dtS.Rows.Count < 1) && (dtDS == null || dtDS.Rows.Count < 1) && (dtQY == null || dtQY.Rows.Count < 1))
                {
                    trvXZDQ.Nodes.Clear();
                    return;
                }

                TreeNode nodeGJ = null;
                TreeNode nodes = null;
                TreeNode nodeDs = null;
                TreeNode nodeQY = null;
                //删除所有的节点
                trvXZDQ.Nodes.Clear();
                //如果查询的结果集不为空
                if (dtGJ.Rows.Count > 0)
                {
                    // Only the first row of the top-level table is used, so it becomes the single
                    // root.
                    nodeGJ = new TreeNode();
                    nodeGJ.Text = dtGJ.Rows[0]["XZDQ"].ToString();
                    nodeGJ.Tag = dtGJ.Rows[0]["XZQDM"].ToString();

                    //省
                    if (dtS.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtS.Rows.Count; i++)
                        {
                            nodes = new TreeNode();

                            if (nodes != null)
                            {
                                nodes.Text = dtS.Rows[i]["XZDQ"].ToString();
                                nodes.Tag = dtS.Rows[i]["XZQDM"].ToString();
                                nodeGJ.Nodes.Add(nodes);
                            }
                            else
                            {
                                nodes.Text = dtS.Rows[i]["XZDQ"].ToString();
                                nodes.Tag = dtS.Rows[i]["XZQDM"].ToString();
                            }

                            //市
                            for (int j = 0; j < dtDS.Rows.Count; j++)
                            {

                                // Every city row is compared with each province, and every county
                                // row with each matched city, so the work grows as provinces ×
                                // cities × counties; a city whose key matches no province is left
                                // out of the tree.
                                if (dtS.Rows[i]["XZQDMSH"].ToString() == dtDS.Rows[j]["XZQDMES"].ToString())
                                {
                                    nodeDs = new TreeNode();
                                    nodeDs.Text = dtDS.Rows[j]["XZDQ"].ToString();
                                    nodeDs.Tag = dtDS.Rows[j]["XZQDM"].ToString();
                                    nodes.Nodes.Add(nodeDs);

                                    //县
                                    if (dtDS.Rows.Count > 0 && dtDS != null)
                                    {
                                        for (int k = 0; k < dtQY.Rows.Count; k++)
                                        {
                                            // Counties are attached to a city when the city's
                                            // XZQDMESS equals the county's XZQDMS; unmatched
                                            // counties are left out.
                                            if (dtDS.Rows[j]["XZQDMESS"].ToString() == dtQY.Rows[k]["XZQDMS"].ToString())
                                            {
                                                nodeQY = new TreeNode();
                                                nodeQY.Text = dtQY.Rows[k]["XZDQ"].ToString();
                                                nodeQY.Tag = dtQY.Rows[k]["XZQDM"].ToString();
                                                nodeDs.Nodes.Add(nodeQY);

                                            }
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
                else if (dtGJ.Rows.Count == 0 && dtS.Rows.Count > 0)
                {
                    //省
                    for (int i = 0; i < dtS.Rows.Count; i++)
                    {
                        // Each province root is added to the tree when the next one starts, and
                        // the last one is added after the branches at the nodeGJ check, so every
                        // province becomes a root in table order.
                        if (nodeGJ != null) trvXZDQ.Nodes.Add(nodeGJ);
                        nodeGJ = new TreeNode();
                        nodeGJ.Text = dtS.Rows[i]["XZDQ"].ToString();
                        nodeGJ.Tag = dtS.Rows[i]["XZQDM"].ToString();
                        //市
                        for (int j = 0; j < dtDS.Rows.Count; j++)
                        {

                            if (dtS.Rows[i]["XZQDMSH"].ToString() == dtDS.Rows[j]["XZQDMES"].ToString())
                            {
                                nodeDs = new TreeNode();
                                nodeDs.Text = dtDS.Rows[j]["XZDQ"].ToString();
                                nodeDs.Tag = dtDS.Rows[j]["XZQDM"].ToString();
                                nodeGJ.Nodes.Add(nodeDs);


                                //县
                                if (dtDS.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtQY.Rows.Count; k++)
                                    {
                                        if (dtDS.Rows[j]["XZQDMESS"].ToString() == dtQY.Rows[k]["XZQDMS"].ToString())
                                        {
                                            nodeQY = new TreeNode();
                                            nodeQY.Text = dtQY.Rows[k]["XZDQ"].ToString();
                                            nodeQY.Tag = dtQY.Rows[k]["XZQDM"].ToString();
                                            nodeDs.Nodes.Add(nodeQY);

                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtS.Rows.Count == 0 && dtDS.Rows.Count > 0)
                {
                    //市
                    for (int j = 0; j < dtDS.Rows.Count; j++)
                    {
                        // Same deferred adding as for provinces: each city becomes a root, with
                        // its counties nested directly under it.
                        if (nodeGJ != null) trvXZDQ.Nodes.Add(nodeGJ);
                        nodeGJ = new TreeNode();
                        nodeGJ.Text = dtDS.Rows[j]["XZDQ"].ToString();
                        nodeGJ.Tag = dtDS.Rows[j]["XZQDM"].ToString();
                        //县
                        if (dtQY.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtQY.Rows.Count; k++)
                            {
                                if (dtDS.Rows[j]["XZQDMESS"].ToString() == dtQY.Rows[k]["XZQDMS"].ToString())
                                {
                                    nodeQY = new TreeNode();
                                    nodeQY.Text = dtQY.Rows[k]["XZDQ"].ToString();
                                    nodeQY.Tag = dtQY.Rows[k]["XZQDM"].ToString();
                                    nodeGJ.Nodes.Add(nodeQY);

                                }
                            }
                        }
                        
                    }
                }
                else
                {
                    // Reached only when the top, province and city tables are all empty; the early
                    // return above then ensures the county table has rows, and its first row
                    // becomes the only root.
                    nodeGJ = new TreeNode();
                    nodeGJ.Text = dtQY.Rows[0]["XZDQ"].ToString();
                    nodeGJ.Tag = dtQY.Rows[0]["XZQDM"].ToString();
                    
                }

                // Adds the root built last: the single national root, the final province or city,
                // or the county root.
                if (nodeGJ != null)
                {
                    trvXZDQ.Nodes.Add(nodeGJ);
                } 
            }
            catch
            {
            }
        }
        /// <summary>
        /// 是否全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checked selects every item and locks the list; unchecked clears the selection
                // and unlocks the list so indicators can be picked by hand or through
                // btnCXZD_Click.
                if (chkQX.Checked)
                {
                    for (int i = 0; i < listSJ.Items.Count; i++)
                    {
                        listSJ.SelectedIndex = i;
                        listSJ.Enabled = false;
                    }
                }
                else
                {
                    listSJ.SelectedIndex = -1;
                    listSJ.Enabled = true;
                }
            }
            catch
            {
            }
        }
        #endregion
        #region 获取行政区划名称
        /// <summary>
        /// Applies the same five-way level rules as SetCheckd to the node just selected, so
        /// choosing an area resets the level boxes to that area's defaults and disables levels that
        /// cannot apply to it.
        /// </summary>
        private void trvXZDQ_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (trvXZDQ.SelectedNode.Tag.ToString() == "100000")
                {
                    chbGJ.Checked = true;
                    chbGJ.Enabled = true;
                    chbS.Checked = true;
                    chbDS.Checked = false;
                    chbQY.Checked = false;
                    chbS.Enabled = true;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000" && trvXZDQ.SelectedNode.Tag.ToString() != "110000"
                    && trvXZDQ.SelectedNode.Tag.ToString() != "120000" && trvXZDQ.SelectedNode.Tag.ToString() != "310000"
                    && trvXZDQ.SelectedNode.Tag.ToString() != "500000")
                {
                    chbGJ.Checked = false;
                    chbDS.Checked = true;
                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbQY.Checked = true;
                    }
                    else
                    {
                        chbQY.Checked = false;
                    }
                    chbS.Checked = true;
                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000"
                    || trvXZDQ.SelectedNode.Tag.ToString() == "110000" || trvXZDQ.SelectedNode.Tag.ToString() == "120000"
                    || trvXZDQ.SelectedNode.Tag.ToString() == "310000" || trvXZDQ.SelectedNode.Tag.ToString() == "500000")
                {
                    chbGJ.Checked = false;
                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbDS.Checked = true;
                    }
                    else
                    {
                        chbDS.Checked = false;
                    }
                    chbQY.Checked = true;
                    chbS.Checked = true;
                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }              
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(4) == "00")
                {
                    chbGJ.Checked = false;
                    chbDS.Checked = true;
                    chbQY.Checked = true;
                    chbS.Checked = false;
                    chbS.Enabled = false;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else
                {
                    chbGJ.Checked = false;
                    chbS.Checked = false;
                    chbDS.Checked = false;
                    chbQY.Checked = true;
                    chbDS.Enabled = false;
                    chbQY.Enabled = true;
                    chbGJ.Enabled = false;
                    chbS.Enabled = false;
                }

                // kg is set true for the national tag here; trvXZDQ_Leave sets it for every other
                // tag as well.
                if (trvXZDQ.SelectedNode.Tag.ToString().Trim() == "100000")
                {
                    kg = true;
                }
            }
            catch
            {
            }
        }
        #endregion
        #region 查询方法
        /// <summary>
        /// Rebuilds all tabs and grids from scratch: for each aggregation mode it creates a tab and
        /// grid, builds the select list from the selected indicators and the WHERE text from the
        /// area tag and level boxes, picks one of three query calls by menu key and tab caption,
        /// and moves the shared progress bar from 20 to 100.
        /// </summary>
        private void butCx_Click(object sender, EventArgs e)
        {
            try
            {
                // The progress bar lives on the main form and is reset here and in the catch, so a
                // failed query leaves it at 0.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                if (trvXZDQ.SelectedNode == null)
                {
                    MessageBox.Show("请选择行政区代码！");
                    return;
                }
                // Clearing the tabs drops the previous grids, and gwdatalist is replaced by a new
                // list so its indexes match only the tabs added in this run.
                tabControl1.TabPages.Clear();
                int width = 300;
                int heigth = 200;
                gwdatalist = new List<DataGridView>();

                // The old chart is removed because it belongs to grids that are about to be
                // replaced.
                pictureBox1.Image = null;
                image = new Bitmap(width, heigth);

                string year = this.numNF.Text.ToString();
                DataTable dt1 = CommonComponent.getXTSZNB();
                // 获取加合方式数据
                DataTable dt = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral(strmeum);

                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;

                DataGridView dgv = null;
                // Quotes in the tag are doubled so the code can sit between single quotes in the
                // generated SQL; e.g. 370100 is unchanged.
                string strxzqdm = trvXZDQ.SelectedNode.Tag.ToString().Trim().Replace("'", "''");

                // 页加载
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    tmpPage = new TabPage();
                    if (dt.Rows.Count > 0)
                    {
                        tmpPage.Text = dt.Rows[i]["HZFSMC"].ToString();
                        tmpPage.Tag = dt.Rows[i]["HZFSBH"].ToString();
                        tmpPage.Name = "MING" + i.ToString();
                    }
                    tabControl1.TabPages.Add(tmpPage);

                    // Each grid is named "dgv" plus the mode code and tagged with the caption;
                    // clicking a cell draws a chart and painting a row adds its row number.
                    dgv = new DataGridView();
                    dgv.Name = "dgv" + tmpPage.Tag;
                    dgv.Tag = tmpPage.Text;
                    dgv.CellClick += new DataGridViewCellEventHandler(dgv_CellClick);
                    dgv.RowPostPaint += new DataGridViewRowPostPaintEventHandler(dgv_RowPostPaint);
                    dgv.Dock = DockStyle.Fill;
                    dgv.AllowUserToAddRows = false;
                    dgv.ColumnHeadersVisible = false;
                    // Read-only, whole-row, single selection; columns are generated from the bound
                    // DataTable, so their order follows the select list.
                    dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    dgv.MultiSelect = false;
                    dgv.ReadOnly = true;
                    dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

                    // 行政地区代码和行政地区名称
                    string sqlxzqdmxzdqmc = string.Empty;
                    string strxs = string.Empty;
                    string strxs2 = string.Empty;
                    string strhz = string.Empty;
                    // Builds strxs2, the comma-separated select list, from every selected item
                    // except the one named 行政区划代码; items (A.X1, name1) and (A.X2, name2) give
                    // "A.X1 as 'name1',A.X2 as 'name2'". It is rebuilt for every tab, so every tab
                    // gets the same list.
                    for (int i1 = 0; i1 < listSJ.SelectedItems.Count; i1++)
                    {
                        if (((DataRowView)listSJ.SelectedItems[i1]).Row["ZBMC"].ToString() != "行政区划代码")
                        {
                            strxs = strxs + ((DataRowView)listSJ.SelectedItems[i1]).Row["ZBX"].ToString() + " as '";
                            strhz = strhz + ((DataRowView)listSJ.SelectedItems[i1]).Row["ZBMC"].ToString() + "'";
                            // For zbcx_xqyz the A.XQZL column is replaced by a CASE expression
                            // that maps the stored codes '1' to '5' to the category names written
                            // in it; any other code gives NULL under SQL CASE rules.
                            if (strmeum == "zbcx_xqyz" && ((DataRowView)listSJ.SelectedItems[i1]).Row["ZBX"].ToString() == "A.XQZL")
                            {
                                sqlxzqdmxzdqmc = sqlxzqdmxzdqmc + " case XQZL when '1' then '生猪'" +
                                                            "when '2' then '奶牛' when '3' then '肉牛' "+
                                                            "when '4' then '蛋鸡' when '5' then '肉鸡'"+
                                                            "end  as '" + ((DataRowView)listSJ.SelectedItems[i1]).Row["ZBMC"].ToString() + "',";
                            }
                            else
                            {
                                sqlxzqdmxzdqmc = sqlxzqdmxzdqmc + ((DataRowView)listSJ.SelectedItems[i1]).Row["ZBX"].ToString() + " as '"
                                                               + ((DataRowView)listSJ.SelectedItems[i1]).Row["ZBMC"].ToString() + "',";
                            }					
                            if (sqlxzqdmxzdqmc != null)
                            {
                                // Recomputed after each item so strxs2 always lacks the trailing
                                // comma; if nothing qualifies it stays empty, which the special
                                // branches test for.
                                strxs2 = sqlxzqdmxzdqmc.Substring(0, sqlxzqdmxzdqmc.Length - 1);
                            }
                        }
                    }


                    #region 根据菜单编号查询
                    // 菜单显示时的执行条件
                    if (trvXZDQ.SelectedNode == null)
                    {
                        lblcount.Text = string.Empty;
                        for (int i11 = 0; i11 < dt.Rows.Count; i11++)
                        {
                            tmpPage = new TabPage();
                            if (dt.Rows.Count > 0)
                            {
                                tmpPage.Text = dt.Rows[i11]["HZFSMC"].ToString();
                                tmpPage.Tag = dt.Rows[i11]["HZFSBH"].ToString();
                                tmpPage.Name = "MING" + i11.ToString();
                            }
                            tabControl1.TabPages.Add(tmpPage);
                            dgv = new DataGridView();
                            dgv.Dock = DockStyle.Fill;
                            dgv.AllowUserToAddRows = false;
                            dgv.ColumnHeadersVisible = false;
                        }
                        MessageBox.Show("行政地区还没有选择", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Without any level box checked no area condition can be formed; this is
                    // tested on the first mode, before any query is run, and ends the click with a
                    // message.
                    if (!chbGJ.Checked && !chbS.Checked && !chbDS.Checked && !chbQY.Checked)
                    {
                        lblcount.Text = string.Empty;
                        for (int i11 = 0; i11 < dt.Rows.Count; i11++)
                        {
                            tmpPage = new TabPage();
                            if (dt.Rows.Count > 0)
                            {
                                tmpPage.Text = dt.Rows[i11]["HZFSMC"].ToString();
                                tmpPage.Tag = dt.Rows[i11]["HZFSBH"].ToString();
                                tmpPage.Name = "MING" + i11.ToString();
                            }
                            tabControl1.TabPages.Add(tmpPage);
                            dgv = new DataGridView();
                            dgv.Dock = DockStyle.Fill;
                            dgv.AllowUserToAddRows = false;
                            dgv.ColumnHeadersVisible = false;
                        }
                        MessageBox.Show("请先选择查询级别。");
                        return;
                    }
                    #region 根据菜单名称生成显示表头SQL语句
                    StringBuilder strb = new StringBuilder();
                    // " 1=1 " lets every later fragment start with "and" whether or not earlier
                    // fragments were added.
                    strb.Append(" 1=1 ");
                  
                    String tempgj = string.Empty;
                    String tempqs = string.Empty;
                    String tempds = string.Empty;
                    String tempqy = string.Empty;
                   
                    // The year floored at 2010 is used only inside the t_oth_flag subqueries; the
                    // query calls below receive the unfloored year from numNF.
                    decimal oldYear = Convert.ToDecimal(numNF.Text);
                    if (oldYear < Convert.ToDecimal(2010)) oldYear = Convert.ToDecimal(2010);

                    #region 行政地区条件
                    // National tag: each checked level adds one pattern on A.XZQDM: the national
                    // code itself; codes ending 0000 other than it; codes ending 00 but not 0000
                    // or listed in t_oth_flag with ext1='1' for the year; and codes not ending 00.
                    if (strxzqdm.Equals("100000"))
                    {
                        if (chbGJ.Checked)
                        {
                            tempgj = "(A.XZQDM='100000')";
                        }
                        if (chbS.Checked)
                        {
                            tempqs = "(RIGHT(A.XZQDM,4) in ('0000') AND A.XZQDM <> '100000')";
                        }
                        if (chbDS.Checked)
                        {
                            tempds = "((RIGHT(A.XZQDM,4)<>'0000' and RIGHT(A.XZQDM,2)='00') or (A.XZQDM in (select dm from t_oth_flag where ext1='1' and ext2=" + oldYear + ")))";
                        }
                        if (chbQY.Checked)
                        {
                            tempqy = "(RIGHT(A.XZQDM,2)<>'00')";
                        }
                    }
                    else
                    {
                        if (strxzqdm.EndsWith("0000") && strxzqdm != "100000")
                        {
                            //省国计
                            if (chbS.Checked)
                            {
                                // Province tag, e.g. 370000: the province row itself, its cities
                                // (excluding codes ending 9000 unless flagged) and its counties,
                                // the last two restricted by the prefix "37%".
                                tempqs = "(A.XZQDM='" + strxzqdm + "')";
                            }
                            //地市
                            if (chbDS.Checked)
                            {
                                tempds = "(((RIGHT(A.XZQDM,4)<>'0000' and RIGHT(A.XZQDM,2)='00' and RIGHT(A.XZQDM,4)<>'9000') or (A.XZQDM in (select dm from t_oth_flag where ext1='1' and ext2=" + oldYear +")))"
                                    + " and A.XZQDM like '" + strxzqdm.Substring(0, 2) + "%')";
                            }
                            //区县
                            if (chbQY.Checked)
                            {
                                tempqy = "(RIGHT(A.XZQDM,2)<>'00' and A.XZQDM like '" + strxzqdm.Substring(0, 2) + "%')";
                            }
                        }
                        else if (strxzqdm.EndsWith("00") && !strxzqdm.EndsWith("0000"))
                        {
                            //地市
                            if (chbDS.Checked)
                            {
                                // City tag, e.g. 370100: the city row itself or rows whose first
                                // four characters match a flagged code and start with "3701";
                                // counties are rows not ending 00 with the prefix "3701".
                                tempds = "((A.XZQDM='" + strxzqdm + "') or (LEFT(A.XZQDM ,4) in (select LEFT(dm,4) from t_oth_flag where ext1='1' and ext2=" + oldYear + ") and A.XZQDM like '" + strxzqdm.Substring(0, 4) + "%'))";
                            }
                            if (chbQY.Checked)
                            {
                                tempqy = "(RIGHT(A.XZQDM,2)<>'00' and A.XZQDM like '" + strxzqdm.Substring(0, 4) + "%')";
                            }
                        }
                        else
                        {
                            if (chbQY.Checked)
                            {
                                // Any other tag is a single area, so only an exact match is
                                // possible and only when the county box is checked.
                                tempqy = "(A.XZQDM='" + strxzqdm + "')";
                            }
                        }
                    }

                    //累加
                    StringBuilder strbConcatXZDQ = new StringBuilder();
                    // Non-empty fragments are joined with " or " in the order national, province,
                    // city, county; e.g. province and county for 370000 give "(A.XZQDM='370000')
                    // or (RIGHT(...)...)". If no checked level yields a fragment for the tag,
                    // nothing is appended and strb stays " 1=1 ".
                    strbConcatXZDQ.Append(tempgj);

                    if (tempqs != "")
                    {
                        if (strbConcatXZDQ.ToString() != string.Empty)
                        {
                            strbConcatXZDQ.Append((" or " + tempqs));
                        }
                        else
                        {
                            strbConcatXZDQ.Append(tempqs);
                        }
                    }

                    if (tempds != "")
                    {
                        if (strbConcatXZDQ.ToString() != string.Empty)
                        {
                            strbConcatXZDQ.Append((" or " + tempds));
                        }
                        else
                        {
                            strbConcatXZDQ.Append(tempds);
                        }
                    }

                    if (tempqy != "")
                    {
                        if (strbConcatXZDQ.ToString() != string.Empty)
                        {
                            strbConcatXZDQ.Append((" or " + tempqy));
                        }
                        else
                        {
                            strbConcatXZDQ.Append(tempqy);
                        }
                    }

                    if (strbConcatXZDQ.ToString() != string.Empty)
                    {
                        // No leading space is needed because " 1=1 " already ends with one.
                        strb.Append("and (" + strbConcatXZDQ.ToString() + ") ");
                    }

              #endregion
                    #endregion

                    #region 如果菜单编号
                    // For zbcx_nywry, index 1 or 2 of cmbZzms adds a YZLX filter of '1' or '2',
                    // and any cmbXqzl index other than 0 adds an XQZL filter with quotes doubled.
                    if (strmeum == "zbcx_nywry")
                    {
                        if (this.cmbZzms.SelectedIndex == 1)
                        {
                            strb.Append(" and A.YZLX='1' ");                        
                        }
                        else if (this.cmbZzms.SelectedIndex == 2)
                        {
                            strb.Append(" and A.YZLX='2' ");                        
                        }
                        if (this.cmbXqzl.SelectedIndex != 0)
                        {
                            strb.Append(" and A.XQZL='" + Convert.ToString(this.cmbXqzl.SelectedValue).Replace("'", "''") + "' " ); 
                        }
                    }
                    // The industry-summary tab for zbcx_zddcqy gets two extra leading columns;
                    // testing strxs2 for empty avoids a dangling comma, so with no indicators the
                    // result has just the two code and name columns.
                    if (strmeum == "zbcx_zddcqy" && tmpPage.Text == "按行业专项汇总")
                    {
                        //按行业专项
                        //增加额外两列行业代码
                        string sqlhyzx = string.Empty;
                        sqlhyzx = "HYLBDM AS '行业类别代码',HYLBMC AS '行业类别名称'" + ("".Equals(strxs2) ? "" : "," + strxs2) + "";
                        tables = bizDataSelect_ComprehensiveTable_Industry_General.getHyzxHz(Convert.ToDecimal(numNF.Text),
                            sqlhyzx, strb.ToString(), strGJWhere);

                        dgv.ColumnHeadersVisible = true;
                        dgv.DataSource = tables;
                        gwdatalist.Add(dgv);
                        tmpPage.Controls.Add(dgv);
                    }
                    else if (((strmeum == "zbcx_zlxm") || (strmeum == "zbcx_zlxm1")) && tmpPage.Text == "按项目类型专项汇总")
                    {
                        //按项目类型专项
                        //增加额外两列项目类型代码
                        string sqlxmlx = string.Empty;
                        // Same pattern for the project-type summary tab of the two zlxm keys, with
                        // project-type code and name as the leading columns.
                        sqlxmlx = "XMLXDM AS '项目类型代码',XMLXMC AS '项目类型名称'" + ("".Equals(strxs2) ? "" : "," + strxs2) + "";
                        tables = bizDataSelect_ComprehensiveTable_Industry_General.getXmlxHz(Convert.ToDecimal(numNF.Text),
                            sqlxmlx, strb.ToString(), strGJWhere);

                        dgv.ColumnHeadersVisible = true;
                        dgv.DataSource = tables;
                        gwdatalist.Add(dgv);
                        tmpPage.Controls.Add(dgv);
                    }
                    else
                    {
                        #region 排除总计选项
                        // Every other tab goes through getGeneralsHZ with the tab's mode code and
                        // the first SJY value of ddt; the 按总计汇总 tab passes "JHFS='1' and A.HZFS"
                        // where other tabs pass "HZFS".
                        if (tmpPage.Text == "按总计汇总")
                        {
                            table = bizDataSelect_ComprehensiveTable_Industry_General.getGeneralsHZ(Convert.ToDecimal(numNF.Text),
                                strb.ToString(), strxs2, "JHFS='1' and A.HZFS", ddt.Rows[0]["SJY"].ToString(), tmpPage.Tag.ToString(), strGJWhere);
                        }
                        else
                        {
                            table = bizDataSelect_ComprehensiveTable_Industry_General.getGeneralsHZ(Convert.ToDecimal(numNF.Text),
                                strb.ToString(), strxs2, "HZFS", ddt.Rows[0]["SJY"].ToString(), tmpPage.Tag.ToString(), strGJWhere);
                        }
                        #endregion
                        // Headers are shown once data is bound; each branch adds the grid to
                        // gwdatalist and to the page, which keeps list index and tab index equal.
                        dgv.ColumnHeadersVisible = true;
                        dgv.DataSource = table;
                        gwdatalist.Add(dgv);
                        tmpPage.Controls.Add(dgv);
                    }
                    #endregion
                    // The label always shows the first grid's count, so after the loop it reflects
                    // the first tab until the user changes tabs.
                    lblcount.Text = "查询结果共" + gwdatalist[0].Rows.Count.ToString() + "条记录";
                    // && binds tighter than ||, so the first two columns are frozen on a 原表 or
                    // 按总计汇总 tab only when that grid has rows.
                    if (tmpPage.Text == "原表" && dgv.Rows.Count > 0 || tmpPage.Text == "按总计汇总" && dgv.Rows.Count > 0)
                    {
                        dgv.Columns[0].Frozen = true;
                        dgv.Columns[1].Frozen = true;
                    }

                    // Spreads 20 to 100 over the modes with integer division: with four modes the
                    // bar reads 40, 60, 80, 100; with three, 46, 73, 100.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = (20 + (i + 1) * 80 / dt.Rows.Count);
                }
                #endregion

                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch
            {
                // Failures reset the bar without a message; tabs already built stay on screen.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }
        #endregion

        #region 绘图
        /// <summary>
        /// Draws a chart of the clicked column of the grid's DataTable into pictureBox1, using the
        /// chart type chosen in cmbTx; the year is passed to the drawing methods along with the
        /// table and column name.
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on the row-header column carry index -1 and have no data column to chart.
                if (e.ColumnIndex == -1)
                    return;

                string hz = string.Empty;
                DataGridView dgv = (DataGridView)sender;
                // Generated column names equal the DataTable column names, i.e. the aliases from
                // the select list, and the DataTable column at the same index is read because the
                // grid columns follow the table's order.
                hz = dgv.Columns[e.ColumnIndex].Name;

                string strzhl = ((DataTable)dgv.DataSource).Columns[e.ColumnIndex].DataType.ToString();

                // Area and mode columns are names and codes, not values; any string-typed column
                // is also skipped, so only numeric columns are charted.
                if (hz == "行政地区" || hz == "加合方式" || hz == "加合方式名称" || hz == "行政区划代码" || hz == "行政区划名称")
                {
                    return;
                }
                if (strzhl == "System.String")
                {
                    return;
                }
                int width = 300;
                int heigth = 200;
                DataTable dtd = (DataTable)dgv.DataSource;	
                image = new Bitmap(width, heigth);
                // Bar and line drawings are built in this class; the other two chart names are
                // drawn by CommonComponent, and any unrecognised text clears the chart.
                if (this.cmbTx.Text == "柱形图")
                {
                    this.image = getGraphics(Convert.ToDecimal(this.numNF.Text), dtd, hz);
                }
                else if (this.cmbTx.Text == "饼形图")
                {
                    this.image = CommonComponent.getGraphicsYx(Convert.ToDecimal(this.numNF.Text), dtd, hz);
                }
                else if (this.cmbTx.Text == "折线图")
                {
                    this.image = getGraphicsZs(Convert.ToDecimal(this.numNF.Text), dtd, hz);
                }
                else if (this.cmbTx.Text == "面积图")
                {
                    this.image = CommonComponent.getGraphicsMj(Convert.ToDecimal(this.numNF.Text), dtd, hz);
                }
                else
                {
                    this.image = null;
                }
                // pictureBox1 auto-sizes to the bitmap, and panel1 scrolls when the chart is wider
                // than the panel.
                pictureBox1.Image = image;

            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region 界面控制
        private void butClose_Click(object sender, EventArgs e)
        {
            // The progress bar belongs to the main form, so it is reset before this form closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }
        private void butDcSj_Click(object sender, EventArgs e)
        {
            try
            {
                // Export needs a selected area, whose name is passed to the exporter, and at least
                // one query result.
                if (trvXZDQ.SelectedNode == null)
                {
                    MessageBox.Show("请选择行政区代码！");
                    return;
                }
                if (gwdatalist == null || gwdatalist.Count==0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string strJHFSNB = string.Empty;
                string strResult = string.Empty;

                // With 当前页 the selected tab index is passed as text, and with 所有页 an empty string;
                // because gwdatalist is in tab order, that index names the grid shown on the
                // current tab.
                if (rdoDQ.Checked && !rdoQX.Checked)
                {
                    strJHFSNB = tabControl1.SelectedIndex.ToString();
                }
                else if (!rdoDQ.Checked && rdoQX.Checked)
                {
                    strJHFSNB = string.Empty;
                }

                // A non-empty result string from the exporter is shown to the user.
                strResult = CommonExcel.outPutExcelEx(trvXZDQ.SelectedNode.Text.ToString(), lblTitle.Text, gwdatalist, strJHFSNB);
                if (strResult != string.Empty)
                {
                    MessageBox.Show(strResult);
                }
 
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, export failures are reported with the exception
                // message.
                MessageBox.Show(ex.Message);
            }
         }
        /// <summary>
        /// 标签值切换时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_Click(object sender, EventArgs e)
        {
            // Updates the record count for the selected tab from its grid in gwdatalist. Before
            // the first query gwdatalist is null, and the resulting exception is swallowed, so the
            // click does nothing.
            try
            {
                DataTable dt = null;
                for (int i = 0; i < gwdatalist.Count; i++)
                {
                    if (gwdatalist.Count > 0)
                    {
                        TabControl tc = (TabControl)sender;
                        if (tc.SelectedIndex == i)
                        {
                            if (gwdatalist[i].Rows.Count > 0)
                            {
                                // Only the grid whose index equals the selected tab index is used,
                                // relying on the one-grid-per-tab order set in butCx_Click.
                                lblcount.Text = "查询结果共" + gwdatalist[i].Rows.Count.ToString() + "条记录";
                            }
                            else
                            {
                                lblcount.Text = "没有符合该条件的记录";
                                return;
                            }
                            // On every tab after the first the first four columns are frozen; a
                            // grid with fewer than four columns throws here and the catch ends the
                            // handler.
                            if (i > 0)
                            {
                                gwdatalist[i].Columns[0].Frozen = true;
                                gwdatalist[i].Columns[1].Frozen = true;
                                gwdatalist[i].Columns[2].Frozen = true;
                                gwdatalist[i].Columns[3].Frozen = true;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Colours the selected node so it stays visible after focus moves, e.g. to the query
        /// button, and records in kg whether the national tag was selected.
        /// </summary>
        private void trvXZDQ_Leave(object sender, EventArgs e)
        {
            if (trvXZDQ.SelectedNode != null)
            {
                trvXZDQ.SelectedNode.BackColor = Color.Blue;
                trvXZDQ.SelectedNode.ForeColor = Color.White;
                if (trvXZDQ.SelectedNode.Tag.ToString().Trim() == "100000")
                {
                    kg = true;
                }
                else
                {
                    kg = false;
                }
            }
        }
        private void trvXZDQ_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
        }
        /// <summary>
        /// 绑定记录为0时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does the same count and freezing work as tabControl1_Click on every tab change, with
            // a null check for clicks before the first query; a mouse click on a tab raises both
            // handlers, which set the same text.
            try
            {
                DataTable dt = null;
                if (gwdatalist == null)
                {
                    return;
                }
                for (int i = 0; i < gwdatalist.Count; i++)
                {
                    if(gwdatalist.Count > 0 )
                    {
                        TabControl tc = (TabControl)sender;
                        if (tc.SelectedIndex == i)
                        {
                            // An empty grid sets the no-records message and returns before any
                            // column is frozen.
                            if (gwdatalist[i].Rows.Count > 0)
                            {
                                lblcount.Text = "查询结果共" + gwdatalist[i].Rows.Count.ToString() + "条记录";
                            }
                            else
                            {
                                lblcount.Text = "没有符合该条件的记录";
                                return;
                            }
                            if (i > 0)
                            {
                                gwdatalist[i].Columns[0].Frozen = true;
                                gwdatalist[i].Columns[1].Frozen = true;
                                gwdatalist[i].Columns[2].Frozen = true;
                                gwdatalist[i].Columns[3].Frozen = true;
                            }
                            else
                            {
                                // The first tab freezes only its first column, while later tabs
                                // freeze four.
                                gwdatalist[i].Columns[0].Frozen = true;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 行号绘制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Writes each row's 1-based number into its row header: row index 0 shows 1. The text
            // box is the header width minus 4 pixels, right-aligned and vertically centred, so the
            // number sits clear of the grid line.
            try
            {
                DataGridView dgv = (DataGridView)sender;
                Rectangle rtg = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgv.RowHeadersDefaultCellStyle.Font, rtg, dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 高级查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntGjcx_Click(object sender, EventArgs e)
        {
            // Opens the advanced-query dialog with this form's title and menu key; its SELSQL
            // result becomes strGJWhere and takes effect only on the next click of the query
            // button.
            try
            {
                frmDataSelectGJCX fmgj = new frmDataSelectGJCX();
                fmgj.FLG = "2";  //国家局行业层面
                fmgj.ZONGBIAO = "1";
                fmgj.TITLE = lblTitle.Text.ToString();
                fmgj.MKH = strmeum;   //菜单模块号
                // Cancel keeps the previous strGJWhere, so an earlier condition stays in force.
                DialogResult dr = fmgj.ShowDialog();
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    // A non-empty condition is wrapped for appending, e.g. "X>0" becomes "AND
                    // (X>0)"; an empty one stays empty so no extra condition is added.
                    strGJWhere = fmgj.SELSQL;
                    if (strGJWhere.Trim() != string.Empty)
                    {
                        strGJWhere = "AND (" + strGJWhere + ")";
                    }      
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 查询字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCXZD_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank search box leaves the current selection unchanged.
                if (txtColunmName.Text.ToString().Trim() == string.Empty)
                {
                    return;
                }
                string strZBMC = txtColunmName.Text.ToString().Trim();
                // The list is enabled so the result can be seen and adjusted even while the
                // select-all box is checked, which stays checked.
                listSJ.Enabled = true;
                // Each item is selected exactly when its trimmed ZBMC contains the search text
                // (case-sensitive, as string.Contains is), and deselected otherwise; e.g. a search
                // for 排放 keeps only names containing it. The result does not depend on the loop
                // direction.
                for (int i = (listSJ.Items.Count - 1); i >= 0; i--)
                {
                    string ss = ((DataRowView)listSJ.Items[i]).Row["ZBMC"].ToString().Trim();
                    if (ss.Contains(strZBMC))
                    {
                        listSJ.SetSelected(i, true);
                    }
                    else
                    {
                        listSJ.SetSelected(i, false);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 绘图
        /// <summary>
        /// Draws a bar chart of column img with one bar per row, labelled with the row's 行政区划代码
        /// value, and returns null when there is nothing to draw or drawing fails.
        /// </summary>
        private Bitmap getGraphics(decimal year, DataTable dtd, string img)
        {
            #region 获得画图参数
            // A null return clears pictureBox1 in dgv_CellClick.
            if (dtd == null || dtd.Rows.Count == 0)
                return null;
            int height = panel1.Height;
            int weight = panel1.Width;
            int strhight = height;
            int strwidth = weight;

            // At most 300 rows are drawn, as lblMessage tells the user. Each bar takes 60 px, so
            // the bitmap widens past the panel when needed: 20 rows give 20*2*30+100 = 1300 px,
            // 300 rows give 18100 px; the height is the panel height minus 20.
            int rows = 0;
            if (dtd.Rows.Count > 300)
            {
                rows = 300;
            }
            else
            {
                rows = dtd.Rows.Count;
            }
            if (dtd != null && rows * 2 * 30 + 100 > weight)
            {
                strwidth = rows * 2 * 30 + 100;
            }
            #endregion
            Bitmap bp = new Bitmap(strwidth, strhight-20);
            Graphics gh = Graphics.FromImage(bp);
            try
            {
                #region 建立显示范围
                Pen pn = new Pen(new SolidBrush(Color.SlateGray), 0);
                pn.DashStyle = DashStyle.Dash;
                gh.Clear(Color.White);
                // bz is the largest non-empty value, starting from 0. If every value is 0 or
                // empty, yDivision(0) returns 1, so the divisions below never use zero.
                double bz = 0;
                for (int i = 0; i < rows; i++)
                {
                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        if (Convert.ToDouble(dtd.Rows[i][img].ToString()) > bz)
                        {
                            bz = Convert.ToDouble(dtd.Rows[i][img].ToString());
                        }
                    }
                }
                long bb = yDivision(bz);
                for (int i = 0; i < 11; i++)
                {
                    if (i == 0)
                    {
                        gh.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, strhight - 45 - i * 20, strwidth - 40, strhight - 45 - i * 20);
                    }
                    else
                    {
                        gh.DrawLine(new Pen(new SolidBrush(Color.Gainsboro), 1), 50, strhight - 45 - i * 20, strwidth - 40, strhight - 45 - i * 20);
                    }
                    gh.DrawString((i * bb).ToString(), new Font("Times New Roman", 10, FontStyle.Regular), new SolidBrush(Color.Black), 5, strhight - 52 - i * 20);

                }
                // Vertical axis at x = 50, from the baseline up to y = 20.
                gh.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, strhight - 45, 50, 20);
                #endregion
                for (int i = 0; i < rows; i++)
                {
                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        int x = 0;
                        int y = 0;
                        int width = 0;
                        int height2 = 0;

                        // The table must contain a 行政区划代码 column; without it the indexer throws,
                        // the catch shows the message and null is returned.
                        gh.DrawString(dtd.Rows[i]["行政区划代码"].ToString(), new Font("宋体", 9, FontStyle.Regular), new SolidBrush(Color.Black), 83 + 60 * i, strhight - 36);

                        // Bars start at 85 + 60*i and are 30 px wide; a value's height is
                        // value*20/bb px, e.g. with bz 734 the step bb is 80, so a value of 700
                        // gives a 175 px bar.
                        x = 85 + 60 * i;
                        y = strhight - 44 - Convert.ToInt32(Convert.ToDouble(dtd.Rows[i][img].ToString()) * 20 / bb);
                        width = 30;
                        height2 = Convert.ToInt32(Convert.ToDouble(dtd.Rows[i][img].ToString()) * 20 / bb);

                        gh.FillRectangle(new SolidBrush(Color.Blue), x, y, width, height2);
                        // The value text is centred on the bar's middle (x + 15) and placed 15 px
                        // above its top.
                        SizeF sizf = gh.MeasureString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold));
                        gh.DrawString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold), (new SolidBrush(Color.Tomato)), new PointF((x + 15 - 0.5f * sizf.Width), y - 15));
                    }

                }
                return bp;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }



        }
        /// <summary>
        /// Picks the grid step for ten intervals: a tenth of the maximum, rounded up, is raised to
        /// the next of 1, 2, ... 9 or 10 times a power of ten; e.g. 734 gives 74, which lies
        /// between 70 and 80 and returns 80, and 0 gives 1.
        /// </summary>
        private long yDivision(double y)
        {
            long lEvery = Convert.ToInt64(Math.Ceiling(y / 10));
            int mypaywaynb = 0;
            // The digit count n of lEvery sets the power of ten; each branch tests whether lEvery
            // lies in (k*10^(n-1), (k+1)*10^(n-1)] and returns the upper bound.
            mypaywaynb = lEvery.ToString().Length;
            if (lEvery > 9 * Math.Pow(10, mypaywaynb - 1))
                return Convert.ToInt64(Math.Pow(10, mypaywaynb));
            else if (lEvery <= 9 * Math.Pow(10, mypaywaynb - 1) && lEvery > 8 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(9 * Math.Pow(10, mypaywaynb - 1));
            }
            else if (lEvery <= 8 * Math.Pow(10, mypaywaynb - 1) && lEvery > 7 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(8 * Math.Pow(10, mypaywaynb - 1));
            }
            else if (lEvery <= 7 * Math.Pow(10, mypaywaynb - 1) && lEvery > 6 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(7 * Math.Pow(10, mypaywaynb - 1));
            }
            else if (lEvery <= 6 * Math.Pow(10, mypaywaynb - 1) && lEvery > 5 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(6 * Math.Pow(10, mypaywaynb - 1));
            }
            else if (lEvery <= 5 * Math.Pow(10, mypaywaynb - 1) && lEvery > 4 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(5 * Math.Pow(10, mypaywaynb - 1));
            }
            else if (lEvery <= 4 * Math.Pow(10, mypaywaynb - 1) && lEvery > 3 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(4 * Math.Pow(10, mypaywaynb - 1));
            }
            else if (lEvery <= 3 * Math.Pow(10, mypaywaynb - 1) && lEvery > 2 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(3 * Math.Pow(10, mypaywaynb - 1));
            }
            else if (lEvery <= 2 * Math.Pow(10, mypaywaynb - 1) && lEvery > 1 * Math.Pow(10, mypaywaynb - 1))
            {
                return Convert.ToInt64(2 * Math.Pow(10, mypaywaynb - 1));
            }
            else
            {
                // Reached when lEvery is exactly 10^(n-1), such as 1, 10 or 100, which is returned
                // unchanged, or when it is 0, which gives 1.
                return Convert.ToInt64(Math.Pow(10, mypaywaynb - 1));
            }
        }
        /// <summary>
        /// Draws a line chart on the same scale and grid as getGraphics; any failure returns null
        /// without a message.
        /// </summary>
        private Bitmap getGraphicsZs(decimal year, DataTable dtd, string img)
        {
            #region 获得画图参数
            try
            {
                if (dtd == null || dtd.Rows.Count == 0)
                    return null;

                int height = panel1.Height;
                int weight = panel1.Width;
                int strhight = height;
                int strwidth = weight;

                int rows = 0;
                if (dtd.Rows.Count > 300)
                {
                    rows = 300;
                }
                else
                {
                    rows = dtd.Rows.Count;
                }
                if (dtd != null && rows * 2 * 30 + 100 > weight)
                {
                    strwidth = rows * 2 * 30 + 100;
                }
                #endregion

                Bitmap bp = new Bitmap(strwidth, strhight-20);
                Graphics gh = Graphics.FromImage(bp);
                Pen pn = new Pen(new SolidBrush(Color.SlateGray), 0);
                pn.DashStyle = DashStyle.Dash;
                Pen pnn = new Pen(new SolidBrush(Color.Blue), 2);
                gh.Clear(Color.White);


                #region 建立显示范围
                double bz = 0;
                for (int i = 0; i < rows; i++)
                {
                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        if (Convert.ToDouble(dtd.Rows[i][img].ToString()) > bz)
                        {
                            bz = Convert.ToDouble(dtd.Rows[i][img].ToString());
                        }
                    }
                }
                long bb = yDivision(bz);
                for (int i = 0; i < 11; i++)
                {
                    if (i == 0)
                    {
                        gh.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, strhight - 45 - i * 20, strwidth - 40, strhight - 45 - i * 20);
                    }
                    else
                    {
                        gh.DrawLine(new Pen(new SolidBrush(Color.Gainsboro), 1), 50, strhight - 45 - i * 20, strwidth - 40, strhight - 45 - i * 20);
                    }
                    gh.DrawString((i * bb).ToString(), new Font("Times New Roman", 10, FontStyle.Regular), new SolidBrush(Color.Black), 5, strhight - 52 - i * 20);

                }
                gh.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, strhight - 45, 50, 20);
                #endregion

                // One point per drawn row; a row with an empty value is placed on the baseline so
                // the line stays continuous.
                Point[] x1 = new Point[rows];
                SolidBrush sb3 = new SolidBrush(Color.Blue);
                gh.SmoothingMode = SmoothingMode.AntiAlias;
                for (int i = 0; i < rows; i++)
                {
                    int x = 0;
                    int y = 0;
                    int width = 0;

                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        gh.DrawString(dtd.Rows[i]["行政区划代码"].ToString(), new Font("宋体", 9, FontStyle.Regular), new SolidBrush(Color.Black), 83 + 60 * i, strhight - 36);

                        // Points sit at 105 + 60*i and value*20/bb px above the baseline, using
                        // the same scale as the bar chart.
                        x = 105 + 60 * i;
                        y = strhight - 45 - Convert.ToInt32(Convert.ToDouble(dtd.Rows[i][img].ToString()) * 20 / bb);
                        width = Convert.ToInt32(Convert.ToDouble(dtd.Rows[i][img].ToString()) * 20 / bb);
                        x1[i].X = x;
                        x1[i].Y = y;
                        SizeF sizf = gh.MeasureString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold));
                        gh.DrawString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold), (new SolidBrush(Color.Tomato)), new PointF((x + 15 - 0.5f * sizf.Width), (y - 15)));
                    }
                    else
                    {
                        x1[i].X = (105 + 60 * i);
                        x1[i].Y = (strhight - 45);
                    }
                    // Each point is marked with a 6 px dot centred on it.
                    gh.FillEllipse(sb3, x1[i].X - 3, x1[i].Y - 3, 6, 6);
                }
                // DrawLines needs at least two points, so a single row shows only its dot.
                if (x1 != null && x1.Length > 1)
                {
                    gh.DrawLines(pnn, x1);
                }
                return bp;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 年份管理
        /// <summary>
        /// Reloads year-dependent data when the year changes: checks that area codes exist for the
        /// year (floored at 2010), rebuilds the tree and level boxes, and for the two zlxm keys
        /// rebinds the indicator list by year.
        /// </summary>
        private void numNF_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                decimal oldYear = Convert.ToDecimal(this.numNF.Text);
                if (oldYear < Convert.ToDecimal(2010))
                {
                    oldYear = Convert.ToDecimal(2010);
                }

                DataTable dtXZQDM = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_QHXZQDM", oldYear.ToString());

                // Without area codes for the year the tree is emptied, so butCx_Click will stop at
                // its selected-area check until another year is chosen.
                if (dtXZQDM == null || dtXZQDM.Rows.Count == 0)
                {
                    MessageBox.Show("系统中不存在当前年份的行政区代码");
                    trvXZDQ.Nodes.Clear();
                    return;
                }

                BindTree();
                SetCheckd();
                if (this.strmeum == "zbcx_zlxm" || this.strmeum == "zbcx_zlxm1")
                {
                    DataTable table1 = new DataTable();
                    // Years after 2011 use the zbcx_zlxm indicator list and earlier years
                    // zbcx_zlxm1, e.g. 2012 gives zbcx_zlxm and 2011 gives zbcx_zlxm1.
                    if (Convert.ToDecimal(this.numNF.Text) > Convert.ToDecimal(2011))
                    {
                        table1 = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral("ZBMC", "ZBX", "T_Oth_ZBCXGXZBXXB", "zbcx_zlxm");
                    }
                    else
                    {
                        table1 = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral("ZBMC", "ZBX", "T_Oth_ZBCXGXZBXXB", "zbcx_zlxm1");
                    }

                    listSJ.DataSource = table1;
                    listSJ.DisplayMember = "ZBMC";
                    listSJ.ValueMember = "ZBX";
                    listSJ.Enabled = false;
                    // Setting Checked to true raises chkQX_CheckedChanged only if it was
                    // unchecked; the loop below selects every item either way.
                    this.chkQX.Checked = true;
                    if (this.chkQX.Checked)
                    {
                        for (int j = 0; j < listSJ.Items.Count; j++)
                        {
                            listSJ.SelectedIndex = j;
                        }
                    }
                    else
                    {
                        listSJ.SelectedIndex = -1;
                    }      
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
    }
}
