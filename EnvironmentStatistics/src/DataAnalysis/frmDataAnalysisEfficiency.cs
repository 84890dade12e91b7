/*
 * Lets the user pick a year, a region (province, city, county) and a configured data table, then
 * queries that table, shows the rows in a grid, draws a bar or line chart for a clicked numeric
 * column, and exports the grid to Excel. Load calls init, which binds the years, reads the system
 * settings row to decide how much of the region hierarchy may be changed, and fills the data table
 * list. The combo handlers cascade: a year change reloads the data tables, a province change
 * refills cities, and a city change refills counties. The query and export both pick the deepest
 * selected region and split its item text on '|', taking the code from before it and the name from
 * after it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis
{
    /// <summary>
    /// 窗体效率指标分析
    /// </summary>
    public partial class frmDataAnalysisEfficiency : FormStyle
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmDataAnalysisEfficiency()
        {
            // Builds the controls and wires their handlers; no data is loaded until the Load event
            // runs init.
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDataAnalysisEfficiency_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception from init is reported with one generic message, such as a
                // non-numeric year text or a failed database call, and the form keeps whatever was
                // filled before the failure.
                init();
            }
            catch (Exception)
            {
                MessageBox.Show("数据查询失败！");
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // cmbYear shows the NF column, so its text is the year used in every filter below.
                string strNF = this.cmbYear.Text.ToString().Trim(); //年份
                string strXZQDM = string.Empty;                     //行政区代码
                //数据行政区域
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    // The deepest real choice wins: the province when no city is chosen (index 0
                    // is the placeholder, -1 is no selection), otherwise the county if one is
                    // chosen, otherwise the city. The text before '|' is used as the six-digit
                    // region code.
                    strXZQDM = (cmbsheng.Text.Split('|'))[0].ToString().Trim();
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                    {
                        strXZQDM = (cmbdishi.Text.Split('|'))[0].ToString().Trim();
                    }
                    else
                    {
                        strXZQDM = (cmbquxian.Text.Split('|'))[0].ToString().Trim();
                    }
                }

                // SelectedValue is the Id of the chosen ListBoxItem, the PZX value loaded in
                // setCmbDatatable, and it is used as the table name; with no table bound this
                // throws and the catch shows the failure message.
                string strTab = cmbdatetable.SelectedValue.ToString();      //数据表名
                string strWhere = string.Empty;                             //查询条件

                //获取查询条件
                if (strXZQDM == "100000")            //全国汇总
                {
                    // The code 100000 filters on the year only, so every region's rows are
                    // returned.
                    strWhere = " 统计年份 = '" + strNF + "'";
                }
                else
                    if (strXZQDM.Substring(2) == "0000")  //省汇总
                    {
                        // Province code with last four digits 0000, e.g. 370000: returns rows
                        // whose code starts with 37 but not the rows ending in 0000, so the
                        // province row itself is excluded.
                        strWhere = " 统计年份 = '" + strNF + "'" + " AND RIGHT(行政区代码,4) NOT IN ('0000') AND 行政区代码 LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                    }
                    else
                        if (strXZQDM.Substring(4) == "00")   //市汇总
                        {
                            // Reached only when the province test failed, so a code ending in 00
                            // here is a city, e.g. 370100: rows starting with 3701 except those
                            // ending in 00.
                            strWhere = " 统计年份 =  '" + strNF + "'" + " AND RIGHT(行政区代码,2) NOT IN ('00') AND 行政区代码 LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                        }
                        else
                            if (/*市级*/strXZQDM.Substring(0, 2) != "11" && strXZQDM.Substring(0, 2) != "12" && strXZQDM.Substring(0, 2) != "31" && strXZQDM.Substring(0, 2) != "50" && strXZQDM.Substring(4, 2) == "01"
                                && int.Parse(strXZQDM.Substring(2, 2)) < 21 && int.Parse(strXZQDM.Substring(4, 2)) < 21)
                            {
                                // 市汇总
                                strWhere = " 统计年份 =  '" + strNF + "'" + " AND 行政区代码 LIKE '" + strXZQDM.Substring(0, 4) + "%'"
                                    + " AND ((LEFT(行政区代码,2) NOT IN ('11','12','31','50') AND RIGHT(行政区代码,2) NOT IN('00')AND SUBSTRING(行政区代码,3,2)<'21' AND RIGHT(行政区代码,2)<'21')"
                                    + "OR(LEFT(行政区代码,2)  IN ('11','12','31','50') AND RIGHT(行政区代码,2) NOT IN('00')AND SUBSTRING(行政区代码,3,2) IN ('01') AND SUBSTRING(行政区代码,3,2)<'21'))";
                            }
                            else
                            {
                                // The branch above takes codes whose first two digits are not 11,
                                // 12, 31 or 50, whose last pair is 01 and whose middle and last
                                // pairs are below 21, e.g. 370101, and widens the filter to the
                                // 3701 prefix. Any other code, e.g. 370102, falls here and matches
                                // that single region.
                                strWhere = " 统计年份 = '" + strNF + "'" + " AND 行政区代码 = '" + strXZQDM + " '";
                            }


                //调用方法查询数据
                DataTable dt = new DataTable();
                BizDataAnalysisEfficiency bll = new BizDataAnalysisEfficiency();
                // getView fills dt by reference with the rows of strTab that meet strWhere.
                bll.getView(strTab, strWhere, ref dt);

                gwdata.ReadOnly = true;
                // An empty result returns before rebinding, so the grid keeps its previous rows.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("综表数据不存在,请先汇总综表！");
                    return;
                }

                //获取数据并且隐藏ID字段
                gwdata.DataSource = null;
                // Setting null first drops the columns of the previous table before the new one is
                // bound.
                gwdata.DataSource = dt;

                // The first column is hidden whatever its name, which is why the loop below starts
                // at 1.
                gwdata.Columns[0].Visible = false;
                gwdata.AllowUserToAddRows = false;    //设置不允许添加行
                // A DataGridView also freezes every column to the left of a frozen one, so the
                // frozen block reaches whichever of these three columns is furthest right.
                for (int i = 1; i < gwdata.Columns.Count; i++)           //行政区划冻结前三列
                {
                    if (gwdata.Columns[i].Name == ("统计年份"))
                    {
                        gwdata.Columns[i].Frozen = true;
                    }
                    else
                        if (gwdata.Columns[i].Name == ("行政区代码"))
                        {
                            gwdata.Columns[i].Frozen = true;
                        }
                        else
                            if (gwdata.Columns[i].Name == ("行政地区"))
                            {
                                gwdata.Columns[i].Frozen = true;
                            }
                }
            }
            catch (Exception)
            {
                // Also reached when the region text is empty or its code is shorter than six
                // characters, since the Substring calls above throw.
                MessageBox.Show("数据查询失败！");
            }
        }

        /// <summary>
        /// 年份变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // setCmbDatatable leaves cmbdatetable unbound when the year has no configured
                // tables; the query button is disabled in that case and enabled otherwise.
                setCmbDatatable();
                if (cmbdatetable.DataSource == null)
                {
                    btnSelect.Enabled = false;
                }
                else
                {
                    btnSelect.Enabled = true;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("数据源查询失败！");
            }
        }

        /// <summary>
        /// 选择数据表变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdatetable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tables discards the grid rows and the panel background, so nothing from
            // the previous table stays visible; exceptions are ignored.
            try
            {
                //清空查询表格
                gwdata.DataSource = null;
                //清空背景图片
                panel1.BackgroundImage = null;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 队列信息
        /// </summary>
        private class ListBoxItem
        {
            /// <summary>
            /// One data table entry; setCmbDatatable binds a list of these with DisplayMember Name
            /// and ValueMember Id, so the property names must stay as they are.
            /// </summary>
            string id;
            string name;
            public ListBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
            /// <summary>
            /// 队列编号
            /// </summary>
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            /// <summary>
            /// 队列名称
            /// </summary>
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 导出EXCEL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops with a message when the grid holds no rows to write.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                //行政区划
                string strQY = string.Empty;
                int[] functionColumns = new int[] { };
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    // Same region choice as the query, but the part after '|' is used as the
                    // region name passed to the export; text without '|' throws and the empty
                    // catch ends the export without a message.
                    strQY = (cmbsheng.Text.Split('|'))[1].ToString().Trim();
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                    {
                        strQY = (cmbdishi.Text.Split('|'))[1].ToString().Trim();
                    }
                    else
                    {
                        strQY = (cmbquxian.Text.Split('|'))[1].ToString().Trim();
                    }
                }

                //将值传递给导出EXCEL类中
                string result = CommonExcel.outPutExcel(strQY, "效率指标分析", gwdata, functionColumns);
                //提醒信息
                if (result != string.Empty)
                {
                    // A non-empty string returned by the export helper is shown to the user
                    // unchanged.
                    MessageBox.Show(result);
                }
            }
            catch (Exception)
            { 
            
            }
        }
        /// <summary>
        /// 省选择变更 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both lower boxes restart with the placeholder at index 0, the entry that the
                // index 0 and -1 checks elsewhere treat as no selection.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");

                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                //加载市级
                decimal deNF;
                // Years up to 2010 read the 2010 region codes: 2008 and 2010 both query nf =
                // '2010', while 2012 queries nf = '2012'. A non-numeric year throws, and the empty
                // catch leaves only the placeholders.
                deNF = Convert.ToDecimal(cmbYear.Text);
                if (deNF <= 2010)
                {
                    deNF = 2010;
                }
                using (DataTable dtshi = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + deNF + "'"))
                {

                    for (int i = 0; i < dtshi.Rows.Count; i++)
                    {
                        // Keeps codes that share the province item's first two characters, end in
                        // 00 and do not end in 0000, e.g. 370100 under a province item starting
                        // with 37.
                        if (dtshi.Rows[i]["XZQDM"].ToString().Substring(0, 2) == cmbsheng.SelectedItem.ToString().Substring(0, 2).Trim() && dtshi.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dtshi.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")//加载下拉框中的市级
                        {
                            cmbdishi.Items.Add(dtshi.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // After Items.Clear the index is -1, so setting 0 raises
                // cmbdishi_SelectedIndexChanged, which resets the county box again.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 地市选择变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string dt;
                // SelectedItem is null when nothing is selected; ToString then throws, and the
                // empty catch leaves the county box as it was.
                dt = cmbdishi.SelectedItem.ToString();
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // The placeholder or no city leaves only the county placeholder.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                //加载县级
                decimal deNF;
                deNF = Convert.ToDecimal(cmbYear.Text);
                if (deNF <= 2010)
                {
                    deNF = 2010;
                }
                using (DataTable dtqx = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + deNF + "'"))
                {

                    for (int i = 0; i < dtqx.Rows.Count; i++)
                    {
                        // Keeps codes that share the city item's first four characters but do not
                        // end in 00, e.g. 370102 under an item starting with 3701.
                        if (dtqx.Rows[i]["XZQDM"].ToString().Substring(0, 4) == dt.Substring(0, 4) && dtqx.Rows[i]["XZQDM"].ToString().Substring(4) != "00")//加载下拉框中的县级
                        {
                            cmbquxian.Items.Add(dtqx.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 单元格点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gwdata_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                String strNF = cmbYear.Text;    //年份

                //获取列头名称
                string strColName = gwdata.Columns[gwdata.CurrentCell.ColumnIndex].Name.ToString();
                // Clicks on these text columns return early and leave the current chart in place.
                if (strColName == ("统计年份") || strColName == ("企业法人代码") || strColName == ("企业详细名称") || strColName == ("行政地区代码") || strColName == ("行政地区名称"))//为非数字不进行加载图片的列
                {
                    return;
                }


                //设置图片大小为默认300*200
                if (strColName != "统计年份" && strColName != "行政区代码")
                {
                    // This 300×200 bitmap is replaced below by the chart helper's result or by
                    // null; the chart size comes from the panel's height and width.
                    int intPlotWidth = 300;
                    int intPlotHeight = 200;

                    // The DataTable bound in btnSelect_Click; before any query the grid has no
                    // data source and this is null.
                    DataTable dt = (DataTable)gwdata.DataSource;

                    image = new Bitmap(intPlotWidth, intPlotHeight);

                    //加载图片
                    if (cmbTX.Text == "柱形图")
                    {
                        // 柱形图 draws a bar chart of the clicked column; the 折线图 branch calls the
                        // line-chart helper with the same arguments.
                        image = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getGraphicsPicture(Convert.ToDecimal(strNF), dt, strColName, this.panel1.Height, this.panel1.Width, "行政区代码");
                    }
                    else
                        if (cmbTX.Text == "折线图")
                        {
                            image = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(strNF), dt, strColName, this.panel1.Height, this.panel1.Width, "行政区代码");
                        }
                        else
                        {
                            // The --请选择-- entry clears the picture.
                            image = null;
                        }
                }
                else
                {
                    // A click on the 行政区代码 column also clears the picture.
                    image = null;
                }

                //将图片显示在图片框中
                pictureBox1.Image = image;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Last chart shown in pictureBox1; each cell click outside the skipped columns overwrites
        /// it.
        /// </summary>
        Bitmap image = null;

        /// <summary>
        /// 序号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGYQYWR_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dgvgd = (System.Windows.Forms.DataGridView)sender;

                // The number area is the row header less 4 pixels on the right.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvgd.RowHeadersWidth - 4, e.RowBounds.Height);

                // RowIndex is zero-based, so the first row shows 1; the number is right-aligned
                // and vertically centred.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvgd.RowHeadersDefaultCellStyle.Font, rectangle, dgvgd.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            { 
            
            }
            
        }

        #region 函数

        /// <summary>
        /// 窗体数据初始化
        /// </summary>
        private void init()
        {
            //加载数据源表
            DataTable dt = new DataTable();
            // The years are sorted by NF and bound with NF shown and WNJHBS as the value, which
            // setCmbDatatable later passes to getSJPZ.
            dt = CommonComponent.getNF();
            dt.DefaultView.Sort = "NF";
            cmbYear.DisplayMember = "NF";
            cmbYear.ValueMember = "WNJHBS";
            cmbYear.DataSource = dt.DefaultView.ToTable();


            DataTable dtAllXTSZNB = new DataTable();
            dtAllXTSZNB = CommonComponent.getXTSZNB();
            if (dtAllXTSZNB.Rows.Count > 0)
            {
                // The first settings row sets the current year; if this changes the selected item,
                // cmbYear_SelectedIndexChanged runs and loads the data tables.
                cmbYear.Text = dtAllXTSZNB.Rows[0]["NF"].ToString();

            }
            else
            {
                // Without a settings row, the region boxes and data tables are left empty.
                MessageBox.Show("请设置系统变量！");
                return;
            }

            string strxtyhsjxzqdm = string.Empty;  /*系统用户数据行政区域代码*/
            string strxtyhssxdsjxzqdm = string.Empty;/*系统用户数据所属的地市级行政区域代码*/
            string strxtyhssxqxjxzq = string.Empty;/*系统用户数据所属的区县级行政区域代码*/

            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            //加载省级
            decimal deNF;
            deNF = Convert.ToDecimal(cmbYear.Text);
            if (deNF <= 2010)
            {
                deNF = 2010;
            }
            using (DataTable dtsheng = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + deNF + "'"))
            {
                //获取系统变量设置中的数据行政区域信息
                strxtyhsjxzqdm = dtAllXTSZNB.Rows[0]["SJXZQ"].ToString();
                strxtyhssxdsjxzqdm = dtAllXTSZNB.Rows[0]["DSJXZQ"].ToString();
                strxtyhssxqxjxzq = dtAllXTSZNB.Rows[0]["QXJXZQ"].ToString();


                // An empty city setting means a province-level user: every code ending in 0000
                // goes into the province box, and selecting the first item cascades into the city
                // list.
                if (strxtyhssxdsjxzqdm == string.Empty)          //省级，加载省级和省下面的所有市级行政区域
                {
                    for (int i = 0; i < dtsheng.Rows.Count; i++)
                    {

                        if (dtsheng.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")  //加载下拉框中的省级
                        {
                            cmbsheng.Items.Add(dtsheng.Rows[i]["XZDQ"].ToString().Trim());
                        }

                    }
                    cmbsheng.SelectedIndex = 0;
                }
                else
                    if (strxtyhssxdsjxzqdm != string.Empty && strxtyhssxqxjxzq == string.Empty)     //地市级，加载地市级，和地市下面的所有县级
                    {

                        // City-level user: the settings' province value is the only province item.
                        // Selecting it runs cmbsheng_SelectedIndexChanged, which refills the city
                        // and county boxes from their placeholders before this loop appends every
                        // code ending in 00.
                        cmbsheng.Items.Add(strxtyhsjxzqdm);
                        cmbsheng.SelectedIndex = 0;
                        cmbsheng.Enabled = false;

                        for (int i = 0; i < dtsheng.Rows.Count; i++)
                        {

                            if (dtsheng.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")//加载下拉框中的地市级
                            {
                                cmbdishi.Items.Add(dtsheng.Rows[i]["XZDQ"].ToString().Trim());
                            }


                        }
                        // Index 1 is the first entry after the placeholder; the box is then
                        // locked.
                        cmbdishi.SelectedIndex = 1;
                        cmbdishi.Enabled = false;



                        cmbquxian.SelectedIndex = 0;
                    }
                    else
                        if (strxtyhssxqxjxzq != string.Empty)                //区县级，只加载区县自身
                        {
                            // County-level user: each box is locked and set to index 1, the first
                            // entry after its placeholder. The province selection first runs its
                            // handler, which rebuilds the lower boxes before the settings values
                            // are appended.
                            cmbsheng.Items.Add(strxtyhsjxzqdm);
                            cmbsheng.Enabled = false;
                            cmbsheng.SelectedIndex = 0;


                            cmbdishi.Items.Add(strxtyhssxdsjxzqdm);
                            cmbdishi.Enabled = false;
                            cmbdishi.SelectedIndex = 1;

                            cmbquxian.Items.Add(strxtyhssxqxjxzq);
                            cmbquxian.Enabled = false;
                            cmbquxian.SelectedIndex = 1;

                        }
            }
            //加载数据源
            setCmbDatatable();
            //加载统计图形式
            cmbTX.SelectedIndex = 0;
        }

        /// <summary>
        /// 加载数据源
        /// </summary>
        private void setCmbDatatable()
        {

            // Unbinding first means a year with no configured tables leaves the box empty, and
            // cmbYear_SelectedIndexChanged checks for this.
            cmbdatetable.DataSource = null;
            DataTable dtAllSJPZ = new DataTable();
            BizDataAnalysisEfficiency bllEfficiency = new BizDataAnalysisEfficiency();
            // getSJPZ fills dtAllSJPZ by reference with the PZX and PZMC rows for the year's
            // WNJHBS value.
            bllEfficiency.getSJPZ(cmbYear.SelectedValue.ToString(), ref dtAllSJPZ);

            if (dtAllSJPZ.Rows.Count == 0)
            {
                return;
            }
            else
            {
                ArrayList arrOfItems = new ArrayList();
                ListBoxItem itemSJPZ;

                for (int i = 0; i < dtAllSJPZ.Rows.Count; i++)
                {
                    // Id holds PZX, later used as the table name in btnSelect_Click; Name holds
                    // PZMC, which is shown.
                    itemSJPZ = new ListBoxItem(dtAllSJPZ.Rows[i]["PZX"].ToString(), dtAllSJPZ.Rows[i]["PZMC"].ToString());
                    arrOfItems.Add(itemSJPZ);
                }

                // Binding a non-empty list selects its first item, which raises
                // cmbdatetable_SelectedIndexChanged and clears the grid and the panel background.
                cmbdatetable.DataSource = arrOfItems;
                cmbdatetable.DisplayMember = "Name";
                cmbdatetable.ValueMember = "Id";
            }
        }
        #endregion
    }
}
