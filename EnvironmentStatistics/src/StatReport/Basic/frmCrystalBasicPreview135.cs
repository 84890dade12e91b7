/*
 * Shows a statistics base-table report for one enterprise in an embedded Crystal Reports viewer,
 * choosing both the layout file and the data by the enterprise category QYLX and one subtype
 * property. Callers construct the form, set ID, QYLX and the subtype property that category reads
 * (GYQYZLSSLX, HDLX, GTLX, ZZZLSSLX, ZLLX with DTZLLX, or GLLX), then show it. All the work
 * happens once, in the viewer's Load handler, so properties set after that have no effect. The
 * handler works out the application root and loads one .rpt layout into the shared reportDocument.
 * It then fetches tables through BizStatReportBasic135 and either sets them as the data source or
 * passes them to the form's get methods, binds the document to the viewer and enables export.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : Form
    {
        /// <summary>
        /// Docked to fill the whole client area; its Load event runs the entire report-building
        /// handler, so no data is fetched and no layout is read until this viewer loads.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalBasicPriView;
        /// <summary>
        /// Sits over the top strip of the viewer at (353, 2). The load handler disables it at the
        /// start and enables it again only after the report document has been bound to the viewer.
        /// </summary>
        private MyControls.NeuButtonEx btnExportDoc;
        /// <summary>
        /// Created with the components container, so it is disposed together with that container in
        /// Dispose.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Container for designer components such as the tool tip; it stays null until
        /// InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One report instance for the form's whole lifetime. Every branch of the load handler
        /// calls Load on this same object, the viewer is bound to it at the end, and Dispose closes
        /// and disposes it.
        /// </summary>
        private ReportDocument reportDocument = new ReportDocument();

        /// <summary>
        /// Releases the designer components, then the base form, then the report document. Both
        /// releases run only when disposing is true, meaning an explicit Dispose call rather than
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // In this code reportDocument is assigned only by its field initializer, so the null
            // check passes whenever disposing is true.
            if (disposing && (reportDocument != null))
            {
                // Close is called before Dispose so the loaded layout is released before the
                // object itself is torn down.
                reportDocument.Close();
                reportDocument.Dispose();
            }
        }

        /// <summary>
        /// Lays out the form: the viewer fills the 1002×646 client area. The export button is added
        /// to Controls before the viewer, which puts it in front in the z-order so it stays visible
        /// on top of the docked viewer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.crystalBasicPriView = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnExportDoc = new MyControls.NeuButtonEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // crystalBasicPriView
            // 
            this.crystalBasicPriView.ActiveViewIndex = -1;
            this.crystalBasicPriView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalBasicPriView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalBasicPriView.Location = new System.Drawing.Point(0, 0);
            this.crystalBasicPriView.Name = "crystalBasicPriView";
            this.crystalBasicPriView.SelectionFormula = "";
            this.crystalBasicPriView.Size = new System.Drawing.Size(1002, 646);
            this.crystalBasicPriView.TabIndex = 0;
            this.crystalBasicPriView.ViewTimeSelectionFormula = "";
            this.crystalBasicPriView.Load += new System.EventHandler(this.crystalBasicPriView_Load);
            // 
            // btnExportDoc
            // 
            this.btnExportDoc.BackColor = System.Drawing.Color.Transparent;
            this.btnExportDoc.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.doc;
            this.btnExportDoc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportDoc.Location = new System.Drawing.Point(353, 2);
            this.btnExportDoc.Name = "btnExportDoc";
            this.btnExportDoc.Size = new System.Drawing.Size(26, 25);
            this.btnExportDoc.TabIndex = 4;
            this.btnExportDoc.UseVisualStyleBackColor = false;
            this.btnExportDoc.Click += new System.EventHandler(this.btnExportDoc_Click);
            // 
            // frmCrystalBasicPreview135
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 646);
            this.Controls.Add(this.btnExportDoc);
            this.Controls.Add(this.crystalBasicPriView);
            this.Name = "frmCrystalBasicPreview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "基表输出";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Only builds the controls. The enterprise properties must be assigned after construction
        /// and before the form is shown, because they are read only inside the viewer's Load
        /// handler.
        /// </summary>
        public frmCrystalBasicPreview135()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 企业类型
        /// </summary>
        private string qylx;
        /// <summary>
        /// Chooses the category branch in the load handler by exact, case-sensitive string match,
        /// with "1" to "12" each having a branch. Any other value, including null, loads no layout,
        /// yet the handler still binds reportDocument to the viewer and enables export.
        /// </summary>
        public string QYLX
        {
            get { return qylx; }
            set { qylx = value; }
        }

        /// <summary>
        /// 企业编码
        /// </summary>
        private string id;
        /// <summary>
        /// Passed unchanged as the key to every BizStatReportBasic135 fetch in the load handler.
        /// The QYLX "6" branch does not read it, because its data comes from DTZLLX.
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 纳统类型
        /// </summary>
        private string gtlx;
        /// <summary>
        /// Read only when QYLX is "4". The values "1" to "4" pick the layout, and only "1" and "4"
        /// also bind the TBASGYQYGT table through a DataSet.
        /// </summary>
        public string GTLX
        {
            get { return gtlx; }
            set { gtlx = value; }
        }

        /// <summary>
        /// 医院类型
        /// 3：专科医院
        /// 4：剔除非规范医院
        /// </summary>
        private string hdlx;
        /// <summary>
        /// Read only when QYLX is "2". The load handler accepts "1" to "4" and passes the same code
        /// on to getGYQYHD; "4" uses the layout file without a numeric suffix.
        /// </summary>
        public string HDLX
        {
            get { return hdlx; }
            set { hdlx = value; }
        }

        /// <summary>
        /// 设施申报类型
        /// 1：搅拌站
        /// 2：运输公司
        /// 3：预制厂
        /// </summary>
        private string zllx;
        /// <summary>
        /// Read only when QYLX is "6": "1" and "2" choose between two layouts, and both take DTZLLX
        /// as their data source.
        /// </summary>
        public string ZLLX
        {
            get { return zllx; }
            set { zllx = value; }
        }

        /// <summary>
        /// 设施申报类型数据集
        /// </summary>
        private DataTable dtzlxm;
        /// <summary>
        /// Filled by the caller rather than fetched here. It is the data source for both QYLX "6"
        /// layouts, and no other branch reads it.
        /// </summary>
        public DataTable DTZLLX
        {
            get { return dtzlxm; }
            set { dtzlxm = value; }
        }


        /// <summary>
        /// 年份
        /// </summary>
        private string nf;
        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }

        /// <summary>
        /// 行政区代码
        /// </summary>
        private string xzqdm;
        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }

        /// <summary>
        /// 港口类型
        /// </summary>
        private string gllx;
        /// <summary>
        /// Read only when QYLX is "12". The values "1" to "12" fall into three groups of four; each
        /// group uses one of the three fetched tables, with codes "1" to "4".
        /// </summary>
        public string GLLX
        {
            get { return gllx; }
            set { gllx = value; } 
        }


        /// <summary>
        /// 国有企业子类型
        /// </summary>
        private string gyqyzlsslx;
        /// <summary>
        /// Read only when QYLX is "1". The values "0" to "26" each map to a layout, matched through
        /// an else-if chain so that at most one branch runs.
        /// </summary>
        public string GYQYZLSSLX
        {
            get { return gyqyzlsslx; }
            set { gyqyzlsslx = value; }
        }

        /// <summary>
        /// 涂装类子类型
        /// </summary>
        private string zzzlsslx;
        /// <summary>
        /// Read only when QYLX is "5". "0" builds its own DataSet from a separate table, while "1"
        /// to "20" share one fetch and differ only in the layout file.
        /// </summary>
        public string ZZZLSSLX
        {
            get { return zzzlsslx; }
            set { zzzlsslx = value; }
      
       

        }

        /// <summary>
        /// Builds the report once, when the viewer loads: it resolves the root folder, picks a
        /// layout and data by QYLX and its subtype property, then binds. The category checks are
        /// separate if statements, but QYLX holds one string, so at most one of them matches.
        /// </summary>
        private void crystalBasicPriView_Load(object sender, EventArgs e)
        {
            // Any exception from loading a layout or fetching data is caught and its message shown.
            // The viewer then keeps no report source and the export button stays disabled, because
            // the enable step is never reached.
            try
            {
                // The tool tip is attached here, at load time, rather than in InitializeComponent.
                toolTip1.SetToolTip(this.btnExportDoc, "导出Word");
                // Disabled first, so the button is unavailable while the report is being built and
                // stays unavailable if building throws.
                this.btnExportDoc.Enabled = false;

                string path = Application.StartupPath;
                // When the program runs from a folder ending in Debug, the last two path segments
                // are stripped so that layouts resolve from the project folder instead. The check
                // is case-sensitive, so a folder named debug is left as it is.
                if (path.EndsWith("Debug"))
                {
                    string[] strTemp = Application.StartupPath.Split('\\');
                    // Removes the two last segment names plus the backslash in front of each.
                    // Example: D:\proj\bin\Debug has 17 characters and splits into ..., bin,
                    // Debug; 17 - 5 - 3 - 2 = 7 leaves D:\proj.
                    path = path.Substring(0, path.Length - strTemp[strTemp.Length - 1].Length
                        - strTemp[strTemp.Length - 2].Length - 2);
                }

                // One business-layer instance serves every fetch below. Each fetch takes its table
                // by ref, so afterwards the local variable may refer to a table that the method
                // itself assigned.
                BizStatReportBasic135 biz = new BizStatReportBasic135();
                #region 国有企业
                // Category "1": GYQYZLSSLX selects one of 27 layouts, CrystalBasicGYQY135.rpt for
                // "0" and CrystalBasicGYQY135_1.rpt to _26.rpt for the rest. A subtype outside "0"
                // to "26" loads nothing in this block.
                if (QYLX == "1")
                {
                    #region 集团总公司类
                    // Subtype "0" is the only one that fetches all three tables, the GYQY, GTFW
                    // and ZLSS tables. Only the GYQY table becomes the data source, and that same
                    // table then goes to getGYQY.
                    if (this.GYQYZLSSLX == "0")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGYQY135.rpt");
                        DataSet ds = new DataSet();
                        DataTable dtGYQY = new DataTable("T_BAS_GYQY");
                        DataTable dtGYQYGTFW = new DataTable("T_BAS_GYQY_GTFW");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQY(ID, ref dtGYQY);
                        biz.getGYQYGTFW(ID, ref dtGYQYGTFW);
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        ds.Tables.Add(dtGYQY);
                        // The lookup by name finds dtGYQY only while the table still carries the
                        // name T_BAS_GYQY after the ref fetch. That name comes from the
                        // constructor call above, so the two strings must stay equal.
                        reportDocument.SetDataSource(ds.Tables["T_BAS_GYQY"]);


                        // Called after SetDataSource, so it works on a document that already has
                        // its data bound.
                        getGYQY(reportDocument, dtGYQY);
                    }
                    #endregion

                    #region 再生资源回收类
                    else if (this.GYQYZLSSLX == "1")
                    {
                        // Subtypes "1" to "20" all follow this pattern: load
                        // CrystalBasicGYQY135_N.rpt for subtype N, fetch the ZLSS table by ID, and
                        // pass the document and table to getZLSS without setting a data source
                        // here. For example, "7" loads CrystalBasicGYQY135_7.rpt.
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_1.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        // Each of these branches creates a fresh ZLSS table, so nothing from an
                        // earlier fetch is carried over.
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 包装物产品生产及销售
                    else if (this.GYQYZLSSLX == "2")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_2.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 新型墙体材料生产及销售
                    else if (this.GYQYZLSSLX == "3")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_3.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 木材及其制品生产及销售
                    else if (this.GYQYZLSSLX == "4")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_4.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 锭剂生产及销售
                    else if (this.GYQYZLSSLX == "5")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_5.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 脱硫剂生产及销售
                    else if (this.GYQYZLSSLX == "6")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_6.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 保温保冷材料生产及销售
                    else if (this.GYQYZLSSLX == "7")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_7.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 油气净化剂生产及销售
                    else if (this.GYQYZLSSLX == "8")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_8.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 土壤修复剂生产及销售
                    else if (this.GYQYZLSSLX == "9")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_9.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 塑料颗粒生产及销售
                    else if (this.GYQYZLSSLX == "10")
                    {
                        // Two-digit subtypes compare as whole strings, so "10" never matches the
                        // "1" branch.
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_10.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 塑料建材生产及销售
                    else if (this.GYQYZLSSLX == "11")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_11.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 轮胎再制品生产及销售
                    else if (this.GYQYZLSSLX == "12")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_12.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 废润滑油和废润滑油基础油生产及销售
                    else if (this.GYQYZLSSLX == "13")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_13.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 餐厨垃圾无害生态处理产品
                    else if (this.GYQYZLSSLX == "14")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_14.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 生物质固化成型燃料
                    else if (this.GYQYZLSSLX == "15")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_15.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 电线电缆生产及销售
                    else if (this.GYQYZLSSLX == "16")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_16.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 电器电工器材生产及销售
                    else if (this.GYQYZLSSLX == "17")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_17.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 建筑垃圾处理设备类产品
                    else if (this.GYQYZLSSLX == "18")
                    {
                        // "18" and "19" each load their own layout, _18.rpt and _19.rpt, with the
                        // same ZLSS fetch and the same getZLSS call.
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_18.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 建筑垃圾处理设备类产品
                    else if (this.GYQYZLSSLX == "19")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_19.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 废电子电器生产及销售
                    else if (GYQYZLSSLX == "20")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_20.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_dtZLSS");
                        biz.getGYQYZLSS(ID, ref dtZLSS);
                        getZLSS(reportDocument, dtZLSS);
                    }
                    #endregion
                    #region 集团总公司上年数据表
                    else if (GYQYZLSSLX == "21")
                    {
                        // Subtype "21" combines both styles: the GYQY table is bound as the data
                        // source, and then the GTFW table goes to getGTFW on the already-bound
                        // document.
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_21.rpt");
                        DataSet ds = new DataSet();
                        DataTable dtGYQY = new DataTable("T_BAS_GYQY");
                        biz.getGYQY(ID, ref dtGYQY);
                        ds.Tables.Add(dtGYQY);
                        reportDocument.SetDataSource(ds.Tables["T_BAS_GYQY"]);
                        //B表 纳统口径内的新包装废弃物回收
                        DataTable dtGYQYGTFW = new DataTable("T_BAS_GYQY_GTFW");
                        biz.getGYQYGTFW(ID, ref dtGYQYGTFW);
                        getGTFW(reportDocument, dtGYQYGTFW);
                    }
                    #endregion
                    #region 再生资源回收类上年数据
                    else if (GYQYZLSSLX == "22")
                    {
                        // Subtypes "22" to "26" load _22.rpt to _26.rpt and only pass the GTFW
                        // table to getGTFW; these branches set no data source themselves.
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_22.rpt");
                        DataTable dtGYQYGTFW = new DataTable("T_BAS_GYQY_GTFW");
                        biz.getGYQYGTFW(ID, ref dtGYQYGTFW);
                        getGTFW(reportDocument, dtGYQYGTFW);
                    }
                    #endregion
                    #region 包装物产品生产及销售上年数据
                    else if (GYQYZLSSLX == "23")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_23.rpt");
                        DataTable dtGYQYGTFW = new DataTable("T_BAS_GYQY_GTFW");
                        biz.getGYQYGTFW(ID, ref dtGYQYGTFW);
                        getGTFW(reportDocument, dtGYQYGTFW);
                    }
                    #endregion
                    #region 新型墙体材料生产及销售上年数据
                    else if (GYQYZLSSLX == "24")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_24.rpt");
                        DataTable dtGYQYGTFW = new DataTable("T_BAS_GYQY_GTFW");
                        biz.getGYQYGTFW(ID, ref dtGYQYGTFW);
                        getGTFW(reportDocument, dtGYQYGTFW);
                    }
                    #endregion
                    #region 木材及其制品生产及销售上年数据
                    else if (GYQYZLSSLX == "25")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_25.rpt");
                        DataTable dtGYQYGTFW = new DataTable("T_BAS_GYQY_GTFW");
                        biz.getGYQYGTFW(ID, ref dtGYQYGTFW);
                        getGTFW(reportDocument, dtGYQYGTFW);
                    }
                    #endregion
                    #region 木材及其制品生产及销售上年数据
                    else if (GYQYZLSSLX == "26")
                    {
                        this.reportDocument.
                            Load(path + @"\StatReport\Basic\CrystalBasicGYQY135_26.rpt");
                        DataTable dtGYQYGTFW = new DataTable("T_BAS_GYQY_GTFW");
                        biz.getGYQYGTFW(ID, ref dtGYQYGTFW);
                        getGTFW(reportDocument, dtGYQYGTFW);
                    }
                    #endregion
                }
                #endregion

                #region 酒店、宾馆
                // Category "2": the HD table is fetched before HDLX is checked, so the query runs
                // even when HDLX matches none of "1" to "4".
                if (QYLX == "2")
                {

                    DataTable dtHD = new DataTable("T_BAS_GYQY_HD");
                    biz.getGYQYHD(ID, ref dtHD);
                    // Each HDLX value loads its own layout and passes the same code string to
                    // getGYQYHD along with the shared table. For example, "2" loads
                    // CrystalBasicHD135_2.rpt and calls getGYQYHD with "2".
                    if (HDLX == "1")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicHD135_1.rpt");
                        getGYQYHD(reportDocument, dtHD, "1");
                    }

                    if (HDLX == "2")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicHD135_2.rpt");
                        getGYQYHD(reportDocument, dtHD, "2");
                    }
                    if (HDLX == "3")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicHD135_3.rpt");
                        getGYQYHD(reportDocument, dtHD, "3");
                    }
                    if (HDLX == "4")
                    {
                        // Code "4" uses the layout without a suffix, CrystalBasicHD135.rpt.
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicHD135.rpt");
                        getGYQYHD(reportDocument, dtHD, "4");
                    }



                }
                #endregion

                #region 商贸
                // Category "3": one fixed layout for every call. The SNY table is handed to getSNY
                // instead of being set as the data source here.
                if (QYLX == "3")
                {
                    this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicSN135.rpt");
                    DataTable dtSNY = new DataTable("T_BAS_GYQY_SN_SNY");
                    biz.getGYQYSNY(ID, ref dtSNY);
                    getSNY(reportDocument, dtSNY);
                }  
                #endregion

                #region 港口
                // Category "4": the GT and QT tables are both fetched up front for every GTLX. The
                // DataSet is created here but receives a table only in the "1" and "4" branches.
                if (QYLX == "4")
                {
                    DataSet ds = new DataSet();
                    DataTable dtGYQY = new DataTable("TBASGYQYGT");
                    DataTable dtQT = new DataTable("T_BAS_GYQY_GT_QT");
                    biz.getGYQYGT(this.ID, ref dtGYQY);
                    biz.getGYQYQT(this.ID, ref dtQT);

                    if (GTLX == "1")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGT135_1.rpt");
                        ds.Tables.Add(dtGYQY);
                        // The whole DataSet, not a single table, is the data source here.
                        // getGYQYGT then receives the QT table and the code "1".
                        reportDocument.SetDataSource(ds);
                        getGYQYGT(reportDocument, dtQT, "1");
                    }
                    if (GTLX == "2")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGT135_2.rpt");
                        // "2" and "3" bind no table in this method and pass only the QT table and
                        // their code to getGYQYGT.
                        getGYQYGT(reportDocument, dtQT, "2");
                    }
                    if (GTLX == "3")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGT135_3.rpt");
                        getGYQYGT(reportDocument, dtQT, "3");
                    }
                    if (GTLX == "4")
                    {
                        // "4" repeats the "1" steps with the suffix-less layout
                        // CrystalBasicGT135.rpt. dtGYQY is added to ds at most once, because GTLX
                        // matches at most one branch.
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGT135.rpt");
                        ds.Tables.Add(dtGYQY);
                        reportDocument.SetDataSource(ds);
                        getGYQYGT(reportDocument, dtQT, "4");
                    }
                }

                #endregion
                #region 涂装企业
                // Category "5": ZZZLSSLX "0" binds the ZZ table through a DataSet. "1" to "20"
                // each load CrystalBasicZZ135_N.rpt, fetch the coating ZLSS table by ID and pass
                // it to getZZ_ZLSS.
                if (QYLX == "5")
                {
                    if (this.ZZZLSSLX == "0")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135.rpt");
                        DataSet ds = new DataSet();
                        DataTable dsZZ = new DataTable("TBASGYQYZZ");
                        biz.getGYQYZZ(this.ID, ref dsZZ);
                        ds.Tables.Add(dsZZ);
                        // The DataSet holding TBASGYQYZZ is bound directly, and this subtype calls
                        // no get method afterwards.
                        reportDocument.SetDataSource(ds);
                    }
                    if (this.ZZZLSSLX == "1")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_1.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        // The coating branches use getGYQZZLSS, a separate fetch from the
                        // getGYQYZLSS used by category "1", and fill a table named
                        // T_BAS_GYQY_ZZ_ZLSS.
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "2")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_2.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "3")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_3.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "4")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_4.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "5")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_5.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "6")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_6.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "7")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_7.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "8")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_8.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "9")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_9.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "10")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_10.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "11")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_11.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    // Same steps as every branch from "1" to "20"; only the file suffix changes,
                    // so "12" loads CrystalBasicZZ135_12.rpt.
                    if (this.ZZZLSSLX == "12")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_12.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "13")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_13.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "14")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_14.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "15")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_15.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "16")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_16.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "17")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_17.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "18")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_18.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "19")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_19.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                    if (this.ZZZLSSLX == "20")
                    {
                        // Last coating subtype. A ZZZLSSLX value outside "0" to "20" leaves this
                        // block with no layout loaded.
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicZZ135_20.rpt");
                        DataTable dtZLSS = new DataTable("T_BAS_GYQY_ZZ_ZLSS");
                        biz.getGYQZZLSS(ID, ref dtZLSS);
                        getZZ_ZLSS(reportDocument, dtZLSS);
                    }
                }
                #endregion



                #region 最终废弃物
                // Category "6" does no fetch at all: DTZLLX, set by the caller, is the data source
                // for whichever of the two layouts ZLLX selects.
                if (QYLX == "6")
                {
                    if (this.ZLLX == "1")
                    {
                        // ZLLX "1" loads CrystalBasicGYQYZL135.rpt, and "2" loads
                        // CrystalBasicGYQYZLSTS135.rpt.
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGYQYZL135.rpt");
                        reportDocument.SetDataSource(DTZLLX);

                    }
                    if (this.ZLLX == "2")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGYQYZLSTS135.rpt");
                        reportDocument.SetDataSource(DTZLLX);

                    }

                }
                #endregion
                #region 污水处理厂
                // Categories "7" to "11" share one shape: a fixed layout, a single table fetched
                // by ID, and that table added to a DataSet. The table itself, rather than the
                // DataSet, is what gets passed to SetDataSource.
                if (QYLX == "7")
                {
                    this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicWSCLC135.rpt");
                    DataSet ds = new DataSet();
                    DataTable dtWSCLC = new DataTable("T_Bas_WSCLC");
                    biz.getWSCLC(ID, ref dtWSCLC);
                    ds.Tables.Add(dtWSCLC);                   
                    // Passing dtWSCLC directly means the layout receives exactly the rows returned
                    // by getWSCLC above.
                    reportDocument.SetDataSource(dtWSCLC); 

                }
                #endregion

                #region 食堂
                if (QYLX == "8")
                {
                    // Category "8" repeats the category "7" steps with the SHLJ layout, the
                    // getSHLJ fetch and a table named T_Bas_SHLJ.
                    this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicSHLJ135.rpt");
                    DataSet ds = new DataSet();
                    DataTable dtSHLJ = new DataTable("T_Bas_SHLJ");
                    biz.getSHLJ(ID, ref dtSHLJ);
                    ds.Tables.Add(dtSHLJ);                   
                    reportDocument.SetDataSource(dtSHLJ); 

                }
                #endregion


                #region 维修服务
                if (QYLX == "9")
                {
                    // Category "9" repeats the same steps with the WXFW layout and getWXFW.
                    this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicWXFW135.rpt");
                    DataSet ds = new DataSet();
                    DataTable dtWXFW = new DataTable("T_Bas_WXFW");
                    biz.getWXFW(ID, ref dtWXFW);
                    ds.Tables.Add(dtWXFW);                   
                    reportDocument.SetDataSource(dtWXFW);                   

                }
                #endregion
                #region 大行程企业原材
                if (QYLX == "10")
                {
                    // Category "10" repeats them with the DXCQYZY layout and getCQYZY, whose table
                    // is named T_BAS_DXCQYZY.
                    this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicDXCQYZY135.rpt");
                    DataSet ds = new DataSet();
                    DataTable dtCQYZY = new DataTable("T_BAS_DXCQYZY");
                    biz.getCQYZY(ID, ref dtCQYZY);
                    ds.Tables.Add(dtCQYZY);                   
                    reportDocument.SetDataSource(dtCQYZY); 

                }
                #endregion
                #region 含汞光源
                if (QYLX == "11")
                {
                    // Category "11" repeats them with the HJGL_STS layout and getHJGL.
                    this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicHJGL_STS135.rpt");
                    DataSet ds = new DataSet();
                    DataTable dtHJGL = new DataTable("T_Bas_HJGL_STS");
                    biz.getHJGL(ID, ref dtHJGL);
                    ds.Tables.Add(dtHJGL);
                    reportDocument.SetDataSource(dtHJGL);

                }
                #endregion
                #region 港口及批发市场收货量
                // Category "12": all three tables are fetched on every call, although each GLLX
                // value uses only one of them. All three carry the name T_Bas_GYQY_GL, which
                // causes no clash because none of them is added to a DataSet.
                if (QYLX == "12")
                {
                    DataTable dtGL = new DataTable("T_Bas_GYQY_GL");
                    biz.getGYQYGL(ID, ref dtGL);
                    DataTable dtGL2 = new DataTable("T_Bas_GYQY_GL");
                    biz.getGYQYGL2(ID, ref dtGL2);
                    DataTable dtGL3 = new DataTable("T_Bas_GYQY_GL");
                    biz.getGYQYGL3(ID, ref dtGL3);
                    // GLLX "1" to "4" use dtGL with codes "1" to "4"; "5" to "8" use dtGL2, and
                    // "9" to "12" use dtGL3, each again with codes "1" to "4". Example: GLLX "10"
                    // loads CrystalBasicGL10.rpt and calls getGYQYGL with dtGL3 and "2".
                    if (GLLX == "1")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL1.rpt");
                        getGYQYGL(reportDocument, dtGL, "1");
                    }

                    if (GLLX == "2")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL2.rpt");
                        getGYQYGL(reportDocument, dtGL, "2");
                    }
                    if (GLLX == "3")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL3.rpt");
                        getGYQYGL(reportDocument, dtGL, "3");
                    }
                    if (GLLX == "4")
                    {
                        // The fourth code of each group uses a file number that does not follow
                        // GLLX: "4" loads CrystalBasicGL.rpt, "8" loads CrystalBasicGL4.rpt and
                        // "12" loads CrystalBasicGL8.rpt.
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL.rpt");
                        getGYQYGL(reportDocument, dtGL, "4");
                    }
                    if (GLLX == "5")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL5.rpt");
                        // Within the second group the code restarts at "1", so getGYQYGL sees the
                        // same codes for dtGL2 as for dtGL and tells the groups apart only by the
                        // table it is given.
                        getGYQYGL(reportDocument, dtGL2, "1");
                    }

                    if (GLLX == "6")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL6.rpt");
                        getGYQYGL(reportDocument, dtGL2, "2");
                    }
                    if (GLLX == "7")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL7.rpt");
                        getGYQYGL(reportDocument, dtGL2, "3");
                    }
                    if (GLLX == "8")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL4.rpt");
                        getGYQYGL(reportDocument, dtGL2, "4");
                    }

                    if (GLLX == "9")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL9.rpt");
                        getGYQYGL(reportDocument, dtGL3, "1");
                    }
                    if (GLLX == "10")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL10.rpt");
                        getGYQYGL(reportDocument, dtGL3, "2");
                    }
                    if (GLLX == "11")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL11.rpt");
                        getGYQYGL(reportDocument, dtGL3, "3");
                    }
                    if (GLLX == "12")
                    {
                        this.reportDocument.Load(path + @"\StatReport\Basic\CrystalBasicGL8.rpt");
                        getGYQYGL(reportDocument, dtGL3, "4");
                    }
                }
                #endregion
                // Reached only if no step above threw. The viewer is bound to the shared document
                // whether or not a branch loaded a layout, and only then is export turned back on.
                this.crystalBasicPriView.ReportSource = reportDocument;
                this.btnExportDoc.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
