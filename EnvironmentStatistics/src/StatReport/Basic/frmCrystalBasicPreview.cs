/*
 * Shows one statistics base table in a Crystal Reports viewer and lets the user export it as a
 * Word .doc file. Callers set ID and the selector properties (QYLX, plus HDLX, GTLX, ZLLX or GLLX
 * for some QYLX values) before the viewer loads, and NF and XZQDM before exporting. The viewer's
 * Load handler picks an .rpt template under the startup folder and fetches rows through
 * BizStatReportBasic. It then binds a table or DataSet as data source, pushes row values into
 * named report parameters through the get* helpers, or both. One shared ReportDocument is filled
 * during load, shown by the viewer, written by the export button and closed in Dispose.
 */
using System;
using System.Windows.Forms;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
// 以下为打印输出所用到的命名空间
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Diagnostics;
// 添加读写注册表所需的命名空间
using Microsoft.Win32;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview : Form
    {
        /// <summary>
        /// The one report instance the form owns. The Load handler loads a template into it and
        /// adds parameter values, the viewer displays it, the export button writes it to disk, and
        /// Dispose in the designer part closes and disposes it after the components. Export reuses
        /// this same instance, so the Word file is built from the template, data source and
        /// parameter values that were set during load.
        /// </summary>
        private ReportDocument reportDocument = new ReportDocument();
        /// <summary>
        /// Backing field for QYLX. It stays null until a caller sets it, and then no branch of the
        /// Load handler matches.
        /// </summary>
        string qylx;
        /// <summary>
        /// Chooses the base table. The Load handler compares it with the strings "1" through "12"
        /// and runs the one matching branch, and btnExportDoc_Click uses it to pick the title in
        /// the suggested file name. A value outside that set loads no template, but the document is
        /// still handed to the viewer and export is still enabled.
        /// </summary>
        public string QYLX
        {
            get { return qylx; }
            set { qylx = value; }
        }
        string id;
        /// <summary>
        /// Record key passed unchanged to every BizStatReportBasic fetch in the Load handler. No
        /// other code in this form reads it.
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        private string gtlx;
        /// <summary>
        /// Read only inside the QYLX "4" branch. "1", "2" and "3" load single-group templates and
        /// "4" loads the combined one, and the same value is forwarded to getGYQYGT as its flag.
        /// Any other value still fetches both tables but loads no template.
        /// </summary>
        public string GTLX
        {
            get { return gtlx; }
            set { gtlx = value; }
        }
        private string hdlx;
        /// <summary>
        /// Read only inside the QYLX "2" branch. It picks the template and is passed to getGYQYHD
        /// as its flag, so the filled slot range matches the template: "1" fills slots 1–7, "2"
        /// fills 8–14, "3" fills 15–20 and "4" fills all twenty. Any other value fetches the rows
        /// but loads nothing.
        /// </summary>
        public string HDLX
        {
            get { return hdlx; }
            set { hdlx = value; }
        }
        private string zllx;
        /// <summary>
        /// Read only in the QYLX "6" branch. "1" and "2" choose between two templates, both bound
        /// to DTZLLX, and other values leave the document with no template.
        /// </summary>
        public string ZLLX
        {
            get { return zllx; }
            set { zllx = value; }
        }
        private DataTable dtzlxm;
        /// <summary>
        /// Caller-supplied table for QYLX "6". That branch fetches nothing itself and binds this
        /// table directly as the data source, so it must be set before the viewer loads. The
        /// property name and the backing field name differ, but both refer to the same table.
        /// </summary>
        public DataTable DTZLLX
        {
            get { return dtzlxm; }
            set { dtzlxm = value; }
        }
        private string nf;
        /// <summary>
        /// Used only as the first part of the suggested export file name, followed by 年. It plays
        /// no part in loading.
        /// </summary>
        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }
        private string xzqdm;
        /// <summary>
        /// Used only in the suggested export file name, between the NF part and the title.
        /// </summary>
        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }
        private string gllx;
        /// <summary>
        /// Read only in the QYLX "12" branch, where it picks one of twelve templates. Values
        /// "1"–"4" read the first fetched table, "5"–"8" the second and "9"–"12" the third. Each
        /// group passes flags "1" to "4" to getGYQYGL in that order.
        /// </summary>
        public string GLLX
        {
            get { return gllx; }
            set { gllx = value; }
        }
        public frmCrystalBasicPreview()
        {
            // Builds only the designer controls. No data is read until the viewer raises Load, so
            // the selector properties can be set after construction as long as that happens before
            // the form is shown.
            InitializeComponent();
        }
        /// <summary>
        /// Does all the work of building the report. It resolves the folder holding the templates,
        /// loads the template the selectors name, fetches rows, then binds a data source and/or
        /// fills parameters. In each branch Load comes before SetDataSource and the parameter
        /// helpers, because both act on the template just loaded. Every step runs inside the try
        /// block, so any exception from these steps ends at the message box and leaves export
        /// disabled.
        /// </summary>
        private void crystalBasicPriView_Load(object sender, EventArgs e)
        {
            try
            {
               
                // Export stays disabled until a template has loaded and been bound to the viewer.
                // Any exception during loading leaves the button disabled, and the catch below
                // shows its message.
                this.btnExportDoc.Enabled = false;
                // Template paths are built from the executable's folder, so the
                // StatReport\Basic\*.rpt files must sit under it in a deployed install.
                string StartPath = System.Windows.Forms.Application.StartupPath;
                // EndsWith is case-sensitive and matches only a folder whose name ends in exactly
                // "Debug". Any other build folder is used as is, and the templates are then
                // expected directly under it.
                if (StartPath.EndsWith("Debug"))
                {
                    // Splitting on backslash gives the path segments. At least two segments are
                    // needed, because the next line reads the last and second-to-last entries.
                    string[] strleng = System.Windows.Forms.Application.StartupPath.Split('\\');
                    // Cuts off the last two segments and the two backslashes before them. Example:
                    // C:\App\bin\Debug has length 16 and splits into C:, App, bin, Debug. 16 minus
                    // 5 for Debug, 3 for bin and 2 for the separators leaves 6, so StartPath
                    // becomes C:\App.
                    StartPath = StartPath.Substring(0, StartPath.Length - strleng[strleng.Length - 1].Length - strleng[strleng.Length - 2].Length - 2);
                }
                // One business object serves every branch. Each get* call on it fills the table
                // passed by ref for the record ID.
                BizStatReportBasic bzl = new BizStatReportBasic();
                //**********************************************************************
                //每一张基表都有一个rpt格式的报表格式文件
                //每一种报表格式文件都有一种数据层接口
                //应该根据每种报表格式的要求来写对应的数据集对象
                //如果与数据层接口名相同可以直接使用数据集：名+.xsd,如果与数据层接口名不同，则需要手工编制数据集
                //**********************************************************************
                if (this.QYLX == "1")
                {
                    // Branch "1" uses both mechanisms. The main rows are bound as the report's
                    // data source, and the second table's rows go into slot parameters through
                    // getGTFW.
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGYQY.rpt");
                    // A DataSet is created here only so the bound table can be fetched back by
                    // name below.
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dtGYQY = new System.Data.DataTable("T_BAS_GYQY");
                    // This table never joins the DataSet; it only feeds parameters.
                    System.Data.DataTable dtGYQYGTFW = new System.Data.DataTable("T_BAS_GYQY_GTFW");
                    bzl.getGYQY(this.ID, ref dtGYQY);
                    bzl.getGYQYGTFW(this.ID, ref dtGYQYGTFW);
                    // The table keeps the name it was created with, which the lookup on the next
                    // line depends on.
                    ds.Tables.Add(dtGYQY);
                    // The table is looked up in the DataSet by its creation name. If the name here
                    // and the name above ever differ, the lookup gives null and that null is
                    // passed to SetDataSource.
                    reportDocument.SetDataSource(ds.Tables["T_BAS_GYQY"]);
                    // Runs after the template was loaded and bound, so the parameter values are
                    // added to that template.
                    getGTFW(reportDocument, dtGYQYGTFW);
                }
                if (this.QYLX == "2")
                {
                    // Branch "2" fetches the rows once, before HDLX is looked at. The same table
                    // then goes to getGYQYHD with a flag equal to HDLX, which keeps the template
                    // and the slot range paired.
                    System.Data.DataTable dtGYQYHD = new System.Data.DataTable("T_BAS_GYQY_HD");
                    bzl.getGYQYHD(this.ID, ref dtGYQYHD);
                    // HDLX "1" to "3" each load a template for one slot group, and "4" loads the
                    // combined one. This branch binds no data source, so the report gets every
                    // value through parameters.
                    if (this.HDLX == "1")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicHD1.rpt");
                        // Flag "1" limits getGYQYHD to slots 1–7, the ones this template has.
                        getGYQYHD(reportDocument, dtGYQYHD, "1");
                    }
                    else if (this.HDLX == "2")
                    {
                        // Flag "2" covers slots 8–14.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicHD2.rpt");
                        getGYQYHD(reportDocument, dtGYQYHD, "2");
                    }
                    else if (this.HDLX == "3")
                    {
                        // Flag "3" covers slots 15–20.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicHD3.rpt");
                        getGYQYHD(reportDocument, dtGYQYHD, "3");
                    }
                    //全部
                    else if (this.HDLX == "4")
                    {
                        // Combined template. Flag "4" makes getGYQYHD fill all twenty slots as
                        // well as the header fields.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicHD.rpt");
                        getGYQYHD(reportDocument, dtGYQYHD, "4");
                    }
                }
                if (this.QYLX == "3")
                {
                    // Branch "3" loads the template before fetching, then pushes every value
                    // through getSNY parameters. No table is bound as data source.
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicSN.rpt");
                    System.Data.DataTable dt = new System.Data.DataTable("T_BAS_GYQY_SN_SNY");
                    // The table is filled for the record ID and used only for parameter values.
                    bzl.getGYQYSNY(this.ID, ref dt);
                    getSNY(reportDocument, dt);
                }
                if (this.QYLX == "4")
                {
                    // Branch "4" fetches two tables up front. dtGT becomes the data source only
                    // for GTLX "1" and "4", while dt feeds slot parameters for every GTLX value.
                    System.Data.DataSet ds = new System.Data.DataSet();
                    // The name here has no underscores, unlike the other table names in this
                    // branch.
                    System.Data.DataTable dtGT = new System.Data.DataTable("TBASGYQYGT");
                    System.Data.DataTable dt = new System.Data.DataTable("T_BAS_GYQY_GT_QT");
                    bzl.getGYQYGT(this.ID, ref dtGT);
                    // dt supplies both the header fields (row 0) and the per-slot values that
                    // getGYQYGT reads.
                    bzl.getGYQYQT(this.ID, ref dt);
                    //1#高炉（烧结球团）
                    if (this.GTLX == "1")
                    {
                        // GTLX "1" binds a data source and also fills the parameters for the first
                        // slot group.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGT1.rpt");
                        // For this template the whole DataSet is bound, not the bare table as in
                        // branches "7" to "11".
                        ds.Tables.Add(dtGT);
                        reportDocument.SetDataSource(ds);
                        // Flag "1" fills suffixes _11–_14 and _21–_24.
                        getGYQYGT(reportDocument, dt, "1");
                    }
                    //2#转炉
                    else if (this.GTLX == "2")
                    {
                        // GTLX "2" and "3" bind no data source. Their templates get values through
                        // parameters only, and dtGT is fetched but never read.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGT2.rpt");
                        getGYQYGT(reportDocument, dt, "2");
                    }
                    //3#电炉
                    else if (this.GTLX == "3")
                    {
                        // Flag "3" fills suffixes _19, _110–_115, _29 and _210.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGT3.rpt");
                        getGYQYGT(reportDocument, dt, "3");
                    }
                    //4#全部
                    else if (this.GTLX == "4")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGT.rpt");
                        // The combined template binds dtGT in the same way as GTLX "1".
                        ds.Tables.Add(dtGT);
                        reportDocument.SetDataSource(ds);
                        // Flag "4" fills all twenty-five suffixes.
                        getGYQYGT(reportDocument, dt, "4");
                    }
                }
                if (this.QYLX == "5")
                {
                    // Branch "5" binds one fetched table wrapped in a DataSet and sets no
                    // parameters.
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicZZ.rpt");
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable("TBASGYQYZZ");
                    bzl.getGYQYZZ(this.ID, ref dt);
                    ds.Tables.Add(dt);
                    // The whole DataSet is bound here, so the template reads its table by the name
                    // TBASGYQYZZ given on creation.
                    reportDocument.SetDataSource(ds);
                }
                if (this.QYLX == "6")
                {
                    // Branch "6" fetches nothing and binds the table the caller stored in DTZLLX.
                    // A ZLLX other than "1" or "2" loads no template.
                    if (this.ZLLX == "1")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGYQYZL.rpt");
                        // The caller's table is bound as is. Its columns must match what this
                        // template reads.
                        reportDocument.SetDataSource(this.DTZLLX);
                    }
                    else if (this.ZLLX == "2")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGYQYZLSTS.rpt");
                        // Same caller table, bound to the second template.
                        reportDocument.SetDataSource(this.DTZLLX);
                    }
                    
                }
                if (this.QYLX == "7")
                {
                    // Branches "7" to "11" share one shape. Each loads a template, fetches one
                    // table, adds it to a new DataSet, then binds the table itself rather than the
                    // DataSet. None of them sets parameters.
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicWSCLC.rpt");
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable("T_Bas_WSCLC");
                    bzl.getWSCLC(this.ID, ref dt);
                    // Adding dt to ds makes dt.DataSet refer to ds, but the report is still bound
                    // to the table object on the next line.
                    ds.Tables.Add(dt);
                    reportDocument.SetDataSource(dt);
                }
                if (this.QYLX == "8")
                {
                    // Same shape as branch "7", for its own template and fetch.
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicSHLJ.rpt");
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable("T_Bas_SHLJ");
                    bzl.getSHLJ(this.ID, ref dt);
                    ds.Tables.Add(dt);
                    // Bound as a bare table, like branch "7".
                    reportDocument.SetDataSource(dt);
                }
                if (this.QYLX == "9")
                {
                    // Same shape as branches "7" and "8".
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicWXFW.rpt");
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable("T_Bas_WXFW");
                    bzl.getWXFW(this.ID, ref dt);
                    ds.Tables.Add(dt);
                    // The bare table is bound; ds is only a holder for it.
                    reportDocument.SetDataSource(dt);
                }
                if (this.QYLX == "10")
                {
                    // Same shape; this template file's name differs in form from its table name.
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicCQYZ.rpt");
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable("T_Bas_CQYZY");
                    bzl.getCQYZY(this.ID, ref dt);
                    ds.Tables.Add(dt);
                    // Bound as a bare table.
                    reportDocument.SetDataSource(dt);
                }
                if (this.QYLX == "11")
                {
                    // Last branch of the single-table shape.
                    reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicHJGL.rpt");
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable("T_Bas_HJGL");
                    bzl.getHJGL(this.ID, ref dt);
                    ds.Tables.Add(dt);
                    // Bound as a bare table; no parameters are added.
                    reportDocument.SetDataSource(dt);
                }
                if (this.QYLX == "12")
                {
                    //1#废水
                    System.Data.DataTable dtGL1 = new System.Data.DataTable("T_Bas_GYQY_GL");
                    // Branch "12" fetches all three tables before GLLX is looked at. Only the
                    // table named in the chosen GLLX case is read afterwards.
                    bzl.getGYQYGL(this.ID, ref dtGL1);
                    // The three tables share one name and are never added to a DataSet, so only
                    // the variable decides which one is read.
                    System.Data.DataTable dtGL2 = new System.Data.DataTable("T_Bas_GYQY_GL");
                    bzl.getGYQYGL2(this.ID, ref dtGL2);
                    System.Data.DataTable dtGL3 = new System.Data.DataTable("T_Bas_GYQY_GL");
                    bzl.getGYQYGL3(this.ID, ref dtGL3);
                    // GLLX "1"–"4" use dtGL1 with flags "1"–"4", which select slots 1–7, 8–14,
                    // 15–21 or all of 1–21. The same pattern repeats for dtGL2 with "5"–"8" and
                    // dtGL3 with "9"–"12". Template file names do not follow GLLX one to one: GLLX
                    // "8" loads CrystalBasicGL4.rpt and GLLX "12" loads CrystalBasicGL8.rpt.
                    if (this.GLLX == "1")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL1.rpt");
                        // Flag "1" fills slots 1–7 from the first table.
                        getGYQYGL(reportDocument, dtGL1, "1");
                    }
                    //2#废气
                    else if (this.GLLX == "2")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL2.rpt");
                        // Reads dtGL1 as GLLX "1" does; only the flag changes, so slots 8–14 of
                        // the same table are filled.
                        getGYQYGL(reportDocument, dtGL1, "2");
                    }
                    //3#固废
                    else if (this.GLLX == "3")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL3.rpt");
                        // Slots 15–21 from the first table.
                        getGYQYGL(reportDocument, dtGL1, "3");
                    }
                    //4#全部
                    else if (this.GLLX == "4")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL.rpt");
                        // All twenty-one slots from the first table.
                        getGYQYGL(reportDocument, dtGL1, "4");
                    }
                    //5#废水
                    else if (this.GLLX == "5")
                    {
                        // Second table. The flag restarts at "1", so GLLX "5" fills slots 1–7 from
                        // dtGL2.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL5.rpt");
                        getGYQYGL(reportDocument, dtGL2, "1");
                    }
                    //6#废气
                    else if (this.GLLX == "6")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL6.rpt");
                        // Slots 8–14 from dtGL2.
                        getGYQYGL(reportDocument, dtGL2, "2");
                    }
                    //7#固废
                    else if (this.GLLX == "7")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL7.rpt");
                        // Slots 15–21 from dtGL2.
                        getGYQYGL(reportDocument, dtGL2, "3");
                    }
                    //8#全部
                    else if (this.GLLX == "8")
                    {
                        // The template file name ends in 4 although GLLX is "8". The flag "4"
                        // makes getGYQYGL fill all slots from dtGL2.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL4.rpt");
                        getGYQYGL(reportDocument, dtGL2, "4");
                    }
                    //9#废水
                    else if (this.GLLX == "9")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL9.rpt");
                        // Third table. GLLX "9" fills slots 1–7 from dtGL3.
                        getGYQYGL(reportDocument, dtGL3, "1");
                    }
                    //10#废气
                    else if (this.GLLX == "10")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL10.rpt");
                        // Slots 8–14 from dtGL3.
                        getGYQYGL(reportDocument, dtGL3, "2");
                    }
                    //11#固废
                    else if (this.GLLX == "11")
                    {
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL11.rpt");
                        // Slots 15–21 from dtGL3.
                        getGYQYGL(reportDocument, dtGL3, "3");
                    }
                    //12#全部
                    else if (this.GLLX == "12")
                    {
                        // The template file name ends in 8 although GLLX is "12". Flag "4" fills
                        // every slot from dtGL3.
                        reportDocument.Load(StartPath + @"\StatReport\Basic\CrystalBasicGL8.rpt");
                        getGYQYGL(reportDocument, dtGL3, "4");
                    }
                }

                // Reached for every QYLX, including values that matched no branch, where the
                // viewer gets a document with no template loaded. It is assigned last, after all
                // data and parameter values were set on the document.
                crystalBasicPriView.ReportSource = reportDocument;
                // The only place export is switched on, reached only when no step above threw.
                this.btnExportDoc.Enabled = true;
            }
            catch (Exception ex)
            {
                // Shows the raw exception text. The form stays open with export still disabled.
                MessageBox.Show(ex.Message);
            }
        }
        //高耗能
        #region 高耗能
        private void getGTFW(ReportDocument reportDocument, DataTable dt)
        {
            // Fills parameters named <column>_<n> for slots n from 1 to 15, one slot per row,
            // keyed by the row's GF_BH text. Column 0 is skipped, and every later column becomes
            // one parameter per slot. The gt1..gt15 locals turn "1" once a row fills that slot.
            // The closing pass gives each slot still flagged empty an empty value for each column.
            // When GF_BH values are unique, every slot therefore ends with exactly one value per
            // column.
            string gt1 = string.Empty;
            string gt2 = string.Empty;
            string gt3 = string.Empty;
            string gt4 = string.Empty;
            string gt5 = string.Empty;
            string gt6 = string.Empty;
            string gt7 = string.Empty;
            string gt8 = string.Empty;
            string gt9 = string.Empty;
            string gt10 = string.Empty;
            string gt11 = string.Empty;
            string gt12 = string.Empty;
            string gt13 = string.Empty;
            string gt14 = string.Empty;
            string gt15 = string.Empty;
            // With no rows, every slot 1–15 gets an empty value for each column from index 1 on.
            // The names still come from the table's columns, so this depends on the fetch having
            // set up the schema even when it returned nothing. If the table has no column beyond
            // index 0, no parameter is touched.
            if (dt.Rows.Count == 0)
            {
                // i runs 1 to 15; the bound 16 is exclusive.
                for (int i = 1; i < 16; i++)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        // Example: a column named A at index 1 and i = 3 give the parameter name
                        // A_3.
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                    }
                }
            }
            else
            {
                // No header parameters exist in this helper; every value belongs to a slot.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Rows are matched by trimmed GF_BH text. A row whose value is not "1" to "15"
                    // is skipped. A second row with the same value adds a second value to that
                    // slot's parameters.
                    switch (dt.Rows[i]["GF_BH"].ToString().Trim())
                    {
                        case "1":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                // The test reads the cell by column name and the value reads it by
                                // index. Both address the same cell when column names are unique,
                                // so the slot always gets the cell's text. A DBNull cell converts
                                // to an empty string, and values are not trimmed.
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            // Marks slot 1 as filled so the closing pass skips it.
                            gt1 = "1";
                            break;
                        case "2":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt2 = "1";
                            break;
                        case "3":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt3 = "1";
                            break;
                        case "4":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt4 = "1";
                            break;
                        case "5":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt5 = "1";
                            break;
                        case "6":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt6 = "1";
                            break;
                        case "7":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt7 = "1";
                            break;
                        case "8":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt8 = "1";
                            break;
                        case "9":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt9 = "1";
                            break;
                        case "10":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt10 = "1";
                            break;
                        case "11":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt11 = "1";
                            break;
                        case "12":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt12 = "1";
                            break;
                        case "13":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt13 = "1";
                            break;
                        case "14":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt14 = "1";
                            break;
                        case "15":
                            for (int j = 1; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            gt15 = "1";
                            break;
                    }
                }
                // Closing pass, run once after every row was checked, because only then is a slot
                // known to have no data. Each empty slot gets an empty value for every column, so
                // the template receives a value for each <column>_<n> it names.
                if (gt1 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt2 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt3 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt4 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt5 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt6 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt7 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt8 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt9 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt10 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt11 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt12 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt13 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt14 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (gt15 == string.Empty)
                {
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                    }
                }
            }

        }
        /// <summary>
        /// 1、火电基表
        /// </summary>
        /// <param name="reportDocument"></param>
        /// <param name="dt"></param>
        private void getGYQYHD(ReportDocument reportDocument, DataTable dt, string flg)
        {
            // Fills slots keyed by the row's JZH text, plus five header parameters: QYFRDM,
            // TBDWXXMC, CYM, NF and ZBDC. flg limits the work to the slots the loaded template
            // has: "1" slots 1–7, "2" 8–14, "3" 15–20, "4" all twenty. Per-slot parameters are
            // <column>_<n> for columns from index 6 on, so columns 0–5 are never sent per slot.
            // The hd1..hd20 locals mark slots a row filled, and the closing pass gives the rest
            // empty values.
            string hd1 = string.Empty;
            string hd2 = string.Empty;
            string hd3 = string.Empty;
            string hd4 = string.Empty;
            string hd5 = string.Empty;
            string hd6 = string.Empty;
            string hd7 = string.Empty;
            string hd8 = string.Empty;
            string hd9 = string.Empty;
            string hd10 = string.Empty;
            string hd11 = string.Empty;
            string hd12 = string.Empty;
            string hd13 = string.Empty;
            string hd14 = string.Empty;
            string hd15 = string.Empty;
            string hd16 = string.Empty;
            string hd17 = string.Empty;
            string hd18 = string.Empty;
            string hd19 = string.Empty;
            string hd20 = string.Empty;

            // No rows: the same flag ranges get empty values per column, and all five header
            // parameters are set empty.
            if (dt.Rows.Count == 0)
            {
                if (flg == "1")
                {
                    // Upper bounds 8, 15, 21 and 21 are exclusive, giving 1..7, 8..14, 15..20 and
                    // 1..20.
                    for (int i = 1; i < 8; i++)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "2")
                {
                    for (int i = 8; i < 15; i++)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "3")
                {
                    // Slots 15 to 20 are six slots, against seven in each of the first two groups.
                    for (int i = 15; i < 21; i++)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "4")
                {
                    for (int i = 1; i < 21; i++)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }

                // Header parameters are set empty once, whatever flg is.
                reportDocument.ParameterFields["ZBDC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
            }
            else
            {
                // Header values come from the first row only; later rows are used just for their
                // slot values. They are passed without Trim, unlike in getSNY and getGYQYGT.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString());
                reportDocument.ParameterFields["ZBDC"].CurrentValues.AddValue(dt.Rows[0]["ZBDC"].ToString());
                // Each row is tested against up to three switches, one per slot group, and a
                // switch runs only when flg selects its group. Example: with flg "2", a row whose
                // JZH is "3" is ignored and slot 3 is never set.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (flg == "1" || flg == "4")
                    {
                        // JZH "1"–"7" map to slots of the same number. The next two switches map
                        // "8"–"14" and "15"–"20" the same way.
                        switch (dt.Rows[i]["JZH"].ToString().Trim())
                        {
                            case "1":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    // Copies the cell text for each column from index 6. DBNull
                                    // becomes an empty string through ToString.
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                // Marks slot 1 filled for the closing pass.
                                hd1 = "1";
                                break;
                            case "2":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd2 = "1";
                                break;
                            case "3":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd3 = "1";
                                break;
                            case "4":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd4 = "1";
                                break;
                            case "5":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd5 = "1";
                                break;
                            case "6":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd6 = "1";
                                break;
                            case "7":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd7 = "1";
                                break;
                        }
                    }
                    // Second group, active for flg "2" or "4".
                    if (flg == "2" || flg == "4")
                    {
                        switch (dt.Rows[i]["JZH"].ToString().Trim())
                        {
                            case "8":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd8 = "1";
                                break;
                            case "9":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd9 = "1";
                                break;
                            case "10":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd10 = "1";
                                break;
                            case "11":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd11 = "1";
                                break;
                            case "12":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd12 = "1";
                                break;
                            case "13":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd13 = "1";
                                break;
                            case "14":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd14 = "1";
                                break;
                        }
                    }
                    // Third group, active for flg "3" or "4". It has six keys, "15" to "20".
                    if (flg == "3" || flg == "4")
                    {
                        switch (dt.Rows[i]["JZH"].ToString().Trim())
                        {
                            case "15":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd15 = "1";
                                break;
                            case "16":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd16 = "1";
                                break;
                            case "17":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd17 = "1";
                                break;
                            case "18":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd18 = "1";
                                break;
                            case "19":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd19 = "1";
                                break;
                            case "20":
                                for (int j = 6; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                hd20 = "1";
                                break;
                        }
                    }
                }
                // Closing pass over the groups flg selected. Every slot no row filled gets empty
                // values. When JZH values are unique within the range, all slots in the template's
                // range end with one value per column.
                if (flg == "1" || flg == "4")
                {
                    if (hd1 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                        }
                    }

                    if (hd2 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd3 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd4 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd5 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd6 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd7 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Empty fill for slots 8–14 under flg "2" or "4".
                if (flg == "2" || flg == "4")
                {
                    if (hd8 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd9 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd10 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd11 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd12 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd13 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd14 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Empty fill for slots 15–20 under flg "3" or "4".
                if (flg == "3" || flg == "4")
                {
                    if (hd15 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd16 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd17 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd18 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd19 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hd20 == string.Empty)
                    {
                        for (int j = 6; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills seven slots keyed by SNYH text ("1"–"7"), with per-slot parameters
        /// &lt;column&gt;_&lt;n&gt; for columns from index 13 on, and twelve header parameters
        /// taken from the first row. Unlike the flagged helpers it has no group selector: all seven
        /// slots are always handled. The syn1..syn7 locals mark slots a row filled, and the closing
        /// pass fills the rest with empty values.
        /// </summary>
        private void getSNY(ReportDocument reportDocument, DataTable dt)
        {
            string syn1 = string.Empty;
            string syn2 = string.Empty;
            string syn3 = string.Empty;
            string syn4 = string.Empty;
            string syn5 = string.Empty;
            string syn6 = string.Empty;
            string syn7 = string.Empty;
            // No rows: every slot 1–7 gets an empty value for each column from index 13.
            if (dt.Rows.Count == 0)
            {
                for (int i = 1; i < 8; i++)
                {
                    // Columns 0–12 are skipped per slot; the header parameters below take some of
                    // their values by name.
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                    }

                    // These header assignments sit inside the slot loop. With no rows, each of the
                    // twelve header parameters therefore receives an empty value once per pass,
                    // seven times in all, whereas the row branch below adds each header value
                    // once.
                    reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["SCX"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["SCX_XXGF"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["SFS_XHL"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["DSZ_XHL"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["SNCL"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["SLCL"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["SL_YHG"].CurrentValues.AddValue(string.Empty);
                    reportDocument.ParameterFields["SL_YHM"].CurrentValues.AddValue(string.Empty);
                }
            }
            else
            {
                // Header values are read from row 0 and trimmed. All twelve names must exist as
                // columns in the fetched table, or the DataRow lookup throws and the Load
                // handler's catch reports it.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString().Trim());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString().Trim());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString().Trim());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString().Trim());
                reportDocument.ParameterFields["SCX"].CurrentValues.AddValue(dt.Rows[0]["SCX"].ToString().Trim());
                reportDocument.ParameterFields["SCX_XXGF"].CurrentValues.AddValue(dt.Rows[0]["SCX_XXGF"].ToString().Trim());
                reportDocument.ParameterFields["SFS_XHL"].CurrentValues.AddValue(dt.Rows[0]["SFS_XHL"].ToString().Trim());
                reportDocument.ParameterFields["DSZ_XHL"].CurrentValues.AddValue(dt.Rows[0]["DSZ_XHL"].ToString().Trim());
                reportDocument.ParameterFields["SNCL"].CurrentValues.AddValue(dt.Rows[0]["SNCL"].ToString().Trim());
                reportDocument.ParameterFields["SLCL"].CurrentValues.AddValue(dt.Rows[0]["SLCL"].ToString().Trim());
                reportDocument.ParameterFields["SL_YHG"].CurrentValues.AddValue(dt.Rows[0]["SL_YHG"].ToString().Trim());
                reportDocument.ParameterFields["SL_YHM"].CurrentValues.AddValue(dt.Rows[0]["SL_YHM"].ToString().Trim());

                // Rows whose SNYH is outside "1"–"7" are skipped. Duplicates add a second value to
                // the same slot.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    switch (dt.Rows[i]["SNYH"].ToString().Trim())
                    {
                        case "1":
                            for (int j = 13; j < dt.Columns.Count; j++)
                            {
                                // Copies each column's text from index 13 on into the _1
                                // parameters. Slot values are not trimmed, unlike the header
                                // values.
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            syn1 = "1";
                            break;
                        case "2":
                            for (int j = 13; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            syn2 = "1";
                            break;
                        case "3":
                            for (int j = 13; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            syn3 = "1";
                            break;
                        case "4":
                            for (int j = 13; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            syn4 = "1";
                            break;
                        case "5":
                            for (int j = 13; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            syn5 = "1";
                            break;
                        case "6":
                            for (int j = 13; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            syn6 = "1";
                            break;
                        case "7":
                            for (int j = 13; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            syn7 = "1";
                            break;
                    }
                }
                // Empty fill for any of slots 1–7 that no row reached.
                if (syn1 == string.Empty)
                {
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (syn2 == string.Empty)
                {
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (syn3 == string.Empty)
                {
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (syn4 == string.Empty)
                {
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (syn5 == string.Empty)
                {
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (syn6 == string.Empty)
                {
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (syn7 == string.Empty)
                {
                    for (int j = 13; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                    }
                }
            }

        }
        /// <summary>
        /// Fills twenty-five slots keyed by the row's SJJH text, plus four header parameters.
        /// Suffixes form two series, _1 followed by 1..15 (_11 to _19, then _110 to _115) and _2
        /// followed by 1..10 (_21 to _29, then _210). flg selects the suffixes handled: "1" _11–_14
        /// and _21–_24, "2" _15–_18 and _25–_28, "3" _19, _110–_115, _29 and _210, "4" all of them.
        /// Per-slot columns start at index 5.
        /// </summary>
        private void getGYQYGT(ReportDocument reportDocument, DataTable dt, string flg)
        {
            // gt1..gt25 follow switch order, not suffix order. gt1–gt4 are _11–_14, gt5–gt8
            // _21–_24, gt9–gt12 _15–_18, gt13–gt16 _25–_28, gt17 _19, gt18–gt23 _110–_115, gt24
            // _29 and gt25 _210.
            string gt1 = string.Empty;
            string gt2 = string.Empty;
            string gt3 = string.Empty;
            string gt4 = string.Empty;
            string gt5 = string.Empty;
            string gt6 = string.Empty;
            string gt7 = string.Empty;
            string gt8 = string.Empty;
            string gt9 = string.Empty;
            string gt10 = string.Empty;
            string gt11 = string.Empty;
            string gt12 = string.Empty;
            string gt13 = string.Empty;
            string gt14 = string.Empty;
            string gt15 = string.Empty;
            string gt16 = string.Empty;
            string gt17 = string.Empty;
            string gt18 = string.Empty;
            string gt19 = string.Empty;
            string gt20 = string.Empty;
            string gt21 = string.Empty;
            string gt22 = string.Empty;
            string gt23 = string.Empty;
            string gt24 = string.Empty;
            string gt25 = string.Empty;


            // No rows: the suffix is built by joining "_1" or "_2" with the loop index as text, so
            // i = 4 gives _14 and i = 10 gives _110. Each flag's ranges yield the same suffixes
            // the row switches below use.
            if (dt.Rows.Count == 0)
            {
                if (flg == "1")
                {
                    for (int i = 1; i < 5; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            // Example for flg "1": i = 1..4 yields _11, _12, _13 and _14 for every
                            // column from index 5.
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    // The same indexes with the _2 prefix give _21 to _24.
                    for (int i = 1; i < 5; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "2")
                {
                    // flg "2": i = 5..8 gives _15 to _18 here and _25 to _28 below.
                    for (int i = 5; i < 9; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    for (int i = 5; i < 9; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "3")
                {
                    // flg "3": i = 9..15 gives _19 and _110 to _115, seven slots, and i = 9..10
                    // below gives _29 and _210.
                    for (int i = 9; i < 16; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    for (int i = 9; i < 11; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "4")
                {
                    // flg "4" covers every suffix: fifteen in the _1 series and ten in the _2
                    // series.
                    for (int i = 1; i < 16; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    for (int i = 1; i < 11; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Header parameters are set empty whatever flg is.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
            }
            else
            {
                // Header values come from row 0 and are trimmed.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString().Trim());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString().Trim());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString().Trim());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString().Trim());


                // Up to three switches run per row, each gated by flg. Each matches the trimmed
                // SJJH text against the suffix without its underscore, and unmatched rows are
                // skipped.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (flg == "1" || flg == "4")
                    {
                        switch (dt.Rows[i]["SJJH"].ToString().Trim())
                        {
                            // SJJH "11" fills suffix _11. In every case the key string and the
                            // suffix digits are identical.
                            case "11":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt1 = "1";
                                break;
                            case "12":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt2 = "1";
                                break;
                            case "13":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt3 = "1";
                                break;
                            case "14":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt4 = "1";
                                break;
                            // The first group mixes both series: _21–_24 belong to flg "1"
                            // together with _11–_14.
                            case "21":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt5 = "1";
                                break;
                            case "22":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_22"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt6 = "1";
                                break;
                            case "23":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_23"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt7 = "1";
                                break;
                            case "24":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_24"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt8 = "1";
                                break;
                        }
                    }
                    if (flg == "2" || flg == "4")
                    {
                        switch (dt.Rows[i]["SJJH"].ToString().Trim())
                        {
                            // Second group, active for flg "2" or "4": keys "15"–"18" and
                            // "25"–"28".
                            case "15":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt9 = "1";
                                break;
                            case "16":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt10 = "1";
                                break;
                            case "17":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt11 = "1";
                                break;
                            case "18":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt12 = "1";
                                break;
                            // The _2 series continues here with _25 to _28.
                            case "25":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_25"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt13 = "1";
                                break;
                            case "26":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_26"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt14 = "1";
                                break;
                            case "27":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_27"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt15 = "1";
                                break;
                            case "28":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_28"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt16 = "1";
                                break;

                        }
                    }
                    if (flg == "3" || flg == "4")
                    {
                        switch (dt.Rows[i]["SJJH"].ToString().Trim())
                        {
                            // Third group, active for flg "3" or "4": keys "19", "110"–"115", "29"
                            // and "210".
                            case "19":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt17 = "1";
                                break;
                            // A three-digit key: "110" is index 10 of the _1 series, not a
                            // separate series.
                            case "110":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_110"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt18 = "1";
                                break;
                            case "111":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_111"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt19 = "1";
                                break;
                            case "112":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_112"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt20 = "1";
                                break;
                            case "113":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_113"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt21 = "1";
                                break;
                            case "114":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_114"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt22 = "1";
                                break;
                            case "115":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_115"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt23 = "1";
                                break;
                            // "29" is index 9 of the _2 series.
                            case "29":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_29"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt24 = "1";
                                break;
                            // "210" is index 10 of the _2 series, the last suffix handled.
                            case "210":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_210"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gt25 = "1";
                                break;
                        }
                    }
                }
                // Closing pass over each selected group's suffixes. Any suffix no row reached gets
                // empty values.
                if (flg == "1" || flg == "4")
                {
                    if (gt1 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt2 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt3 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt4 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt5 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt6 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_22"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt7 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_23"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt8 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_24"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Empty fill for _15–_18 and _25–_28 under flg "2" or "4".
                if (flg == "2" || flg == "4")
                {
                    if (gt9 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt10 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt11 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt12 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt13 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_25"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt14 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_26"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt15 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_27"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt16 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_28"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Empty fill for the third group's nine suffixes under flg "3" or "4".
                if (flg == "3" || flg == "4")
                {
                    if (gt17 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt18 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_110"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt19 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_111"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt20 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_112"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt21 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_113"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt22 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_114"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt23 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_115"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt24 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_29"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gt25 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_210"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Fills twenty-one slots keyed by the row's GLBH text, plus four header parameters, from
        /// whichever of the three tables the caller passes. Each slot accepts three keys: GLk,
        /// GL(k+21) and GL(k+42) all fill slot k. For example, GL1, GL22 and GL43 all fill slot 1.
        /// flg selects slots 1–7, 8–14, 15–21, or all of them with "4". Per-slot columns start at
        /// index 5.
        /// </summary>
        private void getGYQYGL(ReportDocument reportDocument, DataTable dt, string flg)
        {
            // gl1..gl21 track slots by number. Whichever of the three keys fills a slot sets the
            // same flag.
            string gl1 = string.Empty;
            string gl2 = string.Empty;
            string gl3 = string.Empty;
            string gl4 = string.Empty;
            string gl5 = string.Empty;
            string gl6 = string.Empty;
            string gl7 = string.Empty;
            //2组
            string gl8 = string.Empty;
            string gl9 = string.Empty;
            string gl10 = string.Empty;
            string gl11 = string.Empty;
            string gl12 = string.Empty;
            string gl13 = string.Empty;
            string gl14 = string.Empty;
            //3组
            string gl15 = string.Empty;
            string gl16 = string.Empty;
            string gl17 = string.Empty;
            string gl18 = string.Empty;
            string gl19 = string.Empty;
            string gl20 = string.Empty;
            string gl21 = string.Empty;
            // No rows: flag ranges 1..7, 8..14, 15..21 or 1..21 get empty values per column, and
            // the four header parameters are set empty.
            if (dt.Rows.Count == 0)
            {
                if (flg == "1")
                {
                    for (int i = 1; i < 8; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            // The suffix is "_" plus the slot number, so slot 15 gives
                            // <column>_15.
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "2")
                {
                    for (int i = 8; i < 15; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "3")
                {
                    // Slots 15 to 21 are seven slots, one more than the matching range in
                    // getGYQYHD.
                    for (int i = 15; i < 22; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "4")
                {
                    for (int i = 1; i < 22; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
            }
            else
            {
                // Header values come from row 0 and are not trimmed.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString());
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (flg == "1" || flg == "4")
                    {
                        // The group "1" switch covers GL1–GL7, GL22–GL28 and GL43–GL49. If a table
                        // holds more than one key for the same slot, for example GL1 and GL22,
                        // each adds a value to that slot's parameters.
                        switch (dt.Rows[i]["GLBH"].ToString().Trim())
                        {
                            case "GL1":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    // Copies the cell text for each column from index 5. DBNull
                                    // becomes an empty string, and values are not trimmed.
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl1 = "1";
                                break;
                            case "GL2":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl2 = "1";
                                break;
                            case "GL3":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl3 = "1";
                                break;
                            case "GL4":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl4 = "1";
                                break;
                            case "GL5":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl5 = "1";
                                break;
                            case "GL6":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl6 = "1";
                                break;
                            case "GL7":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl7 = "1";
                                break;
                            // GL22 writes slot 1 and sets gl1, the same flag GL1 sets.
                            case "GL22":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl1 = "1";
                                break;
                            case "GL23":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl2 = "1";
                                break;
                            case "GL24":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl3 = "1";
                                break;
                            case "GL25":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl4 = "1";
                                break;
                            case "GL26":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl5 = "1";
                                break;
                            case "GL27":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl6 = "1";
                                break;
                            case "GL28":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl7 = "1";
                                break;
                            // GL43 to GL49 form the third key set for slots 1–7.
                            case "GL43":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl1 = "1";
                                break;
                            case "GL44":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl2 = "1";
                                break;
                            case "GL45":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl3 = "1";
                                break;
                            case "GL46":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl4 = "1";
                                break;
                            case "GL47":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl5 = "1";
                                break;
                            case "GL48":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl6 = "1";
                                break;
                            case "GL49":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl7 = "1";
                                break;
                        }

                    }
                    if (flg == "2" || flg == "4")
                    {
                        switch (dt.Rows[i]["GLBH"].ToString().Trim())
                        {
                            // Group two: GL8–GL14, GL29–GL35 and GL50–GL56 fill slots 8–14.
                            case "GL8":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl8 = "1";
                                break;
                            case "GL9":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl9 = "1";
                                break;
                            case "GL10":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl10 = "1";
                                break;
                            case "GL11":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl11 = "1";
                                break;
                            case "GL12":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl12 = "1";
                                break;
                            case "GL13":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl13 = "1";
                                break;
                            case "GL14":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl14 = "1";
                                break;
                            // GL29 is GL8 plus 21 and fills slot 8.
                            case "GL29":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl8 = "1";
                                break;
                            case "GL30":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl9 = "1";
                                break;
                            case "GL31":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl10 = "1";
                                break;
                            case "GL32":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl11 = "1";
                                break;
                            case "GL33":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl12 = "1";
                                break;
                            case "GL34":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl13 = "1";
                                break;
                            case "GL35":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl14 = "1";
                                break;
                            // GL50 is GL8 plus 42 and also fills slot 8.
                            case "GL50":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl8 = "1";
                                break;
                            case "GL51":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl9 = "1";
                                break;
                            case "GL52":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl10 = "1";
                                break;
                            case "GL53":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl11 = "1";
                                break;
                            case "GL54":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl12 = "1";
                                break;
                            case "GL55":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl13 = "1";
                                break;
                            case "GL56":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl14 = "1";
                                break;

                        }
                    }
                    if (flg == "3" || flg == "4")
                    {
                        switch (dt.Rows[i]["GLBH"].ToString().Trim())
                        {
                            // Group three: GL15–GL21, GL36–GL42 and GL57–GL63 fill slots 15–21.
                            case "GL15":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl15 = "1";
                                break;
                            case "GL16":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl16 = "1";
                                break;
                            case "GL17":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl17 = "1";
                                break;
                            case "GL18":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl18 = "1";
                                break;
                            case "GL19":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl19 = "1";
                                break;
                            case "GL20":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl20 = "1";
                                break;
                            case "GL21":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl21 = "1";
                                break;
                            // GL36 is GL15 plus 21 and fills slot 15.
                            case "GL36":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl15 = "1";
                                break;
                            case "GL37":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl16 = "1";
                                break;
                            case "GL38":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl17 = "1";
                                break;
                            case "GL39":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl18 = "1";
                                break;
                            case "GL40":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl19 = "1";
                                break;
                            case "GL41":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl20 = "1";
                                break;
                            case "GL42":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl21 = "1";
                                break;
                            // GL57 is GL15 plus 42 and fills slot 15.
                            case "GL57":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl15 = "1";
                                break;
                            case "GL58":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl16 = "1";
                                break;
                            case "GL59":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl17 = "1";
                                break;
                            case "GL60":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl18 = "1";
                                break;
                            case "GL61":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl19 = "1";
                                break;
                            case "GL62":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl20 = "1";
                                break;
                            case "GL63":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                gl21 = "1";
                                break;
                        }
                    }
                }
                // Closing pass. Slots in the selected groups that no key reached get empty values.
                if (flg == "1" || flg == "4")
                {
                    if (gl1 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl2 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl3 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl4 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl5 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl6 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl7 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Empty fill for slots 8–14 under flg "2" or "4".
                if (flg == "2" || flg == "4")
                {
                    if (gl8 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl9 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl10 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl11 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl12 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl13 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl14 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Empty fill for slots 15–21 under flg "3" or "4".
                if (flg == "3" || flg == "4")
                {
                    if (gl15 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl16 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl17 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl18 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl19 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl20 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (gl21 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
            }

        }
        #endregion
        /// <summary>
        /// Asks for a target .doc path and suggests a name built from NF, XZQDM, a title chosen by
        /// QYLX and the current time. It then exports reportDocument as a Word file. On Windows
        /// version 6.1 the export runs while five values under the current user's Control
        /// Panel\International key hold fixed values, and the saved values are written back
        /// afterwards. The button is enabled only after the Load handler finished without an
        /// exception.
        /// </summary>
        private void btnExportDoc_Click(object sender, EventArgs e)
        {
            // Anything thrown outside the inner try blocks, such as while building the dialog or
            // the file name, is swallowed by the empty outer catch with no message.
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();
                // Only .doc is offered, matching the WordForWindows format chosen below.
                dlg.Filter = "Word文件(*.doc)|*.doc";
                // The dialog itself asks for confirmation before an existing file is chosen.
                dlg.OverwritePrompt = true;
                string CRName = "";
                // Maps QYLX to the title used in the suggested name. Both ZLLX templates of "6"
                // share one title, and "12" or any unmatched value falls to the default title.
                switch (QYLX)
                {
                    case "1":
                        CRName = "工业企业污染排放及处理利用情况";
                        break;
                    case "2":
                        CRName = "火电企业污染排放及处理利用情况";
                        break;
                    case "3":
                        CRName = "水泥企业污染排放及处理利用情况";
                        break;
                    case "4":
                        CRName = "钢铁冶炼企业污染排放及处理利用情况";
                        break;
                    case "5":
                        CRName = "制浆及造纸企业污染排放及处理利用情况";
                        break;
                    case "6":
                        CRName = "工业企业污染防治投资情况";
                        break;
                    case "7":
                        CRName = "污水处理厂运行情况";
                        break;
                    case "8":
                        CRName = "生活垃圾处理厂（场）运行情况";
                        break;
                    case "9":
                        CRName = "危险废物（医疗废物）集中处理（置）厂运行情况";
                        break;
                    case "10":
                        CRName = "规模化畜禽养殖场/小区污染排放及处理利用情况";
                        break;
                    case "11":
                        CRName = "各地区环境管理情况";
                        break;
                    // Default title, also used for QYLX "12".
                    default:
                        CRName = "工业锅炉污染排放及处理情况";
                        break;
                }
                // The suggested name is NF, then 年 and a space, XZQDM, a space, the title, then
                // the current time as yyyy-MM-dd HH-mm-ss. The time part uses hyphens, so the name
                // holds no colons, which Windows file names cannot contain. A null NF or XZQDM
                // adds nothing to the name.
                dlg.FileName = NF + "年 " + XZQDM + " " + CRName + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                string filePath = "";
                // Cancelling the dialog returns at once, so nothing is exported and no message is
                // shown.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    filePath = dlg.FileName;
                }
                else
                    return;
                CrystalDecisions.Shared.ExportFormatType eft;
                // WordForWindows writes the Word .doc format that the filter offers.
                eft = ExportFormatType.WordForWindows;
                try
                {
                    //系统版本2008或者win7需要兼容处理
                    OperatingSystem system = Environment.OSVersion;
                    // Only version 6.1 on the NT platform takes the registry path. Every other
                    // version or platform exports directly in the else branch.
                    if (system.Platform == PlatformID.Win32NT && system.Version.Major == 6 && system.Version.Minor == 1)
                    {
                        try
                        {
                            //win7操作系统需要注册表赋值
                            RegistryKey rgkLocal = null;
                            // Opened writable because the values are replaced. If the key cannot
                            // be opened, OpenSubKey returns null and the method ends without
                            // exporting or showing any message.
                            rgkLocal = Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);
                            if (rgkLocal != null)
                            {
                                // The five current regional values are saved before they are
                                // changed. If any of them is missing, this read throws before
                                // anything is written, and the catch below ends the export with an
                                // error message.
                                String iCountry = rgkLocal.GetValue("iCountry").ToString();
                                String iCurrDigits = rgkLocal.GetValue("iCurrDigits").ToString();
                                String sCountry = rgkLocal.GetValue("sCountry").ToString();
                                String Locale = rgkLocal.GetValue("Locale").ToString();
                                String LocaleName = rgkLocal.GetValue("LocaleName").ToString();
                                // Fixed values replace the user's current ones for as long as the
                                // export takes.
                                rgkLocal.SetValue("iCountry", "65");
                                rgkLocal.SetValue("iCurrDigits", "2");
                                rgkLocal.SetValue("sCountry", "新加坡");
                                rgkLocal.SetValue("Locale", "00001004");
                                rgkLocal.SetValue("LocaleName", "zh-SG");
                                // The finally block restores the saved values even if the export
                                // throws. The exception still reaches the catch around it, which
                                // shows an error message.
                                try
                                {
                                    // The export runs between saving and restoring the settings.
                                    reportDocument.ExportToDisk(eft, filePath);
                                }
                                finally
                                {
                                    // Writes back the five values read above, in the same order.
                                    rgkLocal.SetValue("iCountry", iCountry);
                                    rgkLocal.SetValue("iCurrDigits", iCurrDigits);
                                    rgkLocal.SetValue("sCountry", sCountry);
                                    rgkLocal.SetValue("Locale", Locale);
                                    rgkLocal.SetValue("LocaleName", LocaleName);
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Any failure on the registry path ends here with a generic message: a
                            // value missing before anything was written, or an export error after
                            // the restore. The exception text is not shown.
                            MessageBox.Show("Word文件导出失败！");
                        }
                    }
                    else
                    {
                        // Direct export on every other OS version, written to the path chosen in
                        // the dialog.
                        reportDocument.ExportToDisk(eft, filePath);
                    }
                }
                catch (Exception ex)
                {
                    // Catches errors from the version check and the direct export, with the same
                    // generic message as the inner catch.
                    MessageBox.Show("Word文件导出失败！");
                }
            }
            catch
            {
            }
        }
    }
}
