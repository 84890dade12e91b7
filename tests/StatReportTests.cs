using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentStatistics.StatReport;
using com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport;
using Xunit;

namespace Tests
{
    public class StatReportTests
    {
        /// <summary>
        /// M20: the steel page chooser that frmZhongJiYiLanBiao opens hands back "true"/"false" page flags.
        /// </summary>
        [Fact]
        public void PageChooserReturnsTheTickedPages()
        {
            using (frmYiLanBiaoXuanZe_5 frm = new frmYiLanBiaoXuanZe_5())
            {
                frm.Show();
                CheckBox[] chks = frm.Controls.OfType<CheckBox>().ToArray();
                chks.First(c => c.Text == "第2页").Checked = true;
                chks.First(c => c.Text == "全部").Checked = false;
                frm.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
                Assert.Equal("false", frm.Selcet1);
                Assert.Equal("true", frm.Selcet2);
                Assert.Equal("false", frm.Selcet5);
                Assert.Equal("false", frm.SelcetAll);
            }
        }

        /// <summary>
        /// M20: the region total preview gives its rows and the region parameters to the report, and the
        /// report's export writes them out.
        /// </summary>
        [Fact]
        public void RegionTotalPreviewPassesItsDataToTheReport()
        {
            DataTable dt = new DataTable("V_0th_FX_ZLFX");
            dt.Columns.Add("XZDQMC");
            dt.Columns.Add("GYYGPFL", typeof(decimal));
            dt.Rows.Add("TestCity", 12.5m);
            string strFile = Path.Combine(Path.GetTempPath(), "qyzl_" + Guid.NewGuid().ToString("N") + ".doc");
            using (frmCrystalQuYuZongLiangYiLanBiao frm = new frmCrystalQuYuZongLiangYiLanBiao("2016", "330100|TestCity", dt, "QYZLYLBReport.rpt", null))
            {
                frm.Show();
                Application.DoEvents();
                object viewer = typeof(frmCrystalQuYuZongLiangYiLanBiao).GetField("crystalReportViewer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
                ReportDocument rpt = (ReportDocument)viewer.GetType().GetProperty("ReportSource").GetValue(viewer);
                Assert.NotNull(rpt);
                rpt.ExportToDisk(ExportFormatType.WordForWindows, strFile);
            }
            try
            {
                string strText = File.ReadAllText(strFile);
                Assert.Contains("TestCity", strText);
                Assert.Contains("12.5", strText);
                Assert.Contains("XZQHDM = 330100", strText);
            }
            finally
            {
                File.Delete(strFile);
            }
        }
    }
}
