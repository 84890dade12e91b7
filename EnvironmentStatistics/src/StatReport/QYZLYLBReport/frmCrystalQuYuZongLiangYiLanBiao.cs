/*
 * Shows a Crystal Reports report in a form that the viewer fills completely; the constructor only
 * stores the year, the region text, the report file name and two tables, and all loading waits for
 * the viewer's Load event. That handler reads the .rpt file from StatReport\QYZLYLBReport under
 * the startup path and binds the main table. It then sets parameters chosen by the file name, plus
 * five header values, and only after that hands the report to the viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport
{
    /// <summary>
    /// 各地区污染物排放总量情况预览（frmQuYuZongLiangYiLanBiao 打开），做法同 frmCrystalQuYuZongLiangYiLanBiao135：
    /// 载入 rptName 报表，设数据源，传年份/行政区及版头参数。
    /// </summary>
    public class frmCrystalQuYuZongLiangYiLanBiao : Form
    {
        private ReportDocument reportDocument = new ReportDocument();
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        private string strNF, strXZQMC, strPptName;
        private DataTable dt;
        private DataTable dtBT;

        public frmCrystalQuYuZongLiangYiLanBiao(string strNF, string strXZQMC, DataTable dt, string rptName, DataTable dtBT)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.dt = dt;
            this.strPptName = rptName;
            this.dtBT = dtBT;
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Load += new EventHandler(this.crystalReportViewer1_Load);
            this.Controls.Add(this.crystalReportViewer1);
            this.ClientSize = new System.Drawing.Size(436, 266);
            this.Text = "各地区污染物排放总量情况";
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            try
            {
                string path = System.Windows.Forms.Application.StartupPath;
                // rptName is appended after a backslash, so it must be a bare file name such as
                // QYZLYLBReport.rpt.
                this.reportDocument.Load(path + @"\StatReport\QYZLYLBReport\" + strPptName);
                this.reportDocument.SetDataSource(dt);
                if (strPptName.Equals("QYZLYLBReport.rpt"))
                {
                    // For this report strXZQMC must be "code|name": " 11 | A " gives XZQHDM "11"
                    // and XZDQ "A"; a value without '|' makes [1] throw, and the catch shows the
                    // message.
                    this.reportDocument.ParameterFields["XZQHDM"].CurrentValues.AddValue(strXZQMC.Split('|')[0].Trim());
                    this.reportDocument.ParameterFields["XZDQ"].CurrentValues.AddValue(strXZQMC.Split('|')[1].Trim());
                }
                else
                {
                    // The year text gets 年 appended, while the region text is passed unchanged.
                    this.reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    this.reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                }
                // 版头：无记录时传空串
                foreach (string strBT in new string[] { "BH", "SBJG", "BZJG", "PZWH", "YXQ" })
                {
                    // Only row 0 is read, and a null or empty header table sends an empty string
                    // for all five parameters.
                    string strValue = (dtBT != null && dtBT.Rows.Count > 0) ? Convert.ToString(dtBT.Rows[0][strBT]) : "";
                    this.reportDocument.ParameterFields[strBT].CurrentValues.AddValue(strValue);
                }
                this.crystalReportViewer1.ReportSource = reportDocument;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
