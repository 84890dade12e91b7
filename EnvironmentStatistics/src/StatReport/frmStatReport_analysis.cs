/*
 * Lets the user pick a statistics year and a region, then loads analysis data for that year and
 * the year before and opens up to two report previews. On Load, init reads the system settings
 * row, sets the year and fills the region list according to which of SJXZQ, DSJXZQ and QXJXZQ is
 * set. btnPreview_Click takes the region code from the chosen item and asks BizQuShiBianHua which
 * codes match it in the previous year. It then picks one of three ways to query BizDataAnalysis
 * for the previous year. Before showing each report it checks the returned flags and row counts.
 */
using System;
using System.Data;
using System.Windows.Forms;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using com.mitezo.xt.EnvironmentStatistics;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    /// <summary>
    /// 统计报表_统计数据分析
    /// </summary>
    public partial class frmStatReport_analysis : Form
    {
        public frmStatReport_analysis()
        {
            InitializeComponent();
        }

        #region 窗口

        /// <summary>
        /// Any exception thrown by init is caught and discarded, so the form still opens with
        /// whatever init had set up before the failure.
        /// </summary>
        private void frmStatReport_analysis_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception)
            {
                
            }
        }

        #endregion

        #region 按钮

        private void btnSignOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each of the two reports is shown or reported missing on its own, one after the other;
        /// the early return below fires only when all four current-year tables are missing.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                if (numudYear.Value.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请填写统计年份。");
                    return;
                }

                if (cmbXzq.Text.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请选择行政地区。");
                    return;
                }

                string cond0 = string.Empty;            //废气一综
                string cond1 = string.Empty;            //废水一综
                string cond2 = string.Empty;            //一般固废一综
                string cond3 = string.Empty;            //废气一综去年
                string cond4 = string.Empty;            //废水一综去年
                string cond5 = string.Empty;            //一般固废一综去年
                string cond6 = string.Empty;            //废气产生治理
                string cond7 = string.Empty;            //废气产生治理去年

                string year = numudYear.Value.ToString().Trim();
                string strXZQ = cmbXzq.Text.ToString();
                // The part before the first '|' is taken as the region code, e.g. text "123456 |
                // Name" gives "123456".
                string strXZQ_ = strXZQ.Split('|')[0].Trim().ToString();
                DataTable dt = new DataTable();
                BizQuShiBianHua bizQuShi = new BizQuShiBianHua();
                // dt is filled through ref with rows whose xzqdm column is read below; the current
                // year and the year before are passed as decimals.
                bizQuShi.getBJXzqDt(numudYear.Value, strXZQ_, numudYear.Value - 1, ref dt);
                // type "0" (no rows, or one row equal to the chosen code) queries last year with
                // the chosen code; "1" (one different row) queries last year with that row's code;
                // "2" (several rows) uses an OR-joined SQL fragment with the _plus methods.
                string type = "0";
                string xzqdms = string.Empty;
                if (dt.Rows.Count > 1)
                {
                    type = "2";
                    // Rows A and B produce " AND (XZQDM= 'A'  or XZQDM='B' ) ".
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (i == 0)
                        {
                            xzqdms = " AND (XZQDM= '" + Convert.ToString(dt.Rows[i]["xzqdm"]) + "' ";
                        }
                        else
                        {
                            xzqdms += " or XZQDM='" + Convert.ToString(dt.Rows[i]["xzqdm"]) + "' ";
                        }
                    }
                    xzqdms += ") ";
                }
                else if(dt.Rows.Count == 1)
                {
                    // Codes are compared after trimming the row value, so a match leaves type at
                    // "0".
                    if (strXZQ_ != dt.Rows[0]["xzqdm"].ToString().Trim())
                    {
                        type = "1";
                        xzqdms = dt.Rows[0]["xzqdm"].ToString();
                    }
                }
                // The _after tables and ADtable4 hold previous-year data; they go into the report
                // data sets even when empty.
                DataTable ADtable0 = new DataTable();
                DataTable ADtable0_after = new DataTable();
                DataTable ADtable1 = new DataTable();
                DataTable ADtable1_after = new DataTable();
                DataTable ADtable2 = new DataTable();
                DataTable ADtable2_after = new DataTable();
                DataTable ADtable3 = new DataTable();
                DataTable ADtable4 = new DataTable();

                BizDataAnalysis bizda = new BizDataAnalysis();
                // In every branch the current-year queries use strXZQ_; only the previous-year
                // calls differ.
                if (type == "0")
                {
                    cond0 = bizda.getSanfeizongheData(year, strXZQ_, "1", ref ADtable0);
                    cond1 = bizda.getSanfeizongheData(year, strXZQ_, "3", ref ADtable1);
                    cond2 = bizda.getSanfeizongheData(year, strXZQ_, "2", ref ADtable2);

                    cond3 = bizda.getSanfeizongheData((Convert.ToInt32(year) - 1).ToString(), strXZQ_, "1", ref ADtable0_after);
                    cond4 = bizda.getSanfeizongheData((Convert.ToInt32(year) - 1).ToString(), strXZQ_, "3", ref ADtable1_after);
                    cond5 = bizda.getSanfeizongheData((Convert.ToInt32(year) - 1).ToString(), strXZQ_, "2", ref ADtable2_after);

                    cond6 = bizda.getSanfeizongheDataCZ(year, strXZQ_, ref ADtable3);
                    cond7 = bizda.getSanfeizongheDataCZ((Convert.ToInt32(year) - 1).ToString(), strXZQ_, ref ADtable4);
                }
                else if (type == "1")
                {
                    cond0 = bizda.getSanfeizongheData(year, strXZQ_, "1", ref ADtable0);
                    cond1 = bizda.getSanfeizongheData(year, strXZQ_, "3", ref ADtable1);
                    cond2 = bizda.getSanfeizongheData(year, strXZQ_, "2", ref ADtable2);

                    cond3 = bizda.getSanfeizongheData((Convert.ToInt32(year) - 1).ToString(), xzqdms, "1", ref ADtable0_after);
                    cond4 = bizda.getSanfeizongheData((Convert.ToInt32(year) - 1).ToString(), xzqdms, "3", ref ADtable1_after);
                    cond5 = bizda.getSanfeizongheData((Convert.ToInt32(year) - 1).ToString(), xzqdms, "2", ref ADtable2_after);

                    cond6 = bizda.getSanfeizongheDataCZ(year, strXZQ_, ref ADtable3);
                    cond7 = bizda.getSanfeizongheDataCZ((Convert.ToInt32(year) - 1).ToString(), xzqdms, ref ADtable4);
                }
                else if (type == "2")
                {
                    cond0 = bizda.getSanfeizongheData(year, strXZQ_, "1", ref ADtable0);
                    cond1 = bizda.getSanfeizongheData(year, strXZQ_, "3", ref ADtable1);
                    cond2 = bizda.getSanfeizongheData(year, strXZQ_, "2", ref ADtable2);

                    cond3 = bizda.getAnalysisData_plus((Convert.ToInt32(year) - 1).ToString(), xzqdms, "1", ref ADtable0_after);
                    cond4 = bizda.getAnalysisData_plus((Convert.ToInt32(year) - 1).ToString(), xzqdms, "3", ref ADtable1_after);
                    cond5 = bizda.getAnalysisData_plus((Convert.ToInt32(year) - 1).ToString(), xzqdms, "2", ref ADtable2_after);

                    cond6 = bizda.getSanfeizongheDataCZ(year, strXZQ_, ref ADtable3);
                    cond7 = bizda.getAnalysisDataDataCZ_plus((Convert.ToInt32(year) - 1).ToString(), xzqdms, ref ADtable4);
                }
                // A table counts as present only when its call returned "1" and it has rows; this
                // stops only when none of the four current-year tables is present.
                if ((!cond0.Equals("1") || ADtable0.Rows.Count <= 0) && (!cond1.Equals("1") || ADtable1.Rows.Count <= 0) && (!cond2.Equals("1") || ADtable2.Rows.Count <= 0) && (!cond6.Equals("1") || ADtable3.Rows.Count <= 0))
                {
                    MessageBox.Show("符合该条件统计数据分析表（一）、统计数据分析表（二）的数据不存在，请重新选择条件。");
                    return;
                }
                // Report one needs all three current-year tables, which are added pairwise with
                // their previous-year tables in a fixed order, and that is the order frmPreview
                // receives them in.
                if ((cond0.Equals("1") && ADtable0.Rows.Count > 0) && (cond2.Equals("1") && ADtable2.Rows.Count > 0) && (cond1.Equals("1") && ADtable1.Rows.Count > 0))
                {
                    DataSet ds = new DataSet();
                    ds.Tables.Add(ADtable0);
                    ds.Tables.Add(ADtable0_after);
                    ds.Tables.Add(ADtable1);
                    ds.Tables.Add(ADtable1_after);
                    ds.Tables.Add(ADtable2);
                    ds.Tables.Add(ADtable2_after);
                    frmPreview frm = new frmPreview(year, cmbXzq.Text, ds,"ReportDataAnalysis1.rpt");
                    frm.WindowState = FormWindowState.Maximized;
                    // ShowDialog blocks, so report two is prepared only after the first preview is
                    // closed.
                    frm.ShowDialog();
                }
                else
                {
                    MessageBox.Show("符合该条件统计数据分析表（一）的数据不存在！");
                }

                // Report two depends only on ADtable3; ADtable4 is included whatever its row
                // count.
                if (cond6.Equals("1") && ADtable3.Rows.Count > 0)
                {
                    DataSet ds = new DataSet();
                    ds.Tables.Add(ADtable3);
                    ds.Tables.Add(ADtable4);
                    frmPreview frm = new frmPreview(year, cmbXzq.Text, ds, "ReportDataAnalysis2.rpt");
                    frm.WindowState = FormWindowState.Maximized;
                    frm.ShowDialog();
                }
                else
                {
                    MessageBox.Show("符合该条件统计数据分析表（二）的数据不存在！");
                } 
            }
            catch (Exception ex)
            {
                // Any failure in validation, queries or conversions ends here as a message showing
                // the exception text.
                MessageBox.Show(ex.Message);
                
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// Reads the first system settings row; with no row it disables year, region and preview
        /// and returns, otherwise it sets the year and fills the region list.
        /// </summary>
        private void init()
        {


            DataTable dt2 = CommonComponent.getXTSZNB();
            if (dt2.Rows.Count > 0)
            {
                // The year control accepts 2006 to 2015; an NF outside that range throws
                // ArgumentOutOfRangeException, which the Load handler catches.
                numudYear.Value = Convert.ToDecimal(dt2.Rows[0]["NF"]);
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                numudYear.Enabled = false;
                cmbXzq.Enabled = false;
                btnPreview.Enabled = false;
                return;
            }


            cmbXzq.Items.Clear();
            //查询行政区
            string str = "";
            if (dt2.Rows.Count > 0)
            {
                // Years before 2010 read the region table for 2010, e.g. NF 2008 gives " and
                // NF=2010 ", while NF 2012 gives " and NF=2012 ".
                if (Convert.ToDecimal(dt2.Rows[0]["NF"]) < 2010)
                    str = " and NF=2010 ";
                else
                    str = " and NF=" + Convert.ToDecimal(dt2.Rows[0]["NF"]);
            }

            // The region table is queried with the NF condition built above; using disposes dt
            // when the list is filled.
            using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", str))
            {
                string sjxzq = dt2.Rows[0]["SJXZQ"].ToString();
                string dsjxzq = dt2.Rows[0]["DSJXZQ"].ToString();
                string qxjxzq = dt2.Rows[0]["QXJXZQ"].ToString();
                // DSJXZQ empty builds the list from SJXZQ; DSJXZQ set with QXJXZQ empty adds every
                // row; QXJXZQ set adds only that value.
                if (dsjxzq == string.Empty)
                {
                    // For these four codes the SJXZQ value itself comes first, followed by rows
                    // whose code does not end in "00" after the first four characters.
                    if ((sjxzq.Split('|')[0].ToString().Trim() == "110000")
                               || (sjxzq.Split('|')[0].ToString().Trim() == "120000")
                               || (sjxzq.Split('|')[0].ToString().Trim() == "310000")
                               || (sjxzq.Split('|')[0].ToString().Trim() == "500000"))
                    {
                        cmbXzq.Items.Add(sjxzq);
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Substring(4) keeps the characters after the first four, e.g.
                            // "123401" gives "01" and is added, "123400" gives "00" and is
                            // skipped.
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                            {
                                cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                    else if (sjxzq.Split('|')[0].ToString().Trim() == "100000")
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Only codes whose characters after the first two are "0000" are
                            // added, e.g. "120000" but not "120100".
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                            {
                                cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Here the opposite of the first branch holds: only codes ending in
                            // "00" after the first four characters are added.
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(4) == "00")
                            {
                                cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                }
                else if (dsjxzq != string.Empty && qxjxzq == string.Empty)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {

                        cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                else if (qxjxzq != string.Empty)
                {
                    cmbXzq.Items.Add(qxjxzq);
                }
            }
            // The first item becomes the selection that btnPreview_Click reads from cmbXzq.Text;
            // with an empty list this throws ArgumentOutOfRangeException, which the Load handler
            // catches.
            cmbXzq.SelectedIndex = 0;
        }

        #endregion

    }
}
