/*
 * Lets the user pick a year, an administrative area, one or more report sheets and one grouping,
 * then shows each chosen sheet as a preview. On Load, init reads the system settings table: it
 * sets the year and fills the area list, with the kind of list depending on which level fields of
 * the settings are filled. On preview, one DataTable is fetched through BizQitazongbiao.getQitaZD
 * and the same table is handed to a modal, maximized frmPreview135 for each checked sheet, each
 * with its own .rpt name. The checkbox and radio defaults come from init, so they only exist if
 * Load got that far.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmStatReport_Qitazongbiao : Form
    {
        /// <summary>
        /// Only builds the controls; years, areas and defaults are filled later by init when the
        /// form loads.
        /// </summary>
        public frmStatReport_Qitazongbiao()
        {
            InitializeComponent();
        }

        #region Form_Load
        private void frmStatReport_Qitazongbiao_Load(object sender, EventArgs e)
        {
            try
            {
                // Any failure during setup is reported, and the form may open with partly filled
                // controls.
                init();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 关闭
        private void btnSignOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 预览
        /// <summary>
        /// 预览
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Inputs are checked in order (year, then area, then at least one sheet), and the
                // first missing one stops the preview with its own message.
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
                if (chkAll.Checked== false && chkJB1.Checked == false && chkJB2.Checked == false && chkFS1.Checked == false && chkFS2.Checked == false
                    && chkFQ1.Checked == false && chkFQ2.Checked == false && chkGT1.Checked == false  && chkGT2.Checked == false)
                {
                    MessageBox.Show("选择打印表式。");
                    return;
                }

                string year = numudYear.Value.ToString().Trim();

                string hz = cmbXzq.Text.ToString();
                // The part of the area text before the first '|' is the area code; for an item
                // like "ABC | Name" this yields "ABC", and text with no '|' is used whole.
                string xzqhdm = hz.Split('|')[0].Trim().ToString();

                string type = string.Empty;

                // The first checked grouping radio decides the type code sent to the query; if
                // none is checked, type stays an empty string.
                if (rdoDJZC.Checked == true)
                {
                    type = "2";
                }
                else if (rdoQYGM.Checked == true)
                {
                    type = "3";
                }
                else if (rdoSNST.Checked == true)
                {
                    type = "4";
                }
                else if (rdoPSQX.Checked == true)
                {
                    type = "10";
                }
                else if (rdoHY.Checked == true)
                {
                    type = "5";
                }

                string returnValue = string.Empty;
                DataTable dt = new DataTable();
                BizQitazongbiao biz = new BizQitazongbiao();
                // dt is filled through ref; a return value of "1" is treated as success.
                returnValue = biz.getQitaZD(year, xzqhdm, type, ref dt);

                // A preview needs both a success return and at least one row; any other case,
                // including an empty result, shows the same "no data" message.
                if (returnValue.Equals("1") && dt.Rows.Count > 0)
                {
                    // Sheets open one after another in the fixed order JB1, JB2, FS1, FS2, FQ1,
                    // FQ2, GT1, GT2, and ShowDialog blocks, so each opens only after the previous
                    // one is closed. The full combo text, not just the code, is passed as the area
                    // label.
                    if(chkJB1.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD1.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                    if (chkJB2.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD2.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                    if (chkFS1.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD3.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                    if (chkFS2.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD4.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                    if (chkFQ1.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD5.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                    if (chkFQ2.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD6.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                    if (chkGT1.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD7.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                    if (chkGT2.Checked)
                    {
                        frmPreview135 frm = new frmPreview135(year, cmbXzq.Text, dt, "ReportQitaZD8.rpt");
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                }
                else
                {
                    MessageBox.Show("系统当前没有数据，请先汇总！");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 全选
        /// <summary>
        /// 全选
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking chkAll ticks all eight sheets. Unchecking it clears all of them except
                // JB1, which stays checked to match the init default, so the preview check still
                // passes.
                if (chkAll.Checked == true)
                {
                    chkJB1.Checked = true;
                    chkJB2.Checked = true;
                    chkFS1.Checked = true;
                    chkFS2.Checked = true;
                    chkFQ1.Checked = true;
                    chkFQ2.Checked = true;
                    chkGT1.Checked = true;
                    chkGT2.Checked = true;
                }
                else
                {
                    chkJB1.Checked = true;
                    chkJB2.Checked = false;
                    chkFS1.Checked = false;
                    chkFS2.Checked = false;
                    chkFQ1.Checked = false;
                    chkFQ2.Checked = false;
                    chkGT1.Checked = false;
                    chkGT2.Checked = false;
                }
            }
            catch(Exception)
            {

            }
        }
        #endregion

        #region init
        private void init()
        {
            // Only the first row of the settings table is read, both for the year here and for the
            // area fields below.
            DataTable dtTemp = CommonComponent.getXTSZNB();

            if (dtTemp.Rows.Count > 0)
            {
                // NF must fall within the year box's 1990–9999 range; a value outside it makes the
                // assignment throw, which the Load handler reports.
                numudYear.Value = Convert.ToDecimal(dtTemp.Rows[0]["NF"]);//填报年度
            }
            else
            {
                // Without settings, the inputs and the preview button are disabled, and init
                // returns before the area list is touched.
                MessageBox.Show("请设置系统变量！");
                numudYear.Enabled = false;
                cmbXzq.Enabled = false;                               
                btnPreview.Enabled = false;
                return;
            }

            cmbXzq.Items.Clear();

            using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))
            {
                string sjxzq = dtTemp.Rows[0]["SJXZQ"].ToString();
                string dsjxzq = dtTemp.Rows[0]["DSJXZQ"].ToString();
                string qxjxzq = dtTemp.Rows[0]["QXJXZQ"].ToString();


                // The level is chosen by which fields are empty: empty DSJXZQ takes this branch
                // even if QXJXZQ is set; a set DSJXZQ with an empty QXJXZQ takes the city branch;
                // a set QXJXZQ with a set DSJXZQ takes the county branch.
                if (dsjxzq == string.Empty)//省级地区
                {
                    // For these four codes, the settings' own SJXZQ text is added first. After
                    // that, only rows whose code tail from index 4 is not "00" are added: "110105"
                    // (tail "05") is kept, while "110000" is skipped.
                    if (sjxzq.Split('|')[0].ToString().Trim() == "110000" || sjxzq.Split('|')[0].ToString().Trim() == "120000"
                        || sjxzq.Split('|')[0].ToString().Trim() == "310000" || sjxzq.Split('|')[0].ToString().Trim() == "500000")
                    {
                        cmbXzq.Items.Add(sjxzq);

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Substring(4) assumes codes of at least five characters; a shorter
                            // code throws, and the exception is reported by the Load handler,
                            // leaving the list partly filled.
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                            {
                                cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                    else
                    {
                        // Only codes whose characters from index 2 are "0000" are listed: "320000"
                        // is kept, while "320100" is dropped.
                        if (sjxzq.Split('|')[0].ToString().Trim() == "100000")//国家
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }

                        }
                        else
                        {
                            // Codes whose tail from index 4 is "00" are listed. This keeps both
                            // "320000" and "320100" and drops "320102".
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                if (dt.Rows[i]["XZQDM"].ToString().Substring(4) == "00")
                                {
                                    cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                        }
                    }
                
                }
                else if (dsjxzq != string.Empty && qxjxzq == string.Empty)//市级地区
                {
                    // At city level, every row of the area table is listed unfiltered.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        cmbXzq.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                else if (qxjxzq != string.Empty)//区县级地区
                {
                    // At county level, the list holds only the settings' own QXJXZQ text.
                    cmbXzq.Items.Add(qxjxzq);
                }
            }

            // If no branch added an item, SelectedIndex = 0 throws; the exception is reported by
            // the Load handler and the defaults below are never set.
            cmbXzq.SelectedIndex = 0;
           
            // These defaults are set only after the area list has an item, so they are skipped
            // whenever an earlier step throws.
            chkJB1.Checked = true;
            rdoDJZC.Checked = true;
        }
        #endregion
    }
}
