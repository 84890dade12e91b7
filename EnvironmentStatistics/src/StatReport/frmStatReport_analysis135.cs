/*
 * Lets the user print two data-analysis reports for one region and year. On load, init reads the
 * settings row, puts its NF year into the disabled year box and fills the region list according to
 * which of the SJXZQ, DSJXZQ and QXJXZQ fields are set. Preview takes the region code from the
 * chosen item, asks BizQuShiBianHua how that code maps to the previous year, and picks the
 * matching BizDataAnalysis queries. Current-year and previous-year results are bundled into
 * DataSets and shown in maximized, modal frmPreview135 windows, report one first and report two
 * second.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using System;
using System.Data;
using System.Windows.Forms;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmStatReport_analysis135 :  Form
    {
        public frmStatReport_analysis135()
        {
            InitializeComponent();
        }

        private void frmStatReport_analysis_Load(object sender, EventArgs e)
        {
            // Any load failure is reported, and the form may open with an empty region
            // list.
            try
            {
                init();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnSignOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each check below returns before any query runs; any exception from the lookups or
        /// previews is shown as a message and ends the click.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {

            try
            {
                if (this.numudYear.Value.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请填写统计年份。");
                    return;
                }
                if (cmbXzq.Text.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请选择行政地区。");
                    return;
                }
                // Each of these strings holds the status returned by one query; a kind counts as
                // having data only when its status is "1" and its table has rows.
                string zBgfCount = string.Empty, zBcfCount = string.Empty, zBucfCount = string.Empty, zBgfCountYear = string.Empty, zBcfCountYear = string.Empty, zBucfCountYear = string.Empty, zBgfCf = string.Empty, zBgfCfYear = string.Empty;
                // iYear is the year box's decimal as text, for example "2016"; each previous-year
                // call rebuilds the year as Convert.ToInt32(iYear) - 1, giving "2015".
                string iYear = numudYear.Value.ToString().Trim();

                // Items are either "code|name" or a bare code; only the part before the first '|'
                // is kept, so "A|B" yields "A".
                string curXZQ = cmbXzq.Text.ToString().Split('|')[0].Trim().ToString();
                DataTable curXzqTable = new DataTable();
                BizQuShiBianHua bm = new BizQuShiBianHua();
                // curXzqTable is filled with rows carrying an xzqdm column for the current and
                // previous year; its row count and content decide bGxzq below.
                bm.getBJXzqDt(this.numudYear.Value, curXZQ, this.numudYear.Value - 1, ref curXzqTable);
                // bGxzq stays "0" when no rows come back or the single row matches curXZQ; it
                // becomes "1" when one row holds a different code and "2" when several rows come
                // back.
                string bGxzq = "0";
                string bXzq = string.Empty;
                if (curXzqTable.Rows.Count > 1)
                {
                    bGxzq = "2";
                    // Builds an OR fragment over every returned code; with codes P and Q the
                    // result is " AND (XZQDM= 'P'  or XZQDM='Q' ) ", which goes to the _plus
                    // queries in place of a single code.
                    for (int curXZQIndex = 0; curXZQIndex < curXzqTable.Rows.Count; curXZQIndex++)
                    {
                        if (curXZQIndex == 0)
                            bXzq = " AND (XZQDM= '" + Convert.ToString(curXzqTable.Rows[curXZQIndex]["xzqdm"]) + "' ";
                        else
                            bXzq += " or XZQDM='" + Convert.ToString(curXzqTable.Rows[curXZQIndex]["xzqdm"]) + "' ";
                    }
                    bXzq += ") ";
                }
                else if (curXzqTable.Rows.Count == 1)
                {
                    // A single matching row leaves bGxzq at "0" and bXzq empty, so both years
                    // query curXZQ.
                    if (curXZQ != curXzqTable.Rows[0]["xzqdm"].ToString().Trim())
                    {
                        bGxzq = "1";
                        bXzq = curXzqTable.Rows[0]["xzqdm"].ToString();
                    }
                }

                DataTable zTable1_I_1 = new DataTable();
                DataTable zTable1_III_1 = new DataTable();
                DataTable zTable2_I_1 = new DataTable();
                DataTable zTable1_I_2 = new DataTable();
                DataTable zTable1_III_2 = new DataTable();
                DataTable zTable2_I_2 = new DataTable();
                DataTable czTable = new DataTable();
                DataTable czTableYear = new DataTable();

                BizDataAnalysis da = new BizDataAnalysis();
                // All three branches query the current year with curXZQ; they differ only in what
                // the previous-year calls receive: curXZQ, the single code in bXzq, or the OR
                // fragment through the _plus methods. Kind codes "1", "3" and "2" fill the
                // report-one pairs, and the CZ calls fill the report-two pair.
                if (bGxzq == "0")
                {
                    zBgfCount = da.getSanfeizongheData(iYear, curXZQ, "1", ref zTable1_I_1);
                    zBcfCount = da.getSanfeizongheData(iYear, curXZQ, "3", ref zTable1_III_1);
                    zBucfCount = da.getSanfeizongheData(iYear, curXZQ, "2", ref zTable2_I_1);

                    zBgfCountYear = da.getSanfeizongheData((Convert.ToInt32(iYear) - 1).ToString(), curXZQ, "1", ref zTable1_I_2);
                    zBcfCountYear = da.getSanfeizongheData((Convert.ToInt32(iYear) - 1).ToString(), curXZQ, "3", ref zTable1_III_2);
                    zBucfCountYear = da.getSanfeizongheData((Convert.ToInt32(iYear) - 1).ToString(), curXZQ, "2", ref zTable2_I_2);

                    zBgfCf = da.getSanfeizongheDataCZ(iYear, curXZQ, ref czTable);
                    zBgfCfYear = da.getSanfeizongheDataCZ((Convert.ToInt32(iYear) - 1).ToString(), curXZQ, ref czTableYear);
                }
                else if (bGxzq == "1")
                {
                    zBgfCount = da.getSanfeizongheData(iYear, curXZQ, "1", ref zTable1_I_1);
                    zBcfCount = da.getSanfeizongheData(iYear, curXZQ, "3", ref zTable1_III_1);
                    zBucfCount = da.getSanfeizongheData(iYear, curXZQ, "2", ref zTable2_I_1);


                    zBgfCountYear = da.getSanfeizongheData((Convert.ToInt32(iYear) - 1).ToString(), bXzq, "1", ref zTable1_I_2);
                    zBcfCountYear = da.getSanfeizongheData((Convert.ToInt32(iYear) - 1).ToString(), bXzq, "3", ref zTable1_III_2);
                    zBucfCountYear = da.getSanfeizongheData((Convert.ToInt32(iYear) - 1).ToString(), bXzq, "2", ref zTable2_I_2);

                    zBgfCf = da.getSanfeizongheDataCZ(iYear, curXZQ, ref czTable);
                    zBgfCfYear = da.getSanfeizongheDataCZ((Convert.ToInt32(iYear) - 1).ToString(), bXzq, ref czTableYear);
                }
                else if (bGxzq == "2")
                {
                    zBgfCount = da.getSanfeizongheData(iYear, curXZQ, "1", ref zTable1_I_1);
                    zBcfCount = da.getSanfeizongheData(iYear, curXZQ, "3", ref zTable1_III_1);
                    zBucfCount = da.getSanfeizongheData(iYear, curXZQ, "2", ref zTable2_I_1);


                    zBgfCountYear = da.getAnalysisData_plus((Convert.ToInt32(iYear) - 1).ToString(), bXzq, "1", ref zTable1_I_2);
                    zBcfCountYear = da.getAnalysisData_plus((Convert.ToInt32(iYear) - 1).ToString(), bXzq, "3", ref zTable1_III_2);
                    zBucfCountYear = da.getAnalysisData_plus((Convert.ToInt32(iYear) - 1).ToString(), bXzq, "2", ref zTable2_I_2);

                    zBgfCf = da.getSanfeizongheDataCZ(iYear, curXZQ, ref czTable);
                    zBgfCfYear = da.getAnalysisDataDataCZ_plus((Convert.ToInt32(iYear) - 1).ToString(), bXzq, ref czTableYear);
                }
                // Only current-year results are tested here; previous-year tables may be empty
                // without stopping the preview.
                if (!((zBgfCount.Equals("1") && zTable1_I_1.Rows.Count > 0) || (zBcfCount.Equals("1") && zTable1_III_1.Rows.Count > 0) || (zBucfCount.Equals("1") && zTable2_I_1.Rows.Count > 0) || (zBgfCf.Equals("1") && czTable.Rows.Count > 0)))
                {
                    MessageBox.Show("符合该条件统计数据分析表（一）、统计数据分析表（二）的数据不存在，请重新选择条件。");
                    return;
                }

                // Report one needs at least one of its three kinds; its six tables go in as
                // current/previous pairs in kind order 1, 3, 2.
                if ((zBgfCount.Equals("1") && zTable1_I_1.Rows.Count > 0) || (zBucfCount.Equals("1") && zTable2_I_1.Rows.Count > 0) || (zBcfCount.Equals("1") && zTable1_III_1.Rows.Count > 0))
                {
                    DataSet dataset1 = new DataSet();
                    dataset1.Tables.Add(zTable1_I_1); dataset1.Tables.Add(zTable1_I_2); dataset1.Tables.Add(zTable1_III_1); dataset1.Tables.Add(zTable1_III_2); dataset1.Tables.Add(zTable2_I_1); dataset1.Tables.Add(zTable2_I_2);
                    frmPreview135 frmpre = new frmPreview135(iYear, cmbXzq.Text, dataset1, "ReportDataAnalysis135_1.rpt");
                    frmpre.WindowState = FormWindowState.Maximized;
                    // ShowDialog blocks, so report two opens only after report one's window is
                    // closed.
                    frmpre.ShowDialog();
                }
                else
                {
                    MessageBox.Show("符合该条件统计数据分析表（一）的数据不存在！");
                }

                // Report two is checked on its own, so it can still appear when report one was
                // skipped with a message.
                if (zBgfCf.Equals("1") && czTable.Rows.Count > 0)
                {
                    DataSet dataset1 = new DataSet();
                    dataset1.Tables.Add(czTable); dataset1.Tables.Add(czTableYear);
                    frmPreview135 frmpre = new frmPreview135(iYear, cmbXzq.Text, dataset1, "ReportDataAnalysis135_2.rpt");
                    frmpre.WindowState = FormWindowState.Maximized;
                    frmpre.ShowDialog();
                }
                else
                {
                    MessageBox.Show("符合该条件统计数据分析表（二）的数据不存在！");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
             
            }
        }


        #region   init
        /// <summary>
        /// When the settings table is empty, the inputs are disabled and the method returns with
        /// the region list still empty; otherwise row 0 supplies every setting read below.
        /// </summary>
        private void init()
        {

            DataTable pdt = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
            if (pdt.Rows.Count > 0)
            {
                // The year box allows only 2016 to 2020, so an NF outside that range makes this
                // assignment throw and the Load handler shows the message.
                this.numudYear.Value = Convert.ToDecimal(pdt.Rows[0]["NF"]);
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
            string sqlfilter = "";
            if (pdt.Rows.Count > 0)
            {
                // The code table is filtered by year with 2010 as the floor: NF 2008 gives " and
                // NF=2010 ", NF 2017 gives " and NF=2017 ".
                if (Convert.ToDecimal(pdt.Rows[0]["NF"]) < 2010)
                    sqlfilter = " and NF=2010 ";
                else
                    sqlfilter = " and NF=" + Convert.ToDecimal(pdt.Rows[0]["NF"]);
            }
            using (DataTable _Dataxzdm = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", sqlfilter))
            {
                string SJXZQ = pdt.Rows[0]["SJXZQ"].ToString();
                string DSJXZQ = pdt.Rows[0]["DSJXZQ"].ToString();
                string QXJXZQ = pdt.Rows[0]["QXJXZQ"].ToString();
                // Which settings field is filled chooses the list: SJXZQ alone gives a filtered
                // list of codes, DSJXZQ without QXJXZQ gives every row, and a set QXJXZQ gives
                // only itself.
                if (DSJXZQ == string.Empty)
                {
                    // For these four codes the settings value itself is the first item, followed
                    // by every row whose code, from index 4 on, is not "00".
                    if (SJXZQ.Split('|')[0].ToString().Trim() == "110000" || SJXZQ.Split('|')[0].ToString().Trim() == "120000" || SJXZQ.Split('|')[0].ToString().Trim() == "310000" || SJXZQ.Split('|')[0].ToString().Trim() == "500000")
                    {
                        cmbXzq.Items.Add(SJXZQ);
                        for (int i = 0; i < _Dataxzdm.Rows.Count; i++)
                        {
                            if (_Dataxzdm.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                            {
                                cmbXzq.Items.Add(_Dataxzdm.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }

                    else
                    {
                        // For this code only rows whose code is "0000" from index 2 on are listed;
                        // for any other code only rows whose code is "00" from index 4 on.
                        // Substring throws for a code shorter than its start index.
                        if (SJXZQ.Split('|')[0].ToString().Trim() == "100000")
                        {
                            for (int i = 0; i < _Dataxzdm.Rows.Count; i++)
                            {
                                if (_Dataxzdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbXzq.Items.Add(_Dataxzdm.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < _Dataxzdm.Rows.Count; i++)
                            {
                                if (_Dataxzdm.Rows[i]["XZQDM"].ToString().Substring(4) == "00")
                                {
                                    cmbXzq.Items.Add(_Dataxzdm.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                        }
                    }
                }
                else if (DSJXZQ != string.Empty && QXJXZQ == string.Empty)
                {
                    for (int i = 0; i < _Dataxzdm.Rows.Count; i++)
                    {
                        cmbXzq.Items.Add(_Dataxzdm.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                else if (QXJXZQ != string.Empty)
                {
                    cmbXzq.Items.Add(QXJXZQ);
                }
            }
            // Selecting the first item throws when the list is empty, for example when no rows
            // passed the filters, and the Load handler then shows that message.
            cmbXzq.SelectedIndex = 0;
        }

        #endregion
    }
}
