/*
 * Shows one of several Crystal Reports templates in a viewer that fills the form. The template is
 * chosen by file name and filled with either a DataTable or a DataSet, plus a year and a region
 * name. Each constructor only stores its inputs and builds the controls. The real work happens in
 * the viewer's Load handler, which the designer part wires up and which reads those stored fields.
 * Only one of dt and ds is set, depending on which constructor ran, and the handler uses dt
 * whenever it is not null.
 */
using System;
using System.Data;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport
{
    public partial class frmCrystalSanFeiChuLiLv : Form
    {
        /// <summary>
        /// Year text as the caller gave it; the handler appends "年" before passing it to the
        /// report's NF parameter.
        /// </summary>
        private String strNF = null;
        /// <summary>
        /// Region name, passed unchanged to the report's XZQ parameter.
        /// </summary>
        private String strXZQMC = null;
        /// <summary>
        /// Set only by the DataTable constructor; when it is non-null it takes priority over ds as
        /// the report's data source.
        /// </summary>
        private DataTable dt;

        /// <summary>
        /// Set only by the DataSet constructor; it is used only when dt is null.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Template file name, matched exactly (ordinal, case-sensitive) against eight known names;
        /// any other name leaves the viewer without a report and shows no message.
        /// </summary>
        private String strPptName;
        /// <summary>
        /// Use this overload when the report reads a single table; ds stays null, so the handler
        /// binds dt.
        /// </summary>
        public frmCrystalSanFeiChuLiLv(String strNF, String strXZQMC, DataTable dt , String rptName)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.dt = dt;
            this.strPptName = rptName;
            // The fields are assigned before the controls are built, so they are in place by the
            // time the viewer's Load handler reads them.
            InitializeComponent();
        }


        /// <summary>
        /// Use this overload for templates bound to several tables; dt stays null, so the handler
        /// falls through to binding ds.
        /// </summary>
        public frmCrystalSanFeiChuLiLv(String strNF, String strXZQMC, DataSet ds, String rptName)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.ds = ds;
            this.strPptName = rptName;
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the viewer control loads. It fills the template named by strPptName with the
        /// stored table or DataSet, the year and the region, then shows it.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // Every step below can throw (a null strPptName, a bad path, a missing template), and
            // any exception ends in the catch block's message box.
            try
            {
                // The eight branches repeat the same steps and differ only in the template file
                // name.
                if (strPptName.Equals("ReportSanfeichulilv.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    // Templates live under StatReport\ZJYLBReport beside the executable, except
                    // when running from a Debug output folder.
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        // Removes the last two path segments and their two backslashes. For
                        // example, "C:\App\bin\Debug" has length 16, and its last segments are
                        // "Debug" (5) and "bin" (3), so 16-5-3-2=6 leaves "C:\App".
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Load must come before SetDataSource and the parameter values, because those
                    // act on the loaded template.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportSanfeichulilv.rpt");
                    // Exactly one source is bound: dt when present, otherwise ds.
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    // For a year of "2010", the NF parameter receives "2010年".
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    // Assigning ReportSource is what makes the viewer render the filled report;
                    // until then it stays blank.
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD1.rpt"))
                {
                    // From here the steps match the first branch, but the template is
                    // ReportZD1.rpt.
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Every ZD template is loaded from the same folder and receives the same NF
                    // and XZQ parameters, so the same data shape is bound to each.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD1.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD2.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Only the file name differs in this branch; the Debug path trimming above is
                    // recomputed from StartupPath each time.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD2.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD3.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Same load, bind, parameter and display order as the other branches, applied
                    // to ReportZD3.rpt.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD3.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD4.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Same steps again, applied to ReportZD4.rpt.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD4.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD5.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Same steps again, applied to ReportZD5.rpt.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD5.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD6.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Same steps again, applied to ReportZD6.rpt.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD6.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD7.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // Same steps again, applied to ReportZD7.rpt.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD7.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
                else if (strPptName.Equals("ReportZD8.rpt"))
                {
                    ReportDocument reportDocument = new ReportDocument();
                    String strPptPth = Application.StartupPath;
                    if (strPptPth.EndsWith("Debug"))
                    {
                        String[] arrPptPth = Application.StartupPath.Split('\\');
                        strPptPth = strPptPth.Substring(0, strPptPth.Length - arrPptPth[arrPptPth.Length - 1].Length - arrPptPth[arrPptPth.Length - 2].Length - 2);
                    }
                    // This is the last recognised name. No else branch follows, so a name outside
                    // these eight falls out of the if-chain without loading anything.
                    reportDocument.Load(strPptPth + "\\StatReport\\ZJYLBReport\\ReportZD8.rpt");
                    if (dt != null) reportDocument.SetDataSource(dt); else reportDocument.SetDataSource(ds);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    // Each branch creates its own ReportDocument, and the viewer holds the only
                    // reference to it after the handler returns.
                    crystalReportViewer1.ReportSource = reportDocument; 
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading or filling the template leaves the viewer empty, and
                // its message is shown.
                MessageBox.Show(ex.Message);
            }

        }



    }
}
