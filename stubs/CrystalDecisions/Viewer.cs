// 水晶报表（Crystal Reports）运行库的替身：CrystalDecisions.Windows.Forms.CrystalReportViewer。
// Stand-in for the Crystal Reports viewer control. It draws no layout: given a report (ReportSource)
// it lists the report's parameter values (name = value) above, and shows each table the report was
// given in a grid, one tab a table, so the user sees the figures that reached the report.
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly ListBox lstParameter = new ListBox();
        private readonly TabControl tabTables = new TabControl();
        private object objReportSource;

        public CrystalReportViewer()
        {
            lstParameter.Dock = DockStyle.Top;
            lstParameter.Height = 100;
            lstParameter.IntegralHeight = false;
            tabTables.Dock = DockStyle.Fill;
            Controls.Add(tabTables);
            Controls.Add(lstParameter);
        }

        /// <summary>要显示的报表（ReportDocument）；设置时即显示其参数和数据表。</summary>
        [DefaultValue(null)]
        public object ReportSource
        {
            get { return objReportSource; }
            set
            {
                objReportSource = value;
                ShowReport(value as ReportDocument);
            }
        }

        // 设计器设置的显示选项：替身不画版式，只记下这些值。
        [DefaultValue(-1)]
        public int ActiveViewIndex { get; set; } = -1;
        [DefaultValue(true)]
        public bool DisplayGroupTree { get; set; } = true;
        [DefaultValue(true)]
        public bool ShowGroupTreeButton { get; set; } = true;
        [DefaultValue(true)]
        public bool ShowRefreshButton { get; set; } = true;
        [DefaultValue("")]
        public string SelectionFormula { get; set; } = string.Empty;
        [DefaultValue("")]
        public string ViewTimeSelectionFormula { get; set; } = string.Empty;

        /// <summary>
        /// Shows only the report's name, its parameter values and its raw tables in read-only
        /// grids. The Crystal Reports viewer renders the report's layout, and the display options
        /// above change nothing here.
        /// </summary>
        private void ShowReport(ReportDocument rpt)
        {
            lstParameter.Items.Clear();
            foreach (TabPage tp in tabTables.TabPages) tp.Dispose();
            tabTables.TabPages.Clear();
            if (rpt == null) return;
            lstParameter.Items.Add(rpt.Name);
            foreach (ParameterField pf in rpt.ParameterFields)
                lstParameter.Items.Add(pf.Name + " = " + pf.CurrentValues);
            foreach (DataTable dt in rpt.Tables)
            {
                TabPage tp = new TabPage(dt.TableName);
                DataGridView dgv = new DataGridView();
                dgv.Dock = DockStyle.Fill;
                dgv.ReadOnly = true;
                dgv.AllowUserToAddRows = false;
                dgv.AllowUserToDeleteRows = false;
                dgv.DataSource = dt;
                tp.Controls.Add(dgv);
                tabTables.TabPages.Add(tp);
            }
        }
    }
}
