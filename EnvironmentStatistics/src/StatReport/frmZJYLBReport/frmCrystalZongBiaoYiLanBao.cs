/*
 * Shows one of a fixed set of Crystal Reports layouts in a docked viewer, filled from a
 * caller-supplied DataTable and given two parameter values. The four-argument constructor stores
 * strNF, strXZQMC, the table and a layout file name, and InitializeComponent then hooks the
 * viewer's Load event to crystalReportViewer_Load. When the viewer loads, that handler matches the
 * stored name against twenty-five known .rpt file names. For the matching name it loads that file
 * from a StatReport\ZJYLBReport folder under a path derived from the startup folder, binds the
 * table, sets the NF and XZQ parameters and hands the report to the viewer. Any exception on that
 * path is traced and shown in a message box and goes no further.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using System.Diagnostics;
using System.Data;
using CrystalDecisions.Shared;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport
{
    public partial class frmCrystalZongBiaoYiLanBao : Form
    {
        /// <summary>
        /// Becomes the NF parameter with the character 年 appended; a null value leaves just that
        /// character, since C# string concatenation treats null as empty.
        /// </summary>
        private string strNF = null;
        /// <summary>
        /// Passed unchanged to the report's XZQ parameter.
        /// </summary>
        private string strXZQMC = null;
        /// <summary>
        /// Layout file name; it picks a branch by exact, case-sensitive ordinal match and is also
        /// the file name loaded from disk.
        /// </summary>
        private string strPptName = null;
        /// <summary>
        /// Passed as given to SetDataSource, with no check on its rows or columns in this form.
        /// </summary>
        private DataTable dt = null;
        private DataSet ds = null;

        /// <summary>
        /// Leaves every field null, so when the viewer loads, strPptName.Equals throws a
        /// NullReferenceException, which the handler's catch traces and shows in a message box.
        /// </summary>
        public frmCrystalZongBiaoYiLanBao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are only read when the viewer raises Load, so all four values must be set
        /// before the form is shown; assigning them here, ahead of InitializeComponent, meets that.
        /// </summary>
        public frmCrystalZongBiaoYiLanBao(string strNF, string strXZQMC, DataTable dt,string rptName)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.dt = dt;
            this.strPptName = rptName;
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the viewer raises Load and builds the report named by strPptName. A name that
        /// matches none of the branches leaves ReportSource unset, so the viewer stays empty and no
        /// error is shown.
        /// </summary>
        private void crystalReportViewer_Load(object sender, EventArgs e)
        {
            try
            {
                // Each branch below repeats the same steps and differs only in the file name,
                // which equals the name it tests; a change made to one branch has to be copied to
                // all of them.
                if (strPptName.Equals("GYQYWRPFJCLLYQG_1.rpt"))
                {
                    // A new ReportDocument on each load; after this method only the viewer's
                    // ReportSource refers to it.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    // When the startup folder's path ends in Debug (case-sensitive), the last two
                    // segments are cut off; any other startup folder is used as it is.
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        // Example: C:\proj\bin\Debug splits into C:, proj, bin and Debug; its
                        // length of 17, minus 5 for Debug, 3 for bin and 2 for the two
                        // backslashes, gives 7 and leaves C:\proj. For D:\Debug the result is 8 -
                        // 5 - 2 - 2 = -1, Substring throws, and the catch below reports it.
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length-2].Length-2);
                    }                  
                    // The layout is read from StatReport\ZJYLBReport under the computed path; a
                    // missing or unreadable file surfaces as an exception in the catch below.
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GYQYWRPFJCLLYQG_1.rpt");
                    // Binds dt before any parameter is set.
                    rpt.SetDataSource(dt);

                    // Parameters are looked up by name, so the .rpt must define NF and XZQ or the
                    // lookup fails into the catch; for strNF X the value passed is X年.
                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    // Assigned last, so the viewer only receives a report that has already been
                    // loaded, bound and given its parameters.
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GYQYWRPFJCLLYQG_2.rpt"))
                {
                    // Same steps as the _1 branch above, applied to the _2 layout of the
                    // GYQYWRPFJCLLYQG series.
                    ReportDocument rpt = new ReportDocument();                  
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GYQYWRPFJCLLYQG_2.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GYQYWRPFJCLLYQG_3.rpt"))
                {
                    // Third GYQYWRPFJCLLYQG layout; only the file name differs from the two
                    // branches before it.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GYQYWRPFJCLLYQG_3.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GYQYWRPFJCLLYQG_4.rpt"))
                {
                    // Fourth GYQYWRPFJCLLYQG layout; like the others, this .rpt has to declare
                    // both NF and XZQ, or setting them throws into the catch.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GYQYWRPFJCLLYQG_4.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GYQYWRPFJCLLYQG_5.rpt"))
                {
                    // Fifth layout of the series, loaded from the same folder relative to the
                    // trimmed startup path.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GYQYWRPFJCLLYQG_5.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GYQYWRPFJCLLYQG_6.rpt"))
                {
                    // Sixth layout; the Debug trim is recomputed from Application.StartupPath on
                    // each load rather than cached.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GYQYWRPFJCLLYQG_6.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GYQYWRPFJCLLYQG_7.rpt"))
                {
                    // Seventh and last GYQYWRPFJCLLYQG layout handled here; a higher number in
                    // this series matches no branch and shows nothing.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GYQYWRPFJCLLYQG_7.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("HDQYWRPFJCLLYQK_1.rpt"))
                {
                    // First of two HDQYWRPFJCLLYQK layouts; it gets the same dt and parameter
                    // values as every other branch.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\HDQYWRPFJCLLYQK_1.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("HDQYWRPFJCLLYQK_2.rpt"))
                {
                    // Second HDQYWRPFJCLLYQK layout, built by the same steps as the first.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\HDQYWRPFJCLLYQK_2.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("SNQYWRPFJCLLYQK_1.rpt"))
                {
                    // The only SNQYWRPFJCLLYQK layout in the list; a _2 or higher name for it
                    // matches no branch.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\SNQYWRPFJCLLYQK_1.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GTQYWRPFJCLLYQK_1.rpt"))
                {
                    // First of five GTQYWRPFJCLLYQK layouts, handled by identical code apart from
                    // the file name.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GTQYWRPFJCLLYQK_1.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GTQYWRPFJCLLYQK_2.rpt"))
                {
                    // Second GTQYWRPFJCLLYQK layout, loaded from the same StatReport\ZJYLBReport
                    // folder.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GTQYWRPFJCLLYQK_2.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GTQYWRPFJCLLYQK_3.rpt"))
                {
                    // Third GTQYWRPFJCLLYQK layout; its load failure, like any other here, is
                    // reported only through the catch at the end.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GTQYWRPFJCLLYQK_3.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GTQYWRPFJCLLYQK_4.rpt"))
                {
                    // Fourth GTQYWRPFJCLLYQK layout, given the same NF and XZQ values.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GTQYWRPFJCLLYQK_4.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GTQYWRPFJCLLYQK_5.rpt"))
                {
                    // Fifth and last GTQYWRPFJCLLYQK layout in the list.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GTQYWRPFJCLLYQK_5.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("ZZQYWRPFJCLLYQK_1.rpt"))
                {
                    // First of three ZZQYWRPFJCLLYQK layouts, built by the shared sequence of
                    // steps.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\ZZQYWRPFJCLLYQK_1.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("ZZQYWRPFJCLLYQK_2.rpt"))
                {
                    // Second ZZQYWRPFJCLLYQK layout; only the file name differs from the branch
                    // above.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\ZZQYWRPFJCLLYQK_2.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("ZZQYWRPFJCLLYQK_3.rpt"))
                {
                    // Third and last ZZQYWRPFJCLLYQK layout.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\ZZQYWRPFJCLLYQK_3.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GDQFZDDCGYWRPFJCLLYQK_1.rpt"))
                {
                    // First of two GDQFZDDCGYWRPFJCLLYQK layouts, bound to the same table as every
                    // other branch.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GDQFZDDCGYWRPFJCLLYQK_1.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GDQFZDDCGYWRPFJCLLYQK_2.rpt"))
                {
                    // Second GDQFZDDCGYWRPFJCLLYQK layout, built exactly as the first.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GDQFZDDCGYWRPFJCLLYQK_2.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GDQCSWSCLQK_1.rpt"))
                {
                    // First of two GDQCSWSCLQK layouts; the file name checked and the file loaded
                    // must match, since the branch test and the Load path are written separately.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GDQCSWSCLQK_1.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GDQCSWSCLQK_2.rpt"))
                {
                    // Second GDQCSWSCLQK layout.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GDQCSWSCLQK_2.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GDQLJCLQK_1.rpt"))
                {
                    // First of three GDQLJCLQK layouts, using the same path trim, binding and
                    // parameters.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GDQLJCLQK_1.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GDQLJCLQK_2.rpt"))
                {
                    // Second GDQLJCLQK layout.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GDQLJCLQK_2.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (strPptName.Equals("GDQLJCLQK_3.rpt"))
                {
                    // Last branch; matching uses the whole file name, so extra spaces or different
                    // letter case in strPptName skip every branch and leave the viewer empty.
                    ReportDocument rpt = new ReportDocument();
                    string path = Application.StartupPath;
                    if (path.EndsWith("Debug"))
                    {
                        string[] pathArr = Application.StartupPath.Split('\\');
                        path = path.Substring(0, path.Length - pathArr[pathArr.Length - 1].Length - pathArr[pathArr.Length - 2].Length - 2);
                    }
                    rpt.Load(path + "\\StatReport\\ZJYLBReport\\GDQLJCLQK_3.rpt");
                    rpt.SetDataSource(dt);

                    rpt.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rpt.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = rpt;
                }
            }
            catch (Exception ex)
            {
                // Writes the full exception, stack trace included, to the trace listeners, then
                // shows only its message to the user; the form stays open.
                Trace.TraceError(ex.ToString());
                MessageBox.Show(ex.Message);
            }
        }
    }
}
