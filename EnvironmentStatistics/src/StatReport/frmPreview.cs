/*
 * Previews one of several Crystal Reports in a viewer and exports the report shown to a Word .doc
 * file. A constructor stores strNF, strXZQMC, the data (a DataTable or a DataSet) and the report
 * file name. On Load, Preview_Load picks the .rpt by that name, loads it from the
 * StatReport\rptFile folder, binds data, fills its parameters and hands it to the viewer. The two
 * DataSet-based reports get their parameters from SetDataAnaysis or SetDataAnaysis_2, which read
 * the first row of paired tables and call setBJData for one comparison value per item. The
 * reportDocument field is shared state: Load fills it and btnExportDoc_Click writes it to disk, so
 * export is enabled only after Load finishes without an exception.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.Win32;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmPreview : Form
    {
        /// <summary>
        /// Shared between Preview_Load, which loads and fills it (or replaces it in the
        /// ReportQitaZD branch), and btnExportDoc_Click, which exports whichever document it holds
        /// at click time.
        /// </summary>
        ReportDocument reportDocument = new ReportDocument();
        /// <summary>
        /// strNF is sent to the NF parameter with 年 appended and also starts the export file name.
        /// strXZQMC goes to the region parameter unchanged, while the export name uses only its
        /// second '|'-separated part.
        /// </summary>
        private string strNF;
        private string strXZQMC;
        private string strPptName;
        /// <summary>
        /// Only one of dt and ds is set, depending on the constructor. The Sanfeizonghe and
        /// ReportQitaZD branches read dt, and the two ReportDataAnalysis branches read ds through
        /// the SetDataAnaysis methods, so the constructor used must match the report name.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        /// <summary>
        /// Constructor for reports bound to a single table, so ds stays null. InitializeComponent
        /// runs after the fields are set; the report itself is built later, in the Load handler.
        /// </summary>
        public frmPreview(string strNF, string strXZQMC, DataTable dt, string rptName)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.dt = dt;
            this.strPptName = rptName;
            InitializeComponent();
        }
        /// <summary>
        /// Constructor for the ReportDataAnalysis reports, whose parameters come from several
        /// tables of ds; dt stays null.
        /// </summary>
        public frmPreview(string strNF, string strXZQMC, DataSet ds,string rptName)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.ds = ds;
            this.strPptName = rptName;
            InitializeComponent();
        }
        /// <summary>
        /// Builds the report named by strPptName. Any exception thrown while loading or filling the
        /// report lands in the catch, which shows its message and leaves the export button
        /// disabled.
        /// </summary>
        private void Preview_Load(object sender, EventArgs e)
        {

            try
            {
                toolTip1.SetToolTip(this.btnExportDoc, "导出Word");
                // Export stays disabled until every step below succeeds. It is re-enabled by the
                // last statement of the try block, and that also happens when strPptName matches
                // none of the branches.
                btnExportDoc.Enabled = false;
                string path = System.Windows.Forms.Application.StartupPath;
                // When run from a Debug output folder, the last two path segments are cut so the
                // reports are found relative to the folder above them. Example: C:\app\bin\Debug
                // splits into C:, app, bin and Debug; removing 5 + 3 + 2 separators = 10
                // characters leaves C:\app.
                if (path.EndsWith("Debug"))
                {
                    string[] tmpPath = System.Windows.Forms.Application.StartupPath.Split('\\');
                    path = path.Substring(0, path.Length - tmpPath[tmpPath.Length - 1].Length - tmpPath[tmpPath.Length - 2].Length - 2);
                }
                // Each branch loads its .rpt from path\StatReport\rptFile. The name comparisons
                // are exact and case-sensitive, because string.Equals compares ordinally.
                if (strPptName.Equals("ReportSanfeizonghe.rpt"))
                {
                    reportDocument.Load(path + "\\StatReport\\rptFile\\" + "ReportSanfeizonghe.rpt");
                    reportDocument.SetDataSource(dt);
                    // NF gets 年 appended, as in every branch. The region parameter is named XZQ
                    // here, while the other branches use xzqmc or xzq.
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF +"年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    crystalReportViewer1.ReportSource = reportDocument;
                }
                else if (strPptName.Equals("ReportDataAnalysis1.rpt"))
                {
                    // This report gets no data source table; all its figures arrive as parameters
                    // that SetDataAnaysis fills from ds.
                    reportDocument.Load(path + "\\StatReport\\rptFile\\" + "ReportDataAnalysis1.rpt");
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF +"年");
                    reportDocument.ParameterFields["xzqmc"].CurrentValues.AddValue(strXZQMC);
                    SetDataAnaysis(ref reportDocument);
                    crystalReportViewer1.ReportSource = reportDocument;
                }
                else if (strPptName.Equals("ReportDataAnalysis2.rpt"))
                {
                    // Same pattern as the branch above, with the smaller item set of
                    // SetDataAnaysis_2.
                    reportDocument.Load(path + "\\StatReport\\rptFile\\" + "ReportDataAnalysis2.rpt");
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF+"年");
                    reportDocument.ParameterFields["xzqmc"].CurrentValues.AddValue(strXZQMC);
                    SetDataAnaysis_2(ref reportDocument);
                    crystalReportViewer1.ReportSource = reportDocument;
                }
                else if (strPptName.Equals("ReportQitaZD1.rpt") || strPptName.Equals("ReportQitaZD2.rpt")
                    || strPptName.Equals("ReportQitaZD3.rpt") || strPptName.Equals("ReportQitaZD4.rpt")
                    || strPptName.Equals("ReportQitaZD5.rpt") || strPptName.Equals("ReportQitaZD6.rpt")
                    || strPptName.Equals("ReportQitaZD7.rpt") || strPptName.Equals("ReportQitaZD8.rpt"))
                {
                    // This branch loads into a local ReportDocument, which is then handed to the
                    // reportDocument field so that the export writes the report shown.
                    ReportDocument reportDocument = new ReportDocument();
                    // All eight ReportQitaZD files share this parameter set, so one branch serves
                    // all of them by loading the file named by strPptName.
                    reportDocument.Load(path + "\\StatReport\\rptFile\\" + strPptName);
                    reportDocument.SetDataSource(dt);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF +"年");
                    reportDocument.ParameterFields["xzq"].CurrentValues.AddValue(strXZQMC);
                    DataTable dtDB = new DataTable();
                    BizQitazongbiao cBiz = new BizQitazongbiao();
                    // getBTData fills dtDB through the ref argument, and only its first row is
                    // read.
                    cBiz.getBTData(strNF, ref dtDB);
                    // With no row, each of the five parameters still receives a value, an empty
                    // string.
                    if (dtDB != null && dtDB.Rows.Count > 0)
                    {
                        // Convert.ToString turns a DBNull column into an empty string, so a null
                        // column gives the same value as the no-row case.
                        reportDocument.ParameterFields["BH"].CurrentValues.AddValue(Convert.ToString(dtDB.Rows[0]["BH"]));
                        reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue(Convert.ToString(dtDB.Rows[0]["SBJG"]));
                        reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue(Convert.ToString(dtDB.Rows[0]["BZJG"]));
                        reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue(Convert.ToString(dtDB.Rows[0]["PZWH"]));
                        reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue(Convert.ToString(dtDB.Rows[0]["YXQ"]));
                    }
                    else 
                    {
                        reportDocument.ParameterFields["BH"].CurrentValues.AddValue("");
                        reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue("");
                        reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue("");
                        reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue("");
                        reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue("");
                    }
                    crystalReportViewer1.ReportSource = reportDocument;
                    this.reportDocument = reportDocument;
                }
                else
                { 
                }
                btnExportDoc.Enabled = true;
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills three blocks of parameters from six tables of ds, taken in pairs (0,1), (2,3) and
        /// (4,5). In each pair the first table feeds one parameter-name array and the second table
        /// feeds its SN counterpart, then setBJData derives a comparison value per item from the
        /// same pair. ds must hold at least six tables, since Tables[i] throws for a missing index
        /// before the null check runs.
        /// </summary>
        private void SetDataAnaysis(ref CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument)
        {
            // The eight arrays are index-aligned: position i in each names a parameter for the
            // same item as arr[i]. Column values are always read with arr names, whatever table
            // they come from, so every table must have those columns and a new item must go at the
            // same position in all eight arrays.
            string[] arr = new string[] { "HZGYQYS","GYZCZ","FS_PFL","FS_PFL_HXXYL", "FS_PFL_AD","FS_PFL_SYL",
                                            "FS_PFL_HFF","FS_PFL_QHW","FS_PFL_S","FS_PFL_Q","FS_PFL_G",
                                            "FS_PFL_GE","FS_PFL_LJG","GYMTXFL","GYMTXFL_RLMXHL","FQ_PFL","FQ_PFL_EYHL","FQ_PFL_DYHW",
                                            "FQ_PFL_YC","GF_CSL","GF_CSL_WF","GF_ZHLYL","GF_ZHLYL_WNXC","GF_CZL",
                                            "GF_CZL_WNXC","GF_ZCL" };
            string[] arrsn = new string[] { "SN_HZGYQYS","SN_GYZCZ","SN_FS_PFL","SN_FS_PFL_HXXYL","SN_FS_PFL_AD","SN_FS_PFL_SYL",
                                            "SN_FS_PFL_HFF","SN_FS_PFL_QHW","SN_FS_PFL_S","SN_FS_PFL_Q","SN_FS_PFL_G",
                                            "SN_FS_PFL_GE","SN_FS_PFL_LJG","SN_GYMTXFL","SN_GYMTXFL_RLMXHL","SN_FQ_PFL","SN_FQ_PFL_EYHL","SN_FQ_PFL_DYHW",
                                            "SN_FQ_PFL_YC","SN_GF_CSL","SN_GF_CSL_WF","SN_GF_ZHLYL","SN_GF_ZHLYL_WNXC","SN_GF_CZL",
                                            "SN_GF_CZL_WNXC","SN_GF_ZCL"};
            string[] arrzd = new string[] { "HZGYQYS_ZD","GYZCZ_ZD","FS_PFL_ZD","FS_PFL_HXXYL_ZD", "FS_PFL_AD_ZD","FS_PFL_SYL_ZD",
                                            "FS_PFL_HFF_ZD","FS_PFL_QHW_ZD","FS_PFL_S_ZD","FS_PFL_Q_ZD","FS_PFL_G_ZD",
                                            "FS_PFL_GE_ZD","FS_PFL_LJG_ZD","GYMTXFL_ZD","GYMTXFL_RLMXHL_ZD","FQ_PFL_ZD","FQ_PFL_EYHL_ZD",
                                            "FQ_PFL_DYHW_ZD","FQ_PFL_YC_ZD","GF_CSL_ZD","GF_CSL_WF_ZD","GF_ZHLYL_ZD","GF_ZHLYL_WNXC_ZD",
                                            "GF_CZL_ZD","GF_CZL_WNXC_ZD","GF_ZCL_ZD" };
            string[] arrsnzd = new string[] { "SN_HZGYQYS_ZD","SN_GYZCZ_ZD","SN_FS_PFL_ZD","SN_FS_PFL_HXXYL_ZD","SN_FS_PFL_AD_ZD","SN_FS_PFL_SYL_ZD",
                                            "SN_FS_PFL_HFF_ZD","SN_FS_PFL_QHW_ZD","SN_FS_PFL_S_ZD","SN_FS_PFL_Q_ZD","SN_FS_PFL_G_ZD",
                                            "SN_FS_PFL_GE_ZD","SN_FS_PFL_LJG_ZD","SN_GYMTXFL_ZD","SN_GYMTXFL_RLMXHL_ZD","SN_FQ_PFL_ZD","SN_FQ_PFL_EYHL_ZD",
                                            "SN_FQ_PFL_DYHW_ZD","SN_FQ_PFL_YC_ZD","SN_GF_CSL_ZD","SN_GF_CSL_WF_ZD","SN_GF_ZHLYL_ZD","SN_GF_ZHLYL_WNXC_ZD",
                                            "SN_GF_CZL_ZD","SN_GF_CZL_WNXC_ZD","SN_GF_ZCL_ZD" };
            string[] arrHN = new string[] { "HZGYQYS_F","GYZCZ_F","FS_PFL_F","FS_PFL_HXXYL_F","FS_PFL_AD_F","FS_PFL_SYL_F",
                                            "FS_PFL_HFF_F","FS_PFL_QHW_F","FS_PFL_S_F","FS_PFL_Q_F","FS_PFL_G_F",
                                            "FS_PFL_GE_F","FS_PFL_LJG_F","GYMTXFL_F","GYMTXFL_RLMXHL_F","FQ_PFL_F","FQ_PFL_EYHL_F","FQ_PFL_DYHW_F",
                                            "FQ_PFL_YC_F","GF_CSL_F","GF_CSL_WF_F","GF_ZHLYL_F","GF_ZHLYL_WNXC_F","GF_CZL_F",
                                            "GF_CZL_WNXC_F","GF_ZCL_F"};
            string[] arrHNSN = new string[] { "SN_HZGYQYS_F","SN_GYZCZ_F","SN_FS_PFL_F","SN_FS_PFL_HXXYL_F","SN_FS_PFL_AD_F","SN_FS_PFL_SYL_F",
                                            "SN_FS_PFL_HFF_F","SN_FS_PFL_QHW_F","SN_FS_PFL_S_F","SN_FS_PFL_Q_F","SN_FS_PFL_G_F",
                                            "SN_FS_PFL_GE_F","SN_FS_PFL_LJG_F","SN_GYMTXFL_F","SN_GYMTXFL_RLMXHL_F","SN_FQ_PFL_F","SN_FQ_PFL_EYHL_F","SN_FQ_PFL_DYHW_F",
                                            "SN_FQ_PFL_YC_F","SN_GF_CSL_F","SN_GF_CSL_WF_F","SN_GF_ZHLYL_F","SN_GF_ZHLYL_WNXC_F","SN_GF_CZL_F",
                                            "SN_GF_CZL_WNXC_F","SN_GF_ZCL_F"};
            string[] arrbj = new string[] { "HZGYQYS_b1","GYZCZ_b1","FS_PFL_b1","FS_PFL_HXXYL_b1", "FS_PFL_AD_b1","FS_PFL_SYL_b1",
                                            "FS_PFL_HFF_b1","FS_PFL_QHW_b1","FS_PFL_S_b1","FS_PFL_Q_b1","FS_PFL_G_b1",
                                            "FS_PFL_GE_b1","FS_PFL_LJG_b1","GYMTXFL_b1","GYMTXFL_RLMXHL_b1","FQ_PFL_b1","FQ_PFL_EYHL_b1","FQ_PFL_DYHW_b1",
                                            "FQ_PFL_YC_b1","GF_CSL_b1","GF_CSL_WF_b1","GF_ZHLYL_b1","GF_ZHLYL_WNXC_b1","GF_CZL_b1",
                                            "GF_CZL_WNXC_b1","GF_ZCL_b1" };
            string[] arrbj5 = new string[] { "HZGYQYS_b2","GYZCZ_b2","FS_PFL_b2","FS_PFL_HXXYL_b2","FS_PFL_AD_b2","FS_PFL_SYL_b2",
                                            "FS_PFL_HFF_b2","FS_PFL_QHW_b2","FS_PFL_S_b2","FS_PFL_Q_b2","FS_PFL_G_b2",
                                            "FS_PFL_GE_b2","FS_PFL_LJG_b2","GYMTXFL_b2","GYMTXFL_RLMXHL_b2","FQ_PFL_b2","FQ_PFL_EYHL_b2","FQ_PFL_DYHW_b2",
                                            "FQ_PFL_YC_b2","GF_CSL_b2","GF_CSL_WF_b2","GF_ZHLYL_b2","GF_ZHLYL_WNXC_b2","GF_CZL_b2",
                                            "GF_CZL_WNXC_b2","GF_ZCL_b2"};
            string[] arrbj10 = new string[] {"HZGYQYS_b3","GYZCZ_b3","FS_PFL_b3","FS_PFL_HXXYL_b3","FS_PFL_AD_b3","FS_PFL_SYL_b3",
                                            "FS_PFL_HFF_b3","FS_PFL_QHW_b3","FS_PFL_S_b3","FS_PFL_Q_b3","FS_PFL_G_b3",
                                            "FS_PFL_GE_b3","FS_PFL_LJG_b3","GYMTXFL_b3","GYMTXFL_RLMXHL_b3","FQ_PFL_b3","FQ_PFL_EYHL_b3","FQ_PFL_DYHW_b3",
                                            "FQ_PFL_YC_b3","GF_CSL_b3","GF_CSL_WF_b3","GF_ZHLYL_b3","GF_ZHLYL_WNXC_b3","GF_CZL_b3",
                                            "GF_CZL_WNXC_b3","GF_ZCL_b3"};
            // Only the first row is used. An empty table fills every parameter of the block with
            // an empty string, and objToString also turns a DBNull cell into an empty string.
            if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[1] != null && ds.Tables[1].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[1].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue("");
                }
            }
            // The comparison looks up columns by arr names in tables 0 and 1 and writes its
            // results to the _b1 parameters.
            setBJData(ref reportDocument, ds.Tables[0], ds.Tables[1], arr, arrsn, arrbj, arr);
            if (ds.Tables[2] != null && ds.Tables[2].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[2].Rows[0];
                for (int i = 0; i < arrzd.Length; i++)
                {
                    // The loop runs over arrzd but reads arr columns; because the arrays are
                    // aligned, the same index gives the matching parameter and column.
                    reportDocument.ParameterFields[arrzd[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrzd[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[3] != null && ds.Tables[3].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[3].Rows[0];
                for (int i = 0; i < arrzd.Length; i++)
                {
                    reportDocument.ParameterFields[arrsnzd[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsnzd[i]].CurrentValues.AddValue("");
                }
            }
            // The second pair, tables 2 and 3, feeds the _b2 parameters.
            setBJData(ref reportDocument, ds.Tables[2], ds.Tables[3], arrzd, arrsnzd, arrbj5, arr);
            if (ds.Tables[4] != null && ds.Tables[4].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[4].Rows[0];
                for (int i = 0; i < arrzd.Length; i++)
                {
                    reportDocument.ParameterFields[arrHN[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrHN[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[5] != null && ds.Tables[5].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[5].Rows[0];
                for (int i = 0; i < arrzd.Length; i++)
                {
                    reportDocument.ParameterFields[arrHNSN[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrHNSN[i]].CurrentValues.AddValue("");
                }

            }
            // The third pair, tables 4 and 5, feeds the _b3 parameters.
            setBJData(ref reportDocument, ds.Tables[4], ds.Tables[5], arrHN, arrHNSN, arrbj10, arr);
        }
        /// <summary>
        /// Same scheme as SetDataAnaysis for a single block: tables 0 and 1 of ds fill the plain
        /// and _SN parameters, and setBJData fills the _BJ ones. Only two tables are read here.
        /// </summary>
        private void SetDataAnaysis_2(ref CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument)
        {

            string[] arr = new string[] { "RKZS","MTXFZL","SH_MTXFL","SHWS_PFL",
                                            "SHWS_CSL_COD","SHWS_PFL_COD","SHWS_CSL_AD","SHWS_PFL_AD",
                                            "SH_RMPJLF","SH_RMPJHF","EYHL","DYHW","YC"};
            string[] arrsn = new string[] { "RKZS_SN","MTXFZL_SN", "SH_MTXFL_SN","SHWS_PFL_SN",
                                            "SHWS_CSL_COD_SN","SHWS_PFL_COD_SN","SHWS_CSL_AD_SN","SHWS_PFL_AD_SN",
                                            "SH_RMPJLF_SN","SH_RMPJHF_SN","EYHL_SN","DYHW_SN","YC_SN"};
            string[] arrbj = new string[] { "RKZS_BJ","MTXFZL_BJ", "SH_MTXFL_BJ","SHWS_PFL_BJ",
                                            "SHWS_CSL_COD_BJ","SHWS_PFL_COD_BJ","SHWS_CSL_AD_BJ","SHWS_PFL_AD_BJ",
                                            "SH_RMPJLF_BJ","SH_RMPJHF_BJ","EYHL_BJ","DYHW_BJ","YC_BJ"};
            if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[1] != null && ds.Tables[1].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[1].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue("");
                }
            }
            setBJData(ref reportDocument, ds.Tables[0], ds.Tables[1], arr, arrsn, arrbj, arr);
        }
        /// <summary>
        /// Returns an empty string for null. A DBNull cell also yields an empty string because
        /// DBNull.ToString returns String.Empty, and the empty checks in setBJData rely on this.
        /// </summary>
        private string objToString(object obj)
        {
            if (obj == null) return "";
            else return obj.ToString();
        }
        /// <summary>
        /// Adds one value per name in arrbj, worked out from the first rows of dt and dtsn at the
        /// columns named in arrbase. There are four cases, chosen by which tables have rows.
        /// Neither gives empty strings. Only dt gives 100 for each non-empty cell. Only dtsn gives
        /// 0 for each non-empty cell. Both give the per-item rules below.
        /// </summary>
        private void setBJData(ref CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument, 
            DataTable dt, DataTable dtsn,string[] arr,string[] arrsn,string[] arrbj,string[] arrbase)
        {
            if((dt == null || dt.Rows.Count <= 0 )&& (dtsn == null || dtsn.Rows.Count <= 0))
            { 
                for (int i = 0; i < arrbj.Length; i++)
                {
                    reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("");
                }            
            }
            else if (dt != null && dt.Rows.Count > 0 && (dtsn == null || dtsn.Rows.Count <= 0))
            {
                // last year has no data
                DataRow dr = dt.Rows[0];
                for (int i = 0; i < arrbj.Length; i++)
                {
                    // Non-empty here means neither null nor DBNull, so a cell holding 0 still
                    // counts as present and gets 100.
                    if (objToString(dr[arrbase[i]]) == "")
                    {
                        reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("");
                    }
                    else 
                    {
                        reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("100");
                    }
                }
            }
            else if (dtsn != null && dtsn.Rows.Count > 0 && (dt == null || dt.Rows.Count <= 0))
            {
                //this year has no data
                DataRow dr = dtsn.Rows[0];
                for (int i = 0; i < arrbj.Length; i++)
                {
                    if (objToString(dr[arrbase[i]]) == "")
                    {
                        reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("");
                    }
                    else
                    {
                        // Likewise, any non-empty dtsn value, including 0, yields 0 here; the
                        // value itself is not inspected.
                        reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("0");
                    }
                }
            }
            else
            {
                // Both rows exist. Each item is settled by whether its dtsn and dt values are
                // missing or zero before any division happens, so the formula below never divides
                // by zero.
                DataRow dr = dt.Rows[0];
                DataRow drsn = dtsn.Rows[0];
                Int64 cal = 0;
                for (int i = 0; i < arrbj.Length; i++)
                {
                    if (drsn[arrbase[i]] == null || Convert.IsDBNull(drsn[arrbase[i]]) || Convert.ToDouble(drsn[arrbase[i]]) == 0)
                    {
                        if (dr[arrbase[i]] == null || Convert.IsDBNull(dr[arrbase[i]]) || Convert.ToDouble(dr[arrbase[i]]) == 0)
                        {
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("0");
                        }
                        else 
                        {
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("100");   
                        }
                    }
                    else
                    {
                        // A non-zero dtsn value paired with a missing or zero dt value gives 0;
                        // for example, dtsn 120 and dt 0 yields 0.
                        if (dr[arrbase[i]] == null || Convert.IsDBNull(dr[arrbase[i]]) || Convert.ToDouble(dr[arrbase[i]]) == 0)
                        {
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("0");
                        }
                        else
                        {
                            // Change = (current - previous) / previous * 100, rounded to a whole
                            // number. For example, 150 against 120 gives 25 and 90 against 120
                            // gives -25. Math.Round uses banker's rounding, so 12.5 becomes 12.
                            cal = (Int64)Math.Round((Convert.ToDouble(dr[arrbase[i]]) - Convert.ToDouble(drsn[arrbase[i]])) / Convert.ToDouble(drsn[arrbase[i]]) * 100);
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue(cal.ToString());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Asks for a .doc path and exports reportDocument there as Word. The outer catch is empty,
        /// so a failure before the export attempt, such as in the default name below, ends the
        /// click with no message; failures during export show the failure message from the inner
        /// catch.
        /// </summary>
        private void btnExportDoc_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog fileSave = new SaveFileDialog();
                fileSave.Filter = "Word文件(*.doc)|*.doc";
                fileSave.OverwritePrompt = true;
                // The default name joins strNF, 年, the trimmed second '|'-separated part of
                // strXZQMC (for "12|Name" that is Name), a fixed title and a yyyy-MM-dd HH-mm-ss
                // timestamp, which uses hyphens because colons are not allowed in Windows file
                // names. A strXZQMC without '|' makes the index throw before the dialog opens.
                fileSave.FileName = this.strNF + "年 "
                            + this.strXZQMC.Split('|')[1].Trim()
                            + " 主要统计数据分析表" + System.DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                string filePath = "";
                // Cancelling the dialog returns without exporting.
                if (fileSave.ShowDialog() == DialogResult.OK)
                {
                    filePath = fileSave.FileName;
                }
                else
                    return;
                ExportFormatType format = ExportFormatType.NoFormat;
                // WordForWindows replaces the NoFormat starting value and is the only format used.
                format = ExportFormatType.WordForWindows;

                #region WIN7拼字甲骨文解决方案
                //Win7拼字甲骨文解决方案
                try
                {
                    OperatingSystem ver = Environment.OSVersion;
                    // Windows 7 is matched as NT version 6.1; any other version exports directly
                    // without touching the registry.
                    if (ver.Platform == PlatformID.Win32NT &&
                        ver.Version.Major == 6 &&
                        ver.Version.Minor == 1) //WIN7
                    {
                        try
                        {
                            RegistryKey rKey = null;
                            // Opened writable under HKEY_CURRENT_USER, so only the current user's
                            // regional settings change. If the key cannot be opened, rKey is null
                            // and nothing is exported, with no message.
                            rKey = Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);
                            if (rKey != null)
                            {
                                // The original values are saved first so they can be written back.
                                // If a value is missing, GetValue returns null, ToString throws,
                                // and the export is skipped with the failure message.
                                var iCountry = rKey.GetValue("iCountry").ToString();
                                var iCurrDigits = rKey.GetValue("iCurrDigits").ToString();
                                var sCountry = rKey.GetValue("sCountry").ToString();
                                var Locale = rKey.GetValue("Locale").ToString();
                                var LocaleName = rKey.GetValue("LocaleName").ToString();
                                // The five values are replaced with the fixed set below for the
                                // length of the export.
                                rKey.SetValue("iCountry", "65");
                                rKey.SetValue("iCurrDigits", "2");
                                rKey.SetValue("sCountry", "新加坡");
                                rKey.SetValue("Locale", "00001004");
                                rKey.SetValue("LocaleName", "zh-SG");
                                // The finally block restores the user's regional settings even if
                                // ExportToDisk throws. That exception is then passed on by the
                                // inner catch, so the failure message appears on this path too.
                                try
                                {
                                    reportDocument.ExportToDisk(format, filePath);
                                }
                                finally
                                {
                                    rKey.SetValue("iCountry", iCountry);
                                    rKey.SetValue("iCurrDigits", iCurrDigits);
                                    rKey.SetValue("sCountry", sCountry);
                                    rKey.SetValue("Locale", Locale);
                                    rKey.SetValue("LocaleName", LocaleName);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Registry read or write errors, not only export errors, also reach
                            // the outer catch this way.
                            throw;
                        }
                    }
                    else
                    {
                        // This path exports with the regional settings as they are.
                        reportDocument.ExportToDisk(format, filePath);
                    }
                }
                catch (Exception ex)
                {
                    // Shown for any failure in this block; the exception details are not
                    // displayed.
                    MessageBox.Show("Word文件导出失败！");
                }
                #endregion

            }
            catch
            {
            }

        }
    }
}
