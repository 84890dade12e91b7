/*
 * Lets the user pick a year, a region entry and one attribute option, then fetches a summary table
 * through BizSanFeiChuLiLv.getQitaZD and shows it in two Crystal report viewer forms. On Load,
 * init reads the first row of the settings table from getXTSZNB to set the year and to decide
 * which rows of T_Cod_BDXZQDM fill cmbXzq. If that settings table is empty, the year, region and
 * preview controls are disabled instead. btnPreview_Click relies on that setup: it passes the text
 * before the first '|' of the chosen cmbXzq entry as the region argument and maps the checked
 * option to a numeric string code. Exceptions in both steps are caught and shown in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmStatReport_Rate : FormStyle
    {
        /// <summary>
        /// Only builds the controls; year and region data are loaded later by the Load handler, so
        /// a new instance starts with the designer defaults: year 1990 and an empty region list.
        /// </summary>
        public frmStatReport_Rate()
        {
            InitializeComponent();
        }
        private void init()
        {
            // Only row 0 of this settings table is used; the NF, SJXZQ, DSJXZQ and QXJXZQ columns
            // are all read from it.
            System.Data.DataTable dataTableXTSZ = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
            if (dataTableXTSZ.Rows.Count > 0)
            {
                // NumericUpDown throws for a value outside its designer range of 1990 to 9999, and
                // that exception reaches the Load handler's catch.
                numudYear.Value = Convert.ToDecimal(dataTableXTSZ.Rows[0]["NF"]);
            }
            else
            {
                // Without settings the method returns before cmbXzq is filled or the option is
                // reset, and preview stays disabled so no report can be requested.
                MessageBox.Show("请设置系统变量！");
                numudYear.Enabled = false;
                cmbXzq.Enabled = false;
                btnPreview.Enabled = false;
                return;
            }
            cmbXzq.Items.Clear();
            // The using block disposes the code table once the list is built; only its XZQDM and
            // XZDQ columns are read.
            using (DataTable TDataTable = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))
            {
                // Only the part of SJXZQ before the first '|' is compared below; an empty SJXZQ
                // gives one empty element and falls through to the final else.
                string[] xzqdmlimit = dataTableXTSZ.Rows[0]["SJXZQ"].ToString().Split('|');
                string dsjxzq = dataTableXTSZ.Rows[0]["DSJXZQ"].ToString();
                string qxjxzq = dataTableXTSZ.Rows[0]["QXJXZQ"].ToString();
                // Branch order matters: an empty DSJXZQ decides by SJXZQ whatever QXJXZQ holds, a
                // set DSJXZQ with an empty QXJXZQ lists every row, and a set QXJXZQ lists only
                // itself.
                if (dsjxzq == string.Empty)
                {
                    if ((xzqdmlimit[0].ToString().Trim() == "110000") || (xzqdmlimit[0].ToString().Trim() == "120000") || (xzqdmlimit[0].ToString().Trim() == "310000") || (xzqdmlimit[0].ToString().Trim() == "500000"))
                    {
                        // The raw SJXZQ string, '|' parts included, goes first; btnPreview_Click
                        // later keeps only the text before the first '|'.
                        cmbXzq.Items.Add(Convert.ToString(dataTableXTSZ.Rows[0]["SJXZQ"].ToString()));

                        for (int i = 0; i < TDataTable.Rows.Count; i++)
                        {

                            // Example: "120101".Substring(4) is "01", so the name is listed, while
                            // "120100" gives "00" and is skipped; a code shorter than four
                            // characters makes Substring throw.
                            if (TDataTable.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                            {
                                cmbXzq.Items.Add(TDataTable.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                    else if (xzqdmlimit[0].ToString().Trim() == "100000")
                    {
                        for (int i = 0; i < TDataTable.Rows.Count; i++)
                        {

                            // Keeps codes whose text after the first two characters is "0000":
                            // "110000" is listed, "110100" is not.
                            if (TDataTable.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                            {
                                cmbXzq.Items.Add(TDataTable.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < TDataTable.Rows.Count; i++)
                        {

                            // Keeps codes whose text from the fifth character on is "00": "320100"
                            // is listed, "320102" is not.
                            if (TDataTable.Rows[i]["XZQDM"].ToString().Substring(4) == "00")
                            {
                                cmbXzq.Items.Add(TDataTable.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }

                }
                else if (dsjxzq != string.Empty && qxjxzq == string.Empty)
                {
                    for (int i = 0; i < TDataTable.Rows.Count; i++)
                    {
                        cmbXzq.Items.Add(TDataTable.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                else if (qxjxzq != string.Empty)
                {
                    cmbXzq.Items.Add(qxjxzq);
                }
            }
            // Throws if no branch added an item, e.g. when no row matches; the Load handler
            // shows that exception's message.
            cmbXzq.SelectedIndex = 0;
            // Resets the attribute choice, so the first preview sends code "2" unless the user
            // picks another option.
            rdoJJLX.Checked = true;
        }

        /// <summary>
        /// Wired to the form's Load event in the designer.
        /// </summary>
        private void frmStatReport_Rate_Load(object sender, EventArgs e)
        {
            try
            {
                // Every exception from init is shown, and a failed setup leaves the form partly
                // filled.
                init();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Wired to button4's Click in the designer.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Close();
        }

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
                string statyear = numudYear.Value.ToString().Trim();
                // Example: an entry "110000|X" gives "110000"; an entry with no '|', such as an
                // XZDQ name or QXJXZQ, is passed whole after trimming.
                string xzqdm = cmbXzq.Text.ToString().Split('|')[0].Trim().ToString();
                string zdlx = string.Empty;
                // The first checked option in this order decides zdlx; economic type gives "2",
                // industry category "5", and an option not listed leaves it empty.
                if (rdoJJLX.Checked == true)
                {
                    zdlx = "2";
                }
                else if (rdoHYLB.Checked == true)
                {
                    zdlx = "5";
                }
                else if (rdoCLJB.Checked == true)
                {
                    zdlx = "8";
                }
                else if (rdoQYGM.Checked == true)
                {
                    zdlx = "3";
                }
                else if (rdoQYBS.Checked == true)
                {
                    zdlx = "6";
                }
                else if (rdoSSJTGS.Checked == true)
                {
                    zdlx = "9";
                }
                else if (rdoPSQX.Checked == true)
                {
                    zdlx = "4";
                }
                else if (rdoZLLX.Checked == true)
                {
                    zdlx = "7";
                }
                else if (rdoPSQXLX.Checked == true)
                {
                    zdlx = "10";
                }
                string funcResult = string.Empty;
                DataTable dataTableZBHZQT = new DataTable();
                BizSanFeiChuLiLv BizSFCL = new BizSanFeiChuLiLv();
                // The call may replace dataTableZBHZQT through ref; the result counts as usable
                // only when the status string is "1" and at least one row came back.
                funcResult = BizSFCL.getQitaZD(statyear, xzqdm, zdlx, ref dataTableZBHZQT);
                if (!funcResult.Equals("1") || dataTableZBHZQT.Rows.Count <= 0)
                {
                    MessageBox.Show("系统当前没有数据，请先汇总！");
                    return;
                }
                if (rdoYB.Checked == true)
                {
                    // Both viewers are modal and open one after the other with the same year, full
                    // combo text and table, differing only in the .rpt name; the second appears
                    // once the first is closed.
                    com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport.frmCrystalSanFeiChuLiLv cFCSFCL = new com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport.frmCrystalSanFeiChuLiLv(statyear, cmbXzq.Text, dataTableZBHZQT, "ReportZD1.rpt");
                    cFCSFCL.WindowState = FormWindowState.Maximized;
                    cFCSFCL.ShowDialog();
                    com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport.frmCrystalSanFeiChuLiLv cFCSFCL2 = new com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport.frmCrystalSanFeiChuLiLv(statyear, cmbXzq.Text, dataTableZBHZQT, "ReportZD2.rpt");
                    cFCSFCL2.WindowState = FormWindowState.Maximized;
                    cFCSFCL2.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one inside the report forms, is reported only as its
                // message text.
                MessageBox.Show(ex.Message);
            }
        }

      
    }
}
