namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness;
    using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
    using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Screen that compares one region's industrial enterprises in a base year (numudyear) with a
    /// comparison year (numudyearto). The four tabs show the base-year list, the comparison-year
    /// list, the enterprises added and the enterprises dropped.
    /// </summary>
    public class frmQiYeZengJian : FormStyle
    {
        private Label lblTitle;
        private GroupBox groupBox2;
        private NumericUpDown numudyear;
        private Label label1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private NumericUpDown numudyearto;
        private Label label3;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private DataGridViewTextBoxColumn ID_1;
        private DataGridViewTextBoxColumn NF_1;
        private DataGridViewTextBoxColumn XZQDM_1;
        private DataGridViewTextBoxColumn XZDQ_1;
        private DataGridViewTextBoxColumn QYFRDM_1;
        private DataGridViewTextBoxColumn TYSHXYDM_1;
        private DataGridViewTextBoxColumn TBDWXXMC_1;
        private DataGridViewTextBoxColumn LX_1;
        private DataGridViewTextBoxColumn QYLX_1;
        private DataGridViewTextBoxColumn KYSJN_1;
        private DataGridViewTextBoxColumn KYSJY_1;
        private DataGridViewTextBoxColumn FS_PFL_HXXYL_1;
        private DataGridViewTextBoxColumn FS_PFL_AD_1;
        private DataGridViewTextBoxColumn FQ_PFL_EYHL_1;
        private DataGridViewTextBoxColumn FQ_PFL_DYHW_1;
        private DataGridViewTextBoxColumn ID_2;
        private DataGridViewTextBoxColumn NF_2;
        private DataGridViewTextBoxColumn XZQDM_2;
        private DataGridViewTextBoxColumn XZDQ_2;
        private DataGridViewTextBoxColumn QYFRDM_2;
        private DataGridViewTextBoxColumn TYSHXYDM_2;
        private DataGridViewTextBoxColumn TBDWXXMC_2;
        private DataGridViewTextBoxColumn LX_2;
        private DataGridViewTextBoxColumn QYLX_2;
        private DataGridViewTextBoxColumn KYSJN_2;
        private DataGridViewTextBoxColumn KYSJY_2;
        private DataGridViewTextBoxColumn FS_PFL_HXXYL_2;
        private DataGridViewTextBoxColumn FS_PFL_AD_2;
        private DataGridViewTextBoxColumn FQ_PFL_EYHL_2;
        private DataGridViewTextBoxColumn FQ_PFL_DYHW_2;
        private DataGridViewTextBoxColumn ID_3;
        private DataGridViewTextBoxColumn NF_3;
        private DataGridViewTextBoxColumn XZQDM_3;
        private DataGridViewTextBoxColumn XZDQ_3;
        private DataGridViewTextBoxColumn QYFRDM_3;
        private DataGridViewTextBoxColumn TYSHXYDM_3;
        private DataGridViewTextBoxColumn TBDWXXMC_3;
        private DataGridViewTextBoxColumn LX_3;
        private DataGridViewTextBoxColumn QYLX_3;
        private DataGridViewTextBoxColumn KYSJN_3;
        private DataGridViewTextBoxColumn KYSJY_3;
        private DataGridViewTextBoxColumn FS_PFL_HXXYL_3;
        private DataGridViewTextBoxColumn FS_PFL_AD_3;
        private DataGridViewTextBoxColumn FQ_PFL_EYHL_3;
        private DataGridViewTextBoxColumn FQ_PFL_DYHW_3;
        private DataGridViewTextBoxColumn ID_4;
        private DataGridViewTextBoxColumn NF_4;
        private DataGridViewTextBoxColumn XZQDM_4;
        private DataGridViewTextBoxColumn XZDQ_4;
        private DataGridViewTextBoxColumn QYFRDM_4;
        private DataGridViewTextBoxColumn TYSHXYDM_4;
        private DataGridViewTextBoxColumn TBDWXXMC_4;
        private DataGridViewTextBoxColumn LX_4;
        private DataGridViewTextBoxColumn QYLX_4;
        private DataGridViewTextBoxColumn KYSJN_4;
        private DataGridViewTextBoxColumn KYSJY_4;
        private DataGridViewTextBoxColumn FS_PFL_HXXYL_4;
        private DataGridViewTextBoxColumn FS_PFL_AD_4;
        private DataGridViewTextBoxColumn FQ_PFL_EYHL_4;
        private DataGridViewTextBoxColumn FQ_PFL_DYHW_4;

        /// <summary>
        /// The tab captions are built from these fragments and the two years, e.g. "2015" +
        /// stryearthan + "2014" + stryearadd.
        /// </summary>
        private string strqylb = "年企业列表";
        private string stryearthan = "年比";
        private string stryearadd = "年增加的企业列表";
        private string stryearreduce = "年减少的企业列表";
        /// <summary>
        /// Counts year changes. While it is still 0, setXZQDM reads the system setting without a
        /// year; after that it reads the setting for the chosen year.
        /// </summary>
        private int flg = 0;

        #region 初始化
        public frmQiYeZengJian()
        {
            InitializeComponent();
        }
        #endregion

        #region 事件
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnerror;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private ComboBox cmbquxian;
        private Label labelquxian;
        private ComboBox cmbdishi;
        private ComboBox cmbsheng;
        private Label labelshi;
        private Label labelsheng;
        private DataGridView grddata;
        private DataGridView grddata2;
        private DataGridView grddata3;
        private DataGridView grddata4;

        /// <summary>
        /// 画面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmQiYeZengJian_Load(object sender, EventArgs e)
        {
            // Load failures are swallowed, so the form still opens with empty selectors.
            try
            {
                init();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 校验按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                check();
            }
            catch (Exception)
            {
                // Resets the shared progress bar, which check() may have left part-way through.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                MessageBox.Show("校验失败");
            }
        }

        /// <summary>
        /// EXCEL导出事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The tab index picks the grid. Tab order 0..3 must stay in step with
                // grddata..grddata4.
                if (tabControl1.SelectedIndex == 0)
                {
                    if (grddata.Rows.Count == 0)
                    {
                        MessageBox.Show("没有信息可以导出");
                        return;
                    }
                }
                else if (tabControl1.SelectedIndex == 1)
                {
                    if (grddata2.Rows.Count == 0)
                    {
                        MessageBox.Show("没有信息可以导出");
                        return;
                    }
                }
                else if (tabControl1.SelectedIndex == 2)
                {
                    if (grddata3.Rows.Count == 0)
                    {
                        MessageBox.Show("没有信息可以导出");
                        return;
                    }
                }
                else if (tabControl1.SelectedIndex == 3)
                {
                    if (grddata4.Rows.Count == 0)
                    {
                        MessageBox.Show("没有信息可以导出");
                        return;
                    }
                }
                // Combo entries hold "code|name". Index [1] is the name, which titles the export.
                // Index 0 of a combo is the "--请选择--" placeholder, so the narrowest real selection
                // wins: county, then city, then province.
                String strXAZQ;
                if (this.cmbdishi.SelectedIndex == 0)
                {
                    strXAZQ = cmbsheng.Text.Split('|')[1].ToString();
                }
                else
                {
                    if (this.cmbquxian.SelectedIndex == 0)
                    {
                        strXAZQ = cmbdishi.Text.Split('|')[1].ToString();
                    }
                    else
                    {
                        strXAZQ = cmbquxian.Text.Split('|')[1].ToString();
                    }
                }
                string strValue = string.Empty;
                // 导出excel文件
                if (tabControl1.SelectedIndex == 0)
                {
                    // The same export title is used for all four tabs. Only the grid changes.
                    strValue = CommonExcel.outPutExcel(strXAZQ, "企业增减情况校验", grddata, new int[] { 1 });
                }
                else if (tabControl1.SelectedIndex == 1)
                {
                    strValue = CommonExcel.outPutExcel(strXAZQ, "企业增减情况校验", grddata2, new int[] { 1 });
                }
                else if (tabControl1.SelectedIndex == 2)
                {
                    strValue = CommonExcel.outPutExcel(strXAZQ, "企业增减情况校验", grddata3, new int[] { 1 });
                }
                if (tabControl1.SelectedIndex == 3)
                {
                    strValue = CommonExcel.outPutExcel(strXAZQ, "企业增减情况校验", grddata4, new int[] { 1 });
                }
                if (strValue != string.Empty)
                {
                    MessageBox.Show(strValue);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }

        /// <summary>
        /// 定位数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnerror_Click(object sender, EventArgs e)
        {
            try
            {
                string strID = string.Empty;
                string strQYLX = string.Empty;
                if (tabControl1.SelectedIndex == 0)
                {
                    if (grddata.Rows.Count == 0)
                    {
                        MessageBox.Show("无审核数据");
                        return;
                    }
                    // ID and QYLX come from hidden grid columns. CurrentRow is the row the user
                    // last selected.
                    strID = grddata.CurrentRow.Cells["ID_1"].Value.ToString();// ID
                    strQYLX = grddata.CurrentRow.Cells["QYLX_1"].Value.ToString();// 企业类型
                }
                else if (tabControl1.SelectedIndex == 1)
                {
                    if (grddata2.Rows.Count == 0)
                    {
                        MessageBox.Show("无审核数据");
                        return;
                    }
                    strID = grddata2.CurrentRow.Cells["ID_2"].Value.ToString();// ID
                    strQYLX = grddata2.CurrentRow.Cells["QYLX_2"].Value.ToString();
                }
                else if (tabControl1.SelectedIndex == 2)
                {
                    if (grddata3.Rows.Count == 0)
                    {
                        MessageBox.Show("无审核数据");
                        return;
                    }
                    strID = grddata3.CurrentRow.Cells["ID_3"].Value.ToString();// ID
                    strQYLX = grddata3.CurrentRow.Cells["QYLX_3"].Value.ToString();
                }
                else
                {
                    if (grddata4.Rows.Count == 0)
                    {
                        MessageBox.Show("无审核数据");
                        return;
                    }
                    strID = grddata4.CurrentRow.Cells["ID_4"].Value.ToString();// ID
                    strQYLX = grddata4.CurrentRow.Cells["QYLX_4"].Value.ToString();
                }
                // Opens the enterprise record form as a sibling MDI child. Transferflg "0" and
                // Context (the key) tell it which record to locate.
                frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                frm.Context = strID;// 主键
                frm.Transferflg = "0";// 定位页面标志
                frm.QYLX = strQYLX;// 企业类型
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            catch (Exception)
            {
                MessageBox.Show("修改失败");
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
            // The progress bar belongs to the main form, so it is reset when this screen closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
        }

        /// <summary>
        /// 在DataGridView控件上加载行号
        /// </summary>
        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dg = (DataGridView)sender;
                // The row number is drawn in the row header. It is right-aligned and kept 4 px
                // clear of the header's right edge.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dg.RowHeadersWidth - 4, e.RowBounds.Height);
                // RowIndex is 0-based, so the shown number starts at 1.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dg.RowHeadersDefaultCellStyle.Font, rectangle, dg.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 省改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string strsheng = cmbsheng.SelectedItem.ToString();
                // A new province invalidates both lower levels. Each is refilled with the
                // placeholder at index 0.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                decimal decYear = numudyear.Value;
                // Years 2006 through 2010 all read the region-code list of 2010. From 2011 on,
                // each year reads its own list. The same rule is repeated wherever region codes
                // are loaded and must stay identical.
                if (decYear < 2011 && decYear > 2005)
                {
                    decYear = 2010;
                }
                using (DataTable dtxzq = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", decYear.ToString()))
                {
                    for (int i = 0; i < dtxzq.Rows.Count; i++)
                    {
                        // Region codes are six digits. Digits 1-2 give the province, 3-4 the city,
                        // 5-6 the county. This keeps the cities of the chosen province: same first
                        // two digits and ending in "00", but not the province row itself
                        // ("xx0000"). For example, with province "320000", "320100" is kept while
                        // "320000" and "320102" are not.
                        if (dtxzq.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strsheng.Substring(0, 2) && dtxzq.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dtxzq.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dtxzq.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting the index raises cmbdishi_SelectedIndexChanged, which refills the county
                // list.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 地市改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // With no city, or only the placeholder, chosen, the county list holds just the
                // placeholder.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                string strdishi = cmbdishi.SelectedItem.ToString();
                decimal decYear = numudyear.Value;
                if (decYear < 2011 && decYear > 2005)
                {
                    decYear = 2010;
                }
                using (DataTable dtxzq = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", decYear.ToString()))
                {
                    for (int i = 0; i < dtxzq.Rows.Count; i++)
                    {
                        // Keeps the counties under the city: same first four digits and last two
                        // not "00". For example, with city "320100", "320102" is kept.
                        if (dtxzq.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strdishi.Substring(0, 4) && dtxzq.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dtxzq.Rows[i]["XZDQ"].ToString().Trim());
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
        /// 年份改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numudyear_ValueChanged(object sender, EventArgs e)
        {
            // The region list depends on the year, so a year change rebuilds all three selectors.
            setXZQDM();
            flg++;
        }
        #endregion

        #region 函数
        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // 进度条初始化
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            // 初始化年份
            DataTable dt = CommonComponent.getXTSZNB();
            // NF of the first system-setting row is the default base year.
            if (dt.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                numudyear.Maximum = Math.Max(numudyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                numudyearto.Maximum = Math.Max(numudyearto.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                // Setting Value raises numudyear_ValueChanged, and through it setXZQDM, only when
                // the value differs from the current one, so an unchanged year calls it here.
                if (numudyear.Value == Convert.ToDecimal(dt.Rows[0]["NF"]))
                    numudyear_ValueChanged(numudyear, EventArgs.Empty);
                numudyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                // The comparison year defaults to the year before. At the spinner minimum it stays
                // equal, since it cannot go lower. check() then refuses to compare until the user
                // changes a year.
                if (Convert.ToDecimal(dt.Rows[0]["NF"]) == numudyear.Minimum)//基本年为2006年
                    numudyearto.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                else
                    numudyearto.Value = Convert.ToDecimal(dt.Rows[0]["NF"]) - 1;
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
            }
        }

        /// <summary>
        /// 企业增减校验
        /// </summary>
        private void check()
        {
            if (cmbsheng.Items.Count == 0)
            {
                MessageBox.Show("请选择行政区！");
            }
            else if (numudyear.Value == numudyearto.Value)
            {
                MessageBox.Show("基本年与比较年相同，不能比较！");
            }
            else
            {
                // 进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 5;
                // 查询结果图表与数据表绑定
                grddata.DataSource = null;
                grddata2.DataSource = null;
                grddata3.DataSource = null;
                grddata4.DataSource = null;
                // 查询结果图表与数据表绑定
                grddata.AutoGenerateColumns = false;
                grddata2.AutoGenerateColumns = false;
                grddata3.AutoGenerateColumns = false;
                grddata4.AutoGenerateColumns = false;
                // 数据表初始化
                DataTable dt1 = new DataTable();
                DataTable dt2 = new DataTable();
                DataTable dt3 = new DataTable();
                // 结果集
                DataTable dt4 = new DataTable();
                DataTable dt5 = new DataTable();
                DataTable dt6 = new DataTable();
                // 临时数据表
                DataTable dt7 = new DataTable();
                DataTable dt8 = new DataTable();
                DataTable dt9 = new DataTable();
                // 设置tabPage的文字
                tabPage1.Text = Convert.ToString(numudyear.Value) + strqylb;
                tabPage2.Text = Convert.ToString(numudyearto.Value) + strqylb;
                tabPage3.Text = Convert.ToString(numudyear.Value) + stryearthan + Convert.ToString(numudyearto.Value) + stryearadd;
                tabPage4.Text = Convert.ToString(numudyear.Value) + stryearthan + Convert.ToString(numudyearto.Value) + stryearreduce;
                // 获取行政区
                string strXZQ = getXZQDM();
                BizQiYeZengJian bqychk = new BizQiYeZengJian();
                // 进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                decimal decYear = numudyear.Value;
                decimal decYearTo = numudyearto.Value;
                // Region codes are looked up with the 2006-2010 years collapsed to 2010.
                // Enterprise data below is still queried with the real years.
                if (decYear < 2011 && decYear > 2005)
                {
                    decYear = 2010;
                }
                if (decYearTo < 2011 && decYearTo > 2005)
                {
                    decYearTo = 2010;
                }
                // dt9 maps the selected region to its comparison-year code. Only its first row is
                // used, to fetch the comparison-year enterprises.
                bqychk.getXZQBHGJ(decYear.ToString(), decYearTo.ToString(), strXZQ, ref dt9);
                bqychk.getGYQY(Convert.ToString(numudyear.Value), strXZQ, ref dt1);// 基本年工业企业数
                bqychk.getGYQY(Convert.ToString(numudyear.Value), strXZQ, ref dt4);// 基本年工业企业数
                bqychk.getGYQY(Convert.ToString(numudyear.Value), strXZQ, ref dt7);// 基本年工业企业数
                // 进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 30;
                if (dt9.Rows.Count > 0)
                {
                    bqychk.getGYQY(Convert.ToString(numudyearto.Value), dt9.Rows[0]["xzqdm"].ToString(), ref dt2);// 比较年工业企业数
                    bqychk.getGYQY(Convert.ToString(numudyearto.Value), dt9.Rows[0]["xzqdm"].ToString(), ref dt5);// 比较年工业企业数
                    bqychk.getGYQY(Convert.ToString(numudyearto.Value), dt9.Rows[0]["xzqdm"].ToString(), ref dt8);// 比较年工业企业数
                }
                else
                {
                    // With no comparison-year region, dt2 is null. The later branches then treat
                    // the comparison year as empty.
                    dt2 = null;
                }
                // 进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 50;
                
                // 年增加的企业列表
                if (dt1 == null || dt1.Rows.Count == 0)
                {
                    // Empty base year: nothing was added.
                    dt3 = null;
                }
                else if ((dt2 == null || dt2.Rows.Count == 0))
                {
                    // Empty comparison year: every base-year enterprise counts as added.
                    dt3 = dt1;
                }
                else
                {
                    // BJXZQDM holds each base-year enterprise's region code as mapped into the
                    // comparison year. Matching compares it with the comparison-year XZQDM, so
                    // regions that were renumbered still match.
                    dt4.Columns.Add("BJXZQDM");
                    // 把基本年的企业添加北基本年的行政区
                    for (int i = 0; i < dt4.Rows.Count; i++)
                    {
                        DataTable dtbjxzq = new DataTable();
                        // 得到北基本年的行政区
                        bqychk.getXZQBHGJ(decYear.ToString(), decYearTo.ToString(), dt4.Rows[i]["XZQDM"].ToString(), ref dtbjxzq);
                        // 把基本行政区变为备基本年的行政区
                        if (dtbjxzq.Rows.Count > 0)
                            dt4.Rows[i]["BJXZQDM"] = dtbjxzq.Rows[0]["XZQDM"].ToString();
                        else
                            dt4.Rows[i]["BJXZQDM"] = string.Empty;  
                    }
                    // Both loops run backwards. Removing row i or j then shifts only rows already
                    // visited.
                    for (int i = dt4.Rows.Count - 1; i >= 0; i--)
                    {
                        // Each base-year row removes at most one comparison-year row (break after
                        // a match). Matched pairs leave both tables, so a duplicate in one year
                        // stays unmatched.
                        for (int j = dt5.Rows.Count - 1; j >= 0; j--)
                        {
                            // 对应的比较年行政区不为空
                            if (dt4.Rows[i]["BJXZQDM"].ToString() != string.Empty)
                            {
                                // 组织机构代码不为空
                                if (dt5.Rows[j]["QYFRDM"].ToString() != string.Empty)
                                {
                                    // Four cases, depending on which identifiers the two rows
                                    // have. When both have QYFRDM, those values must be equal.
                                    // Otherwise QYFRDM with "-" removed is compared with the
                                    // credit code's 9 characters at positions 9-17 plus whatever
                                    // follows position 18.
                                    if (dt4.Rows[i]["QYFRDM"].ToString() != string.Empty)
                                    {
                                        if ((dt4.Rows[i]["BJXZQDM"].ToString() == dt5.Rows[j]["XZQDM"].ToString()) &&
                                        (dt4.Rows[i]["QYFRDM"].ToString() == dt5.Rows[j]["QYFRDM"].ToString()))
                                        {
                                            dt4.Rows.RemoveAt(i);
                                            dt5.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        // Example: QYFRDM "12345678-9" becomes "123456789". An
                                        // 18-character credit code contributes characters 9-17,
                                        // and Substring(18) adds an empty string. A credit code
                                        // shorter than 18 characters makes Substring throw, which
                                        // btncheck_Click reports as "校验失败".
                                        if ((dt4.Rows[i]["BJXZQDM"].ToString() == dt5.Rows[j]["XZQDM"].ToString()) &&
                                        (dt4.Rows[i]["TYSHXYDM"].ToString().Substring(8, 9) + dt4.Rows[i]["TYSHXYDM"].ToString().Substring(18) == dt5.Rows[j]["QYFRDM"].ToString().Replace("-", "")))
                                        {
                                            dt4.Rows.RemoveAt(i);
                                            dt5.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                }
                                else// 组织机构代码为空
                                {
                                    // Neither row has QYFRDM here, so the credit codes are
                                    // compared whole.
                                    if (dt4.Rows[i]["TYSHXYDM"].ToString() != string.Empty)
                                    {
                                        if ((dt4.Rows[i]["BJXZQDM"].ToString() == dt5.Rows[j]["XZQDM"].ToString()) &&
                                       (dt4.Rows[i]["TYSHXYDM"].ToString() == dt5.Rows[j]["TYSHXYDM"].ToString()))
                                        {
                                            dt4.Rows.RemoveAt(i);
                                            dt5.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        if ((dt4.Rows[i]["BJXZQDM"].ToString() == dt5.Rows[j]["XZQDM"].ToString()) &&
                                       (dt4.Rows[i]["QYFRDM"].ToString().Replace("-","") == dt5.Rows[j]["TYSHXYDM"].ToString().Substring(8, 9) + dt5.Rows[j]["TYSHXYDM"].ToString().Substring(18)))
                                        {
                                            dt4.Rows.RemoveAt(i);
                                            dt5.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                break;
                            }

                        }
                    }

                    // The base-year rows left unmatched are the enterprises added.
                    dt3 = dt4;
                }
                // 进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 70;
                // 年减少的企业列表
                if (dt1 == null || dt1.Rows.Count == 0)
                {
                    // Empty base year: every comparison-year enterprise counts as dropped.
                    dt6 = dt2;
                }
                else if ((dt2 == null || dt2.Rows.Count == 0))
                {
                    // Empty comparison year: nothing was dropped.
                    dt6 = null;
                }
                else
                {
                    // The same matching runs again on fresh copies (dt7, dt8). This time the
                    // comparison-year leftovers are the result.
                    dt7.Columns.Add("BJXZQDM");
                    // 把基本年的企业添加北基本年的行政区
                    for (int i = 0; i < dt7.Rows.Count; i++)
                    {
                        DataTable dtbjxzq = new DataTable();
                        // 得到北基本年的行政区
                        bqychk.getXZQBHGJ(decYear.ToString(), decYearTo.ToString(), dt7.Rows[i]["XZQDM"].ToString(), ref dtbjxzq);
                        // 把基本行政区变为备基本年的行政区
                        if (dtbjxzq.Rows.Count > 0)
                            dt7.Rows[i]["BJXZQDM"] = dtbjxzq.Rows[0]["XZQDM"].ToString();
                        else
                            dt7.Rows[i]["BJXZQDM"] = string.Empty;  
                    }
                    for (int i = dt7.Rows.Count - 1; i >= 0; i--)
                    {
                        for (int j = dt8.Rows.Count - 1; j >= 0; j--)
                        {
                            // 对应的比较年行政区不为空
                            if (dt7.Rows[i]["BJXZQDM"].ToString() != string.Empty)
                            {
                                // 组织机构代码不为空
                                if (dt8.Rows[j]["QYFRDM"].ToString() != string.Empty)
                                {
                                    if (dt7.Rows[i]["QYFRDM"].ToString() != string.Empty)
                                    {
                                        if ((dt7.Rows[i]["BJXZQDM"].ToString() == dt8.Rows[j]["XZQDM"].ToString()) &&
                                        (dt7.Rows[i]["QYFRDM"].ToString() == dt8.Rows[j]["QYFRDM"].ToString()))
                                        {
                                            dt7.Rows.RemoveAt(i);
                                            dt8.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        if ((dt7.Rows[i]["BJXZQDM"].ToString() == dt8.Rows[j]["XZQDM"].ToString()) &&
                                        (dt7.Rows[i]["TYSHXYDM"].ToString().Substring(8, 9) + dt7.Rows[i]["TYSHXYDM"].ToString().Substring(18) == dt8.Rows[j]["QYFRDM"].ToString().Replace("-", "")))
                                        {
                                            dt7.Rows.RemoveAt(i);
                                            dt8.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                }
                                else// 组织机构代码为空
                                {
                                    if (dt7.Rows[i]["TYSHXYDM"].ToString() != string.Empty)
                                    {
                                        if ((dt7.Rows[i]["BJXZQDM"].ToString() == dt8.Rows[j]["XZQDM"].ToString()) &&
                                       (dt7.Rows[i]["TYSHXYDM"].ToString() == dt8.Rows[j]["TYSHXYDM"].ToString()))
                                        {
                                            dt7.Rows.RemoveAt(i);
                                            dt8.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        if ((dt7.Rows[i]["BJXZQDM"].ToString() == dt8.Rows[j]["XZQDM"].ToString()) &&
                                       (dt7.Rows[i]["QYFRDM"].ToString().Replace("-","") == dt8.Rows[j]["TYSHXYDM"].ToString().Substring(8, 9) + dt8.Rows[j]["TYSHXYDM"].ToString().Substring(18)))
                                        {
                                            dt7.Rows.RemoveAt(i);
                                            dt8.Rows.RemoveAt(j);
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                break;
                            }

                        }
                    }
                    // The comparison-year rows left unmatched are the enterprises dropped.
                    dt6 = dt8;
                }
                // 进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                // Empty results are bound as null, so a grid with zero rows causes the export and
                // locate buttons to report no data.
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    grddata.DataSource = dt1;
                }
                else
                {
                    grddata.DataSource = null;
                }
                if (dt2 != null && dt2.Rows.Count > 0)
                {
                    grddata2.DataSource = dt2;
                }
                else
                {
                    grddata2.DataSource = null;
                }
                if (dt3 != null && dt3.Rows.Count > 0)
                {
                    grddata3.DataSource = dt3;
                }
                else
                {
                    grddata3.DataSource = null;
                }
                if (dt6 != null && dt6.Rows.Count > 0)
                {
                    grddata4.DataSource = dt6;
                }
                else
                {
                    grddata4.DataSource = null;
                }
                // 进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                // The message shows only when all four lists come out empty.
                if ((dt1 == null || dt1.Rows.Count == 0) && (dt2 == null || dt2.Rows.Count == 0) && (dt3 == null || dt3.Rows.Count == 0) && (dt3 == null || dt6.Rows.Count == 0))
                {
                    MessageBox.Show("无校验数据");
                }
            }

        }

        /// <summary>
        /// 获取行政区代码
        /// </summary>
        /// <returns></returns>
        private string getXZQDM()
        {
            string strxzqdm;
            // 判断行政区选择
            if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
            {
                // Index [0] of a "code|name" entry is the code.
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    strxzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                }
                else
                {
                    strxzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                }
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    strxzqdm = cmbdishi.Text.Split('|')[0].ToString().Trim();
                }
                else
                {
                    strxzqdm = cmbquxian.Text.Split('|')[0].ToString().Trim();
                }
            }
            return strxzqdm;
        }

        /// <summary>
        /// 根据下拉框的年份选择行政区
        /// </summary>
        private void setXZQDM()
        {
            // All three selectors are rebuilt from scratch each time.
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            string strsheng = string.Empty;
            string strdishi = string.Empty;
            string strxian = string.Empty;
            DataTable dtnfxz = new DataTable();
            decimal decYear = numudyear.Value;
            if (decYear < 2011 && decYear > 2005)
            {
                decYear = 2010;
            }
            // On the first call, the year-less setting decides the user's region scope. Later
            // calls read the setting for the chosen year.
            if (flg == 0)
            {
                dtnfxz = CommonComponent.getXTSZNB();
            }
            else
            {
                dtnfxz = CommonComponent.getXTSZNB(decYear);
            }
            using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", decYear.ToString()))
            {
                if (dtnfxz.Rows.Count > 0)
                {
                    // SJXZQ, DSJXZQ and QXJXZQ give the fixed province, city and county of the
                    // setting. Whichever levels are filled are locked below.
                    strsheng = dtnfxz.Rows[0]["SJXZQ"].ToString();
                    strdishi = dtnfxz.Rows[0]["DSJXZQ"].ToString();
                    strxian = dtnfxz.Rows[0]["QXJXZQ"].ToString();
                    // No fixed city: every province is listed (codes ending "0000") and the user
                    // may pick freely.
                    if (strdishi == string.Empty)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                            {
                                cmbsheng.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                        cmbsheng.SelectedIndex = 0;
                    }
                    else if (strdishi != string.Empty && strxian == string.Empty)
                    {
                        cmbsheng.Items.Add(strsheng);
                        // Setting the province index raises cmbsheng_SelectedIndexChanged, which
                        // refills the city list with the placeholder at index 0.
                        cmbsheng.SelectedIndex = 0;
                        cmbsheng.Enabled = false;
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // 如果有下级地市
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                            {
                                cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                        // Index 1 is the first entry after the placeholder. The city is then
                        // locked.
                        cmbdishi.SelectedIndex = 1;
                        cmbdishi.Enabled = false;
                        cmbquxian.SelectedIndex = 0;
                    }
                    else if (strxian != string.Empty)
                    {
                        // A county is fixed, so all three levels are filled and locked.
                        cmbsheng.Items.Add(strsheng);
                        cmbsheng.Enabled = false;
                        cmbsheng.SelectedIndex = 0;
                        cmbdishi.Items.Add(strdishi);
                        cmbdishi.Enabled = false;
                        // Each SelectedIndex assignment raises the matching change handler, which
                        // refills the next list with the placeholder first. Index 1 is therefore
                        // the first entry after it.
                        cmbdishi.SelectedIndex = 1;
                        cmbquxian.Items.Add(strxian);
                        cmbquxian.Enabled = false;
                        cmbquxian.SelectedIndex = 1;
                    }
                }
                else
                {
                    // No setting for this year: the selectors stay empty, and check() refuses to
                    // run while cmbsheng has no items.
                    cmbsheng.Items.Clear();
                    cmbdishi.Items.Clear();
                    cmbquxian.Items.Clear();
                    MessageBox.Show("系统中不存在当前年份的行政区");
                }
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQiYeZengJian));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.btnclose = new MyControls.NeuButtonEx();
            this.labelquxian = new System.Windows.Forms.Label();
            this.numudyearto = new System.Windows.Forms.NumericUpDown();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.btncheck = new MyControls.NeuButtonEx();
            this.btnerror = new MyControls.NeuButtonEx();
            this.labelsheng = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grddata = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grddata2 = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.grddata3 = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.grddata4 = new System.Windows.Forms.DataGridView();
            this.ID_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZDQ_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBDWXXMC_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LX_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYLX_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJN_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJY_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_HXXYL_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_AD_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_EYHL_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_DYHW_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZDQ_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBDWXXMC_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LX_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYLX_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJN_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJY_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_HXXYL_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_AD_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_EYHL_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_DYHW_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZDQ_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBDWXXMC_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LX_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYLX_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJN_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJY_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_HXXYL_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_AD_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_EYHL_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_DYHW_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZDQ_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBDWXXMC_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LX_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYLX_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJN_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KYSJY_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_HXXYL_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FS_PFL_AD_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_EYHL_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FQ_PFL_DYHW_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyearto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grddata)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grddata2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grddata3)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grddata4)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(297, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 42);
            this.lblTitle.TabIndex = 108;
            this.lblTitle.Text = "企业增减情况审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.numudyearto);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.btnerror);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(1, 46);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(972, 73);
            this.groupBox2.TabIndex = 107;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(762, 13);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(200, 20);
            this.cmbquxian.TabIndex = 138;
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(883, 44);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 118;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(715, 17);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 139;
            this.labelquxian.Text = "区县：";
            // 
            // numudyearto
            // 
            this.numudyearto.Location = new System.Drawing.Point(77, 47);
            this.numudyearto.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudyearto.Minimum = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numudyearto.Name = "numudyearto";
            this.numudyearto.Size = new System.Drawing.Size(89, 21);
            this.numudyearto.TabIndex = 116;
            this.numudyearto.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(491, 12);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(200, 20);
            this.cmbdishi.TabIndex = 137;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(793, 45);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 117;
            this.btnexcel.Text = "Excel导出";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(224, 12);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(200, 20);
            this.cmbsheng.TabIndex = 136;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(444, 17);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 141;
            this.labelshi.Text = "地市：";
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(611, 45);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(75, 23);
            this.btncheck.TabIndex = 116;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btnerror
            // 
            this.btnerror.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnerror.BackgroundImage")));
            this.btnerror.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnerror.Location = new System.Drawing.Point(702, 45);
            this.btnerror.Name = "btnerror";
            this.btnerror.Size = new System.Drawing.Size(75, 23);
            this.btnerror.TabIndex = 115;
            this.btnerror.Text = "定位数据";
            this.btnerror.UseVisualStyleBackColor = true;
            this.btnerror.Click += new System.EventHandler(this.btnerror_Click);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(189, 17);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 140;
            this.labelsheng.Text = "省：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 115;
            this.label3.Text = "对比年份：";
            // 
            // numudyear
            // 
            this.numudyear.Location = new System.Drawing.Point(77, 13);
            this.numudyear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudyear.Minimum = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(89, 21);
            this.numudyear.TabIndex = 99;
            this.numudyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numudyear.ValueChanged += new System.EventHandler(this.numudyear_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "统计年份：";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl1.Location = new System.Drawing.Point(0, 124);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(981, 507);
            this.tabControl1.TabIndex = 109;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grddata);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(973, 481);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grddata
            // 
            this.grddata.AllowUserToAddRows = false;
            this.grddata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grddata.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_1,
            this.NF_1,
            this.XZQDM_1,
            this.XZDQ_1,
            this.QYFRDM_1,
            this.TYSHXYDM_1,
            this.TBDWXXMC_1,
            this.LX_1,
            this.QYLX_1,
            this.KYSJN_1,
            this.KYSJY_1,
            this.FS_PFL_HXXYL_1,
            this.FS_PFL_AD_1,
            this.FQ_PFL_EYHL_1,
            this.FQ_PFL_DYHW_1});
            this.grddata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grddata.Location = new System.Drawing.Point(3, 3);
            this.grddata.Name = "grddata";
            this.grddata.ReadOnly = true;
            this.grddata.RowTemplate.Height = 23;
            this.grddata.Size = new System.Drawing.Size(967, 475);
            this.grddata.TabIndex = 109;
            this.grddata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grddata2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(973, 481);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grddata2
            // 
            this.grddata2.AllowUserToAddRows = false;
            this.grddata2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grddata2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_2,
            this.NF_2,
            this.XZQDM_2,
            this.XZDQ_2,
            this.QYFRDM_2,
            this.TYSHXYDM_2,
            this.TBDWXXMC_2,
            this.LX_2,
            this.QYLX_2,
            this.KYSJN_2,
            this.KYSJY_2,
            this.FS_PFL_HXXYL_2,
            this.FS_PFL_AD_2,
            this.FQ_PFL_EYHL_2,
            this.FQ_PFL_DYHW_2});
            this.grddata2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grddata2.Location = new System.Drawing.Point(3, 3);
            this.grddata2.Name = "grddata2";
            this.grddata2.ReadOnly = true;
            this.grddata2.RowTemplate.Height = 23;
            this.grddata2.Size = new System.Drawing.Size(967, 475);
            this.grddata2.TabIndex = 110;
            this.grddata2.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.grddata3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(973, 481);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // grddata3
            // 
            this.grddata3.AllowUserToAddRows = false;
            this.grddata3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grddata3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_3,
            this.NF_3,
            this.XZQDM_3,
            this.XZDQ_3,
            this.QYFRDM_3,
            this.TYSHXYDM_3,
            this.TBDWXXMC_3,
            this.LX_3,
            this.QYLX_3,
            this.KYSJN_3,
            this.KYSJY_3,
            this.FS_PFL_HXXYL_3,
            this.FS_PFL_AD_3,
            this.FQ_PFL_EYHL_3,
            this.FQ_PFL_DYHW_3});
            this.grddata3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grddata3.Location = new System.Drawing.Point(3, 3);
            this.grddata3.Name = "grddata3";
            this.grddata3.ReadOnly = true;
            this.grddata3.RowTemplate.Height = 23;
            this.grddata3.Size = new System.Drawing.Size(967, 475);
            this.grddata3.TabIndex = 111;
            this.grddata3.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.grddata4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(973, 481);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // grddata4
            // 
            this.grddata4.AllowUserToAddRows = false;
            this.grddata4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grddata4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_4,
            this.NF_4,
            this.XZQDM_4,
            this.XZDQ_4,
            this.QYFRDM_4,
            this.TYSHXYDM_4,
            this.TBDWXXMC_4,
            this.LX_4,
            this.QYLX_4,
            this.KYSJN_4,
            this.KYSJY_4,
            this.FS_PFL_HXXYL_4,
            this.FS_PFL_AD_4,
            this.FQ_PFL_EYHL_4,
            this.FQ_PFL_DYHW_4});
            this.grddata4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grddata4.Location = new System.Drawing.Point(3, 3);
            this.grddata4.Name = "grddata4";
            this.grddata4.ReadOnly = true;
            this.grddata4.RowTemplate.Height = 23;
            this.grddata4.Size = new System.Drawing.Size(967, 475);
            this.grddata4.TabIndex = 112;
            this.grddata4.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // ID_1
            // 
            this.ID_1.DataPropertyName = "ID";
            this.ID_1.HeaderText = "ID";
            this.ID_1.Name = "ID_1";
            this.ID_1.ReadOnly = true;
            this.ID_1.Visible = false;
            // 
            // NF_1
            // 
            this.NF_1.DataPropertyName = "NF";
            this.NF_1.HeaderText = "年份";
            this.NF_1.Name = "NF_1";
            this.NF_1.ReadOnly = true;
            // 
            // XZQDM_1
            // 
            this.XZQDM_1.DataPropertyName = "XZQDM";
            this.XZQDM_1.HeaderText = "行政区代码";
            this.XZQDM_1.Name = "XZQDM_1";
            this.XZQDM_1.ReadOnly = true;
            // 
            // XZDQ_1
            // 
            this.XZDQ_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.XZDQ_1.DataPropertyName = "XZDQ";
            this.XZDQ_1.HeaderText = "行政区名称";
            this.XZDQ_1.Name = "XZDQ_1";
            this.XZDQ_1.ReadOnly = true;
            this.XZDQ_1.Width = 90;
            // 
            // QYFRDM_1
            // 
            this.QYFRDM_1.DataPropertyName = "QYFRDM";
            this.QYFRDM_1.HeaderText = "组织机构代码";
            this.QYFRDM_1.Name = "QYFRDM_1";
            this.QYFRDM_1.ReadOnly = true;
            this.QYFRDM_1.Width = 120;
            // 
            // TYSHXYDM_1
            // 
            this.TYSHXYDM_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TYSHXYDM_1.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM_1.HeaderText = "统一社会信用代码";
            this.TYSHXYDM_1.Name = "TYSHXYDM_1";
            this.TYSHXYDM_1.ReadOnly = true;
            this.TYSHXYDM_1.Width = 83;
            // 
            // TBDWXXMC_1
            // 
            this.TBDWXXMC_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TBDWXXMC_1.DataPropertyName = "TBDWXXMC";
            this.TBDWXXMC_1.HeaderText = "填报单位详细名称";
            this.TBDWXXMC_1.Name = "TBDWXXMC_1";
            this.TBDWXXMC_1.ReadOnly = true;
            this.TBDWXXMC_1.Width = 83;
            // 
            // LX_1
            // 
            this.LX_1.DataPropertyName = "TABLENAME";
            this.LX_1.HeaderText = "类型";
            this.LX_1.Name = "LX_1";
            this.LX_1.ReadOnly = true;
            // 
            // QYLX_1
            // 
            this.QYLX_1.DataPropertyName = "QYLX";
            this.QYLX_1.HeaderText = "企业类型";
            this.QYLX_1.Name = "QYLX_1";
            this.QYLX_1.ReadOnly = true;
            this.QYLX_1.Visible = false;
            // 
            // KYSJN_1
            // 
            this.KYSJN_1.DataPropertyName = "KYSJ_N";
            this.KYSJN_1.HeaderText = "开业时间（年）";
            this.KYSJN_1.Name = "KYSJN_1";
            this.KYSJN_1.ReadOnly = true;
            this.KYSJN_1.Width = 130;
            // 
            // KYSJY_1
            // 
            this.KYSJY_1.DataPropertyName = "KYSJ_Y";
            this.KYSJY_1.HeaderText = "开业时间（月）";
            this.KYSJY_1.Name = "KYSJY_1";
            this.KYSJY_1.ReadOnly = true;
            this.KYSJY_1.Width = 130;
            // 
            // FS_PFL_HXXYL_1
            // 
            this.FS_PFL_HXXYL_1.DataPropertyName = "FS_PFL_HXXYL";
            this.FS_PFL_HXXYL_1.HeaderText = "化学需氧量排放量（吨）";
            this.FS_PFL_HXXYL_1.Name = "FS_PFL_HXXYL_1";
            this.FS_PFL_HXXYL_1.ReadOnly = true;
            // 
            // FS_PFL_AD_1
            // 
            this.FS_PFL_AD_1.DataPropertyName = "FS_PFL_AD";
            this.FS_PFL_AD_1.HeaderText = "氨氮排放量（吨）";
            this.FS_PFL_AD_1.Name = "FS_PFL_AD_1";
            this.FS_PFL_AD_1.ReadOnly = true;
            this.FS_PFL_AD_1.Width = 150;
            // 
            // FQ_PFL_EYHL_1
            // 
            this.FQ_PFL_EYHL_1.DataPropertyName = "FQ_PFL_EYHL";
            this.FQ_PFL_EYHL_1.HeaderText = "二氧化硫排放量（吨）";
            this.FQ_PFL_EYHL_1.Name = "FQ_PFL_EYHL_1";
            this.FQ_PFL_EYHL_1.ReadOnly = true;
            this.FQ_PFL_EYHL_1.Width = 150;
            // 
            // FQ_PFL_DYHW_1
            // 
            this.FQ_PFL_DYHW_1.DataPropertyName = "FQ_PFL_DYHW";
            this.FQ_PFL_DYHW_1.HeaderText = "氮氧化物排放量（吨）";
            this.FQ_PFL_DYHW_1.Name = "FQ_PFL_DYHW_1";
            this.FQ_PFL_DYHW_1.ReadOnly = true;
            this.FQ_PFL_DYHW_1.Width = 180;
            // 
            // ID_2
            // 
            this.ID_2.DataPropertyName = "ID";
            this.ID_2.HeaderText = "ID";
            this.ID_2.Name = "ID_2";
            this.ID_2.ReadOnly = true;
            this.ID_2.Visible = false;
            // 
            // NF_2
            // 
            this.NF_2.DataPropertyName = "NF";
            this.NF_2.HeaderText = "年份";
            this.NF_2.Name = "NF_2";
            this.NF_2.ReadOnly = true;
            // 
            // XZQDM_2
            // 
            this.XZQDM_2.DataPropertyName = "XZQDM";
            this.XZQDM_2.HeaderText = "行政区代码";
            this.XZQDM_2.Name = "XZQDM_2";
            this.XZQDM_2.ReadOnly = true;
            // 
            // XZDQ_2
            // 
            this.XZDQ_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.XZDQ_2.DataPropertyName = "XZDQ";
            this.XZDQ_2.HeaderText = "行政区名称";
            this.XZDQ_2.Name = "XZDQ_2";
            this.XZDQ_2.ReadOnly = true;
            this.XZDQ_2.Width = 90;
            // 
            // QYFRDM_2
            // 
            this.QYFRDM_2.DataPropertyName = "QYFRDM";
            this.QYFRDM_2.HeaderText = "组织机构代码";
            this.QYFRDM_2.Name = "QYFRDM_2";
            this.QYFRDM_2.ReadOnly = true;
            this.QYFRDM_2.Width = 120;
            // 
            // TYSHXYDM_2
            // 
            this.TYSHXYDM_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TYSHXYDM_2.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM_2.HeaderText = "统一社会信用代码";
            this.TYSHXYDM_2.Name = "TYSHXYDM_2";
            this.TYSHXYDM_2.ReadOnly = true;
            this.TYSHXYDM_2.Width = 83;
            // 
            // TBDWXXMC_2
            // 
            this.TBDWXXMC_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TBDWXXMC_2.DataPropertyName = "TBDWXXMC";
            this.TBDWXXMC_2.HeaderText = "填报单位详细名称";
            this.TBDWXXMC_2.Name = "TBDWXXMC_2";
            this.TBDWXXMC_2.ReadOnly = true;
            this.TBDWXXMC_2.Width = 83;
            // 
            // LX_2
            // 
            this.LX_2.DataPropertyName = "TABLENAME";
            this.LX_2.HeaderText = "类型";
            this.LX_2.Name = "LX_2";
            this.LX_2.ReadOnly = true;
            // 
            // QYLX_2
            // 
            this.QYLX_2.DataPropertyName = "QYLX";
            this.QYLX_2.HeaderText = "企业类型";
            this.QYLX_2.Name = "QYLX_2";
            this.QYLX_2.ReadOnly = true;
            this.QYLX_2.Visible = false;
            // 
            // KYSJN_2
            // 
            this.KYSJN_2.DataPropertyName = "KYSJ_N";
            this.KYSJN_2.HeaderText = "开业时间（年）";
            this.KYSJN_2.Name = "KYSJN_2";
            this.KYSJN_2.ReadOnly = true;
            this.KYSJN_2.Width = 130;
            // 
            // KYSJY_2
            // 
            this.KYSJY_2.DataPropertyName = "KYSJ_Y";
            this.KYSJY_2.HeaderText = "开业时间（月）";
            this.KYSJY_2.Name = "KYSJY_2";
            this.KYSJY_2.ReadOnly = true;
            this.KYSJY_2.Width = 130;
            // 
            // FS_PFL_HXXYL_2
            // 
            this.FS_PFL_HXXYL_2.DataPropertyName = "FS_PFL_HXXYL";
            this.FS_PFL_HXXYL_2.HeaderText = "化学需氧量排放量（吨）";
            this.FS_PFL_HXXYL_2.Name = "FS_PFL_HXXYL_2";
            this.FS_PFL_HXXYL_2.ReadOnly = true;
            // 
            // FS_PFL_AD_2
            // 
            this.FS_PFL_AD_2.DataPropertyName = "FS_PFL_AD";
            this.FS_PFL_AD_2.HeaderText = "氨氮排放量（吨）";
            this.FS_PFL_AD_2.Name = "FS_PFL_AD_2";
            this.FS_PFL_AD_2.ReadOnly = true;
            this.FS_PFL_AD_2.Width = 150;
            // 
            // FQ_PFL_EYHL_2
            // 
            this.FQ_PFL_EYHL_2.DataPropertyName = "FQ_PFL_EYHL";
            this.FQ_PFL_EYHL_2.HeaderText = "二氧化硫排放量（吨）";
            this.FQ_PFL_EYHL_2.Name = "FQ_PFL_EYHL_2";
            this.FQ_PFL_EYHL_2.ReadOnly = true;
            this.FQ_PFL_EYHL_2.Width = 150;
            // 
            // FQ_PFL_DYHW_2
            // 
            this.FQ_PFL_DYHW_2.DataPropertyName = "FQ_PFL_DYHW";
            this.FQ_PFL_DYHW_2.HeaderText = "氮氧化物排放量（吨）";
            this.FQ_PFL_DYHW_2.Name = "FQ_PFL_DYHW_2";
            this.FQ_PFL_DYHW_2.ReadOnly = true;
            this.FQ_PFL_DYHW_2.Width = 180;
            // 
            // ID_3
            // 
            this.ID_3.DataPropertyName = "ID";
            this.ID_3.HeaderText = "ID";
            this.ID_3.Name = "ID_3";
            this.ID_3.ReadOnly = true;
            this.ID_3.Visible = false;
            // 
            // NF_3
            // 
            this.NF_3.DataPropertyName = "NF";
            this.NF_3.HeaderText = "年份";
            this.NF_3.Name = "NF_3";
            this.NF_3.ReadOnly = true;
            // 
            // XZQDM_3
            // 
            this.XZQDM_3.DataPropertyName = "XZQDM";
            this.XZQDM_3.HeaderText = "行政区代码";
            this.XZQDM_3.Name = "XZQDM_3";
            this.XZQDM_3.ReadOnly = true;
            // 
            // XZDQ_3
            // 
            this.XZDQ_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.XZDQ_3.DataPropertyName = "XZDQ";
            this.XZDQ_3.HeaderText = "行政区名称";
            this.XZDQ_3.Name = "XZDQ_3";
            this.XZDQ_3.ReadOnly = true;
            this.XZDQ_3.Width = 90;
            // 
            // QYFRDM_3
            // 
            this.QYFRDM_3.DataPropertyName = "QYFRDM";
            this.QYFRDM_3.HeaderText = "组织机构代码";
            this.QYFRDM_3.Name = "QYFRDM_3";
            this.QYFRDM_3.ReadOnly = true;
            this.QYFRDM_3.Width = 120;
            // 
            // TYSHXYDM_3
            // 
            this.TYSHXYDM_3.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM_3.HeaderText = "统一社会信用代码";
            this.TYSHXYDM_3.Name = "TYSHXYDM_3";
            this.TYSHXYDM_3.ReadOnly = true;
            // 
            // TBDWXXMC_3
            // 
            this.TBDWXXMC_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TBDWXXMC_3.DataPropertyName = "TBDWXXMC";
            this.TBDWXXMC_3.HeaderText = "填报单位详细名称";
            this.TBDWXXMC_3.Name = "TBDWXXMC_3";
            this.TBDWXXMC_3.ReadOnly = true;
            this.TBDWXXMC_3.Width = 83;
            // 
            // LX_3
            // 
            this.LX_3.DataPropertyName = "TABLENAME";
            this.LX_3.HeaderText = "类型";
            this.LX_3.Name = "LX_3";
            this.LX_3.ReadOnly = true;
            // 
            // QYLX_3
            // 
            this.QYLX_3.DataPropertyName = "QYLX";
            this.QYLX_3.HeaderText = "企业类型";
            this.QYLX_3.Name = "QYLX_3";
            this.QYLX_3.ReadOnly = true;
            this.QYLX_3.Visible = false;
            // 
            // KYSJN_3
            // 
            this.KYSJN_3.DataPropertyName = "KYSJ_N";
            this.KYSJN_3.HeaderText = "开业时间（年）";
            this.KYSJN_3.Name = "KYSJN_3";
            this.KYSJN_3.ReadOnly = true;
            this.KYSJN_3.Width = 130;
            // 
            // KYSJY_3
            // 
            this.KYSJY_3.DataPropertyName = "KYSJ_Y";
            this.KYSJY_3.HeaderText = "开业时间（月）";
            this.KYSJY_3.Name = "KYSJY_3";
            this.KYSJY_3.ReadOnly = true;
            this.KYSJY_3.Width = 130;
            // 
            // FS_PFL_HXXYL_3
            // 
            this.FS_PFL_HXXYL_3.DataPropertyName = "FS_PFL_HXXYL";
            this.FS_PFL_HXXYL_3.HeaderText = "化学需氧量排放量（吨）";
            this.FS_PFL_HXXYL_3.Name = "FS_PFL_HXXYL_3";
            this.FS_PFL_HXXYL_3.ReadOnly = true;
            // 
            // FS_PFL_AD_3
            // 
            this.FS_PFL_AD_3.DataPropertyName = "FS_PFL_AD";
            this.FS_PFL_AD_3.HeaderText = "氨氮排放量（吨）";
            this.FS_PFL_AD_3.Name = "FS_PFL_AD_3";
            this.FS_PFL_AD_3.ReadOnly = true;
            this.FS_PFL_AD_3.Width = 150;
            // 
            // FQ_PFL_EYHL_3
            // 
            this.FQ_PFL_EYHL_3.DataPropertyName = "FQ_PFL_EYHL";
            this.FQ_PFL_EYHL_3.HeaderText = "二氧化硫排放量（吨）";
            this.FQ_PFL_EYHL_3.Name = "FQ_PFL_EYHL_3";
            this.FQ_PFL_EYHL_3.ReadOnly = true;
            this.FQ_PFL_EYHL_3.Width = 150;
            // 
            // FQ_PFL_DYHW_3
            // 
            this.FQ_PFL_DYHW_3.DataPropertyName = "FQ_PFL_DYHW";
            this.FQ_PFL_DYHW_3.HeaderText = "氮氧化物排放量（吨）";
            this.FQ_PFL_DYHW_3.Name = "FQ_PFL_DYHW_3";
            this.FQ_PFL_DYHW_3.ReadOnly = true;
            this.FQ_PFL_DYHW_3.Width = 180;
            // 
            // ID_4
            // 
            this.ID_4.DataPropertyName = "ID";
            this.ID_4.HeaderText = "ID";
            this.ID_4.Name = "ID_4";
            this.ID_4.ReadOnly = true;
            this.ID_4.Visible = false;
            // 
            // NF_4
            // 
            this.NF_4.DataPropertyName = "NF";
            this.NF_4.HeaderText = "年份";
            this.NF_4.Name = "NF_4";
            this.NF_4.ReadOnly = true;
            // 
            // XZQDM_4
            // 
            this.XZQDM_4.DataPropertyName = "XZQDM";
            this.XZQDM_4.HeaderText = "行政区代码";
            this.XZQDM_4.Name = "XZQDM_4";
            this.XZQDM_4.ReadOnly = true;
            // 
            // XZDQ_4
            // 
            this.XZDQ_4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.XZDQ_4.DataPropertyName = "XZDQ";
            this.XZDQ_4.HeaderText = "行政区名称";
            this.XZDQ_4.Name = "XZDQ_4";
            this.XZDQ_4.ReadOnly = true;
            this.XZDQ_4.Width = 90;
            // 
            // QYFRDM_4
            // 
            this.QYFRDM_4.DataPropertyName = "QYFRDM";
            this.QYFRDM_4.HeaderText = "组织机构代码";
            this.QYFRDM_4.Name = "QYFRDM_4";
            this.QYFRDM_4.ReadOnly = true;
            this.QYFRDM_4.Width = 120;
            // 
            // TYSHXYDM_4
            // 
            this.TYSHXYDM_4.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM_4.HeaderText = "统一社会信用代码";
            this.TYSHXYDM_4.Name = "TYSHXYDM_4";
            this.TYSHXYDM_4.ReadOnly = true;
            // 
            // TBDWXXMC_4
            // 
            this.TBDWXXMC_4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TBDWXXMC_4.DataPropertyName = "TBDWXXMC";
            this.TBDWXXMC_4.HeaderText = "填报单位详细名称";
            this.TBDWXXMC_4.Name = "TBDWXXMC_4";
            this.TBDWXXMC_4.ReadOnly = true;
            this.TBDWXXMC_4.Width = 83;
            // 
            // LX_4
            // 
            this.LX_4.DataPropertyName = "TABLENAME";
            this.LX_4.HeaderText = "类型";
            this.LX_4.Name = "LX_4";
            this.LX_4.ReadOnly = true;
            // 
            // QYLX_4
            // 
            this.QYLX_4.DataPropertyName = "QYLX";
            this.QYLX_4.HeaderText = "企业类型";
            this.QYLX_4.Name = "QYLX_4";
            this.QYLX_4.ReadOnly = true;
            this.QYLX_4.Visible = false;
            // 
            // KYSJN_4
            // 
            this.KYSJN_4.DataPropertyName = "KYSJ_N";
            this.KYSJN_4.HeaderText = "开业时间（年）";
            this.KYSJN_4.Name = "KYSJN_4";
            this.KYSJN_4.ReadOnly = true;
            this.KYSJN_4.Width = 130;
            // 
            // KYSJY_4
            // 
            this.KYSJY_4.DataPropertyName = "KYSJ_Y";
            this.KYSJY_4.HeaderText = "开业时间（月）";
            this.KYSJY_4.Name = "KYSJY_4";
            this.KYSJY_4.ReadOnly = true;
            this.KYSJY_4.Width = 130;
            // 
            // FS_PFL_HXXYL_4
            // 
            this.FS_PFL_HXXYL_4.DataPropertyName = "FS_PFL_HXXYL";
            this.FS_PFL_HXXYL_4.HeaderText = "化学需氧量排放量（吨）";
            this.FS_PFL_HXXYL_4.Name = "FS_PFL_HXXYL_4";
            this.FS_PFL_HXXYL_4.ReadOnly = true;
            // 
            // FS_PFL_AD_4
            // 
            this.FS_PFL_AD_4.DataPropertyName = "FS_PFL_AD";
            this.FS_PFL_AD_4.HeaderText = "氨氮排放量（吨）";
            this.FS_PFL_AD_4.Name = "FS_PFL_AD_4";
            this.FS_PFL_AD_4.ReadOnly = true;
            this.FS_PFL_AD_4.Width = 150;
            // 
            // FQ_PFL_EYHL_4
            // 
            this.FQ_PFL_EYHL_4.DataPropertyName = "FQ_PFL_EYHL";
            this.FQ_PFL_EYHL_4.HeaderText = "二氧化硫排放量（吨）";
            this.FQ_PFL_EYHL_4.Name = "FQ_PFL_EYHL_4";
            this.FQ_PFL_EYHL_4.ReadOnly = true;
            this.FQ_PFL_EYHL_4.Width = 150;
            // 
            // FQ_PFL_DYHW_4
            // 
            this.FQ_PFL_DYHW_4.DataPropertyName = "FQ_PFL_DYHW";
            this.FQ_PFL_DYHW_4.HeaderText = "氮氧化物排放量（吨）";
            this.FQ_PFL_DYHW_4.Name = "FQ_PFL_DYHW_4";
            this.FQ_PFL_DYHW_4.ReadOnly = true;
            this.FQ_PFL_DYHW_4.Width = 180;
            // 
            // frmQiYeZengJian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 631);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQiYeZengJian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "企业增减情况校验";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmQiYeZengJian_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyearto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grddata)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grddata2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grddata3)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grddata4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
