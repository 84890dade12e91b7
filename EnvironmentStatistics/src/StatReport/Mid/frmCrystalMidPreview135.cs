/*
 * Shows one summary report in a Crystal Reports viewer and lets the user export it to a Word file.
 * The caller sets QYLX, DS, NF and XZQDM before the form is shown, because the viewer's Load
 * handler reads them. That handler uses the QYLX code to pick an .rpt file under the startup
 * folder and either binds a named table from DS or, for two codes, also fills report parameters
 * through getBasJDCQC or getMidNYYW. The export button stays disabled until that binding succeeds.
 * Its click builds a default file name from NF, XZQDM, a title chosen by QYLX and the current
 * time, then exports the same reportDocument; on OS version 6.1 it first switches the current
 * user's regional registry values and writes them back afterwards. The single reportDocument lives
 * as long as the form and is closed and disposed in Dispose.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    public partial class frmCrystalMidPreview135 : Form
    {
        /// <summary>
        /// Report type code, compared as a string; it picks the .rpt file, the DS table, and the
        /// export title, so the Load handler and the export click must agree on the same set of
        /// codes.
        /// </summary>
        private string qylx;
        /// <summary>
        /// Created with the form, loaded and bound once in cryStalMidView_Load, reused by
        /// btnExportDoc_Click for export, and closed and disposed when the form is disposed.
        /// </summary>
        private ReportDocument reportDocument = new ReportDocument();
        /// <summary>
        /// Must contain the table the chosen QYLX code reads by name; a null DS makes the first
        /// table lookup throw inside the Load handler, which then shows the exception message.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Used only as the first part of the default export file name, before "年".
        /// </summary>
        private string nf;
        /// <summary>
        /// Used only in the default export file name, between the year part and the title.
        /// </summary>
        private string xzqdm;
        
        public frmCrystalMidPreview135()
        {
            InitializeComponent();
        }

        //企业类型
        public string QYLX
        {
            get { return this.qylx; }
            set { this.qylx = value; }
        }

        /// <summary>
        /// Set before the viewer loads; the Load handler reads it only once, so changing it
        /// afterwards does not rebind the report already shown.
        /// </summary>
        public DataSet DS
        {
            get { return this.ds; }
            set { this.ds=value; }
        }
        //年份
        public string NF
        {
            get { return this.nf; }
            set { this.nf = value; }
        }
        //行政区代码
        public string XZQDM
        {
            get { return this.xzqdm; }
            set { this.xzqdm = value;}
        }

        /// <summary>
        /// Runs when the viewer control loads, which is why QYLX and DS must already be set; every
        /// step sits in one try, so the first failure skips the remaining steps.
        /// </summary>
        private void cryStalMidView_Load(object sender, EventArgs e)
        {
            try
            {
                toolTip1.SetToolTip(this.btnExportDoc, "导出Word");
                // Disabled first and enabled again only at the end of the try, so any failure
                // while loading leaves export unavailable.
                this.btnExportDoc.Enabled = false;
                string str =Application.StartupPath;
                // When the startup path ends in "Debug", the last two path segments and their two
                // backslashes are cut off, e.g. D:\app\bin\Debug (17 chars) loses "Debug" (5) +
                // "bin" (3) + 2 = 10 chars, giving D:\app, under which the StatReport folder is
                // then looked for.
                if (str.EndsWith("Debug"))
                {
                    string[] strs = Application.StartupPath.Split('\\');
                    str = str.Substring(0, str.Length - strs[strs.Length-1].Length - strs[strs.Length - 2].Length - 2);
                }
                // The checks are separate ifs, not else-ifs, but the codes are distinct, so at
                // most one branch runs; a code matching none (including null) loads no file and
                // the empty reportDocument is still assigned to the viewer below.
                if (QYLX == "1")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidGYQY135.rpt");
                    // If the table name is absent from DS, the indexer returns null and the load
                    // ends early in the catch below, which shows its message, with no report shown.
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY"]);       
                }
                if (QYLX == "2")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidZD135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_ZD"]);
                }
                if (QYLX == "3")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidHD135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_HD"]);
                }
                if (QYLX == "4")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidSN135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_SN"]);
                }
                if (QYLX == "5")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidGT135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_GT"]);
                }
                if (QYLX == "6")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidZZ135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_ZZ"]);
                }
                if (QYLX == "7")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidZL135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_ZLXM"]);
                }
                // Code 19 reads the same table as code 7 but loads a different .rpt layout.
                if (QYLX == "19")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidZL2011_135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_ZLXM"]);
                }
                if (QYLX == "8")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidFZD135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_FZDGY"]);
                }
                if (QYLX == "9")
                {
                    // Code 9 never calls SetDataSource; this report gets its values only through
                    // parameters filled by getMidNYYW.
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidDXCQYZY135.rpt");
                    getMidNYYW(reportDocument,DS.Tables["T_Mid_DXCQYZY"]);
                }
                if (QYLX == "10")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidCZJMSH135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_CZJM"]);
                }
                if (QYLX == "11")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidCZSH135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Bas_CZSH"]);
                }
                if (QYLX == "12")
                {
                    // Code 12 binds T_Bas_JDC as the data source and also fills parameters from
                    // T_Bas_JDC_QC, so DS must hold both tables.
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidJDCJBXX.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Bas_JDC"]);
                    getBasJDCQC(reportDocument, DS.Tables["T_Bas_JDC_QC"]);
                }
                if (QYLX == "13")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidJDCWR135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_MID_JDCWR"]);
                }
                if (QYLX == "14")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidWSCLC135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_WSCLC"]);
                }
                if (QYLX == "15")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidSHLJ135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_SHLJ"]);
                }
                if (QYLX == "16")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidWXFW135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_WXFW"]);
                }
                if (QYLX == "17")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidHJGL_STS135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_HJGL_STS"]);
                }
                if (QYLX == "18")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidNYYJBQK.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_NYYWR_JBQK"]);
                }
                if (QYLX == "20")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidGL.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_GL"]);
                }
                if (QYLX == "21")
                {
                    reportDocument.Load(str + @"\StatReport\Mid\CrystalMidNCWSCLC135.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_NCWSCLC"]);
                }
                // Assigned only after the document is loaded and fed, so the viewer renders the
                // finished report.
                cryStalMidView.ReportSource = reportDocument;
                btnExportDoc.Enabled = true;
            }
            catch (Exception ex)
            {
                // Shows the message of any failure (missing .rpt, missing table, unknown parameter
                // name, empty table in a helper) and leaves the viewer without a report.
                MessageBox.Show(ex.Message);
            }
        }

        //机动车基本信息
        private void getBasJDCQC(ReportDocument reportDocument,DataTable dt)
        {
            // The three heading parameters come from the first row only, so an empty table throws
            // here; the conditional returns the trimmed text in both branches, so each value is
            // simply the trimmed cell text.
            reportDocument.ParameterFields["NF"].CurrentValues.AddValue((dt.Rows[0]["NF"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[0]["NF"].ToString().Trim()));
            reportDocument.ParameterFields["XZQDM"].CurrentValues.AddValue((dt.Rows[0]["XZQDM"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[0]["XZQDM"].ToString().Trim()));
            reportDocument.ParameterFields["XZDQMC"].CurrentValues.AddValue((dt.Rows[0]["XZDQMC"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[0]["XZDQMC"].ToString().Trim()));

            // Each row picks a parameter suffix from its BHLX and PFBZ pair and sends every column
            // from index 6 onward to the parameter named column name + suffix; columns 0 to 5 are
            // never sent per row. Rows whose pair is not listed are skipped, and two rows with the
            // same pair each add a value to the same parameters.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                switch (dt.Rows[i]["BHLX"].ToString().Trim())
                { 
                    case "1":
                    // For BHLX "1" only 国2 to 国5 are listed, mapping to the suffixes _B, _Q, _0
                    // and _1; a 国0 or 国1 row of this type is skipped.
                    switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                    { 
                        case "国2":
                            for (int j = 6; j < dt.Columns.Count; j++)
                            {
                                // Both indexers address the same cell, and a DBNull cell gives an
                                // empty string from ToString, so the value added is the untrimmed
                                // cell text.
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_B"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                            }
                            break;
                        case "国3":
                            for (int j = 6; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_Q"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                            }
                            break;
                        case "国4":
                            for (int j = 6; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_0"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                            }
                            break;
                        case "国5":
                            for (int j = 6; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                            }
                            break;
                    }
                        break;
                    // For BHLX 2, 3 and 4 the suffix number is 2 + 6 × (BHLX − 2) + n for PFBZ 国n,
                    // e.g. BHLX "3" with 国4 gives 2 + 6 + 4 = 12, so a column named X at index 6
                    // goes to parameter X_12; BHLX 4 with 国5 reaches the top suffix _19.
                    case "2":
                        switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                        {
                            case "国0":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国1":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国2":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                        }
                        break;
                    case "3":
                        switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                        {
                            case "国0":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国1":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国2":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                        }
                        break;
                    case "4":
                        switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                        {
                            case "国0":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国1":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国2":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                            case "国5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                                }
                                break;
                        }
                        break;
                }
            }
        }

        //农业污染
        private void getMidNYYW(ReportDocument reportDocument, DataTable dt)
        {
            // The heading parameters come from the first row whose XQZL equals "999" exactly,
            // without trimming, and the loop stops there; if no such row exists those three
            // parameters get no value from this method.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if ((dt.Rows[i]["XQZL"].ToString() == "999"))
                {
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue((dt.Rows[i]["NF"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["NF"].ToString().Trim()));
                    reportDocument.ParameterFields["XZQDM"].CurrentValues.AddValue((dt.Rows[i]["XZQDM"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["XZQDM"].ToString().Trim()));
                    reportDocument.ParameterFields["XZDQMC"].CurrentValues.AddValue((dt.Rows[i]["XZDQMC"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["XZDQMC"].ToString().Trim()));
                    break;
                }
            }
            // One flag per XQZL group: each stays empty until a row of that group is seen, and the
            // fill-in loops at the end read them.
            string YZC_1 = string.Empty;
            string YZC_2 = string.Empty;
            string YZC_3 = string.Empty;
            string YZC_4 = string.Empty;
            string YZC_5 = string.Empty;
            string YZC_99 = string.Empty;
          
            // Each row whose trimmed XQZL is 1 to 5 or 99 sends every column from index 4 onward
            // to parameter "YZC_" + column name + "_" + code, e.g. column A at index 4 in an XQZL
            // "3" row goes to YZC_A_3; the "999" row and any other code are skipped here.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                switch (dt.Rows[i]["XQZL"].ToString().Trim())
                { 
                    case "1":
                        for (int j = 4; j < dt.Columns.Count; j++)
                        {
                            // As in getBasJDCQC, both indexers read the same cell, so the
                            // untrimmed cell text is added; a second row with the same XQZL adds
                            // another value to the same parameters.
                            reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                        }
                        YZC_1 = "1";
                        break;
                    case "2":
                        for (int j = 4; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                        }
                        YZC_2 = "1";
                        break;
                    case "3":
                        for (int j = 4; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                        }
                        YZC_3 = "1";
                        break;
                    case "4":
                        for (int j = 4; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                        }
                        YZC_4 = "1";
                        break;
                    case "5":
                        for (int j = 4; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                        }
                        YZC_5 = "1";
                        break;
                    case "99":
                        for (int j = 4; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_99"].CurrentValues.AddValue((dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString()));
                        }
                        YZC_99 = "1";
                        break;
                } 
            }
            // For each group with no row in the table, every parameter of that group is given an
            // empty string, so all six groups receive a value whether or not the table has a row
            // for them.
            if (YZC_1 == string.Empty)
            {
                for (int j = 4; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (YZC_2 == string.Empty)
            {
                for (int j = 4; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (YZC_3 == string.Empty)
            {
                for (int j = 4; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (YZC_4 == string.Empty)
            {
                for (int j = 4; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (YZC_5 == string.Empty)
            {
                for (int j = 4; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (YZC_99 == string.Empty)
            {
                for (int j = 4; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_99"].CurrentValues.AddValue(string.Empty);
                }
            }
        }

       /// <summary>
       /// Exports the report already bound in cryStalMidView_Load; this handler is reachable only
       /// after that load enabled the button, and it reuses reportDocument as loaded there.
       /// </summary>
       private void btnExportDoc_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                // The filter offers only .doc, matching the WordForWindows format chosen below.
                dialog.Filter = "Word文件(*.doc)|*.doc";
                dialog.OverwritePrompt = true;
                string str = string.Empty;
                
                // Picks the title part of the default file name; codes 7 and 19 share a title, as
                // do 12 and 13, and a code with no match leaves the title empty.
                if (QYLX == "1")
                {
                    str = "各地区工业污染排放及处理利用情况";
                }
                if (QYLX == "2")
                {
                    str = "各地区重点调查工业污染排放及处理利用情况";
                }
                if (QYLX == "3")
                {
                    str = "各地区火电行业污染排放及处理利用情况";
                }
                if (QYLX == "4")
                {
                    str = "各地区水泥行业污染排放及处理利用情况";
                }
                if (QYLX == "5")
                {
                    str = "各地区钢铁冶炼行业污染排放及处理利用情况";
                }
                if (QYLX == "6")
                {
                    str = "各地区制浆及造纸行业污染排放及处理利用情况";
                }
                if (QYLX == "7")
                {
                    str = "各地区工业污染防治投资情况";
                }
                if (QYLX == "19")
                {
                    str = "各地区工业污染防治投资情况";
                }
                if (QYLX == "8")
                {
                    str = "各地区非重点调查工业污染排放及处理利用情况";
                }
                if (QYLX == "9")
                {
                    str = "各地区大型畜禽养殖场废弃物产生及处理利用情况";
                }
                if (QYLX == "10")
                {
                    str = "各地区生活污染排放及处理情况";
                }
                if (QYLX == "11")
                {
                    str = "各地区县（市、区、旗）生活污染排放及处理情况";
                }
                if (QYLX == "12")
                {
                    str = "各地区机动车污染排放情况";
                }
                if (QYLX == "13")
                {
                    str = "各地区机动车污染排放情况";
                }
                if (QYLX == "14")
                {
                    str = "各地区城镇污水处理情况";
                }
                if (QYLX == "15")
                {
                    str = "各地区垃圾集中处置情况";
                }
                if (QYLX == "16")
                {
                    str = "各地区危险废物（医疗废物）集中处理情况";
                }
                if (QYLX == "17")
                {
                    str = "各地区“三同时”项目竣工验收和环保能力建设情况";
                }
                if (QYLX == "18")
                {
                    str = "各地区农业污染排放及处理利用情况";
                }
                if (QYLX == "21")
                {
                    str = "各地区农村污水处理情况";
                }
                if (QYLX == "20")
                {
                    str = "各地区工业锅炉污染排放及处理情况";
                }
                // The default name has the form NF + "年 " + XZQDM + " " + title, followed directly
                // by the timestamp with no space; the time uses hyphens instead of colons because
                // colons are not allowed in Windows file names.
                dialog.FileName = NF + "年 " + XZQDM + " "+str + System.DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                string filename = "";
                // The user may change the name or folder; the path returned by the dialog is what
                // gets exported.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    filename = dialog.FileName;
                }
                else
                {
                    // Cancelling returns before any export or registry change.
                    return;
                }
                ExportFormatType forma = ExportFormatType.NoFormat;
                // The NoFormat initial value is always replaced, so every export is written as a
                // Word document.
                forma = ExportFormatType.WordForWindows;
                try
                {
                    //Windows 7 用
                    OperatingSystem osInfo = System.Environment.OSVersion;
                    // Only for Windows NT version 6.1 are the regional values switched around the
                    // export; every other version takes the direct ExportToDisk in the else
                    // branch.
                    if (osInfo.Platform == System.PlatformID.Win32NT && osInfo.Version.Major == 6 && osInfo.Version.Minor == 1)
                    {
                        try
                        {
                            Microsoft.Win32.RegistryKey RegKey = null;
                            // Opened with write access because the values are rewritten; if the
                            // key cannot be opened, RegKey is null and neither an export nor a
                            // message follows.
                            RegKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);
                            if (RegKey != null)
                            {
                                // GetValue returns null for a missing value, so ToString throws
                                // here; the export is then skipped and the user is shown the
                                // failure message.
                                string iCountry = RegKey.GetValue("iCountry").ToString();
                                // All five original values are read before any is changed, so the
                                // finally block below has every value it needs to write back.
                                string iCurrDigits = RegKey.GetValue("iCurrDigits").ToString();
                                string sCountry = RegKey.GetValue("sCountry").ToString();
                                string Locale = RegKey.GetValue("Locale").ToString();
                                string LocaleName = RegKey.GetValue("LocaleName").ToString();

                                // The five values are replaced with a fixed set for the zh-SG
                                // locale before the export runs.
                                RegKey.SetValue("iCountry", "65");
                                RegKey.SetValue("iCurrDigits", "2");
                                RegKey.SetValue("sCountry", "新加坡");
                                RegKey.SetValue("Locale", "00001004");
                                RegKey.SetValue("LocaleName", "zh-SG");

                                //为了 不抛出 CrystalReport.Reportdocument中RAS资源以不存在于zh-CN环境中。
                                //CrystalDecisions.Shared.CrystalReportsNativeLibrary.RaiseErrorException
                                //而只改变iCountry的话仍会报错。只有重启系统才会生效。
                                //先改为其它语言后 导出文件，再改回来。
                                try
                                {
                                    // Runs while the replaced regional values are in effect; the
                                    // finally block writes the saved ones back whether this
                                    // succeeds or throws.
                                    reportDocument.ExportToDisk(forma, filename);
                                }
                                finally
                                {
                                    // The same five values read above are written back in the same
                                    // order.
                                    RegKey.SetValue("iCountry", iCountry);
                                    RegKey.SetValue("iCurrDigits", iCurrDigits);
                                    // The regional settings are written back in finally so they
                                    // return to their saved values even when the export throws; if
                                    // ExportToDisk fails, the exception is passed on and the
                                    // failure message is shown.
                                    RegKey.SetValue("sCountry", sCountry);
                                    RegKey.SetValue("Locale", Locale);
                                    RegKey.SetValue("LocaleName", LocaleName);
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // Rethrowing passes a registry or export failure to the outer catch,
                            // which reports it with the failure message.
                            throw;
                        }
                    }
                    else
                    {
                        // On every other OS version the report is exported directly, with no
                        // registry change.
                        reportDocument.ExportToDisk(forma, filename);          
                    }
                }
                catch (Exception)
                {
                    // Any failure in either branch ends here with a fixed failure message instead
                    // of the exception text, so the cause is not shown to the user.
                    MessageBox.Show("Word文件导出失败！");
                }
            }
            catch
            { }
        }
    }
}
