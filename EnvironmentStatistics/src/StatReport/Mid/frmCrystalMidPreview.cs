/*
 * Shows one of many summary Crystal Reports in a viewer and exports the shown report to a Word
 * file. A caller fills QYLX and DS, plus NF and XZQDM for the export file name, before the form is
 * shown. When the viewer loads, the handler picks a .rpt file and a DataTable by the QYLX code,
 * then binds the table as the data source, fills report parameter fields through one of two helper
 * methods, or does both. The export button reuses that same loaded ReportDocument and is enabled
 * only once loading succeeds. On NT 6.1 the export runs while five regional values under the
 * current user's registry hive are temporarily replaced, and a finally block restores them.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    public partial class frmCrystalMidPreview : Form
    {
        /// <summary>
        /// Report code from the QYLX property; both event handlers branch on it as text ("1" to
        /// "20"), so a value that matches none of the codes loads no report and leaves the export
        /// file title empty.
        /// </summary>
        private string qylx;
        /// <summary>
        /// Source tables, looked up by fixed table names such as "T_Mid_GYQY" in the load handler;
        /// it must be set before the viewer loads.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Used only to build the suggested export file name, where it is followed by "年".
        /// </summary>
        private string nf;
        /// <summary>
        /// Used only in the suggested export file name, placed between the year and the report
        /// title.
        /// </summary>
        private string xzqdm;

        /// <summary>
        /// A single document per form, created with the form, loaded once in cryStalMidView_Load
        /// and reused by the export button; Dispose in the designer half closes and disposes it
        /// after the base form is disposed.
        /// </summary>
        private ReportDocument reportDocument = new CrystalDecisions.CrystalReports.Engine.ReportDocument();

        public frmCrystalMidPreview()
        {
            // Besides building the controls, this wires the viewer's Load event to
            // cryStalMidView_Load and the button's Click event to btnExportDoc_Click.
            InitializeComponent();
        }

        /// <summary>
        /// Plain get/set wrapper over qylx; it has no validation, so any string is accepted and
        /// only the codes listed in the handlers have an effect.
        /// </summary>
        public string QYLX
        {
            get { return qylx; }
            set { qylx = value; }
        }
        /// <summary>
        /// Plain wrapper over ds; the DataSet is read only during cryStalMidView_Load, so changing
        /// it later does not rebind the report.
        /// </summary>
        public DataSet DS
        {
            get { return ds; }
            set { ds = value; }
        }
        /// <summary>
        /// Plain wrapper over nf; it is read only when the export file name is built.
        /// </summary>
        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }
        /// <summary>
        /// Plain wrapper over xzqdm; it is read only when the export file name is built.
        /// </summary>
        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }

        /// <summary>
        /// Runs when the viewer loads: it finds the report folder, loads the .rpt for QYLX, feeds
        /// it data, and only then assigns it to the viewer. Any exception, such as a missing file
        /// or a null DS, is shown as a message box and leaves the export button disabled.
        /// </summary>
        private void cryStalMidView_Load(object sender, EventArgs e)
        {
            try
            {
                this.toolTip1.SetToolTip(this.btnExportDoc, "导出Word");
                // The button stays disabled until the report is bound; the catch block never
                // re-enables it, so export can only run against a document that loaded without
                // error.
                btnExportDoc.Enabled = false;
                // Report files are looked up relative to the executable's folder, with
                // "\StatReport\Mid\" and the file name appended.
                string pathDir = Application.StartupPath;
                // This is a plain suffix test on the folder name; when it matches, the last two
                // path segments are removed so the files are found two levels up.
                if (pathDir.EndsWith("Debug"))
                {
                    string[] path = Application.StartupPath.Split(new char[] { '\\' });
                    // Removes the last two segments and their two backslashes. Example:
                    // "C:\app\bin\Debug" has 16 characters; the last segments are "Debug" (5) and
                    // "bin" (3), so 16 − 5 − 3 − 2 = 6 and the result is "C:\app".
                    pathDir = pathDir.Substring(0, pathDir.Length - path[path.Length - 1].Length - path[path.Length - 2].Length - 2);
                }
                // The codes are tested with separate ifs rather than else-if; because the codes
                // are distinct, at most one branch runs. A code matching none leaves the document
                // unloaded, yet it is still assigned to the viewer below and the button is
                // enabled.
                if (QYLX == "1")
                {
                    // Load has to come before SetDataSource or parameter filling, because the
                    // table binding and the ParameterFields collection belong to the loaded .rpt.
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidGYQY.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY"]);
                }
                if (QYLX == "2")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidZD.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_ZD"]);
                }
                if (QYLX == "3")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidHD.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_HD"]);
                }
                if (QYLX == "4")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidSN.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_SN"]);
                }
                if (QYLX == "5")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidGT.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_GT"]);
                }
                if (QYLX == "6")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidZZ.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_ZZ"]);
                }
                if (QYLX == "7")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidZL.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_ZLXM"]);
                }
                //2011年定报新添加的统计项目
                if (QYLX == "19")
                {
                    // Code "19" uses its own report file but binds the same T_Mid_GYQY_ZLXM table
                    // as code "7".
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidZL2011.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_ZLXM"]);
                }
                if (QYLX == "8")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidFZD.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_FZDGY"]);
                }
                if (QYLX == "9")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidNYY.rpt");
                    // Code "9" binds no data source; every value reaches the report through
                    // parameter fields that getMidNYYW fills from the T_Mid_NYYWR table.
                    getMidNYYW(reportDocument, DS.Tables["T_Mid_NYYWR"]);
                }
                //综合报表
                if (QYLX == "10")
                {
                    // Codes "10" and up follow the same load-then-bind pattern; code "11" binds a
                    // T_Bas table rather than a T_Mid one.
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidCZJMSH.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_CZJM"]);
                }
                if (QYLX == "11")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidCZSH.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Bas_CZSH"]);
                }
                //新增综表报表
                if (QYLX == "12")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidJDCJBXX.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Bas_JDC"]);
                    // Code "12" is the only branch that uses both a bound table (T_Bas_JDC) and
                    // parameters filled from a second table (T_Bas_JDC_QC).
                    getBasJDCQC(reportDocument, DS.Tables["T_Bas_JDC_QC"]);
                }
                if (QYLX == "13")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidJDCQC.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_JDC_QC"]);
                }
                if (QYLX == "14")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidWSCLC.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_WSCLC"]);
                }
                if (QYLX == "15")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidSHLJ.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_SHLJ"]);
                }
                if (QYLX == "16")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidWXFW.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_WXFW"]);
                }
                if (QYLX == "17")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidHJGL.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_HJGL"]);
                }
                //农业源
                if (QYLX == "18")
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidNYYJBQK.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_NYYWR_JBQK"]);
                }
                // Code "20" is listed after "18", but ordering has no effect because each branch
                // tests a different code.
                if (QYLX == "20") //工业锅炉
                {
                    reportDocument.Load(pathDir + @"\StatReport\Mid\CrystalMidGL.rpt");
                    reportDocument.SetDataSource(DS.Tables["T_Mid_GYQY_GL"]);
                }
                // Assigned only after data and parameters are in place, so the viewer renders the
                // document in its filled state.
                cryStalMidView.ReportSource = reportDocument;
                btnExportDoc.Enabled = true;
            }
            catch (Exception ex)
            {
                // Only the exception message is shown; the report stays unassigned and the export
                // button stays disabled.
                MessageBox.Show(ex.Message);
            }
        }

        //手工输入参数 显示机动车报表重要参数信息
        private void getBasJDCQC(ReportDocument reportDocument, DataTable dt)
        {
            // The three header parameters come from row 0 only; an empty table makes Rows[0]
            // throw, and the load handler's catch shows the error. Both branches of each
            // conditional pass the same trimmed text.
            reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[0]["NF"].ToString().Trim());
            reportDocument.ParameterFields["XZQDM"].CurrentValues.AddValue(dt.Rows[0]["XZQDM"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[0]["XZQDM"].ToString().Trim());
            reportDocument.ParameterFields["XZDQMC"].CurrentValues.AddValue(dt.Rows[0]["XZDQMC"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[0]["XZDQMC"].ToString().Trim());
            // Every row is routed by its BHLX code and then by its PFBZ text; the pair picks a
            // suffix that is added to each column name to form the parameter name.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // BHLX "1" accepts only 国2 to 国5, with suffixes _B, _Q, _0 and _1. Codes "2", "3"
                // and "4" each accept 国0 to 国5, with numeric suffixes running on from _2 to _19.
                switch (dt.Rows[i]["BHLX"].ToString().Trim())
                {
                    case "1":
                        switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                        {
                            case "国2":
                                // Columns 0 to 5 are skipped; every column from index 6 onward is
                                // looked up as a report parameter named after the column plus the
                                // suffix.
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    // Example: a row with BHLX "1" and PFBZ "国2", and a column
                                    // named Q at index 6, fills parameter "Q_B". The test reads
                                    // the cell by name and the value by index j; both are the same
                                    // cell, so the untrimmed text is passed, and DBNull cells
                                    // become empty strings.
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_B"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_Q"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_0"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case "2":
                        switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                        {
                            // Under BHLX "2", 国0 to 国5 map to _2 through _7 in order, so a 国3 row
                            // writes column Q into "Q_5".
                            case "国0":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国1":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国2":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case "3":
                        switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                        {
                            // Under BHLX "3" the same six standards continue the numbering at _8
                            // through _13.
                            case "国0":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国1":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国2":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case "4":
                        switch (dt.Rows[i]["PFBZ"].ToString().Trim())
                        {
                            // Under BHLX "4" the numbering finishes at _14 through _19, the
                            // highest suffix this method writes.
                            case "国0":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国1":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国2":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            case "国5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    // Rows with any other BHLX code are ignored, as are PFBZ values not listed
                    // under their code (such as 国0 under BHLX "1"). Their parameters get no value
                    // from this method.
                    default:
                        break;
                }
            }
        }

        //农业源
        private void getMidNYYW(ReportDocument reportDocument, DataTable dt)
        {
            // First pass: the first row whose XQZL is "999" supplies the eleven header and summary
            // parameters, and the break at the end of the block stops the search there.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // This comparison uses the raw cell text, while the second pass trims it. If no
                // row matches, these eleven parameters get no value here.
                if (dt.Rows[i]["XQZL"].ToString() == "999")
                {
                    // As in getBasJDCQC, both branches of each conditional pass the same trimmed
                    // text.
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[i]["NF"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["NF"].ToString().Trim());
                    reportDocument.ParameterFields["XZQDM"].CurrentValues.AddValue(dt.Rows[i]["XZQDM"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["XZQDM"].ToString().Trim());
                    reportDocument.ParameterFields["XZDQMC"].CurrentValues.AddValue(dt.Rows[i]["XZDQMC"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["XZDQMC"].ToString().Trim());

                    reportDocument.ParameterFields["YZCXQZDMJ"].CurrentValues.AddValue(dt.Rows[i]["YZCXQZDMJ"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["YZCXQZDMJ"].ToString().Trim());
                    reportDocument.ParameterFields["ZWSSLJZTZ"].CurrentValues.AddValue(dt.Rows[i]["ZWSSLJZTZ"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["ZWSSLJZTZ"].ToString().Trim());
                    reportDocument.ParameterFields["ZWSSLJZTZ_BNXZ"].CurrentValues.AddValue(dt.Rows[i]["ZWSSLJZTZ_BNXZ"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["ZWSSLJZTZ_BNXZ"].ToString().Trim());
                    reportDocument.ParameterFields["PTNYLYTDMJ"].CurrentValues.AddValue(dt.Rows[i]["PTNYLYTDMJ"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["PTNYLYTDMJ"].ToString().Trim());
                    reportDocument.ParameterFields["PTSCYZSMMJ"].CurrentValues.AddValue(dt.Rows[i]["PTSCYZSMMJ"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["PTSCYZSMMJ"].ToString().Trim());
                    reportDocument.ParameterFields["FBDC_YZCS"].CurrentValues.AddValue(dt.Rows[i]["FBDC_YZCS"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["FBDC_YZCS"].ToString().Trim());
                    reportDocument.ParameterFields["FBDC_XQS"].CurrentValues.AddValue(dt.Rows[i]["FBDC_XQS"].ToString().Trim() == string.Empty ? string.Empty : dt.Rows[i]["FBDC_XQS"].ToString().Trim());
                    // Leaving the loop here means any later "999" rows never add a second value to
                    // the same parameters.
                    break;
                }
            }
            // Twelve flags, one for each YZLX/XQZL pair handled below; each is set to "1" once a
            // row for that pair has written its parameters, and the backfill at the end reads
            // them.
            string zaiqun = string.Empty;
            string yangzhu = string.Empty;
            string jjxq = string.Empty;
            string jjff = string.Empty;
            string jjfj = string.Empty;
            string jjbf = string.Empty;
            string yzcsxqz_zaiqun = string.Empty;
            string yzcsxqz_yangzhu = string.Empty;
            string yzcsxqz_jjxq = string.Empty;
            string yzcsxqz_jjff = string.Empty;
            string yzcsxqz_jjfj = string.Empty;
            string yzcsxqz_jjbf = string.Empty;
            // Second pass: each row is routed by its trimmed YZLX and XQZL codes. A row whose XQZL
            // is "999" matches no case here and is skipped.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // YZLX "1" gives the prefix "YZC_" and YZLX "2" gives "YZXQ_". XQZL "1" to "5" and
                // "99" give the suffixes _1 to _5 and _99.
                switch (dt.Rows[i]["YZLX"].ToString().Trim())
                {
                    case "1":
                        switch (dt.Rows[i]["XQZL"].ToString().Trim())
                        {
                            case "1":
                                // Only columns from index 12 onward are turned into parameters;
                                // the first twelve columns are not mapped in this pass.
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    // Example: a row with YZLX "1" and XQZL "1", and a column
                                    // named W at index 12, fills "YZC_W_1". The value is the
                                    // cell's untrimmed text, and DBNull becomes an empty string.
                                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                zaiqun = "1";
                                break;
                            case "2":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                yangzhu = "1";
                                break;
                            case "3":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                jjxq = "1";
                                break;
                            case "4":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                jjff = "1";
                                break;
                            case "5":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                jjfj = "1";
                                break;
                            // XQZL "99" maps to the "_99" suffix and sets jjbf, the last of the
                            // six YZC_ flags.
                            case "99":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_99"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                jjbf = "1";
                                break;

                            default:
                                break;
                        }
                        break;
                    case "2":
                        switch (dt.Rows[i]["XQZL"].ToString().Trim())
                        {
                            case "1":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    // Same column loop as the YZC_ branch, but it writes YZXQ_
                                    // parameters and sets the yzcsxqz_ flags.
                                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                yzcsxqz_zaiqun = "1";
                                break;
                            case "2":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                yzcsxqz_yangzhu = "1";
                                break;
                            case "3":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                yzcsxqz_jjxq = "1";
                                break;
                            case "4":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                yzcsxqz_jjff = "1";
                                break;
                            case "5":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                yzcsxqz_jjfj = "1";
                                break;
                            case "99":
                                for (int j = 12; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_99"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                yzcsxqz_jjbf = "1";
                                break;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
            // Backfill: for each pair with no matching row, an empty string goes to every
            // parameter of that pair. Together with the loop above, every YZC_/YZXQ_ parameter for
            // columns 12 and up gets a value. Example: with 15 columns, indexes 12 to 14 give 3
            // parameters per pair, so 36 in total.
            if (zaiqun == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    // The empty value is added only when no row wrote this pair, so a pair never
                    // gets both a real value and a filler from this method.
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (yangzhu == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (jjxq == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (jjff == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (jjfj == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (jjbf == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZC_" + dt.Columns[j].ColumnName.ToString() + "_99"].CurrentValues.AddValue(string.Empty);
                }
            }

            // The same backfill for the six YZXQ_ pairs, driven by the yzcsxqz_ flags.
            if (yzcsxqz_zaiqun == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (yzcsxqz_yangzhu == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (yzcsxqz_jjxq == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (yzcsxqz_jjff == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (yzcsxqz_jjfj == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                }
            }
            if (yzcsxqz_jjbf == string.Empty)
            {
                for (int j = 12; j < dt.Columns.Count; j++)
                {
                    reportDocument.ParameterFields["YZXQ_" + dt.Columns[j].ColumnName.ToString() + "_99"].CurrentValues.AddValue(string.Empty);
                }
            }

        }

        /// <summary>
        /// Exports the document that the load handler already filled, so the export matches the
        /// preview. The user picks the target path; cancelling exits before any export or registry
        /// change.
        /// </summary>
        private void btnExportDoc_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog docfile = new SaveFileDialog();
                // The filter offers only .doc files, matching the Word format chosen below.
                docfile.Filter = "Word文件(*.doc)|*.doc";
                // With OverwritePrompt on, the dialog asks before replacing an existing file, so
                // the export itself does not check for one.
                docfile.OverwritePrompt = true;
                // The title text is chosen by the same QYLX codes the load handler uses. For a
                // code matching none of them it stays empty.
                string filetype = string.Empty;
                if (QYLX == "1")
                {
                    filetype = "各地区工业污染排放及处理利用情况";
                }
                if (QYLX == "2")
                {
                    filetype = "各地区重点调查工业污染排放及处理利用情况";
                }
                if (QYLX == "3")
                {
                    filetype = "各地区火电行业污染排放及处理利用情况";
                }
                if (QYLX == "4")
                {
                    filetype = "各地区水泥行业污染排放及处理利用情况";
                }
                if (QYLX == "5")
                {
                    filetype = "各地区钢铁冶炼行业污染排放及处理利用情况";
                }
                if (QYLX == "6")
                {
                    filetype = "各地区制浆及造纸行业污染排放及处理利用情况";
                }
                if (QYLX == "7")
                {
                    filetype = "各地区工业污染防治投资情况";
                }
                // Codes "7" and "19" share one title, in the same way that they share a source
                // table in the load handler.
                if (QYLX == "19")
                {
                    filetype = "各地区工业污染防治投资情况";
                }
                if (QYLX == "8")
                {
                    filetype = "各地区非重点调查工业污染排放及处理利用情况";
                }
                if (QYLX == "9")
                {
                    filetype = "各地区发表调查规模化畜禽养殖场/小区污染排放及处理利用情况";
                }
                if (QYLX == "10")
                {
                    filetype = "各地区城镇生活污染排放及处理情况";
                }
                if (QYLX == "11")
                {
                    filetype = "各地区县（市、区、旗）城镇生活污染排放及处理情况";
                }
                if (QYLX == "12")
                {
                    filetype = "各地区机动车污染源基本情况";
                }
                if (QYLX == "13")
                {
                    filetype = "各地区机动车污染排放情况";
                }
                if (QYLX == "14")
                {
                    filetype = "各地区城镇污水处理情况";
                }
                if (QYLX == "15")
                {
                    filetype = "各地区垃圾处理情况";
                }
                if (QYLX == "16")
                {
                    filetype = "各地区危险废物（医疗废物）集中处置情况";
                }
                if (QYLX == "17")
                {
                    filetype = "各地区环境管理情况";
                }
                if (QYLX == "18")
                {
                    filetype = "各地区农业污染排放及处理利用情况";
                }
                if (QYLX == "20")
                {
                    filetype = "各地区工业锅炉污染排放及处理情况";
                }
                // Suggested name: NF, then "年 ", XZQDM, a space, the title, and a timestamp
                // appended with no separator. The time part uses hyphens because colons are not
                // allowed in Windows file names.
                docfile.FileName = NF + "年 " + XZQDM + " " + filetype + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                string s = "";
                // Only an OK result continues. The chosen path, including any extension the dialog
                // adds, is passed unchanged to ExportToDisk.
                if (docfile.ShowDialog() == DialogResult.OK)
                {
                    s = docfile.FileName;
                }
                else
                {
                    return;
                }
                ExportFormatType rpttype = new ExportFormatType();
                rpttype = ExportFormatType.NoFormat;
                // Only this last assignment counts, so the export format is always WordForWindows.
                rpttype = ExportFormatType.WordForWindows;
                try
                {
                    // Platform Win32NT with version 6.1 takes the registry path; every other
                    // system exports directly in the else branch.
                    OperatingSystem osInfo = System.Environment.OSVersion;
                    //只对win7系统进行处理
                    if ((osInfo.Platform == PlatformID.Win32NT) && (osInfo.Version.Major == 6) && (osInfo.Version.Minor == 1))
                    {
                        //win7
                        try
                        {
                            RegistryKey rKey = null;
                            // The key is opened writable because values are written into it and
                            // then restored.
                            rKey = Registry.CurrentUser.OpenSubKey("Control Panel\\International", true);
                            if (rKey != null)
                            {
                                //保存原有的设置
                                string iCountry = rKey.GetValue("iCountry").ToString();
                                // All five current values are read as strings before anything is
                                // changed, so the finally block can write back exactly what was
                                // there.
                                string iCurrDigits = rKey.GetValue("iCurrDigits").ToString();
                                string sCountry = rKey.GetValue("sCountry").ToString();
                                string Locale = rKey.GetValue("Locale").ToString();
                                string LocaleName = rKey.GetValue("LocaleName").ToString();
                                //写入设置
                                rKey.SetValue("iCountry", "65");
                                // Fixed replacement values are written under the current user's
                                // key. They are meant to stay in place only for the duration of
                                // the export call below.
                                rKey.SetValue("iCurrDigits", "2");
                                rKey.SetValue("sCountry", "新加坡");
                                rKey.SetValue("Locale", "00001004");
                                rKey.SetValue("LocaleName", "zh-SG");

                                try
                                {
                                    // Export runs inside try so that the finally block restores
                                    // the saved values even when ExportToDisk throws; the
                                    // exception then continues outward.
                                    reportDocument.ExportToDisk(rpttype, s);
                                }
                                finally
                                {
                                    //恢复设置
                                    rKey.SetValue("iCountry", iCountry);
                                    // Restores the saved values in the same order they were read,
                                    // undoing every change made before the export.
                                    rKey.SetValue("iCurrDigits", iCurrDigits);
                                    rKey.SetValue("sCountry", sCountry);
                                    rKey.SetValue("Locale", Locale);
                                    rKey.SetValue("LocaleName", LocaleName);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Rethrowing passes the original exception on unchanged, so any
                            // failure in this block ends in the outer message box.
                            throw;
                        }
                    }
                    else
                    {
                        // Systems other than NT 6.1 export with no registry changes.
                        reportDocument.ExportToDisk(rpttype, s);
                    }
                }
                catch (Exception ex)
                {
                    // Failures on both paths reach this message; the Windows 7 block passes its
                    // exceptions on.
                    MessageBox.Show("Word文件导出失败！");
                }
            }
            catch
            {
            }
        }
    }
}
