/*
 * Ranks regions by one indicator of a chosen summary table for the system-configured survey year.
 * The ranking is shown in a grid with per-row and cumulative percentages, with an optional bar or
 * line chart and an Excel export. Loading runs init, which binds the years, sets the year from the
 * system settings, fills the table list with captions that depend on that year, builds the region
 * tree and selects its root. Picking a table loads its indicators into the list, and picking a
 * tree node stores the region code and name in fields and sets which level boxes are ticked and
 * enabled. The query button turns those boxes and the stored code into a filter clause, maps the
 * table id to a source table, fetches the rows, adds the percentage columns, then binds the grid
 * and draws the chart, reporting through the main form's shared progress bar.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis.TypeRank;
using System.Data;
using System.Collections;
using com.mitezo.xt.EnvironmentStatistics.Properties;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;


namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis.TypeRank
{
    public partial class frmDataAnalysisTypeRankArea : FormStyle
    {
        /// <summary>
        /// Holds designer-created components so Dispose can release them; nothing here assigns it,
        /// so it stays null unless a component is added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container only when disposing is true, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Creates and lays out the controls and wires every event this form handles: the grid's
        /// row-number painter, the table and indicator selection handlers, the tree's AfterSelect,
        /// the three buttons and Load. The year box is created disabled, so the year can only come
        /// from the system setting applied in init. The picture box auto-sizes inside a scrolling
        /// panel, so a chart larger than the panel can be scrolled.
        /// </summary>
        private void InitializeComponent()
        {
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbPicture = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.chbGJ = new System.Windows.Forms.CheckBox();
            this.chbQY = new System.Windows.Forms.CheckBox();
            this.chbDS = new System.Windows.Forms.CheckBox();
            this.chbS = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSelect = new System.Windows.Forms.Button();
            this.lstDatatable = new System.Windows.Forms.ListBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AllowUserToDeleteRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(226, 112);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(710, 241);
            this.gwdata.TabIndex = 103;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbPicture);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cmbtable);
            this.groupBox1.Controls.Add(this.chbGJ);
            this.groupBox1.Controls.Add(this.chbQY);
            this.groupBox1.Controls.Add(this.chbDS);
            this.groupBox1.Controls.Add(this.chbS);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.cmbYear);
            this.groupBox1.Controls.Add(this.btnExcel);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnSelect);
            this.groupBox1.Location = new System.Drawing.Point(12, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(924, 76);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "条件";
            // 
            // cmbPicture
            // 
            this.cmbPicture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPicture.FormattingEnabled = true;
            this.cmbPicture.Items.AddRange(new object[] {
            "--请选择--",
            "柱形图",
            "折线图"});
            this.cmbPicture.Location = new System.Drawing.Point(685, 17);
            this.cmbPicture.MaxLength = 4;
            this.cmbPicture.Name = "cmbPicture";
            this.cmbPicture.Size = new System.Drawing.Size(117, 20);
            this.cmbPicture.TabIndex = 111;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 118;
            this.label7.Text = "请选择表";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(626, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 112;
            this.label8.Text = "选择图形";
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(73, 47);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(530, 20);
            this.cmbtable.TabIndex = 117;
            this.cmbtable.SelectedIndexChanged += new System.EventHandler(this.cmbtable_SelectedIndexChanged);
            // 
            // chbGJ
            // 
            this.chbGJ.AutoSize = true;
            this.chbGJ.Location = new System.Drawing.Point(197, 21);
            this.chbGJ.Name = "chbGJ";
            this.chbGJ.Size = new System.Drawing.Size(84, 16);
            this.chbGJ.TabIndex = 116;
            this.chbGJ.Text = "国家级数据";
            this.chbGJ.UseVisualStyleBackColor = true;
            // 
            // chbQY
            // 
            this.chbQY.AutoSize = true;
            this.chbQY.Location = new System.Drawing.Point(507, 22);
            this.chbQY.Name = "chbQY";
            this.chbQY.Size = new System.Drawing.Size(96, 16);
            this.chbQY.TabIndex = 115;
            this.chbQY.Text = "区县级别数据";
            this.chbQY.UseVisualStyleBackColor = true;
            // 
            // chbDS
            // 
            this.chbDS.AutoSize = true;
            this.chbDS.Location = new System.Drawing.Point(397, 22);
            this.chbDS.Name = "chbDS";
            this.chbDS.Size = new System.Drawing.Size(96, 16);
            this.chbDS.TabIndex = 114;
            this.chbDS.Text = "地市级别数据";
            this.chbDS.UseVisualStyleBackColor = true;
            // 
            // chbS
            // 
            this.chbS.AutoSize = true;
            this.chbS.Location = new System.Drawing.Point(300, 22);
            this.chbS.Name = "chbS";
            this.chbS.Size = new System.Drawing.Size(84, 16);
            this.chbS.TabIndex = 113;
            this.chbS.Text = "省级别数据";
            this.chbS.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = Resources._13;
            this.btnClose.Location = new System.Drawing.Point(819, 45);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 107;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.Enabled = false;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Location = new System.Drawing.Point(73, 19);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(98, 20);
            this.cmbYear.TabIndex = 95;
            // 
            // btnExcel
            // 
            this.btnExcel.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnExcel.BackgroundImage = Resources._13;
            this.btnExcel.Location = new System.Drawing.Point(727, 45);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(75, 23);
            this.btnExcel.TabIndex = 105;
            this.btnExcel.Text = "导出EXCEL";
            this.btnExcel.UseVisualStyleBackColor = false;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 92;
            this.label1.Text = "年份";
            // 
            // btnSelect
            // 
            this.btnSelect.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnSelect.BackgroundImage = Resources._13;
            this.btnSelect.Location = new System.Drawing.Point(634, 45);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 104;
            this.btnSelect.Text = "查询";
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // lstDatatable
            // 
            this.lstDatatable.FormattingEnabled = true;
            this.lstDatatable.HorizontalScrollbar = true;
            this.lstDatatable.ItemHeight = 12;
            this.lstDatatable.Location = new System.Drawing.Point(12, 291);
            this.lstDatatable.Name = "lstDatatable";
            this.lstDatatable.Size = new System.Drawing.Size(212, 340);
            this.lstDatatable.TabIndex = 102;
            this.lstDatatable.SelectedIndexChanged += new System.EventHandler(this.lstDatatable_SelectedIndexChanged);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(364, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(212, 16);
            this.lblTitle.TabIndex = 100;
            this.lblTitle.Text = "各类排行榜（按地区排行）";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.Location = new System.Drawing.Point(12, 112);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(212, 176);
            this.trvXZQDM.TabIndex = 108;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(226, 359);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(710, 270);
            this.panel1.TabIndex = 110;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 634);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(533, 12);
            this.label9.TabIndex = 111;
            this.label9.Text = "备注:画图功能只能对300条之内的数据进行画图,如果传入数据超过300条,将截取前300条进行画图。";
            // 
            // frmDataAnalysisTypeRankArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 655);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.trvXZQDM);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lstDatatable);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataAnalysisTypeRankArea";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDataAnalysis_TypeRank_Area";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDataAnalysisTypeRankArea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 控件声明
        /// <summary>
        /// Result grid; setColumnsName rebuilds its columns on every query that returns rows, and
        /// it is then bound to the computed table.
        /// </summary>
        private DataGridView gwdata;
        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// Indicator list for the chosen table; its ZBX value gives the column name for queries and
        /// its text becomes the indicator column header.
        /// </summary>
        private ListBox lstDatatable;
        private Label lblTitle;
        private Button btnClose;
        private Button btnExcel;
        private Button btnSelect;
        /// <summary>
        /// Survey year list: Text is the NF year used for queries, captions and the tree, while
        /// SelectedValue is the WNJHBS value passed to the indicator lookup.
        /// </summary>
        private ComboBox cmbYear;
        /// <summary>
        /// Region tree whose node Tag holds the region code and Text the region name.
        /// </summary>
        private TreeView trvXZQDM;
        /// <summary>
        /// Level filters for country, county, city and province rows; setCheckBox ticks and enables
        /// them from the selected code, and getXZQDM reads them.
        /// </summary>
        private CheckBox chbGJ;
        private CheckBox chbQY;
        private CheckBox chbDS;
        private CheckBox chbS;
        private Label label7;
        private ComboBox cmbtable;
        private Panel panel1;
        private PictureBox pictureBox1;
        /// <summary>
        /// Chart type chooser matched by its item text in btnSelect_Click; index 0 is the
        /// placeholder and draws nothing.
        /// </summary>
        private ComboBox cmbPicture;
        private Label label8;
        private Label label9;
        #endregion

        #region 全局变量
        /// <summary>
        /// 添加页面的图片信息
        /// </summary>
        private System.Drawing.Bitmap image = null;

        /// <summary>
        /// Code of the selected region, set from the tree node's Tag. setCheckBox and getXZQDM
        /// classify it by its trailing zeros, and the query passes it alongside the filter clause.
        /// </summary>
        private string strXZQDM = string.Empty;
        /// <summary>
        /// Name of the selected region, taken from the tree node's Text and passed as the first
        /// argument of the Excel export.
        /// </summary>
        private string strXZDQ = string.Empty;
        
        /// <summary>
        /// Region-data business object used only by BindTree to fetch the country, province, city
        /// and county tables for a year.
        /// </summary>
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        #endregion

        #region 结构声明
        /// <summary>
        /// Display/value pair bound to the table combo box, with Id as the value and Name as the
        /// text.
        /// </summary>
        class ComboBoxItem
        {
            private string id;
            private string name;
            /// <summary>
            /// Both values are stored as given; init creates one item per table option from the
            /// paired TAG_TABLELIST fields.
            /// </summary>
            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }

            /// <summary>
            /// Bound as cmbtable's ValueMember, so cmbtable.SelectedValue returns this id, which
            /// cmbtable_SelectedIndexChanged passes to getSJPZ and btnSelect_Click switches on.
            /// </summary>
            public string Id
            {
                get
                {
                    return id;
                }
                set
                {
                    id = value;
                }
            }
            /// <summary>
            /// Bound as cmbtable's DisplayMember, so this caption is the text the user sees.
            /// </summary>
            public string Name
            {
                get
                {
                    return name;
                }
                set
                {
                    name = value;
                }
            }
        }

        /// <summary>
        /// Holds one field for each table option, filled once with ids and once with captions in
        /// init.
        /// </summary>
        struct TAG_TABLELIST
        {
            /// <summary>
            /// qxz is the placeholder entry; each remaining field name equals the table id that
            /// init stores in it and that btnSelect_Click's switch matches.
            /// </summary>
            public string qxz;
            public string zbcx_zddcqy;
            public string zbcx_jmsh;
            public string zbcx_jdc;
            public string zbcx_xqyz;
            public string zbcx_wsclc;
            public string zbcx_wxfwczc;
            public string zbcx_shljclc;
            public string zbcx_hjgl;

        };
        #endregion
        /// <summary>
        /// 城市环境各类排行榜（按地区排行）
        /// </summary>
        public frmDataAnalysisTypeRankArea()
        {
            // Only builds the controls; data binding waits for the Load event, which runs init.
            InitializeComponent();
        }
        #region 页面功能
        /// <summary>
        /// 页面GridView显示设置
        /// </summary>
        /// <param name="strCode">字段名，多个字段用逗号连接</param>
        /// <param name="strName">中文名，多个中文名用逗号连接</param>
        private void setColumnsName(string strCode, string strName)
        {
            // Unbinding and clearing first lets the columns be rebuilt for the new indicator
            // before the new table is attached.
            this.gwdata.DataSource = null;
            this.gwdata.Columns.Clear();
            // Trim removes padding around each whole list, not around each item, so codes must not
            // have spaces after the commas. If strName has fewer items than strCode, arrName[i]
            // throws IndexOutOfRangeException for the extra codes.
            string[] arrCode = strCode.Trim().ToString().Split(',');
            string[] arrName = strName.Trim().ToString().Split(',');
            for (int i = 0; i < arrCode.Length; i++)
            {
                // One read-only text column per code, added in the order of the code list, which
                // becomes the display order.
                DataGridViewTextBoxColumn columnStyle = new DataGridViewTextBoxColumn();
                columnStyle.Name = arrCode[i];
                columnStyle.HeaderText = arrName[i];
                // DataPropertyName ties the column to the data column of the same name in the
                // table bound later, so a code that is not a column of that table shows empty
                // cells.
                columnStyle.DataPropertyName = arrCode[i];
                columnStyle.ReadOnly = true;
                this.gwdata.Columns.Add(columnStyle);
            }
        }
        /// <summary>
        /// Runs whenever the table selection changes, including when init binds the list and resets
        /// it to the placeholder. It replaces the indicator list for the chosen table and year and
        /// clears the chart.
        /// </summary>
        private void cmbtable_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the list first stops stale indicators from an earlier table staying
                // selectable.
                this.lstDatatable.DataSource = null;

                DataTable dtInfo = new DataTable();
                BizDataAnalysisTypeRankArea biz = new BizDataAnalysisTypeRankArea();
                // Indicators are loaded only for a real table choice. Choosing the placeholder
                // leaves the list unbound.
                if (cmbtable.SelectedIndex != 0 && cmbtable.SelectedIndex != -1)
                {
                    // SelectedValue is the ComboBoxItem Id, such as zbcx_jmsh, not the caption.
                    string strTable = cmbtable.SelectedValue.ToString().Trim();
                    // The year is passed as cmbYear.SelectedValue, the WNJHBS column, whereas
                    // btnSelect_Click uses the displayed NF text.
                    string strYear = cmbYear.SelectedValue.ToString().Trim();
                    // getSJPZ fills dtInfo through the ref argument with the indicators for this
                    // table and year.
                    biz.getSJPZ(strTable, strYear, ref dtInfo);
                    // When no indicators exist for this table and year, the list stays empty and
                    // the chart is left as it was.
                    if (dtInfo.Rows.Count == 0)
                    {
                        return;
                    }
                    // Binding the view shows ZBMC names and keeps ZBX as each item's value;
                    // btnSelect_Click later splits that value on '.'.
                    this.lstDatatable.DataSource = dtInfo.DefaultView;
                    this.lstDatatable.DisplayMember = "ZBMC";
                    this.lstDatatable.ValueMember = "ZBX";
                    // The grid is unbound so it no longer shows results for the previous table.
                    this.gwdata.DataSource = null;
                }
                // Reached for the placeholder too, so any table change removes the old chart; an
                // empty indicator result returns before this and leaves the chart in place.
                this.pictureBox1.Image = null;
            }
            catch (Exception ex)
            {
                // Any failure, such as a null year SelectedValue making ToString throw, ends here
                // with one generic message and leaves the list unbound.
                MessageBox.Show("指标获得失败！");
            }
        }

        /// <summary>
        /// 切换指标时清空结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lstDatatable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new indicator clears the previous grid, chart and progress, so nothing on screen
            // belongs to the old indicator.
            this.gwdata.DataSource = null;
            this.pictureBox1.Image = null;
            // The main form's progress bar is shared, so it is set back to 0 with the other
            // results.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
        }

        /// <summary>
        /// Runs the ranking query. It validates the table choice, builds the region filter, picks
        /// the source table, fetches rows, adds BFB and LJBFB percentages, binds the grid and draws
        /// the chosen chart. Along the way the shared progress bar moves from 0 through 5 to 100.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // The placeholder or no selection stops the query before any data access.
                if (this.cmbtable.SelectedIndex == 0 || this.cmbtable.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择表");
                    pictureBox1.Image = null;
                    return;
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // The displayed year text (NF) drives both the query and the 2015 table cut-off
                // below; if it is not numeric, Convert.ToDecimal throws and the catch reports it.
                string strYear = this.cmbYear.Text.ToString().Trim();
                // The indicator list's value is split on '.' and the part after the first dot is
                // used as the column name for the query, the sum and the grid, so each ZBX value
                // is expected to hold a dot.
                string strDataFilter = this.lstDatatable.SelectedValue.ToString().Split('.')[1].Trim();
                // This local strXZQDM hides the field of the same name. It holds the WHERE
                // fragment from getXZQDM, while this.strXZQDM, passed in the getZDQY call, is
                // still the selected region code.
                string strXZQDM = getXZQDM();
                string strTableOri=string.Empty;
                // Switches on the table id stored in ComboBoxItem.Id. For example, with year 2016
                // the zbcx_jdc case reads T_Mid_JDCWR, and with 2015 it reads T_Mid_JDC_QC.
                switch (cmbtable.SelectedValue.ToString())
                {
                    case "zbcx_zddcqy":
                        strTableOri = "T_Mid_ZD";
                        break;
                    case "zbcx_jmsh":
                        strTableOri = "T_Mid_CZJM";
                        break;
                    // For this table and the two below, survey years up to 2015 read an older
                    // source table and later years read a newer one. The same 2015 cut-off picks
                    // the table captions in init.
                    case "zbcx_jdc":
                        {
                            if (Convert.ToDecimal(strYear) <= 2015)
                            {
                                strTableOri = "T_Mid_JDC_QC";
                            }
                            else
                            {
                                strTableOri = "T_Mid_JDCWR";
                            }
                        }
                        break;
                    case "zbcx_xqyz":
                        {
                            if (Convert.ToDecimal(strYear) <= 2015)
                            {
                                strTableOri = "T_Mid_NYYWR_JBQK";
                            }
                            else
                            {
                                strTableOri = "T_Mid_DXCQYZY";
                            }
                        }
                        break;
                    case "zbcx_wsclc":
                        strTableOri = "T_Mid_WSCLC";
                        break;
                    case "zbcx_wxfwczc":
                        strTableOri = "T_Mid_WXFW";
                        break;
                    case "zbcx_shljclc":
                        strTableOri = "T_Mid_SHLJ";
                        break;
                    case "zbcx_hjgl":
                        {
                            if (Convert.ToDecimal(strYear) <= 2015)
                            {
                                strTableOri = "T_Mid_HJGL";
                            }
                            else
                            {
                                strTableOri = "T_Mid_HJGL_STS";
                            }
                        }
                        break;
                    // Any unmatched table id falls back to the key survey source table.
                    default:
                        strTableOri = "T_Mid_ZD";//生活源重点调查源 综合查询
                        break;
                }
                BizDataAnalysisTypeRankArea bizTypeRank = new BizDataAnalysisTypeRankArea();
                DataTable strDataTable = new DataTable();
                // getZDQY receives the year, indicator column, filter clause, selected code and
                // source table, and fills strDataTable by reference; the row order it returns is
                // the ranking shown and the order LJBFB accumulates in.
                bizTypeRank.getZDQY(strYear, strDataFilter, strXZQDM, this.strXZQDM, strTableOri, ref strDataTable);
                // At 5 the fetch is done and the percentage pass begins.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 5;
                if (strDataTable.Rows.Count > 0)
                {
                    // Column codes and Chinese headers are matched by position after splitting on
                    // commas, so both lists must keep the same count and order.
                    string strDataCoumns = " XZQDM,XZDQ," + strDataFilter + ",BFB,LJBFB ";
                    // lstDatatable.Text is the selected ZBMC name, used as the header of the
                    // indicator column.
                    string strChineseName = " 行政区代码,行政区名称," + this.lstDatatable.Text.ToString() + ",百分比(%),累计百分比(%)";
                    setColumnsName(strDataCoumns, strChineseName);//设置Gridview的Header
                    // DataTable.Compute is given the indicator column by name, so strDataFilter
                    // must match a numeric column in the result table exactly.
                    string strSelectSum = strDataTable.Compute("SUM(" + strDataFilter + ")", null).ToString();
                    // Rows are written by the names BFB and LJBFB, so both columns must already
                    // exist in the returned table. If every indicator value is null, Compute
                    // returns DBNull, whose empty text makes Convert.ToDecimal throw and sends
                    // control to the catch.
                    for (int i = 0; i < strDataTable.Rows.Count; i++)
                    {
                        // A zero column total would make the division throw, so every row gets 0
                        // for both percentages instead.
                        if (Convert.ToDecimal(strSelectSum)==0)
                        {
                            strDataTable.Rows[i]["BFB"] = "0";
                            strDataTable.Rows[i]["LJBFB"] = "0";
                        }
                        else
                        {
                            // BFB is the row's share of the column total, rounded to 3 places.
                            // With values 50, 30 and 20 the sum is 100, giving BFB 50, 30 and 20.
                            strDataTable.Rows[i]["BFB"] = Math.Round(Convert.ToDecimal(strDataTable.Rows[i][strDataFilter]) / Convert.ToDecimal(strSelectSum) * 100, 3).ToString();
                            // A row whose share rounds to 0 gets LJBFB "0" rather than carrying
                            // the previous total forward. A later row then adds its BFB to that 0.
                            if (Convert.ToDecimal(strDataTable.Rows[i]["BFB"]) == 0)
                            {
                                // Also replaces the rounded text form of a tiny share, such as
                                // "0.000" from 0.0001, with plain "0".
                                strDataTable.Rows[i]["BFB"] = "0";
                                strDataTable.Rows[i]["LJBFB"] = "0";
                            }
                            else
                            {
                                // LJBFB is a running total of BFB in the row order returned by
                                // getZDQY. For BFB 50, 30 and 20 it reads 50, 80 and 100, so the
                                // ranking order must be set before this loop runs.
                                if (i == 0)
                                {
                                    // The first row's cumulative value is just its own BFB,
                                    // re-rounded to 3 places.
                                    strDataTable.Rows[i]["LJBFB"] = Math.Round(Convert.ToDecimal(strDataTable.Rows[i]["BFB"]), 3).ToString();
                                }
                                else
                                {
                                    // Later rows add their BFB to the previous row's stored LJBFB
                                    // text, parsed back to decimal, and round each step. With
                                    // three equal rows, BFB is 33.333 each and LJBFB reads 33.333,
                                    // 66.666 and 99.999 rather than 100.
                                    strDataTable.Rows[i]["LJBFB"] = Math.Round(Convert.ToDecimal(strDataTable.Rows[i]["BFB"]) + Convert.ToDecimal(strDataTable.Rows[(i - 1)]["LJBFB"]), 3).ToString();
                                }
                            }
                        }
                        // The bar runs from 5 to 95 across the loop. With 10 rows and i = 3 it
                        // shows 5 + ceil(9 × 3) = 32, and it is set to 100 after the chart is
                        // drawn.
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 5 + Convert.ToInt16(Math.Ceiling(Convert.ToDouble(90) / Convert.ToDouble(strDataTable.Rows.Count)*Convert.ToDouble(i)));
                    }
                    // The grid is bound only after every row has its percentages, so the columns
                    // set up by setColumnsName pick them up by name.
                    this.gwdata.DataSource = strDataTable;
                    // The chart is drawn from the same table shown in the grid, keyed by XZQDM and
                    // sized to the panel.
                    if (cmbPicture.SelectedItem.ToString() == "柱形图")
                    {
                        // The bar-chart call receives the year, the table, the indicator column
                        // and the panel height and width, in that order, and returns a bitmap.
                        image = CommonComponent.getGraphicsPicture(Convert.ToDecimal(strYear),
                strDataTable, strDataFilter,
                panel1.Height, panel1.Width, "XZQDM");
                    }
                    else if (cmbPicture.SelectedItem.ToString() == "折线图")
                    {
                        // Takes the same arguments as the bar chart and draws the data as a line
                        // chart.
                        image = CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(strYear),
                strDataTable, strDataFilter,
                panel1.Height, panel1.Width, "XZQDM");
                    }
                    else
                    {
                        // The placeholder choice leaves the chart empty while the grid still shows
                        // results.
                        image = null;
                    }
                    // pictureBox1 auto-sizes to the image and panel1 scrolls, so an image larger
                    // than the panel can still be viewed.
                    this.pictureBox1.Image = image;
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                }
                else
                {
                    // No rows means the summary table has not been aggregated for this year. The
                    // old results are cleared along with the message.
                    MessageBox.Show("选择的综表数据不存在,请先汇总综表（原表汇总）！");
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                    this.gwdata.DataSource = null;
                    this.pictureBox1.Image = null;
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any exception lands here, including a null SelectedValue when no indicator is
                // selected, an indicator value without a dot, or a non-numeric sum. The progress
                // bar is reset, but the grid and chart are not touched.
                MessageBox.Show("查询失败");
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        /// <summary>
        /// Exports the grid as currently shown through CommonExcel.outPutExcel, using the selected
        /// region name and the fixed report title.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows.Count is 0 when no query has been bound, because the grid does not allow
                // new rows.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                // strXZDQ is the selected region name from the tree and is passed to the export
                // with the fixed report title. A non-empty return string is shown to the user as a
                // message.
                string strString = CommonExcel.outPutExcel(strXZDQ, "各类排行榜（按地区排行）",  this.gwdata, new int[0]);
                if (strString != string.Empty)
                {
                    MessageBox.Show(strString);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the export are reduced to one message.
                MessageBox.Show("导出EXCEL失败");
            }
        }

        /// <summary>
        /// 关闭界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The shared progress bar on the main form is reset so that another form does not
            // inherit this one's state.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }
        /// <summary>
        /// 加载页面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDataAnalysisTypeRankArea_Load(object sender, EventArgs e)
        {
            try
            {
                // All setup lives in init; any exception it throws, such as a non-numeric year,
                // stops setup at that point and shows one message.
                init();
            }
            catch (Exception ex)
            {
                MessageBox.Show("初始化失败");
            }
        }

        /// <summary>
        /// 绑定点击行政区树事件后的行政区值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // The node Tag holds the region code and the Text holds the region name. Both are
                // kept for the filter and the export.
                strXZQDM = this.trvXZQDM.SelectedNode.Tag.ToString();
                strXZDQ = this.trvXZQDM.SelectedNode.Text.ToString();
                // The level boxes are re-derived on every selection, so any boxes the user changed
                // for the previous region are overwritten.
                setCheckBox();
            }
            catch
            {
                // A node without a Tag, or a code too short for setCheckBox's Substring calls, is
                // reported here and leaves the boxes unchanged.
                MessageBox.Show("行政区获取失败！");
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // getNF supplies the year rows; NF is the displayed year and WNJHBS the value member.
            DataTable dt = new DataTable();
            dt = CommonComponent.getNF();
            // Sorting by NF orders the years, and ToTable copies them in that sorted order for
            // binding.
            dt.DefaultView.Sort = "NF";
            this.cmbYear.DisplayMember = "NF";
            this.cmbYear.ValueMember = "WNJHBS";
            this.cmbYear.DataSource = dt.DefaultView.ToTable();
            // getXTSZNB returns the system setting; only its first row's NF is read.
            DataTable dtSystem = CommonComponent.getXTSZNB();
            if (dtSystem.Rows.Count > 0)
            {
                // The system setting's year is chosen by text. Without it the query controls are
                // disabled and setup stops before the tables and tree are bound.
                this.cmbYear.Text = dtSystem.Rows[0]["NF"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                // The year box is already disabled by the designer. The query, export, grid and
                // indicator list are disabled too, so nothing can run without a configured year.
                this.cmbYear.Enabled = false;
                this.btnSelect.Enabled = false;
                this.btnExcel.Enabled = false;
                this.gwdata.Enabled = false;
                this.lstDatatable.Enabled = false;
                return;
            }
            // This year picks the 2015-or-earlier or the later table captions. The year box is
            // disabled, so the captions are set once per load.
            string strYear1 = this.cmbYear.Text.ToString().Trim();


            // selectname holds the ids and name the captions, paired field by field when the list
            // items are built.
            TAG_TABLELIST selectname;
            TAG_TABLELIST name;
            selectname.qxz = "qxz";
            selectname.zbcx_zddcqy = "zbcx_zddcqy";
            selectname.zbcx_jmsh = "zbcx_jmsh";
            selectname.zbcx_jdc = "zbcx_jdc";
            selectname.zbcx_xqyz = "zbcx_xqyz";
            selectname.zbcx_wsclc = "zbcx_wsclc";
            selectname.zbcx_wxfwczc = "zbcx_wxfwczc";
            selectname.zbcx_shljclc = "zbcx_shljclc";
            selectname.zbcx_hjgl = "zbcx_hjgl";

            name.qxz = "--请选择--";

            // Uses the same 2015 boundary as the source-table choice in btnSelect_Click: for 2015
            // the older captions apply, and for 2016 the newer ones.
            if (Convert.ToDecimal(strYear1) <= 2015)
            {
                name.zbcx_zddcqy = "各地区重点调查工业污染排放及处理利用情况（综102表）";
                name.zbcx_jmsh = "各地区城镇生活污染排放及处理情况（综301表）";
                name.zbcx_jdc = "各地区机动车污染排放情况（综 402 表）";
                name.zbcx_xqyz = "各地区农业污染排放及处理利用情况（综202表）";
                name.zbcx_wsclc = "各地区城镇污水处理情况（综501表）";
                name.zbcx_shljclc = "各地区垃圾处理情况（综502表）";
                name.zbcx_wxfwczc = "各地区危险废物（医疗废物）集中处置情况（综503表）";
                name.zbcx_hjgl = "各地区环境管理情况（综601表）";
            }
            else
            {
                name.zbcx_zddcqy = "各地区重点调查工业污染排放及处理利用情况（综102表）";
                name.zbcx_jmsh = "各地区生活污染排放及处理情况（综301表）";
                name.zbcx_jdc = "各地区机动车污染排放情况（综401表）";
                name.zbcx_xqyz = "各地区大型畜禽养殖场废弃物产生及处理利用情况（综201表）";
                name.zbcx_wsclc = "各地区城镇污水处理情况（综501表）";
                name.zbcx_shljclc = "各地区垃圾集中处置情况（综503表）";
                name.zbcx_wxfwczc = "各地区危险废物（医疗废物）集中处理情况（综504表）";
                name.zbcx_hjgl = "各地区“三同时”项目竣工验收和环保能力建设情况（综601表）";
            }
            // Items are added in display order, which differs from the field order of
            // TAG_TABLELIST: zbcx_shljclc is listed before zbcx_wxfwczc.
            ArrayList objList = new ArrayList();
            object objItem;
            ComboBoxItem ClsItem;
            // Item 0 is the "--请选择--" placeholder. Handlers treat SelectedIndex 0 or -1 as no
            // table chosen.
            ClsItem = new ComboBoxItem(selectname.qxz, name.qxz);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_zddcqy, name.zbcx_zddcqy);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_jmsh, name.zbcx_jmsh);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_jdc, name.zbcx_jdc);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_xqyz, name.zbcx_xqyz);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_wsclc, name.zbcx_wsclc);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_shljclc, name.zbcx_shljclc);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_wxfwczc, name.zbcx_wxfwczc);
            objItem = ClsItem;
            objList.Add(objItem);
            ClsItem = new ComboBoxItem(selectname.zbcx_hjgl, name.zbcx_hjgl);
            objItem = ClsItem;
            objList.Add(objItem);

            // Binding and setting SelectedIndex raises cmbtable_SelectedIndexChanged. Index 0
            // skips the indicator lookup there.
            this.cmbtable.DataSource = objList;
            this.cmbtable.DisplayMember = "Name";
            this.cmbtable.ValueMember = "Id";
            this.cmbtable.SelectedIndex = 0;
            // BindTree reads cmbYear.Text, so it must run after the year has been set above.
            BindTree();
            // init reads Nodes[0], so an empty tree makes it throw here, and the Load handler
            // reports the failure.
            TreeNode defaultNode = trvXZQDM.Nodes[0];
            this.trvXZQDM.SelectedNode = defaultNode;
            // The region fields and level boxes are set directly here, so they are ready whether
            // or not assigning SelectedNode raised AfterSelect.
            strXZQDM = this.trvXZQDM.SelectedNode.Tag.ToString();
            strXZDQ = this.trvXZQDM.SelectedNode.Text.ToString();
            setCheckBox();
            // Selecting the chart placeholder means queries show no chart until the user picks a
            // chart type.
            this.cmbPicture.SelectedIndex = 0;

        }
        /// <summary>
        /// 绑定行政区树
        /// </summary>
        private void BindTree()
        {
            try
            {
                // Years before 2010 are clamped to 2010 for the region tree, so earlier surveys
                // use the 2010 region list.
                decimal dcmYear = Convert.ToDecimal(this.cmbYear.Text);

                if (dcmYear <= 2010)
                {
                    dcmYear = 2010;
                }

                DataTable dtTreeInfo = new DataTable();
                DataTable dtZj = new DataTable(); //省级
                DataTable dtZjq = new DataTable(); //市级
                DataTable dtZjZj = new DataTable();//区县级

                dtTreeInfo = bizDatacollection_Live_City.GetTreeData(dcmYear);
                dtZj = bizDatacollection_Live_City.GetDataZj(dcmYear);
                dtZjq = bizDatacollection_Live_City.GetDataZjq(dcmYear);
                dtZjZj = bizDatacollection_Live_City.GetDataZjZj(dcmYear);

                TreeNode TreeNode = null;
                TreeNode ChildTN = null;
                TreeNode NextChildTN = null;
                TreeNode NextChildTN1 = null;
                // Clearing first lets BindTree run again without duplicating nodes.
                this.trvXZQDM.Nodes.Clear();
                //1. 国家级
                if (dtTreeInfo.Rows.Count > 0)
                {
                    // The country root uses only the first row of the country table.
                    TreeNode = new TreeNode();
                    TreeNode.Text = dtTreeInfo.Rows[0]["XZDQ"].ToString();
                    TreeNode.Tag = dtTreeInfo.Rows[0]["XZQDM"].ToString();

                    //2. 省级
                    if (dtZj.Rows.Count > 0)
                    {
                        // Every province becomes a child of the country root. Cities and counties
                        // are found by scanning all their rows for each parent, so the work grows
                        // with provinces times cities times counties.
                        for (int i = 0; i < dtZj.Rows.Count; i++)
                        {
                            ChildTN = new TreeNode();
                            ChildTN.Text = dtZj.Rows[i]["XZDQ"].ToString();
                            ChildTN.Tag = dtZj.Rows[i]["XZQDM"].ToString();
                            TreeNode.Nodes.Add(ChildTN);

                            //3. 地市级
                            for (int j = 0; j < dtZjq.Rows.Count; j++)
                            {
                                // A province's XZQDMSH is matched to a city's XZQDMES. Cities with
                                // no matching province never appear in this tree.
                                if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString())
                                {
                                    NextChildTN = new TreeNode();
                                    NextChildTN.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                    NextChildTN.Tag = dtZjq.Rows[j]["XZQDM"].ToString();

                                    ChildTN.Nodes.Add(NextChildTN);

                                    //4. 区县级
                                    if (dtZjq.Rows.Count > 0)
                                    {
                                        if (dtZjq != null)
                                        {
                                            for (int k = 0; k < dtZjZj.Rows.Count; k++)
                                            {
                                                // A city's XZQDMESS is matched to a county's XZQDMS.
                                                if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjZj.Rows[k]["XZQDMS"].ToString())
                                                {
                                                    NextChildTN1 = new TreeNode();
                                                    NextChildTN1.Text = dtZjZj.Rows[k]["XZDQ"].ToString();
                                                    NextChildTN1.Tag = dtZjZj.Rows[k]["XZQDM"].ToString();

                                                    NextChildTN.Nodes.Add(NextChildTN1);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }

                }
                else if (dtTreeInfo.Rows.Count == 0 && dtZj.Rows.Count > 0)
                {
                    for (int i = 0; i < dtZj.Rows.Count; i++)
                    {
                        if (TreeNode != null) this.trvXZQDM.Nodes.Add(TreeNode);
                        TreeNode = new TreeNode();
                        TreeNode.Text = dtZj.Rows[i]["XZDQ"].ToString();
                        TreeNode.Tag = dtZj.Rows[i]["XZQDM"].ToString();



                        //3. 地市级
                        for (int j = 0; j < dtZjq.Rows.Count; j++)
                        {
                            if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString())
                            {
                                // Cities attach to their province here by the same code match as
                                // in the country branch.
                                NextChildTN = new TreeNode();
                                NextChildTN.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                NextChildTN.Tag = dtZjq.Rows[j]["XZQDM"].ToString();

                                TreeNode.Nodes.Add(NextChildTN);

                                //4. 区县级
                                if (dtZjq.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtZjZj.Rows.Count; k++)
                                    {
                                        if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjZj.Rows[k]["XZQDMS"].ToString())
                                        {
                                            NextChildTN1 = new TreeNode();
                                            NextChildTN1.Text = dtZjZj.Rows[k]["XZDQ"].ToString();
                                            NextChildTN1.Tag = dtZjZj.Rows[k]["XZQDM"].ToString();

                                            NextChildTN.Nodes.Add(NextChildTN1);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtTreeInfo.Rows.Count == 0 && dtZj.Rows.Count == 0 && dtZjq.Rows.Count > 0)
                {

                    for (int j = 0; j < dtZjq.Rows.Count; j++)
                    {
                        if (TreeNode != null) this.trvXZQDM.Nodes.Add(TreeNode);
                        TreeNode = new TreeNode();
                        TreeNode.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                        TreeNode.Tag = dtZjq.Rows[j]["XZQDM"].ToString();



                        //4. 区县级
                        if (dtZjZj.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtZjZj.Rows.Count; k++)
                            {
                                if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjZj.Rows[k]["XZQDMS"].ToString())
                                {
                                    NextChildTN1 = new TreeNode();
                                    NextChildTN1.Text = dtZjZj.Rows[k]["XZDQ"].ToString();
                                    NextChildTN1.Tag = dtZjZj.Rows[k]["XZQDM"].ToString();

                                    TreeNode.Nodes.Add(NextChildTN1);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With no country, province or city rows, the root is the first county row.
                    // That indexes row 0, and if the county table is empty the exception is
                    // swallowed and the tree stays empty.
                    TreeNode = new TreeNode();
                    TreeNode.Text = dtZjZj.Rows[0]["XZDQ"].ToString();
                    TreeNode.Tag = dtZjZj.Rows[0]["XZQDM"].ToString();

                }
                // Adds the single root of the country or county branch, or the last pending node
                // of the province or city branch.
                if (TreeNode != null)
                {
                    this.trvXZQDM.Nodes.Add(TreeNode);
                }

            }
            catch
            {
            }

        }
        /// <summary>
        /// 设置checkbox的是否选中
        /// </summary>
        private void setCheckBox()
        {
            //如果选中国家级
            if (strXZQDM == "100000")
            {
                // Boxes for the selected level and every level below it are ticked and enabled,
                // and higher levels are unticked and disabled; for the country code all four are
                // on.
                this.chbGJ.Checked = true;
                this.chbS.Checked = true;
                this.chbDS.Checked = true;
                this.chbQY.Checked = true;

                this.chbGJ.Enabled = true;
                this.chbS.Enabled = true;
                this.chbDS.Enabled = true;
                this.chbQY.Enabled = true;
            }
            else if (strXZQDM.Substring(2, 4) == "0000")  //如果选中省级
            {
                // Characters 2 to 5 all zero mark a province, as in 320000; Substring(2, 4) throws
                // for codes shorter than six characters.
                this.chbGJ.Checked = false;
                this.chbS.Checked = true;
                this.chbDS.Checked = true;
                this.chbQY.Checked = true;

                this.chbGJ.Enabled = false;
                this.chbS.Enabled = true;
                this.chbDS.Enabled = true;
                this.chbQY.Enabled = true;
            }
            else if (strXZQDM.Substring(4) == "00") //如果选中地市级
            {
                // Substring(4) is everything from index 4, so for a six-digit code such as 320100
                // it compares the last two digits.
                this.chbGJ.Checked = false;
                this.chbS.Checked = false;
                this.chbDS.Checked = true;
                this.chbQY.Checked = true;

                this.chbGJ.Enabled = false;
                this.chbS.Enabled = false;
                this.chbDS.Enabled = true;
                this.chbQY.Enabled = true;
            }
            else  //如果选中区县级
            {
                // Any other code, such as 320102, is a county: only the county box stays on.
                this.chbGJ.Checked = false;
                this.chbS.Checked = false;
                this.chbDS.Checked = false;
                this.chbQY.Checked = true;

                this.chbGJ.Enabled = false;
                this.chbS.Enabled = false;
                this.chbDS.Enabled = false;
                this.chbQY.Enabled = true;
            }
        }

        /// <summary>
        /// 组织分析的行政区过滤
        /// </summary>
        /// <returns></returns>
        private string getXZQDM()
        {

            // Builds the SQL WHERE text used by btnSelect_Click from the selected code and the
            // ticked boxes, leaving @XZQDM as a placeholder for the selected code. With province
            // 320000 and the province and county boxes ticked, it returns " 1=1 and
            // ((XZQDM=@XZQDM) or (RIGHT(XZQDM,2)<>'00' and XZQDM like LEFT(@XZQDM,2) + '%')) ".
            StringBuilder strSQL = new StringBuilder();
            // "1=1" lets the level clause always start with "and" whether or not any level is
            // added.
            strSQL.Append(" 1=1 ");


            string strGJ = string.Empty;
            string strS = string.Empty;
            string strDS = string.Empty;
            string strQY = string.Empty;

            // The region code's trailing zeros give its level: 100000 is the country, ????0000 a
            // province, ????00 a city, and anything else a county. Each branch adds only the
            // levels at or below the selected node.
            // @XZQDM stands for the selected code; selZDQY passes it as a parameter.
            if (strXZQDM.Equals("100000"))
            {
                if (this.chbGJ.Checked == true)
                {
                    // Country level matches the country code only.
                    strGJ = "(XZQDM='100000')";
                }
                if (this.chbS.Checked == true)
                {
                    // Province rows are the codes ending in four zeros, other than the country
                    // code.
                    strS = "(RIGHT(XZQDM,4) in ('0000') AND XZQDM <> '100000')";
                }
                if (this.chbDS.Checked == true)
                {
                    // City level also includes codes flagged in t_oth_flag with ext1 = '1', even
                    // when their last two digits are not "00".
                    strDS = "((RIGHT(XZQDM,4)<>'0000' and RIGHT(XZQDM,2)='00') or (XZQDM in (select dm from t_oth_flag where ext1='1')))";
                }

                if (this.chbQY.Checked == true)
                {
                    // County rows are any code not ending in 00, so a code flagged in t_oth_flag
                    // can match both this and the city condition.
                    strQY = "(RIGHT(XZQDM,2)<>'00')";
                }
            }
            else if (strXZQDM.EndsWith("0000") && strXZQDM != "100000")
            {
                if (this.chbS.Checked == true)
                {
                    // In the province branch the country box is not read, in line with
                    // setCheckBox, which unticks and disables it.
                    strS = "(XZQDM=@XZQDM)";
                }
                if (this.chbDS.Checked == true)
                {
                    // Below a province, the first two digits of its code limit the match to that
                    // province.
                    strDS = "(((RIGHT(XZQDM,4)<>'0000' and RIGHT(XZQDM,2)='00') or (XZQDM in (select dm from t_oth_flag where ext1='1'))) and XZQDM like LEFT(@XZQDM,2) + '%')";
                }

                if (this.chbQY.Checked == true)
                {
                    strQY = "(RIGHT(XZQDM,2)<>'00' and XZQDM like LEFT(@XZQDM,2) + '%')";
                }
            }
            else if (strXZQDM.EndsWith("00") && !strXZQDM.EndsWith("0000"))
            {
                if (this.chbDS.Checked == true)
                {
                    // Below a city, the first four digits limit the match. Flagged codes whose
                    // first four digits appear in t_oth_flag count as city level here too.
                    strDS = "((XZQDM=@XZQDM) or (LEFT(XZQDM ,4) in (select LEFT(dm,4) from t_oth_flag where ext1='1') and XZQDM like LEFT(@XZQDM,4) + '%'))";
                }

                if (this.chbQY.Checked == true)
                {
                    strQY = "(RIGHT(XZQDM,2)<>'00' and XZQDM like LEFT(@XZQDM,4) + '%')";
                }
            }
            else
            {
                if (this.chbQY.Checked == true)
                {
                    // For a county only its own code can match.
                    strQY = "(XZQDM=@XZQDM)";
                }
            }
            // The level conditions are joined with OR and wrapped in one parenthesised group after
            // "1=1". With no box ticked the filter stays " 1=1 " and selects every region.
            StringBuilder strDQ = new StringBuilder();
            // Conditions are appended in country, province, city and county order, each after " or
            // " once something precedes it.
            if (strGJ != "")
            {
                strDQ.Append(strGJ);
            }
            if (strS != "")
            {
                if (strDQ.ToString() != string.Empty)
                {
                    strDQ.Append(" or " + strS);
                }

                else
                {
                    strDQ.Append(strS);
                }
            }
            if (strDS != "")
            {
                if (strDQ.ToString() != string.Empty)
                {
                    strDQ.Append(" or " + strDS);
                }

                else
                {
                    strDQ.Append(strDS);
                }
            }
            if (strQY != "")
            {
                if (strDQ.ToString() != string.Empty)
                {
                    strDQ.Append(" or " + strQY);
                }

                else
                {
                    strDQ.Append(strQY);
                }
            }
            if (strDQ.ToString() != string.Empty)
            {
                strSQL.Append("and (" + strDQ.ToString() + ") ");
            }
            return strSQL.ToString();
        }

        /// <summary>
        /// 绑定datagridview事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Runs after each row is painted, and sender is the grid that raised the event;
                // any exception while drawing is caught and ignored.
                DataGridView dgv = (DataGridView)sender;
                // Draws the 1-based row number in the row header, right-aligned with a 4-pixel
                // margin.
                System.Drawing.Rectangle headerBounds = new System.Drawing.Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth - 4, e.RowBounds.Height);
                System.Windows.Forms.TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    dgv.RowHeadersDefaultCellStyle.Font, headerBounds, dgv.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            catch (Exception ex)
            {
            }
        }



        #endregion
    }
}
