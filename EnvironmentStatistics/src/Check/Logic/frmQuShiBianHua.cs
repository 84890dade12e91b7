/*
 * Checks enterprise statistics for one region across two years, then shows, charts and exports the
 * results. The province, city and county picks become SQL filter fragments, one for the statistic
 * year and one for the comparison year. btncheck_Click passes these, with both years, to the list
 * builder for the rule chosen in cmbZXBHJYGZ. Each builder fills gwdata from BizQuShiBianHua and
 * then calls its error builder, which pairs an enterprise's rows across the years, using
 * chkXzqEqual to accept changed region codes, and puts pairs whose indicators break the main
 * indicator's direction into gwerror. btnImage_Click turns the selected row and its counterpart
 * into the shared arrContent and arrTitle lists, which getGraphics or getGraphicsZs draw into the
 * image shown on panel1. init, run from the Load event, must run before any of this, since it sets
 * the years, fills the region boxes and binds the rules.
 */
namespace com.mitezo.xt.EnvironmentStatistics.Check.Logic
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Text;
    using System.Windows.Forms;
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
    using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
    using com.mitezo.xt.EnvironmentStatistics.Check.Mutation;

    /// <summary>
    /// Every button handler first resets frmMainStatistician.fatherForm.ToolStripProgressBar to 0,
    /// and the check raises it in steps as it runs. Most handlers swallow exceptions in empty catch
    /// blocks, so a failure leaves the grids, chart and lists as they were and shows no message.
    /// The exceptions are btncheck_Click, which resets the progress bar, and btnImageExport_Click,
    /// which reports the failure.
    /// </summary>
    public class frmQuShiBianHua : FormStyle
    {
        private Label lblTitle;
        private GroupBox groupBox2;
        /// <summary>
        /// County list. cmbdishi_SelectedIndexChanged refills it with the '--请选择--' placeholder at
        /// index 0, so index 0 or -1 means no county is chosen. An entry's text is split on '|':
        /// part 0 is used as the region code and part 1 as the name.
        /// </summary>
        private ComboBox cmbquxian;
        /// <summary>
        /// Statistic year. It starts disabled and only init sets it, from the system settings, so
        /// the user can change only the comparison year.
        /// </summary>
        private NumericUpDown numudyear;
        private Label labelquxian;
        private Label label1;
        /// <summary>
        /// City list. It follows the same placeholder and 'code|name' conventions as cmbquxian and
        /// is refilled by cmbsheng_SelectedIndexChanged. Index 0 or -1 makes the filters cover the
        /// whole province.
        /// </summary>
        private ComboBox cmbdishi;
        /// <summary>
        /// Province list filled by init. Its text is split on '|': part 0 is the region code whose
        /// first two characters drive the filters, and part 1 is the name used for export.
        /// </summary>
        private ComboBox cmbsheng;
        private Label labelshi;
        private Label labelsheng;
        /// <summary>
        /// Shows the rows of both years bound by the list builders. btnImage_Click reads cells by
        /// the Chinese header names those builders create and treats every column from index 5 on
        /// as a numeric indicator.
        /// </summary>
        private DataGridView gwdata;
        /// <summary>
        /// Comparison year. btncheck_Click requires it to be strictly below numudyear before it
        /// runs any query.
        /// </summary>
        private NumericUpDown numberBJYear;
        private Label label2;
        private GroupBox groupBox3;
        /// <summary>
        /// Rule selector bound in init to four ComboBoxItem entries. SelectedValue is the Id
        /// string, which btncheck_Click tests to choose a builder.
        /// </summary>
        private ComboBox cmbZXBHJYGZ;
        private TabControl tabControl;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Holds the flagged pairs, each as a comparison-year row followed by a statistic-year row,
        /// with the same columns as gwdata for the chosen rule.
        /// </summary>
        private DataGridView gwerror;
        private TabPage tabPage3;
        private GroupBox groupBox1;
        private Label label3;
        /// <summary>
        /// When checked, both chart routines draw each value in a boxed label beside its bar or
        /// point. Toggling it redraws a chart that already exists.
        /// </summary>
        private CheckBox chkflag;
        /// <summary>
        /// Chart type. The drawing code compares its text with '折线图' to pick the line chart; any
        /// other text, including the default first item, gives the bar chart.
        /// </summary>
        private ComboBox cmbPicture;
        /// <summary>
        /// Carries the chart as its BackgroundImage. It belongs to the form, not to tabPage3, and
        /// covers the tab page area. Because it is added to the form's Controls before tabControl,
        /// it sits in front of the tabs, so the handlers toggle Visible to show it only with the
        /// chart tab. Its size also sets the chart bitmap's size.
        /// </summary>
        private Panel panel1;
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnImage;
        private MyControls.NeuButtonEx btnexcel;
        private MyControls.NeuButtonEx btnImageExport;
        private MyControls.NeuButtonEx btnclose;
        private Label label4;
        /// <summary>
        /// Container disposed in Dispose.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Last chart drawn. null means no chart exists, which blocks the chart tab, the image
        /// export and the style redraws. A new check and a rule change reset it, so a chart never
        /// outlives the data it was drawn from.
        /// </summary>
        private Bitmap image = null;
        /// <summary>
        /// Chart values in pairs, one pair per indicator column: the even index holds the
        /// comparison-year side and the odd index the statistic-year side. Each value is a double,
        /// with blank or negative cells and a missing counterpart turned into 0.
        /// </summary>
        private ArrayList arrContent = null;
        /// <summary>
        /// One column header per pair, so its count is always half of arrContent's count.
        /// </summary>
        private ArrayList arrTitle = null;
        /// <summary>
        /// Statistic year captured when the chart was drawn, so later style changes redraw with the
        /// same title and legend even if the year boxes have changed.
        /// </summary>
        private int TJYear = 0;
        /// <summary>
        /// Comparison year captured alongside TJYear for the same reason.
        /// </summary>
        private int BJYear = 0;
        /// <summary>
        /// Unit name from the charted row; it begins the chart title.
        /// </summary>
        private string sCompanyName = "";
        /// <summary>
        /// Comparison-year region picked in frmXzqChoose when a chosen county maps to several
        /// earlier regions. btncheck_Click clears it on every run so an earlier pick is never
        /// reused.
        /// </summary>
        private string xzq_dy = string.Empty;

        /// <summary>
        /// Only builds the controls. Loading of years, regions and rules waits for the Load event,
        /// which calls init.
        /// </summary>
        public frmQuShiBianHua()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the container only when disposing is true. The chart bitmap in image is not
        /// part of components and is not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires every event handler in this class, including
        /// the Load handler that starts init. Both year boxes allow 2006 to 2020 and start at 2006,
        /// and numudyear starts disabled. The region boxes, the rule box and cmbPicture are
        /// drop-down lists, so their Text always equals a listed item. cmbPicture holds the bar and
        /// line chart names in that order. panel1 starts hidden. Both grids are read-only, size
        /// columns to their cells, and do not let the user add, delete or resize rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuShiBianHua));
            this.lblTitle = new Label();
            this.groupBox2 = new GroupBox();
            this.cmbquxian = new ComboBox();
            this.numberBJYear = new NumericUpDown();
            this.numudyear = new NumericUpDown();
            this.label2 = new Label();
            this.labelquxian = new Label();
            this.label1 = new Label();
            this.cmbdishi = new ComboBox();
            this.cmbsheng = new ComboBox();
            this.labelshi = new Label();
            this.labelsheng = new Label();
            this.gwdata = new DataGridView();
            this.groupBox3 = new GroupBox();
            this.label4 = new Label();
            this.cmbZXBHJYGZ = new ComboBox();
            this.tabControl = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.gwerror = new DataGridView();
            this.tabPage3 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.cmbPicture = new ComboBox();
            this.label3 = new Label();
            this.chkflag = new CheckBox();
            this.panel1 = new Panel();
            this.btncheck = new MyControls.NeuButtonEx();
            this.btnImage = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.btnImageExport = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.numberBJYear)).BeginInit();
            ((ISupportInitialize)(this.numudyear)).BeginInit();
            ((ISupportInitialize)(this.gwdata)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((ISupportInitialize)(this.gwerror)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new Font("SimSun", 16f, FontStyle.Bold);
            this.lblTitle.Location = new Point(71, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(858, 42);
            this.lblTitle.TabIndex = 111;
            this.lblTitle.Text = "趋势变化分析";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.numberBJYear);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Location = new Point(6, 44);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(978, 45);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new Point(650, 15);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new Size(121, 20);
            this.cmbquxian.TabIndex = 5;
            // 
            // numberBJYear
            // 
            this.numberBJYear.Location = new Point(205, 16);
            this.numberBJYear.Maximum = new decimal(new int[] { 2020, 0, 0, 0 });
            this.numberBJYear.Minimum = new decimal(new int[] { 2006, 0, 0, 0 });
            this.numberBJYear.Name = "numberBJYear";
            this.numberBJYear.Size = new Size(69, 21);
            this.numberBJYear.TabIndex = 2;
            this.numberBJYear.Value = new decimal(new int[] { 2006, 0, 0, 0 });
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new Point(65, 16);
            this.numudyear.Maximum = new decimal(new int[] { 2020, 0, 0, 0 });
            this.numudyear.Minimum = new decimal(new int[] { 2006, 0, 0, 0 });
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new Size(69, 21);
            this.numudyear.TabIndex = 1;
            this.numudyear.Value = new decimal(new int[] { 2006, 0, 0, 0 });
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(146, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 97;
            this.label2.Text = "比较年份";
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new Point(615, 20);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new Size(29, 12);
            this.labelquxian.TabIndex = 119;
            this.labelquxian.Text = "区县";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "统计年份";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new Point(479, 15);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new Size(121, 20);
            this.cmbdishi.TabIndex = 4;
            this.cmbdishi.SelectedIndexChanged += new EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new Point(310, 15);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new Size(121, 20);
            this.cmbsheng.TabIndex = 3;
            this.cmbsheng.SelectedIndexChanged += new EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new Point(444, 20);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new Size(29, 12);
            this.labelshi.TabIndex = 123;
            this.labelshi.Text = "地市";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new Point(287, 20);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new Size(17, 12);
            this.labelsheng.TabIndex = 121;
            this.labelsheng.Text = "省";
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AllowUserToDeleteRows = false;
            this.gwdata.AllowUserToResizeColumns = false;
            this.gwdata.AllowUserToResizeRows = false;
            this.gwdata.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new Point(0, 3);
            this.gwdata.Name = "gwdata";
            this.gwdata.ReadOnly = true;
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new Size(974, 402);
            this.gwdata.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.cmbZXBHJYGZ);
            this.groupBox3.Location = new Point(6, 165);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(978, 50);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "正向变化检验规则";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(961, 24);
            this.label4.Name = "label4";
            this.label4.Size = new Size(11, 12);
            this.label4.TabIndex = 110;
            this.label4.Text = "*";
            // 
            // cmbZXBHJYGZ
            // 
            this.cmbZXBHJYGZ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZXBHJYGZ.FormattingEnabled = true;
            this.cmbZXBHJYGZ.Location = new Point(9, 20);
            this.cmbZXBHJYGZ.Name = "cmbZXBHJYGZ";
            this.cmbZXBHJYGZ.Size = new Size(947, 20);
            this.cmbZXBHJYGZ.TabIndex = 21;
            this.cmbZXBHJYGZ.SelectedIndexChanged += new EventHandler(this.cmbZXBHJYGZ_SelectedIndexChanged);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Location = new Point(6, 219);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(982, 430);
            this.tabControl.TabIndex = 30;
            this.tabControl.SelectedIndexChanged += new EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = SystemColors.ButtonFace;
            this.tabPage1.Controls.Add(this.gwdata);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(974, 404);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "数据列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = SystemColors.ButtonFace;
            this.tabPage2.Controls.Add(this.gwerror);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(974, 404);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "出错数据";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gwerror
            // 
            this.gwerror.AllowUserToAddRows = false;
            this.gwerror.AllowUserToDeleteRows = false;
            this.gwerror.AllowUserToResizeColumns = false;
            this.gwerror.AllowUserToResizeRows = false;
            this.gwerror.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwerror.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwerror.Location = new Point(0, 3);
            this.gwerror.Name = "gwerror";
            this.gwerror.ReadOnly = true;
            this.gwerror.RowTemplate.Height = 23;
            this.gwerror.Size = new Size(974, 402);
            this.gwerror.TabIndex = 114;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = SystemColors.ButtonFace;
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(974, 404);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "图表显示";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbPicture);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkflag);
            this.groupBox1.Location = new Point(6, 95);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(735, 60);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "图表风格设置";
            // 
            // cmbPicture
            // 
            this.cmbPicture.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPicture.FormattingEnabled = true;
            this.cmbPicture.Items.AddRange(new object[] {
            "直方图",
            "折线图"});
            this.cmbPicture.Location = new Point(87, 34);
            this.cmbPicture.Name = "cmbPicture";
            this.cmbPicture.Size = new Size(121, 20);
            this.cmbPicture.TabIndex = 7;
            this.cmbPicture.SelectedIndexChanged += new EventHandler(this.cmbPicture_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(25, 39);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "图表类型";
            // 
            // chkflag
            // 
            this.chkflag.AutoSize = true;
            this.chkflag.Location = new Point(27, 16);
            this.chkflag.Name = "chkflag";
            this.chkflag.Size = new Size(72, 16);
            this.chkflag.TabIndex = 6;
            this.chkflag.Text = "是否标签";
            this.chkflag.UseVisualStyleBackColor = true;
            this.chkflag.CheckedChanged += new EventHandler(this.chkflag_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Location = new Point(10, 238);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(974, 409);
            this.panel1.TabIndex = 40;
            this.panel1.Visible = false;
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = ImageLayout.Stretch;
            this.btncheck.Location = new Point(747, 101);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new Size(75, 23);
            this.btncheck.TabIndex = 10;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new EventHandler(this.btncheck_Click);
            // 
            // btnImage
            // 
            this.btnImage.BackgroundImage = ((Image)(resources.GetObject("btnImage.BackgroundImage")));
            this.btnImage.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnImage.Location = new Point(828, 101);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new Size(75, 23);
            this.btnImage.TabIndex = 11;
            this.btnImage.Text = "绘制图表";
            this.btnImage.UseVisualStyleBackColor = true;
            this.btnImage.Click += new EventHandler(this.btnImage_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnexcel.Location = new Point(827, 134);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new Size(75, 23);
            this.btnexcel.TabIndex = 13;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new EventHandler(this.btnexcel_Click);
            // 
            // btnImageExport
            // 
            this.btnImageExport.BackgroundImage = ((Image)(resources.GetObject("btnImageExport.BackgroundImage")));
            this.btnImageExport.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnImageExport.Location = new Point(904, 101);
            this.btnImageExport.Name = "btnImageExport";
            this.btnImageExport.Size = new Size(75, 23);
            this.btnImageExport.TabIndex = 12;
            this.btnImageExport.Text = "导出图片";
            this.btnImageExport.UseVisualStyleBackColor = true;
            this.btnImageExport.Click += new EventHandler(this.btnImageExport_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnclose.Location = new Point(905, 134);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new Size(75, 23);
            this.btnclose.TabIndex = 14;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new EventHandler(this.btnclose_Click);
            // 
            // frmQuShiBianHua
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 660);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.btnImageExport);
            this.Controls.Add(this.btnexcel);
            this.Controls.Add(this.btnImage);
            this.Controls.Add(this.btncheck);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Location = new Point(0, 0);
            this.Name = "frmQuShiBianHua";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "frmQuShiBianHua";
            this.WindowState = FormWindowState.Normal;
            this.Load += new EventHandler(this.frmQuShiBianHua_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.numberBJYear)).EndInit();
            ((ISupportInitialize)(this.numudyear)).EndInit();
            ((ISupportInitialize)(this.gwdata)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((ISupportInitialize)(this.gwerror)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Clears the shared progress bar before closing, so the main form does not keep showing
        /// this form's last progress.
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }

        /// <summary>
        /// Exports the grid of the visible tab through CommonExcel.outPutExcel, passing a name
        /// taken from the most specific chosen region. A non-empty string returned by the export is
        /// shown to the user.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Only the list tab and the error tab can be exported. The chart tab falls to the
                // final else and returns with a message.
                if (this.tabControl.SelectedIndex == 0)
                {
                    if (this.gwdata.Rows.Count == 0)
                    {
                        MessageBox.Show("没有信息可以导出。");
                        return;
                    }
                }
                else if (this.tabControl.SelectedIndex == 1)
                {
                    if (this.gwerror.Rows.Count == 0)
                    {
                        MessageBox.Show("没有出错数据可以导出。");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("没有信息可以导出。");
                    return;
                }
                string strSave;
                // The name is the part after '|' of the deepest chosen level: the province when no
                // city is chosen, the city when no county is chosen, otherwise the county. For an
                // entry '350100|Name' it is 'Name'. Text without '|' throws on the index, and the
                // empty catch hides it.
                if (this.cmbdishi.SelectedIndex == 0)
                    strSave = this.cmbsheng.Text.Split('|')[1].ToString();
                else
                {
                    if (this.cmbquxian.SelectedIndex == 0)
                        strSave = this.cmbdishi.Text.Split('|')[1].ToString();
                    else
                        strSave = this.cmbquxian.Text.Split('|')[1].ToString();
                }
                string str = string.Empty;
                // The second argument titles the export by grid: the data list for tab 0 and the
                // error list for tab 1.
                if (this.tabControl.SelectedIndex == 0)
                    str = CommonExcel.outPutExcel(strSave, "趋势变化分析数据列表", this.gwdata, new int[] { });
                else
                    str = CommonExcel.outPutExcel(strSave, "趋势变化分析出错信息", this.gwerror, new int[] { });
                if (str != string.Empty)
                    MessageBox.Show(str);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Validates the inputs and builds two region filters: strWhere for the statistic year and
        /// strBJWhere for the comparison year. It then runs the builder for the chosen rule. This
        /// method sets progress steps 10, 20, 90 and 100, and the builders add 40 and 60. Any
        /// exception from the lookups or builders, for example a DBNull value met by
        /// Convert.ToDecimal, ends in the catch below.
        /// </summary>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Year strings come from the decimal values, for example '2016' and '2015'. The
                // list builders join them into one string for the query.
                string strTjYear = this.numudyear.Value.ToString();
                string strBjYear = this.numberBJYear.Value.ToString();
                // Equal years are rejected as well, because the error builders pair rows only when
                // their NF differs. Both grids are cleared so no earlier result stays on screen
                // beside the message.
                if (this.numudyear.Value <= this.numberBJYear.Value)
                {
                    MessageBox.Show("【比较年份】必须小于【统计年份】！");
                    tabControl.SelectedIndex = 0;
                    this.gwdata.DataSource = null;
                    this.gwerror.DataSource = null;
                    return;
                }
                // A province is required because its code is the base of every filter below.
                if (this.cmbsheng == null || this.cmbsheng.SelectedIndex < 0 || this.cmbsheng.Text.Trim() == "")
                {
                    MessageBox.Show("请选择行政区！");
                    return;
                }
                // Accepts only the four Ids bound in init. init leaves SelectedIndex at -1, so
                // this check stops the run until the user picks a rule.
                if (this.cmbZXBHJYGZ.SelectedValue == null || (this.cmbZXBHJYGZ.SelectedValue.ToString() != "T_Bas_YBQY_1"
                    && this.cmbZXBHJYGZ.SelectedValue.ToString() != "T_Bas_YBQY_2"
                    && this.cmbZXBHJYGZ.SelectedValue.ToString() != "T_Bas_HDQY_2"
                    && this.cmbZXBHJYGZ.SelectedValue.ToString() != "T_Bas_HDQY_3"))
                {
                    MessageBox.Show("请选择一条正向变化检验规则。");
                    return;
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                string strXZQDM;
                string strWhere = null;
                DataTable dtXZQDM;
                // Statistic-year filter, starting with ' AND' and using the table alias A. With no
                // city chosen it covers the province: for a code other than '100000' it keeps
                // codes sharing the first two characters whose last four are not '0000', which
                // drops the province's own row; for '100000' it is empty. A chosen city gives a
                // LIKE on its first four characters, for example '350100' gives " AND A.XZQDM LIKE
                // '3501%'". A chosen county gives an equality on its code.
                if (this.cmbdishi.SelectedIndex == 0 || this.cmbdishi.SelectedIndex == -1)
                {
                    if (this.cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strXZQDM = this.cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strWhere = " AND  RIGHT(A.XZQDM,4) NOT IN ('0000') AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                    }
                    else
                    {
                        strXZQDM = this.cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strWhere = "";
                    }
                }
                else
                {
                    if (this.cmbquxian.SelectedIndex == 0 || this.cmbquxian.SelectedIndex == -1)
                    {
                        strXZQDM = this.cmbdishi.Text.Split('|')[0].ToString().Trim();
                        strWhere = " AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                    }
                    else
                    {
                        strXZQDM = this.cmbquxian.Text.Split('|')[0].ToString().Trim();
                        strWhere = " AND  A.XZQDM = '" + strXZQDM + " '";
                    }
                }

                #region           
                // getBJXzqDt fills dtXZQDM with rows carrying xzqdm and xzdq, which this block
                // uses as the comparison-year counterparts of strXZQDM. The chooser title built
                // below describes them that way.
                dtXZQDM = new DataTable();
                BizQuShiBianHua com = new BizQuShiBianHua();
                com.getBJXzqDt(this.numudyear.Value, strXZQDM, this.numberBJYear.Value, ref dtXZQDM);

                // Reset here so a pick from an earlier run never carries over into this one.
                xzq_dy = string.Empty;
                // The chooser appears only when both a city and a county are chosen and more than
                // one counterpart comes back. Its items are 'xzqdm|xzdq', and if the user cancels,
                // xzq_dy stays empty.
                if (this.cmbdishi.SelectedIndex > 0 && this.cmbquxian.SelectedIndex > 0)
                {
                    if (dtXZQDM != null && dtXZQDM.Rows.Count > 1)
                    {
                        ArrayList _list = new ArrayList();
                        for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                        {
                            _list.Add(dtXZQDM.Rows[i]["xzqdm"].ToString().Trim() + '|' + dtXZQDM.Rows[i]["xzdq"].ToString().Trim());
                        }

                        // The title names the statistic year, the chosen county text and the
                        // comparison year, and asks the user to choose the matching earlier
                        // region.
                        frmXzqChoose ck = new frmXzqChoose("请选择" + this.numudyear.Value + "年行政区【"
        + this.cmbquxian.Text + "】在" + this.numberBJYear.Value + "年的对应行政区", _list);
                        if (ck.ShowDialog(this) == DialogResult.OK)
                        {
                            xzq_dy = ck.StrRtn;
                        }
                    }                                        
                }


                // Comparison-year filter. With no counterpart rows, or a single counterpart that
                // has the same code, it stays empty. A single counterpart with a different code,
                // for example 350102 mapped to 350101, gives a filter on 350101. With several
                // counterparts it uses the user's pick, or the first row when no pick was made,
                // which includes every province- and city-level run, since the chooser is skipped
                // there.
                string strBJWhere = string.Empty;
                if (dtXZQDM.Rows.Count > 0)
                {
                    if (dtXZQDM.Rows.Count == 1)
                    {
                        if (strXZQDM != dtXZQDM.Rows[0]["xzqdm"].ToString().Trim())
                        {
                            strBJWhere = getBJWhere(dtXZQDM.Rows[0]["xzqdm"].ToString().Trim());
                        }
                    }
                    else
                    {
                        if (xzq_dy != string.Empty)
                        {
                            strBJWhere = getBJWhere(xzq_dy);
                        }
                        else
                        {
                            strBJWhere = getBJWhere(dtXZQDM.Rows[0]["xzqdm"].ToString().Trim());
                        }
                    }
                }
                #endregion

                // Chooses the builder by rule Id. Both general industry rules share ybgyqySJLB,
                // which branches on the Id it receives, while each thermal power rule has its own
                // list and error methods.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;
                ArrayList arry = new ArrayList();
                if (this.cmbZXBHJYGZ.SelectedValue != null && this.cmbZXBHJYGZ.SelectedValue.ToString() == "T_Bas_YBQY_1")
                    this.ybgyqySJLB("T_Bas_YBQY_1", strTjYear, strBjYear, strWhere, strBJWhere);
                else if (this.cmbZXBHJYGZ.SelectedValue != null && this.cmbZXBHJYGZ.SelectedValue.ToString() == "T_Bas_YBQY_2")
                    this.ybgyqySJLB("T_Bas_YBQY_2", strTjYear, strBjYear, strWhere, strBJWhere);
                else if (this.cmbZXBHJYGZ.SelectedValue != null && this.cmbZXBHJYGZ.SelectedValue.ToString() == "T_Bas_HDQY_2")
                    this.hdqySJLB2(strTjYear, strBjYear, strWhere, strBJWhere);
                else if (this.cmbZXBHJYGZ.SelectedValue != null && this.cmbZXBHJYGZ.SelectedValue.ToString() == "T_Bas_HDQY_3")
                    this.hdqySJLB3(strTjYear, strBjYear, strWhere, strBJWhere);
                else
                {
                    MessageBox.Show("请选择一条正向变化检验规则。");
                    return;
                }
                // The builders have already bound both grids or shown their own message by this
                // point.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                // A chart of an earlier result no longer matches the grids, so it is dropped.
                // panel1 is hidden directly because setting SelectedIndex to 0 raises no tab event
                // when tab 0 is already showing.
                this.image = null;
                this.panel1.Visible = false;
                tabControl.SelectedIndex = 0;
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception)
            {
                // Validation returns never reach here. Only exceptions do, and the grids keep
                // whatever a builder had bound before it threw.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        /// <summary>
        /// Rebuilds the city list for the chosen province and resets the county list, each with the
        /// '--请选择--' placeholder at index 0. The code table is read for the statistic year but
        /// never before 2010: a year of 2008 gives ' and NF=2010 ', while 2016 gives ' and
        /// NF=2016'. A row counts as a city of the province when its first two characters match,
        /// characters 4-5 are '00', and the text from character 2 is not '0000'. For province
        /// 350000, the row 350100 is kept, but 350000 and 350102 are not.
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string selectedShengFullName = this.cmbsheng.SelectedItem.ToString();
                //选择省级行政区，清空地市级的行政区，及其后缀名的的行政区
                this.cmbdishi.Items.Clear();
                this.cmbdishi.Items.Add("--请选择--");
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                string whereExpress = string.Empty;
                // A decimal never formats to an empty string, so the year clause is always added.
                if (this.numudyear.Value.ToString().Trim() != "")
                {
                    if (this.numudyear.Value < 2010)
                        whereExpress = " and NF=2010 ";
                    else
                        whereExpress = " and NF=" + this.numudyear.Value;
                }
                using (System.Data.DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", whereExpress))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The selected province's text is compared by its leading characters, and
                        // the city entries added are XZDQ texts. The prefix tests here and in
                        // cmbdishi_SelectedIndexChanged therefore rely on XZDQ text beginning with
                        // the region code.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == selectedShengFullName.Substring(0, 2)
                            && dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00"
                            && dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000"
                            )
                        {
                            this.cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }                
                // Setting the index raises cmbdishi_SelectedIndexChanged, which at index 0 only
                // rebuilds the county list with its placeholder and returns.
                this.cmbdishi.SelectedIndex = 0;
                this.cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the county list for the chosen city. With the placeholder or nothing selected,
        /// only the placeholder is left. Otherwise it keeps rows that share the first four
        /// characters of the selected text and whose text from character 4 is not '00', which drops
        /// the city's own row: for 350100, the row 350102 is kept and 350100 is not. The code-table
        /// year follows the same 2010 floor as the province handler.
        /// </summary>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                if (this.cmbdishi.SelectedIndex == -1 || this.cmbdishi.SelectedItem.ToString() == string.Empty
                    || this.cmbdishi.SelectedIndex == 0)
                {
                    this.cmbquxian.SelectedIndex = 0;
                    return;
                }
                string selectedShengFullName = this.cmbdishi.SelectedItem.ToString();
                string whereExpress = string.Empty;
                if (this.numudyear.Value.ToString().Trim() != "")
                {
                    if (this.numudyear.Value < 2010)
                        whereExpress = " and NF=2010 ";
                    else
                        whereExpress = " and NF=" + this.numudyear.Value;
                }
                using (System.Data.DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", whereExpress))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Substring(4) takes everything from character 4 on, so for six-character
                        // codes this is the last two characters.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == selectedShengFullName.Substring(0, 4)
                            && dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00"
                            )
                        {
                            this.cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Index 0 is the placeholder, so a new city never starts with a county already
                // chosen.
                this.cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }

        #region ComboBoxItem
        /// <summary>
        /// Id/Name pair bound to cmbZXBHJYGZ. init names Name as DisplayMember and Id as
        /// ValueMember, so renaming either property also means changing those two strings.
        /// </summary>
        private class ComboBoxItem
        {
            private string id;
            private string name;

            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }
        #endregion

        /// <summary>
        /// A different rule makes the current grids and chart meaningless. Both grids are unbound
        /// and the chart is dropped, so the user must run the check again. Moving to tab 0 hides
        /// panel1 through tabControl_SelectedIndexChanged when another tab was showing.
        /// </summary>
        private void cmbZXBHJYGZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.gwdata.DataSource = null;
            this.gwerror.DataSource = null;
            this.image = null;
            tabControl.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the two-year chart for the selected row. It finds the first other row with the
        /// same organisation code, a different year and a matching region, and reads every column
        /// from index 5 on into arrContent as a pair, comparison year first. It adds each header to
        /// arrTitle, then draws the chosen chart type and shows it on the chart tab. For a rule
        /// with 8 numeric columns, the result is 16 values and 8 titles.
        /// </summary>
        private void btnImage_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Works only from the list or error tab when the grid has rows and a current row.
                // From the chart tab or an empty grid it asks the user to select a row.
                if ((this.tabControl.SelectedIndex == 0 && this.gwdata.Rows.Count > 0 && this.gwdata.CurrentRow != null) ||
                    (this.tabControl.SelectedIndex == 1 && this.gwerror.Rows.Count > 0 && this.gwerror.CurrentRow != null))
                {
                    arrContent = new ArrayList();
                    arrTitle = new ArrayList();
                    this.image = null;
                    // j stays -1 when no counterpart is found, and then that side of every pair is
                    // 0.
                    int j = -1;
                    if (tabControl.SelectedIndex == 0)
                    {
                        // The conditions short-circuit, so chkXzqEqual, which runs a lookup when
                        // the codes differ, is called only for rows with the same organisation
                        // code and a different year.
                        for (int i = 0; i < this.gwdata.Rows.Count; i++)
                        {
                            if (this.gwdata.CurrentRow.Cells["组织机构代码"].Value.ToString().Equals(this.gwdata.Rows[i].Cells["组织机构代码"].Value.ToString()) &&
                                !this.gwdata.CurrentRow.Cells["统计年份"].Value.ToString().Equals(this.gwdata.Rows[i].Cells["统计年份"].Value.ToString()) &&
                                chkXzqEqual(this.gwdata.CurrentRow.Cells["统计年份"].Value.ToString(), this.gwdata.CurrentRow.Cells["行政区代码"].Value.ToString(),
                                this.gwdata.Rows[i].Cells["统计年份"].Value.ToString(), this.gwdata.Rows[i].Cells["行政区代码"].Value.ToString()))
                            {
                                j = i;
                                break;
                            }
                        }

                        // The order of the adds depends on which year the selected row has, so the
                        // even positions hold the comparison-year side. If the selected row is the
                        // comparison year it goes first; otherwise the counterpart does.
                        if (this.gwdata.CurrentRow.Cells["统计年份"].Value.ToString().Equals(this.numberBJYear.Value.ToString()))
                        {
                            for (int i = 5; i < this.gwdata.ColumnCount; i++)
                            {
                                // A DBNull cell prints as an empty string, so missing database
                                // values become 0.
                                if (this.gwdata.CurrentRow.Cells[i] == null || this.gwdata.CurrentRow.Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    // Negative values are clamped to 0, which keeps maxY, the axis
                                    // scale and the bar heights non-negative.
                                    if (Convert.ToDouble(this.gwdata.CurrentRow.Cells[i].Value) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwdata.CurrentRow.Cells[i].Value));
                                    }
                                }
                                // Counterpart side of the pair. A missing counterpart (j == -1) or
                                // a blank cell gives 0.
                                if (j == -1 || this.gwdata.Rows[j].Cells[i] == null || this.gwdata.Rows[j].Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    if (Convert.ToDouble(this.gwdata.Rows[j].Cells[i].Value.ToString()) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwdata.Rows[j].Cells[i].Value.ToString()));
                                    }
                                }
                                arrTitle.Add(this.gwdata.Columns[i].HeaderText);
                            }
                        }
                        else
                        {
                            // Same reads in the opposite order for a selected statistic-year row:
                            // counterpart first, then the selected row, so the even positions
                            // still hold the comparison-year side.
                            for (int i = 5; i < this.gwdata.ColumnCount; i++)
                            {
                                if (j == -1 || this.gwdata.Rows[j].Cells[i] == null || this.gwdata.Rows[j].Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    if (Convert.ToDouble(this.gwdata.Rows[j].Cells[i].Value.ToString()) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwdata.Rows[j].Cells[i].Value.ToString()));
                                    }
                                }
                                if (this.gwdata.CurrentRow.Cells[i] == null || this.gwdata.CurrentRow.Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    if (Convert.ToDouble(this.gwdata.CurrentRow.Cells[i].Value.ToString()) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwdata.CurrentRow.Cells[i].Value.ToString()));
                                    }
                                }
                                arrTitle.Add(this.gwdata.Columns[i].HeaderText);
                            }
                        }

                        // Reads the unit name column that every builder adds, for the chart title.
                        sCompanyName = this.gwdata.CurrentRow.Cells["填报单位详细名称"].Value.ToString();
                    }
                    else
                    {
                        // The error grid is searched the same way. Each flagged pair is stored as
                        // two rows, and the first matching row in grid order is used as the
                        // counterpart.
                        for (int i = 0; i < this.gwerror.Rows.Count; i++)
                        {
                            if (this.gwerror.CurrentRow.Cells["组织机构代码"].Value.ToString().Equals(this.gwerror.Rows[i].Cells["组织机构代码"].Value.ToString()) &&
                                !this.gwerror.CurrentRow.Cells["统计年份"].Value.ToString().Equals(this.gwerror.Rows[i].Cells["统计年份"].Value.ToString()) &&
                                chkXzqEqual(this.gwerror.CurrentRow.Cells["统计年份"].Value.ToString(), this.gwerror.CurrentRow.Cells["行政区代码"].Value.ToString(),
                                this.gwerror.Rows[i].Cells["统计年份"].Value.ToString(), this.gwerror.Rows[i].Cells["行政区代码"].Value.ToString()))
                            {
                                j = i;
                                break;
                            }
                        }

                        if (this.gwerror.CurrentRow.Cells["统计年份"].Value.ToString().Equals(this.numberBJYear.Value.ToString()))
                        {
                            for (int i = 5; i < this.gwerror.ColumnCount; i++)
                            {
                                if (this.gwerror.CurrentRow.Cells[i] == null || this.gwerror.CurrentRow.Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    if (Convert.ToDouble(this.gwerror.CurrentRow.Cells[i].Value.ToString()) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwerror.CurrentRow.Cells[i].Value.ToString()));
                                    }
                                }
                                if (j == -1 || this.gwerror.Rows[j].Cells[i] == null || this.gwerror.Rows[j].Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    if (Convert.ToDouble(this.gwerror.Rows[j].Cells[i].Value.ToString()) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwerror.Rows[j].Cells[i].Value.ToString()));
                                    }
                                }
                                arrTitle.Add(this.gwerror.Columns[i].HeaderText);
                            }
                        }
                        else
                        {
                            for (int i = 5; i < this.gwerror.ColumnCount; i++)
                            {
                                if (j == -1 || this.gwerror.Rows[j].Cells[i] == null || this.gwerror.Rows[j].Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    if (Convert.ToDouble(this.gwerror.Rows[j].Cells[i].Value.ToString()) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwerror.Rows[j].Cells[i].Value.ToString()));
                                    }
                                }
                                if (this.gwerror.CurrentRow.Cells[i] == null || this.gwerror.CurrentRow.Cells[i].Value.ToString() == "")
                                {
                                    arrContent.Add(0);
                                }
                                else
                                {
                                    if (Convert.ToDouble(this.gwerror.CurrentRow.Cells[i].Value) < 0)
                                    {
                                        arrContent.Add(0);
                                    }
                                    else
                                    {
                                        arrContent.Add(Convert.ToDouble(this.gwerror.CurrentRow.Cells[i].Value.ToString()));
                                    }
                                }
                                arrTitle.Add(this.gwerror.Columns[i].HeaderText);
                            }
                        }

                        sCompanyName = this.gwerror.CurrentRow.Cells["填报单位详细名称"].Value.ToString();
                    }
                    // The years are stored in fields so that style changes redraw with the years
                    // used now.
                    TJYear = (int)this.numudyear.Value;
                    BJYear = (int)this.numberBJYear.Value;
                    // Text '折线图' picks the line chart and anything else the bar chart;
                    // cmbPicture_SelectedIndexChanged and chkflag_CheckedChanged repeat this test.
                    // Both routines return null if drawing throws.
                    if (cmbPicture.Text.Equals("折线图"))
                        image = getGraphicsZs(TJYear, BJYear, arrContent, arrTitle, sCompanyName);
                    else
                        image = getGraphics(TJYear, BJYear, arrContent, arrTitle, sCompanyName);
                    // image is assigned before the tab switch, because
                    // tabControl_SelectedIndexChanged checks it and would otherwise prompt and
                    // send the user back to tab 0.
                    this.tabControl.SelectedIndex = 2;
                    this.panel1.Visible = true;
                    this.panel1.BackgroundImage = image;
                }
                else
                {
                    MessageBox.Show("请先选择一条数据。");
                }
            }
            catch (Exception ee)
            {
            }
        }

        /// <summary>
        /// Redraws from the saved pairs and years only when a chart exists. Before the first chart,
        /// a type change simply waits for the next press of 绘制图表.
        /// </summary>
        private void cmbPicture_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.image != null)
                {
                    if (cmbPicture.Text.Equals("折线图"))
                        image = getGraphicsZs(TJYear, BJYear, arrContent, arrTitle, sCompanyName);
                    else
                        image = getGraphics(TJYear, BJYear, arrContent, arrTitle, sCompanyName);
                    this.panel1.BackgroundImage = image;
                }
            }
            catch (Exception ee)
            {
            }
        }

        /// <summary>
        /// Keeps panel1 in step with the tab. The panel shows only on the chart tab and only once a
        /// chart exists. Without a chart it prompts and returns to tab 0, which runs this handler
        /// again and hides the panel.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (tabControl.SelectedIndex == 2)
                {
                    if (this.image == null)
                    {
                        MessageBox.Show("点击“绘制图表”按钮。");
                        tabControl.SelectedIndex = 0;
                    }
                    else
                        this.panel1.Visible = true;                                      
                }
                else
                    this.panel1.Visible = false;
            }
            catch (Exception ee)
            {
            }
        }

        /// <summary>
        /// Same redraw as for a chart type change, so the value labels appear or disappear at once.
        /// </summary>
        private void chkflag_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.image != null)
                {
                    if (cmbPicture.Text.Equals("折线图"))
                        image = getGraphicsZs(TJYear, BJYear, arrContent, arrTitle, sCompanyName);
                    else
                        image = getGraphics(TJYear, BJYear, arrContent, arrTitle, sCompanyName);
                    this.panel1.BackgroundImage = image;
                }
            }
            catch (Exception ee)
            {
            }
        }

        /// <summary>
        /// Saves the current chart to a file the user picks. A failure while saving shows a message
        /// instead of being swallowed.
        /// </summary>
        private void btnImageExport_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // image and panel1.BackgroundImage are set together by the drawing handlers, so
                // either being null means there is nothing to save.
                if (this.panel1.BackgroundImage == null || this.image == null)
                {
                    MessageBox.Show("没有图形可以导出！");
                    return;
                }
                SaveFileDialog sdg = new SaveFileDialog();
                // The dialog offers .bmp and .jpg. The save below uses ImageFormat.Jpeg for both.
                sdg.Filter = "(*.bmp)|*.bmp|(*.jpg)|*.jpg";
                if (sdg.ShowDialog() == DialogResult.OK)
                {
                    string strName = sdg.FileName;
                    image.Save(strName, System.Drawing.Imaging.ImageFormat.Jpeg);
                    MessageBox.Show("图形导出成功！");
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("图形导出失败！");
            }
        }

        /// <summary>
        /// Sets up the form from the settings row returned by CommonComponent.getXTSZNB. NF gives
        /// the statistic year, and SJXZQ, DSJXZQ and QXJXZQ give the fixed province, city and
        /// county names. Which of these are filled decides how far down the user may choose
        /// regions. Without a settings row, the inputs and actions are disabled and nothing is
        /// loaded. It finishes by binding the four rules, whose wording changes after 2015 in step
        /// with the columns the builders read.
        /// </summary>
        private void init()
        {
            string sjName = string.Empty;
            string dsName = string.Empty;
            string qxName = string.Empty;
            
            System.Data.DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                numudyear.Maximum = Math.Max(numudyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                numberBJYear.Maximum = Math.Max(numberBJYear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                // The maxima raised above make this assignment work for later years. For example,
                // a settings year of 2022 first lifts both maxima from 2020 to 2022, since setting
                // a NumericUpDown Value above its Maximum throws.
                numudyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                // The comparison year defaults to the year before. When that would fall below the
                // 2006 minimum, as with a settings year of 2006, it is set to the statistic year
                // itself.
                if (Convert.ToDecimal(dt.Rows[0]["NF"]) - 1 < numberBJYear.Minimum)
                {
                    numberBJYear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                }
                else
                {
                    numberBJYear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]) - 1;
                }
                sjName = dt.Rows[0]["SJXZQ"].ToString();
                dsName = dt.Rows[0]["DSJXZQ"].ToString();
                qxName = dt.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // Without a settings row there is no year or region to work with. Everything that
                // needs them is disabled, and the method stops before touching the lists.
                MessageBox.Show("请设置系统变量！");
                numudyear.Enabled = false;
                numberBJYear.Enabled = false;
                cmbsheng.Enabled = false;
                cmbdishi.Enabled = false;
                cmbquxian.Enabled = false;
                cmbZXBHJYGZ.Enabled = false;
                btncheck.Enabled = false;
                btnexcel.Enabled = false;
                tabControl.Enabled = false;
                return;
            }
            // The lists are emptied so the branches below define their contents from scratch.
            this.cmbsheng.Items.Clear();
            this.cmbdishi.Items.Clear();
            this.cmbquxian.Items.Clear();

            // Same 2010 floor for the code table as in the region handlers, using the settings
            // year here.
            string whereExpress = string.Empty;
            if (dt.Rows.Count > 0)
            {
                if (Convert.ToDecimal(dt.Rows[0]["NF"]) < 2010)
                    whereExpress = " and NF=2010 ";
                else
                    whereExpress = " and NF=" + Convert.ToDecimal(dt.Rows[0]["NF"]);
            }

            using (System.Data.DataTable dtXZQDM = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", whereExpress))
            {
                    sjName = dt.Rows[0]["SJXZQ"].ToString();
                    dsName = dt.Rows[0]["DSJXZQ"].ToString();
                    qxName = dt.Rows[0]["QXJXZQ"].ToString();
                    // An empty DSJXZQ means a province-level setting. Every row whose code ends in
                    // '0000' becomes a province entry, and selecting the first one fills cmbdishi
                    // through cmbsheng_SelectedIndexChanged.
                    if (dsName == string.Empty)
                    {
                        //设置省级数据
                        for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                        {
                            if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                            {
                                this.cmbsheng.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                        this.cmbsheng.SelectedIndex = 0;
                    }
                    else if (dsName != string.Empty && qxName == string.Empty)
                    {
                        // City-level setting: the province is fixed to SJXZQ. Selecting it raises
                        // cmbsheng_SelectedIndexChanged, which refills cmbdishi with the
                        // placeholder and that province's cities before the loop below appends its
                        // entries. Index 1 then selects the first entry after the placeholder, and
                        // the list is locked.
                        this.cmbsheng.Items.Add(sjName);
                        this.cmbsheng.SelectedIndex = 0;
                        this.cmbsheng.Enabled = false;
                        for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                        {
                            if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                            {
                                this.cmbdishi.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                        this.cmbdishi.SelectedIndex = 1;
                        this.cmbdishi.Enabled = false;
                        this.cmbquxian.SelectedIndex = 0;
                    }
                    else if (qxName != string.Empty)
                    {
                        // County-level setting. Each SelectedIndex change below raises the handler
                        // for the next list, which clears it and refills it with its placeholder
                        // and matching entries. The names added with Items.Add therefore land
                        // behind those entries, and index 1 is the first entry after the
                        // placeholder in each list.
                        this.cmbsheng.Items.Add(sjName);
                        this.cmbsheng.Enabled = false;
                        this.cmbsheng.SelectedIndex = 0;
                        this.cmbdishi.Items.Add(dsName);
                        this.cmbdishi.Enabled = false;
                        this.cmbdishi.SelectedIndex = 1;
                        this.cmbquxian.Items.Add(qxName);
                        this.cmbquxian.Enabled = false;
                        this.cmbquxian.SelectedIndex = 1;
                    }
            }

            ArrayList arry = new ArrayList();
            ComboBoxItem ybqy1;
            // The rule texts follow the settings year. Up to 2015 they name 工业用水量 and the
            // desulfurisation and denitration cost fields; after 2015 they name 取水量 and drop those
            // costs. These match the year switches in the builders and error builders.
            if (Convert.ToDecimal(dt.Rows[0]["NF"])<=2015)
                ybqy1= new ComboBoxItem("T_Bas_YBQY_1", "工业企业 = 工业总产值 - 工业用水量 - 工业废水产生量 - 废水治理设施处理能力 - 废水治理设施运行费用 - 工业废水处理量 - 化学需氧量去除量 - 氨氮去除量");
            else
                ybqy1 = new ComboBoxItem("T_Bas_YBQY_1", "工业企业 = 工业总产值 - 取水量 - 工业废水排放量 - 废水治理设施处理能力 - 废水治理设施运行费用 - 工业废水处理量 - 化学需氧量去除量 - 氨氮去除量");
            arry.Add(ybqy1);
            ComboBoxItem ybqy2;
            if (Convert.ToDecimal(dt.Rows[0]["NF"]) <= 2015)
                ybqy2 = new ComboBoxItem("T_Bas_YBQY_2", "工业企业 = 工业总产值 - 工业煤炭消耗量 - 二氧化硫产生量 - 氮氧化物产生量 - 烟粉尘产生量 - 废气治理设施处理能力 - 废气治理设施运行费用 - 脱硫设施运行费用 - 脱硝设施运行费用 - 二氧化硫去除量 ");
            else
                ybqy2 = new ComboBoxItem("T_Bas_YBQY_2", "工业企业 = 工业总产值 - 工业煤炭消耗量 - 二氧化硫产生量 - 氮氧化物产生量 - 烟粉尘产生量 - 废气治理设施处理能力 - 废气治理设施运行费用 - 二氧化硫去除量 ");
            arry.Add(ybqy2);
            ComboBoxItem hdqy1;
            if (Convert.ToDecimal(dt.Rows[0]["NF"]) <= 2015)
                hdqy1 = new ComboBoxItem("T_Bas_HDQY_2", "火电企业 = 发电量 - 发电煤耗量 - 脱硫设施运行费用 - 脱硫剂消耗量 - 二氧化硫去除量");
            else
                hdqy1 = new ComboBoxItem("T_Bas_HDQY_2", "火电企业 = 发电量 - 发电煤耗量  - 脱硫剂消耗量 - 二氧化硫去除量");
            arry.Add(hdqy1);
            ComboBoxItem hdqy2;
            if (Convert.ToDecimal(dt.Rows[0]["NF"]) <= 2015)
                hdqy2 = new ComboBoxItem("T_Bas_HDQY_3", "火电企业 = 供热量 - 供热煤耗量 - 脱硫设施运行费用 - 脱硫剂消耗量 - 二氧化硫去除量");
            else
                hdqy2 = new ComboBoxItem("T_Bas_HDQY_3", "火电企业 = 供热量 - 供热煤耗量  - 脱硫剂消耗量 - 二氧化硫去除量");
            arry.Add(hdqy2);
            // Binding makes the Id the SelectedValue. Setting SelectedIndex to -1 afterwards
            // leaves no rule chosen, so btncheck_Click refuses to run until the user picks one.
            cmbZXBHJYGZ.DataSource = arry;
            cmbZXBHJYGZ.DisplayMember = "Name";
            cmbZXBHJYGZ.ValueMember = "Id";
            cmbZXBHJYGZ.SelectedIndex = -1;

            gwdata.ReadOnly = true;
            // The default chart type is the bar chart, the first item.
            this.cmbPicture.SelectedIndex = 0;
        }

        /// <summary> 
        /// 一般工业企业数据列表
        /// </summary>
        private void ybgyqySJLB(string tableName, string strYear, string strYearBJ, string strWhere, string strBJWhere)
        {
            #region
            // Fills gwdata for either general industry rule, then hands the raw rows to
            // ybgyqyCWXX. The database column names are copied into Chinese-headed columns, which
            // btnImage_Click and the exports read by name.
            string strResult;
            DataTable dtTempResult = new DataTable();
            DataTable dtResult = new DataTable();
            DataColumn myDataColumn;
            BizQuShiBianHua com = new BizQuShiBianHua();
            // getYBQY gets both years joined, for example '2016' + '2015' = '20162015', plus both
            // region filters. An empty status string is treated as a failed query.
            strResult = com.getYBQY(strYear + strYearBJ, strWhere, ref dtTempResult, strBJWhere);
            if (strResult == string.Empty)
            {
                this.gwdata.DataSource = null;
                MessageBox.Show("记录查询失败");
            }
            else
            {
                // A query that runs but finds no rows unbinds the grid, and the error builder is
                // not run.
                if (dtTempResult.Rows.Count == 0)
                {
                    this.gwdata.DataSource = null;
                    MessageBox.Show("无查询结果");
                }
                else
                {
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 40;
                    // The table name picks the column set. The two branches share the five
                    // identifying columns, which btnImage_Click expects at indexes 0-4.
                    if (tableName == "T_Bas_YBQY_1")
                    {
                        myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("工业总产值", System.Type.GetType("System.Decimal"));
                        // The statistic year picks the water column: '2015' gives 工业用水量 filled
                        // from GYYSL, while '2016' gives 取水量 filled from GYYSL_QSL. The fill below
                        // must use the same test, because assigning to a column that was never
                        // added throws.
                        if (Convert.ToDecimal(strYear) <= 2015)
                            myDataColumn = dtResult.Columns.Add("工业用水量", System.Type.GetType("System.Decimal"));
                        else
                            myDataColumn = dtResult.Columns.Add("取水量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("工业废水产生量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("废水治理设施处理能力", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("废水治理设施运行费用", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("工业废水处理量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("化学需氧量去除量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("氨氮去除量", System.Type.GetType("System.Decimal"));
                        // Copies every raw row unchanged, so the list shows all rows the query
                        // returned for both years.
                        for (int i = 0; i < dtTempResult.Rows.Count; i++)
                        {
                            DataRow myDataRow = dtResult.NewRow();
                            myDataRow["统计年份"] = dtTempResult.Rows[i]["NF"];
                            myDataRow["行政区代码"] = dtTempResult.Rows[i]["XZQDM"];
                            myDataRow["行政区名称"] = dtTempResult.Rows[i]["XZDQ"];
                            myDataRow["组织机构代码"] = dtTempResult.Rows[i]["QYFRDM"];
                            myDataRow["填报单位详细名称"] = dtTempResult.Rows[i]["TBDWXXMC"];
                            myDataRow["工业总产值"] = dtTempResult.Rows[i]["GYZCZ_XJ"];
                            if (Convert.ToDecimal(strYear) <= 2015)
                                myDataRow["工业用水量"] = dtTempResult.Rows[i]["GYYSL"];
                            else
                                myDataRow["取水量"] = dtTempResult.Rows[i]["GYYSL_QSL"];
                            myDataRow["工业废水产生量"] = dtTempResult.Rows[i]["GYFSCSL"];
                            myDataRow["废水治理设施处理能力"] = dtTempResult.Rows[i]["FSZLSSCLNL"];
                            myDataRow["废水治理设施运行费用"] = dtTempResult.Rows[i]["FSZLSSYXFY"];
                            myDataRow["工业废水处理量"] = dtTempResult.Rows[i]["GYFSCLL"];
                            myDataRow["化学需氧量去除量"] = dtTempResult.Rows[i]["HXXYLQCL"];
                            myDataRow["氨氮去除量"] = dtTempResult.Rows[i]["ADQCL"];
                            dtResult.Rows.Add(myDataRow);
                        }
                    }
                    else if (tableName == "T_Bas_YBQY_2")
                    {
                        myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));

                        myDataColumn = dtResult.Columns.Add("工业总产值", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("工业煤炭消耗量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("二氧化硫产生量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("氮氧化物产生量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("烟粉尘产生量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("废气治理设施处理能力", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("废气治理设施运行费用", System.Type.GetType("System.Decimal"));
                        // The two cost columns exist only up to 2015, so this rule has 10 numeric
                        // columns then and 8 afterwards.
                        if (Convert.ToDecimal(strYear) <= 2015)
                        { 
                            myDataColumn = dtResult.Columns.Add("脱硫设施运行费用", System.Type.GetType("System.Decimal"));
                            myDataColumn = dtResult.Columns.Add("脱硝设施运行费用", System.Type.GetType("System.Decimal"));
                        }
                        myDataColumn = dtResult.Columns.Add("二氧化硫去除量", System.Type.GetType("System.Decimal"));
                        for (int i = 0; i < dtTempResult.Rows.Count; i++)
                        {
                            DataRow myDataRow = dtResult.NewRow();
                            myDataRow["统计年份"] = dtTempResult.Rows[i]["NF"];
                            myDataRow["行政区代码"] = dtTempResult.Rows[i]["XZQDM"];
                            myDataRow["行政区名称"] = dtTempResult.Rows[i]["XZDQ"];
                            myDataRow["组织机构代码"] = dtTempResult.Rows[i]["QYFRDM"];
                            myDataRow["填报单位详细名称"] = dtTempResult.Rows[i]["TBDWXXMC"];
                            myDataRow["工业总产值"] = dtTempResult.Rows[i]["GYZCZ_XJ"];
                            myDataRow["工业煤炭消耗量"] = dtTempResult.Rows[i]["GYMTXFL"];
                            myDataRow["二氧化硫产生量"] = dtTempResult.Rows[i]["EYHLCSL"];
                            myDataRow["氮氧化物产生量"] = dtTempResult.Rows[i]["DYHWCSL"];
                            myDataRow["烟粉尘产生量"] = dtTempResult.Rows[i]["YCPFL"];
                            myDataRow["废气治理设施处理能力"] = dtTempResult.Rows[i]["FQZLSSCLNL"];
                            myDataRow["废气治理设施运行费用"] = dtTempResult.Rows[i]["FQZLSSYXFY"];
                            if (Convert.ToDecimal(strYear) <= 2015)
                            { 
                                myDataRow["脱硫设施运行费用"] = dtTempResult.Rows[i]["FQZLSSYXFY_TLSSYXFY"];
                                myDataRow["脱硝设施运行费用"] = dtTempResult.Rows[i]["FQZLSSYXFY_TXSSYXFY"];
                            }
                            myDataRow["二氧化硫去除量"] = dtTempResult.Rows[i]["EYHLQCL"];
                            dtResult.Rows.Add(myDataRow);
                        }
                    }
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    this.gwdata.DataSource = dtResult;

                    // The raw table is passed on, not dtResult, because the comparison reads the
                    // database column names.
                    this.ybgyqyCWXX(dtTempResult, tableName, strYearBJ, strWhere, strBJWhere);
                }
            }
            #endregion
        }
        /// <summary>
        /// Builds the error list for the general industry rules. It reloads only the comparison
        /// year with the same filters, then compares each dtSJLB row with every comparison-year row
        /// that has the same organisation code, a different year and a region accepted by
        /// chkXzqEqual. The main indicator GYZCZ_XJ sets the expected direction: if it rose, every
        /// checked indicator must rise; if it fell, every one must fall; if it was unchanged, none
        /// may change. One breach flags the pair.
        /// </summary>
        private void ybgyqyCWXX(System.Data.DataTable dtSJLB, string tableName, string strYearBJ, string strWhere, string strBJWhere)
        {
            string strResult;
            DataTable dtTempResult = new DataTable();
            DataTable dtResult = new DataTable();
            DataColumn myDataColumn;
            BizQuShiBianHua com = new BizQuShiBianHua();
            // Only strYearBJ is passed, so dtTempResult holds the comparison-year rows. dtSJLB
            // came from the query given both years, and the NF inequality below stops its
            // comparison-year rows from pairing with rows of their own year.
            strResult = com.getYBQY(strYearBJ, strWhere, ref dtTempResult, strBJWhere);
            if (strResult == string.Empty)
            {
                this.gwerror.DataSource = null;
                MessageBox.Show("错误信息记录查询失败");
            }
            else
            {
                // With no comparison-year rows, the loops add nothing and the end of the method
                // unbinds gwerror anyway.
                if (dtTempResult.Rows.Count == 0)
                {
                    this.gwerror.DataSource = null;
                }

                #region 比较年份
                //获取统计年份
                string strTongjinianfen = this.numudyear.Text.ToString().Trim();
                // The year switch here reads numudyear.Text instead of a parameter. It agrees with
                // ybgyqySJLB because that method was given the same box's value as strYear.
                if (tableName == "T_Bas_YBQY_1")
                {                    
                        myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));
                        myDataColumn = dtResult.Columns.Add("工业总产值", System.Type.GetType("System.Decimal"));
                        if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                            myDataColumn = dtResult.Columns.Add("工业用水量", System.Type.GetType("System.Decimal"));
                        else
                            myDataColumn = dtResult.Columns.Add("取水量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("工业废水产生量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("废水治理设施处理能力", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("废水治理设施运行费用", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("工业废水处理量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("化学需氧量去除量", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("氨氮去除量", System.Type.GetType("System.Decimal"));
                        // The loops compare every dtSJLB row with every comparison-year row, so
                        // the work grows with the product of the two row counts.
                        for (int i = 0; i < dtSJLB.Rows.Count; i++)
                        {
                            for (int j = 0; j < dtTempResult.Rows.Count; j++)
                            {
                                // chkXzqEqual, which may query the database, runs only after the
                                // organisation codes match and the years differ.
                                if (dtSJLB.Rows[i]["QYFRDM"].ToString() == dtTempResult.Rows[j]["QYFRDM"].ToString() &&
                                    dtSJLB.Rows[i]["NF"].ToString() != dtTempResult.Rows[j]["NF"].ToString() && 
                                    chkXzqEqual(dtSJLB.Rows[i]["NF"].ToString(), dtSJLB.Rows[i]["XZQDM"].ToString(), dtTempResult.Rows[j]["NF"].ToString(), 
                                     dtTempResult.Rows[j]["XZQDM"].ToString())
                                    )
                                {
                                    // erroy becomes '1' once any indicator breaks the rule. Later
                                    // checks may set it again but never clear it.
                                    string erroy = "0";
                                    // Rising output. An indicator that fell or stayed equal (<=)
                                    // flags the pair. For example, output 120 against 100 with
                                    // wastewater 80 against 90 flags it, and 90 against 90 would
                                    // too.
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["GYZCZ_XJ"]) > Convert.ToDecimal(dtTempResult.Rows[j]["GYZCZ_XJ"]))
                                    {
                                        if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                        {
                                            if (Convert.ToDecimal(dtSJLB.Rows[i]["GYYSL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["GYYSL"]))
                                            {
                                                erroy = "1";
                                            }
                                        }
                                        else
                                        {
                                            if (Convert.ToDecimal(dtSJLB.Rows[i]["GYYSL_QSL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["GYYSL_QSL"]))
                                            {
                                                erroy = "1";
                                            }
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["GYFSCSL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["GYFSCSL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FSZLSSCLNL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FSZLSSCLNL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FSZLSSYXFY"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FSZLSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["GYFSCLL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["GYFSCLL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["HXXYLQCL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["HXXYLQCL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["ADQCL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["ADQCL"]))
                                        {
                                            erroy = "1";
                                        }
                                    }
                                    else if (Convert.ToDecimal(dtSJLB.Rows[i]["GYZCZ_XJ"]) < Convert.ToDecimal(dtTempResult.Rows[j]["GYZCZ_XJ"]))
                                    {
                                        // Falling output. An indicator that rose or stayed equal
                                        // (>=) flags the pair. For example, output 90 against 100
                                        // with treatment capacity 50 against 50 flags it.
                                        if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                        {
                                            if (Convert.ToDecimal(dtSJLB.Rows[i]["GYYSL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["GYYSL"]))
                                            {
                                                erroy = "1";
                                            }
                                        }
                                        else
                                        {
                                            if (Convert.ToDecimal(dtSJLB.Rows[i]["GYYSL_QSL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["GYYSL_QSL"]))
                                            {
                                                erroy = "1";
                                            }
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["GYFSCSL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["GYFSCSL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FSZLSSCLNL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FSZLSSCLNL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FSZLSSYXFY"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FSZLSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["GYFSCLL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["GYFSCLL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["HXXYLQCL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["HXXYLQCL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["ADQCL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["ADQCL"]))
                                        {
                                            erroy = "1";
                                        }
                                    }
                                    else
                                    {
                                        // Unchanged output. Any change at all flags the pair, for
                                        // example output 100 against 100 with ammonia removal 3
                                        // against 4.
                                        if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                        {
                                            if (Convert.ToDecimal(dtSJLB.Rows[i]["GYYSL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["GYYSL"]))
                                            {
                                                erroy = "1";
                                            }
                                        }
                                        else
                                        {
                                            if (Convert.ToDecimal(dtSJLB.Rows[i]["GYYSL_QSL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["GYYSL_QSL"]))
                                            {
                                                erroy = "1";
                                            }
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["GYFSCSL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["GYFSCSL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FSZLSSCLNL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FSZLSSCLNL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FSZLSSYXFY"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FSZLSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["GYFSCLL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["GYFSCLL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["HXXYLQCL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["HXXYLQCL"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["ADQCL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["ADQCL"]))
                                        {
                                            erroy = "1";
                                        }
                                    }
                                    // A flagged pair goes in as two adjacent rows: comparison-year
                                    // row (j), then statistic-year row (i). An enterprise matched
                                    // to several comparison-year rows yields one pair for each
                                    // flagged match.
                                    if (erroy == "1")
                                    {
                                        DataRow myDataRow = dtResult.NewRow();
                                        myDataRow["统计年份"] = dtTempResult.Rows[j]["NF"];
                                        myDataRow["行政区代码"] = dtTempResult.Rows[j]["XZQDM"];
                                        myDataRow["行政区名称"] = dtTempResult.Rows[j]["XZDQ"];
                                        myDataRow["组织机构代码"] = dtTempResult.Rows[j]["QYFRDM"];
                                        myDataRow["填报单位详细名称"] = dtTempResult.Rows[j]["TBDWXXMC"];
                                        myDataRow["工业总产值"] = dtTempResult.Rows[j]["GYZCZ_XJ"];
                                        if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                            myDataRow["工业用水量"] = dtTempResult.Rows[j]["GYYSL"];
                                        else
                                            myDataRow["取水量"] = dtTempResult.Rows[j]["GYYSL_QSL"];
                                        myDataRow["工业废水产生量"] = dtTempResult.Rows[j]["GYFSCSL"];
                                        myDataRow["废水治理设施处理能力"] = dtTempResult.Rows[j]["FSZLSSCLNL"];
                                        myDataRow["废水治理设施运行费用"] = dtTempResult.Rows[j]["FSZLSSYXFY"];
                                        myDataRow["工业废水处理量"] = dtTempResult.Rows[j]["GYFSCLL"];
                                        myDataRow["化学需氧量去除量"] = dtTempResult.Rows[j]["HXXYLQCL"];
                                        myDataRow["氨氮去除量"] = dtTempResult.Rows[j]["ADQCL"];
                                        dtResult.Rows.Add(myDataRow);

                                        DataRow myDataRow2 = dtResult.NewRow();
                                        myDataRow2["统计年份"] = dtSJLB.Rows[i]["NF"];
                                        myDataRow2["行政区代码"] = dtSJLB.Rows[i]["XZQDM"];
                                        myDataRow2["行政区名称"] = dtSJLB.Rows[i]["XZDQ"];
                                        myDataRow2["组织机构代码"] = dtSJLB.Rows[i]["QYFRDM"];
                                        myDataRow2["填报单位详细名称"] = dtSJLB.Rows[i]["TBDWXXMC"];
                                        myDataRow2["工业总产值"] = dtSJLB.Rows[i]["GYZCZ_XJ"];
                                        if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                            myDataRow2["工业用水量"] = dtSJLB.Rows[i]["GYYSL"];
                                        else
                                            myDataRow2["取水量"] = dtSJLB.Rows[i]["GYYSL_QSL"];
                                        myDataRow2["工业废水产生量"] = dtSJLB.Rows[i]["GYFSCSL"];
                                        myDataRow2["废水治理设施处理能力"] = dtSJLB.Rows[i]["FSZLSSCLNL"];
                                        myDataRow2["废水治理设施运行费用"] = dtSJLB.Rows[i]["FSZLSSYXFY"];
                                        myDataRow2["工业废水处理量"] = dtSJLB.Rows[i]["GYFSCLL"];
                                        myDataRow2["化学需氧量去除量"] = dtSJLB.Rows[i]["HXXYLQCL"];
                                        myDataRow2["氨氮去除量"] = dtSJLB.Rows[i]["ADQCL"];
                                        dtResult.Rows.Add(myDataRow2);
                                    }
                                }
                            }
                        }
                }
                else if(tableName == "T_Bas_YBQY_2")
                {
                    myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));

                    myDataColumn = dtResult.Columns.Add("工业总产值", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("工业煤炭消耗量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("二氧化硫产生量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("氮氧化物产生量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("烟粉尘产生量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("废气治理设施处理能力", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("废气治理设施运行费用", System.Type.GetType("System.Decimal"));
                    if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                    { 
                        myDataColumn = dtResult.Columns.Add("脱硫设施运行费用", System.Type.GetType("System.Decimal"));
                        myDataColumn = dtResult.Columns.Add("脱硝设施运行费用", System.Type.GetType("System.Decimal"));
                    }
                    myDataColumn = dtResult.Columns.Add("二氧化硫去除量", System.Type.GetType("System.Decimal"));
                    // Same pairing and direction test for the air-emission rule. GYZCZ_XJ is the
                    // main indicator, and up to 2015 the two cost fields are checked as well.
                    for (int i = 0; i < dtSJLB.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtTempResult.Rows.Count; j++)
                        {
                            if (dtSJLB.Rows[i]["QYFRDM"].ToString() == dtTempResult.Rows[j]["QYFRDM"].ToString() &&
                                dtSJLB.Rows[i]["NF"].ToString() != dtTempResult.Rows[j]["NF"].ToString() && 
                                chkXzqEqual(dtSJLB.Rows[i]["NF"].ToString(), dtSJLB.Rows[i]["XZQDM"].ToString(), dtTempResult.Rows[j]["NF"].ToString(), 
                                dtTempResult.Rows[j]["XZQDM"].ToString())
                                )
                            {
                                string erroy = "0";
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["GYZCZ_XJ"]) > Convert.ToDecimal(dtTempResult.Rows[j]["GYZCZ_XJ"]))
                                {
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["GYMTXFL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["GYMTXFL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLCSL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLCSL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["DYHWCSL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["DYHWCSL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["YCPFL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["YCPFL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSCLNL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSCLNL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                    // The cost fields are read only up to 2015, in step with the
                                    // columns added above, so later years never touch them.
                                    if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                    { 
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TXSSYXFY"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TXSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                else if (Convert.ToDecimal(dtSJLB.Rows[i]["GYZCZ_XJ"]) < Convert.ToDecimal(dtTempResult.Rows[j]["GYZCZ_XJ"]))
                                {
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["GYMTXFL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["GYMTXFL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLCSL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLCSL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["DYHWCSL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["DYHWCSL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["YCPFL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["YCPFL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSCLNL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSCLNL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                    { 
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TXSSYXFY"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TXSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                else
                                {
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["GYMTXFL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["GYMTXFL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLCSL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["EYHLCSL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["DYHWCSL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["DYHWCSL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["YCPFL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["YCPFL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSCLNL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSCLNL"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                    if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                    {
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                        if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TXSSYXFY"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TXSSYXFY"]))
                                        {
                                            erroy = "1";
                                        }
                                    }
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                // Pair rows are written in the same order as for the other rule:
                                // comparison year first.
                                if (erroy == "1")
                                {
                                    DataRow myDataRow = dtResult.NewRow();
                                    myDataRow["统计年份"] = dtTempResult.Rows[j]["NF"];
                                    myDataRow["行政区代码"] = dtTempResult.Rows[j]["XZQDM"];
                                    myDataRow["行政区名称"] = dtTempResult.Rows[j]["XZDQ"];
                                    myDataRow["组织机构代码"] = dtTempResult.Rows[j]["QYFRDM"];
                                    myDataRow["填报单位详细名称"] = dtTempResult.Rows[j]["TBDWXXMC"];
                                    myDataRow["工业总产值"] = dtTempResult.Rows[j]["GYZCZ_XJ"];
                                    myDataRow["工业煤炭消耗量"] = dtTempResult.Rows[j]["GYMTXFL"];
                                    myDataRow["二氧化硫产生量"] = dtTempResult.Rows[j]["EYHLCSL"];
                                    myDataRow["氮氧化物产生量"] = dtTempResult.Rows[j]["DYHWCSL"];
                                    myDataRow["烟粉尘产生量"] = dtTempResult.Rows[j]["YCPFL"];
                                    myDataRow["废气治理设施处理能力"] = dtTempResult.Rows[j]["FQZLSSCLNL"];
                                    myDataRow["废气治理设施运行费用"] = dtTempResult.Rows[j]["FQZLSSYXFY"];
                                    if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                    { 
                                        myDataRow["脱硫设施运行费用"] = dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"];
                                        myDataRow["脱硝设施运行费用"] = dtTempResult.Rows[j]["FQZLSSYXFY_TXSSYXFY"];
                                    }
                                    myDataRow["二氧化硫去除量"] = dtTempResult.Rows[j]["EYHLQCL"];
                                    dtResult.Rows.Add(myDataRow);

                                    DataRow myDataRow2 = dtResult.NewRow();
                                    myDataRow2["统计年份"] = dtSJLB.Rows[i]["NF"];
                                    myDataRow2["行政区代码"] = dtSJLB.Rows[i]["XZQDM"];
                                    myDataRow2["行政区名称"] = dtSJLB.Rows[i]["XZDQ"];
                                    myDataRow2["组织机构代码"] = dtSJLB.Rows[i]["QYFRDM"];
                                    myDataRow2["填报单位详细名称"] = dtSJLB.Rows[i]["TBDWXXMC"];
                                    myDataRow2["工业总产值"] = dtSJLB.Rows[i]["GYZCZ_XJ"];
                                    myDataRow2["工业煤炭消耗量"] = dtSJLB.Rows[i]["GYMTXFL"];
                                    myDataRow2["二氧化硫产生量"] = dtSJLB.Rows[i]["EYHLCSL"];
                                    myDataRow2["氮氧化物产生量"] = dtSJLB.Rows[i]["DYHWCSL"];
                                    myDataRow2["烟粉尘产生量"] = dtSJLB.Rows[i]["YCPFL"];
                                    myDataRow2["废气治理设施处理能力"] = dtSJLB.Rows[i]["FQZLSSCLNL"];
                                    myDataRow2["废气治理设施运行费用"] = dtSJLB.Rows[i]["FQZLSSYXFY"];
                                    if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                    {
                                        myDataRow2["脱硫设施运行费用"] = dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"];
                                        myDataRow2["脱硝设施运行费用"] = dtSJLB.Rows[i]["FQZLSSYXFY_TXSSYXFY"];
                                    }
                                    myDataRow2["二氧化硫去除量"] = dtSJLB.Rows[i]["EYHLQCL"];
                                    dtResult.Rows.Add(myDataRow2);
                                }
                            }
                        }
                    }
                }
                    #endregion
                // An empty result unbinds gwerror, so the error tab shows nothing.
                if (dtResult.Rows.Count > 0)
                {
                    this.gwerror.DataSource = dtResult;                    
                }
                else
                {
                    this.gwerror.DataSource = null;
                }
            }
        }


        /// <summary>
        /// Generation rule for thermal power plants. It loads both years through getHDQY2 and fills
        /// gwdata with FDL, FDXHL, FQZLSSYXFY_TLSSYXFY (up to 2015 only), TLJXHL and EYHLQCL under
        /// Chinese headers, then calls hdqyCWXX2. On a failed or empty query it shows a message,
        /// unbinds gwdata and returns to tab 0.
        /// </summary>
        private void hdqySJLB2(string strYear, string strYearBJ, string strWhere, string strBJWhere)
        {
            #region
            string strResult;
            DataTable dtTempResult = new DataTable();
            DataTable dtResult = new DataTable();
            DataColumn myDataColumn;
            BizQuShiBianHua com = new BizQuShiBianHua();            
            // Years are joined as in ybgyqySJLB, for example '20162015'.
            strResult = com.getHDQY2(strYear + strYearBJ, strWhere, ref dtTempResult, strBJWhere);
            frmMainStatistician.fatherForm.ToolStripProgressBar = 40;
            if (strResult == string.Empty)
            {
                this.gwdata.DataSource = null;
                MessageBox.Show("记录查询失败");
                tabControl.SelectedIndex = 0;
            }
            else
            {
                if (dtTempResult.Rows.Count == 0)
                {
                    this.gwdata.DataSource = null;
                    MessageBox.Show("无查询结果");
                    tabControl.SelectedIndex = 0;
                }
                else
                {
                    myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("发电量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("发电煤耗量", System.Type.GetType("System.Decimal"));
                    // The desulfurisation cost column exists only up to 2015, so the list has 5
                    // numeric columns then and 4 afterwards. The fill below repeats the same test.
                    if (Convert.ToDecimal(strYear) <= 2015)
                    { 
                        myDataColumn = dtResult.Columns.Add("脱硫设施运行费用", System.Type.GetType("System.Decimal"));
                    }
                    myDataColumn = dtResult.Columns.Add("脱硫剂消耗量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("二氧化硫去除量", System.Type.GetType("System.Decimal"));
                    for (int i = 0; i < dtTempResult.Rows.Count; i++)
                    {
                        DataRow myDataRow = dtResult.NewRow();
                        myDataRow["统计年份"] = dtTempResult.Rows[i]["NF"];
                        myDataRow["行政区代码"] = dtTempResult.Rows[i]["XZQDM"];
                        myDataRow["行政区名称"] = dtTempResult.Rows[i]["XZDQ"];
                        myDataRow["组织机构代码"] = dtTempResult.Rows[i]["QYFRDM"];
                        myDataRow["填报单位详细名称"] = dtTempResult.Rows[i]["TBDWXXMC"];
                        myDataRow["发电量"] = dtTempResult.Rows[i]["FDL"];
                        myDataRow["发电煤耗量"] = dtTempResult.Rows[i]["FDXHL"];
                        if (Convert.ToDecimal(strYear) <= 2015)
                        { 
                            myDataRow["脱硫设施运行费用"] = dtTempResult.Rows[i]["FQZLSSYXFY_TLSSYXFY"];
                        }
                        myDataRow["脱硫剂消耗量"] = dtTempResult.Rows[i]["TLJXHL"];
                        myDataRow["二氧化硫去除量"] = dtTempResult.Rows[i]["EYHLQCL"];
                        dtResult.Rows.Add(myDataRow);
                    }
                    this.gwdata.DataSource = dtResult;
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    // Passes the raw rows so the comparison can read the database column names.
                    this.hdqyCWXX2(dtTempResult, strYearBJ, strWhere, strBJWhere);
                }
            }
            #endregion
        }
        /// <summary>
        /// Error list for the generation rule. The pairing and direction test are the same as in
        /// ybgyqyCWXX, with FDL as the main indicator. The indicators that must follow it are
        /// FDXHL, TLJXHL and EYHLQCL, plus FQZLSSYXFY_TLSSYXFY up to 2015.
        /// </summary>
        private void hdqyCWXX2(System.Data.DataTable dtSJLB, string strYearBJ, string strWhere, string strBJWhere)
        {
            string strResult;
            DataTable dtTempResult = new DataTable();
            DataTable dtResult = new DataTable();
            DataColumn myDataColumn;
            BizQuShiBianHua com = new BizQuShiBianHua();
            strResult = com.getHDQY2(strYearBJ, strWhere, ref dtTempResult, strBJWhere);
            if (strResult == string.Empty)
            {
                this.gwerror.DataSource = null;
                MessageBox.Show("错误信息记录查询失败");
            }
            else
            {
                if (dtTempResult.Rows.Count == 0)
                {
                    this.gwerror.DataSource = null;
                }
                // Reads the year from numudyear, the same box the list builder's year came from.
                string strTongjinianfen = this.numudyear.Text.ToString().Trim();
                #region 比较年份
                myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("发电量", System.Type.GetType("System.Decimal"));
                myDataColumn = dtResult.Columns.Add("发电煤耗量", System.Type.GetType("System.Decimal"));
                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                { 
                    myDataColumn = dtResult.Columns.Add("脱硫设施运行费用", System.Type.GetType("System.Decimal"));
                }
                myDataColumn = dtResult.Columns.Add("脱硫剂消耗量", System.Type.GetType("System.Decimal"));
                myDataColumn = dtResult.Columns.Add("二氧化硫去除量", System.Type.GetType("System.Decimal"));
                for (int i = 0; i < dtSJLB.Rows.Count; i++)
                {
                    for (int j = 0; j < dtTempResult.Rows.Count; j++)
                    {
                        if (dtSJLB.Rows[i]["QYFRDM"].ToString() == dtTempResult.Rows[j]["QYFRDM"].ToString() &&
                            dtSJLB.Rows[i]["NF"].ToString() != dtTempResult.Rows[j]["NF"].ToString() && 
                            chkXzqEqual(dtSJLB.Rows[i]["NF"].ToString(), dtSJLB.Rows[i]["XZQDM"].ToString(), dtTempResult.Rows[j]["NF"].ToString(), 
                            dtTempResult.Rows[j]["XZQDM"].ToString())
                            )
                        {
                            string erroy = "0";
                            // For example, generation 500 against 450 is a rise, so desulfuriser
                            // use 30 against 30 (<=) flags the pair.
                            if (Convert.ToDecimal(dtSJLB.Rows[i]["FDL"]) > Convert.ToDecimal(dtTempResult.Rows[j]["FDL"]))
                            {
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["FDXHL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FDXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                { 
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["TLJXHL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["TLJXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                {
                                    erroy = "1";
                                }
                            }
                            else if (Convert.ToDecimal(dtSJLB.Rows[i]["FDL"]) < Convert.ToDecimal(dtTempResult.Rows[j]["FDL"]))
                            {
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["FDXHL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FDXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                { 
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["TLJXHL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["TLJXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                {
                                    erroy = "1";
                                }
                            }
                            else
                            {
                                // With equal generation, any change in a following indicator flags
                                // the pair.
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["FDXHL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FDXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                { 
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["TLJXHL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["TLJXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                {
                                    erroy = "1";
                                }
                            }
                            // A flagged pair is stored as two rows, comparison year first, like
                            // the other error builders.
                            if (erroy == "1")
                            {
                                DataRow myDataRow = dtResult.NewRow();
                                myDataRow["统计年份"] = dtTempResult.Rows[j]["NF"];
                                myDataRow["行政区代码"] = dtTempResult.Rows[j]["XZQDM"];
                                myDataRow["行政区名称"] = dtTempResult.Rows[j]["XZDQ"];
                                myDataRow["组织机构代码"] = dtTempResult.Rows[j]["QYFRDM"];
                                myDataRow["填报单位详细名称"] = dtTempResult.Rows[j]["TBDWXXMC"];
                                myDataRow["发电量"] = dtTempResult.Rows[j]["FDL"];
                                myDataRow["发电煤耗量"] = dtTempResult.Rows[j]["FDXHL"];
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                { 
                                    myDataRow["脱硫设施运行费用"] = dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"];
                                }
                                myDataRow["脱硫剂消耗量"] = dtTempResult.Rows[j]["TLJXHL"];                               
                                myDataRow["二氧化硫去除量"] = dtTempResult.Rows[j]["EYHLQCL"];
                                dtResult.Rows.Add(myDataRow);

                                DataRow myDataRow2 = dtResult.NewRow();
                                myDataRow2["统计年份"] = dtSJLB.Rows[i]["NF"];
                                myDataRow2["行政区代码"] = dtSJLB.Rows[i]["XZQDM"];
                                myDataRow2["行政区名称"] = dtSJLB.Rows[i]["XZDQ"];
                                myDataRow2["组织机构代码"] = dtSJLB.Rows[i]["QYFRDM"];
                                myDataRow2["填报单位详细名称"] = dtSJLB.Rows[i]["TBDWXXMC"];
                                myDataRow2["发电量"] = dtSJLB.Rows[i]["FDL"];
                                myDataRow2["发电煤耗量"] = dtSJLB.Rows[i]["FDXHL"];
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                { 
                                    myDataRow2["脱硫设施运行费用"] = dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"];
                                }
                                myDataRow2["脱硫剂消耗量"] = dtSJLB.Rows[i]["TLJXHL"];

                                myDataRow2["二氧化硫去除量"] = dtSJLB.Rows[i]["EYHLQCL"];
                                dtResult.Rows.Add(myDataRow2);
                            }
                        }
                    }
                }
                #endregion
                // An empty result unbinds gwerror.
                if (dtResult.Rows.Count > 0)
                {
                    this.gwerror.DataSource = dtResult;                    
                }
                else
                {
                    this.gwerror.DataSource = null;
                }
            }
        }

        /// <summary>
        /// Heat-supply variant of hdqySJLB2 built on getHDQY3. It uses GRL and GRXHL in place of
        /// the generation fields, with the same year handling, messages and hand-off to hdqyCWXX3.
        /// </summary>
        private void hdqySJLB3(string strYear, string strYearBJ, string strWhere, string strBJWhere)
        {
            #region 供热公司
            string strResult;
            DataTable dtTempResult = new DataTable();
            DataTable dtResult = new DataTable();
            DataColumn myDataColumn;
            BizQuShiBianHua com = new BizQuShiBianHua();
            strResult = com.getHDQY3(strYear + strYearBJ, strWhere, ref dtTempResult, strBJWhere);
            // Set to 20, the value btncheck_Click has already shown; the builder raises it to 60
            // once the list is bound.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 20;
            if (strResult == string.Empty)
            {
                this.gwdata.DataSource = null;
                MessageBox.Show("记录查询失败");
                tabControl.SelectedIndex = 0;
            }
            else
            {
                if (dtTempResult.Rows.Count == 0)
                {
                    this.gwdata.DataSource = null;
                    MessageBox.Show("无查询结果");
                    tabControl.SelectedIndex = 0;
                }
                else
                {
                    myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));
                    myDataColumn = dtResult.Columns.Add("供热量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("供热煤耗量", System.Type.GetType("System.Decimal"));
                    if (Convert.ToDecimal(strYear) <= 2015)
                    { 
                        myDataColumn = dtResult.Columns.Add("脱硫设施运行费用", System.Type.GetType("System.Decimal"));
                    }
                    myDataColumn = dtResult.Columns.Add("脱硫剂消耗量", System.Type.GetType("System.Decimal"));
                    myDataColumn = dtResult.Columns.Add("二氧化硫去除量", System.Type.GetType("System.Decimal"));
                    for (int i = 0; i < dtTempResult.Rows.Count; i++)
                    {
                        DataRow myDataRow = dtResult.NewRow();
                        myDataRow["统计年份"] = dtTempResult.Rows[i]["NF"];
                        myDataRow["行政区代码"] = dtTempResult.Rows[i]["XZQDM"];
                        myDataRow["行政区名称"] = dtTempResult.Rows[i]["XZDQ"];
                        myDataRow["组织机构代码"] = dtTempResult.Rows[i]["QYFRDM"];
                        myDataRow["填报单位详细名称"] = dtTempResult.Rows[i]["TBDWXXMC"];
                        myDataRow["供热量"] = dtTempResult.Rows[i]["GRL"];
                        myDataRow["供热煤耗量"] = dtTempResult.Rows[i]["GRXHL"];
                        if (Convert.ToDecimal(strYear) <= 2015)
                        { 
                            myDataRow["脱硫设施运行费用"] = dtTempResult.Rows[i]["FQZLSSYXFY_TLSSYXFY"];
                        }
                        myDataRow["脱硫剂消耗量"] = dtTempResult.Rows[i]["TLJXHL"];
                        myDataRow["二氧化硫去除量"] = dtTempResult.Rows[i]["EYHLQCL"];
                        dtResult.Rows.Add(myDataRow);
                    }
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    this.gwdata.DataSource = dtResult;
                    // Raw rows go to the error builder, as in the other rules.
                    this.hdqyCWXX3(dtTempResult, strYearBJ, strWhere, strBJWhere);
                }
            }
            #endregion
        }
        /// <summary>
        /// Error list for the heat-supply rule. GRL is the main indicator, and GRXHL, TLJXHL and
        /// EYHLQCL, plus FQZLSSYXFY_TLSSYXFY up to 2015, must follow its direction.
        /// </summary>
        private void hdqyCWXX3(System.Data.DataTable dtSJLB, string strYearBJ, string strWhere, string strBJWhere)
        {
            #region 供热公司
            string strResult;
            DataTable dtTempResult = new DataTable();
            DataTable dtResult = new DataTable();
            DataColumn myDataColumn;
            BizQuShiBianHua com = new BizQuShiBianHua();
            // Only the comparison year is loaded, as in the other error builders.
            strResult = com.getHDQY3(strYearBJ, strWhere, ref dtTempResult, strBJWhere);
            if (strResult == string.Empty)
            {
                this.gwerror.DataSource = null;
                MessageBox.Show("错误信息记录查询失败");
            }
            else
            {
                if (dtTempResult.Rows.Count == 0)
                {
                    this.gwerror.DataSource = null;
                }
                string strTongjinianfen = this.numudyear.Text.ToString().Trim();
                #region 比较年份
                myDataColumn = dtResult.Columns.Add("统计年份", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("行政区代码", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("行政区名称", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("组织机构代码", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("填报单位详细名称", System.Type.GetType("System.String"));
                myDataColumn = dtResult.Columns.Add("供热量", System.Type.GetType("System.Decimal"));
                myDataColumn = dtResult.Columns.Add("供热煤耗量", System.Type.GetType("System.Decimal"));
                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                { 
                    myDataColumn = dtResult.Columns.Add("脱硫设施运行费用", System.Type.GetType("System.Decimal"));
                }
                myDataColumn = dtResult.Columns.Add("脱硫剂消耗量", System.Type.GetType("System.Decimal"));
                myDataColumn = dtResult.Columns.Add("二氧化硫去除量", System.Type.GetType("System.Decimal"));
                for (int i = 0; i < dtSJLB.Rows.Count; i++)
                {
                    for (int j = 0; j < dtTempResult.Rows.Count; j++)
                    {
                        // This checks the years before the organisation codes, which gives the
                        // same result as the other builders. chkXzqEqual still runs last.
                        if (dtSJLB.Rows[i]["NF"].ToString() != dtTempResult.Rows[j]["NF"].ToString() &&
                            dtSJLB.Rows[i]["QYFRDM"].ToString() == dtTempResult.Rows[j]["QYFRDM"].ToString() && 
                            chkXzqEqual(dtSJLB.Rows[i]["NF"].ToString(), dtSJLB.Rows[i]["XZQDM"].ToString(), dtTempResult.Rows[j]["NF"].ToString(), 
                            dtTempResult.Rows[j]["XZQDM"].ToString()))
                        {
                            // For example, heat 200 against 200 is unchanged, so coal use 40
                            // against 41 flags the pair.
                            string erroy = "0";
                            if (Convert.ToDecimal(dtSJLB.Rows[i]["GRL"]) > Convert.ToDecimal(dtTempResult.Rows[j]["GRL"]))
                            {
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["GRXHL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["GRXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                { 
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["TLJXHL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["TLJXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) <= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                {
                                    erroy = "1";
                                }
                            }
                            else if (Convert.ToDecimal(dtSJLB.Rows[i]["GRL"]) < Convert.ToDecimal(dtTempResult.Rows[j]["GRL"]))
                            {
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["GRXHL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["GRXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                {   
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["TLJXHL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["TLJXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) >= Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                {
                                    erroy = "1";
                                }
                            }
                            else
                            {
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["GRXHL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["GRXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                {                                 
                                    if (Convert.ToDecimal(dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"]) != Convert.ToDecimal(dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"]))
                                    {
                                        erroy = "1";
                                    }
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["TLJXHL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["TLJXHL"]))
                                {
                                    erroy = "1";
                                }
                                if (Convert.ToDecimal(dtSJLB.Rows[i]["EYHLQCL"]) != Convert.ToDecimal(dtTempResult.Rows[j]["EYHLQCL"]))
                                {
                                    erroy = "1";
                                }
                            }
                            if (erroy == "1")
                            {
                                DataRow myDataRow = dtResult.NewRow();
                                myDataRow["统计年份"] = dtTempResult.Rows[j]["NF"];
                                myDataRow["行政区代码"] = dtTempResult.Rows[j]["XZQDM"];
                                myDataRow["行政区名称"] = dtTempResult.Rows[j]["XZDQ"];
                                myDataRow["组织机构代码"] = dtTempResult.Rows[j]["QYFRDM"];
                                myDataRow["填报单位详细名称"] = dtTempResult.Rows[j]["TBDWXXMC"];
                                myDataRow["供热量"] = dtTempResult.Rows[j]["GRL"];
                                myDataRow["供热煤耗量"] = dtTempResult.Rows[j]["GRXHL"];
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                { 
                                    myDataRow["脱硫设施运行费用"] = dtTempResult.Rows[j]["FQZLSSYXFY_TLSSYXFY"];
                                }
                                myDataRow["脱硫剂消耗量"] = dtTempResult.Rows[j]["TLJXHL"];
                                myDataRow["二氧化硫去除量"] = dtTempResult.Rows[j]["EYHLQCL"];
                                dtResult.Rows.Add(myDataRow);

                                DataRow myDataRow2 = dtResult.NewRow();
                                myDataRow2["统计年份"] = dtSJLB.Rows[i]["NF"];
                                myDataRow2["行政区代码"] = dtSJLB.Rows[i]["XZQDM"];
                                myDataRow2["行政区名称"] = dtSJLB.Rows[i]["XZDQ"];
                                myDataRow2["组织机构代码"] = dtSJLB.Rows[i]["QYFRDM"];
                                myDataRow2["填报单位详细名称"] = dtSJLB.Rows[i]["TBDWXXMC"];
                                myDataRow2["供热量"] = dtSJLB.Rows[i]["GRL"];
                                myDataRow2["供热煤耗量"] = dtSJLB.Rows[i]["GRXHL"];
                                if (Convert.ToDecimal(strTongjinianfen) <= 2015)
                                {
                                    myDataRow2["脱硫设施运行费用"] = dtSJLB.Rows[i]["FQZLSSYXFY_TLSSYXFY"];
                                }
                                myDataRow2["脱硫剂消耗量"] = dtSJLB.Rows[i]["TLJXHL"];
                                myDataRow2["二氧化硫去除量"] = dtSJLB.Rows[i]["EYHLQCL"];
                                dtResult.Rows.Add(myDataRow2);
                            }
                        }
                    }
                }
                #endregion               
                // An empty result unbinds gwerror.
                if (dtResult.Rows.Count > 0)
                {                   
                    this.gwerror.DataSource = dtResult;
                }
                else
                {
                    this.gwerror.DataSource = null;
                }
            }
            #endregion
        }

        /// <summary>
        /// Draws a grouped bar chart of arrContent into a bitmap the size of panel1 and returns it,
        /// or null if any drawing step throws. The plot uses fixed pixel positions, not scaled to
        /// the panel: the x axis runs at y=350 from x=70 to 675, the y axis from 350 up to 45, and
        /// ten gridlines sit 30 px apart. The title spans 786 px and the legend starts at x=700.
        /// </summary>
        private Bitmap getGraphics(int yearTj, int yearBj, ArrayList arrContent, ArrayList arrTitle, string sCompanyName)
        {
            //画图
            int panelWidth = this.panel1.Width;
            int panelHeight = this.panel1.Height;
            Bitmap createimage = new Bitmap(panelWidth, panelHeight);
            Graphics g = Graphics.FromImage(createimage);
            try
            {
                Pen p1 = new Pen(new SolidBrush(System.Drawing.Color.SlateGray), 0);
                p1.DashStyle = DashStyle.Dash;
                Pen pline = new Pen(System.Drawing.Color.Peru, 2f);
                Pen pline2 = new Pen(System.Drawing.Color.YellowGreen, 1f);
                Pen pline3 = new Pen(System.Drawing.Color.Goldenrod, 1f);
                SolidBrush d2 = new SolidBrush(System.Drawing.Color.YellowGreen);
                SolidBrush d3 = new SolidBrush(System.Drawing.Color.Goldenrod);
                g.Clear(Color.White);


                //写入标题
                string titleWords = sCompanyName + yearBj + "年-" + yearTj + "年指标变化情况图";
                // The title is the company name followed by the comparison year and the statistic
                // year, for example '…2015年-2016年指标变化情况图', centred across the top.
                StringFormat titleFormat = new System.Drawing.StringFormat();
                titleFormat.Alignment = System.Drawing.StringAlignment.Center;
                g.DrawString(titleWords, new Font("", 14f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                    new Rectangle(2, 10, 786, 407), titleFormat);


                // The largest value of either year, or 0 when all values are 0, sets the scale.
                double maxValue = maxY(arrContent);

                //写入X,Y轴
                g.DrawLine(pline, 70, 350, 675, 350);
                g.DrawLine(pline, 70, 45, 70, 350);

                // Ten gridlines at y = 320, 290, …, 50, one for each labelled step below.
                for (int i = 1; i <= 10; i++)
                {
                    g.DrawLine(pline, 65, 350 - i * 30, 70, 350 - i * 30);
                    g.DrawLine(new Pen(System.Drawing.Color.PapayaWhip, 1f), 70, 350 - i * 30, 675, 350 - i * 30);
                }
                // vDivisionValue is the value of one 30 px step. A maximum of 437 gives 50, so the
                // labels run from 0 to 500 and a value v sits v·30/50 px above the axis.
                long vDivisionValue = yDivision(maxValue);
                int k = 0;
                StringFormat yF = new System.Drawing.StringFormat();
                yF.Alignment = System.Drawing.StringAlignment.Far;
                // Writes the labels k·step for k = 0 to 10, right-aligned in 63 px boxes beside
                // the gridlines.
                do
                {
                    g.DrawString((k * vDivisionValue).ToString(), new Font("", 9f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                        new Rectangle(3, 340 - 30 * k, 63, 30), yF);
                    k++;
                } while (k <= 10);

                // Each indicator gets three slots of barwidth: a gap, the comparison-year bar and
                // the statistic-year bar. With 8 indicators (16 values), barwidth is 600 / 24 = 25
                // px, and the first pair's bars start at x = 95 and 120. An empty arrContent
                // divides by zero here, so the method returns null.
                int barwidth = 600 / ((arrContent.Count / 2) * 3);
                StringFormat xF = new System.Drawing.StringFormat();
                xF.Alignment = System.Drawing.StringAlignment.Center;

                // Puts a tick at every slot boundary, for example 24 ticks when barwidth is 25.
                for (int j = 0; j < 600 / barwidth; j++)
                {
                    g.DrawLine(pline, 70 + (j + 1) * barwidth, 350, 70 + (j + 1) * barwidth, 355);
                }

                //写入数据
                for (int i = 0; i < arrContent.Count / 2; i++)
                {
                    // Bars are drawn only for positive values, so a 0 leaves its slot empty.
                    if (arrContent[2 * i] != null && Convert.ToDouble(arrContent[2 * i]) > 0)
                    {
                        // The height is value·30/step. A value of 437 with step 50 gives 262.2 px,
                        // so the bar spans from y = 87.8 down to the axis at 350.
                        RectangleF d1 = new RectangleF(
                            Convert.ToSingle(70 + (3 * i + 1) * barwidth),
                            Convert.ToSingle(350 - (Convert.ToDouble(arrContent[2 * i]) * 30) / vDivisionValue),
                            Convert.ToSingle(barwidth),
                            (Convert.ToSingle(arrContent[2 * i]) * 30) / vDivisionValue);
                        g.FillRectangle(d3, d1);
                    }
                    // The indicator title goes under its pair, in a box three slots wide that
                    // starts 5 px inside the pair's first slot.
                    g.DrawString(arrTitle[i].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                        new Rectangle(i * barwidth * 3 + 75, 360, barwidth * 3 - 5, 40), xF);
                    if (arrContent[2 * i + 1] != null && Convert.ToDouble(arrContent[2 * i + 1]) > 0)
                    {
                        RectangleF d4 = new RectangleF(
                            Convert.ToSingle(70 + (3 * i + 2) * barwidth),
                            Convert.ToSingle(350 - (Convert.ToDouble(arrContent[2 * i + 1]) * 30) / vDivisionValue),
                            Convert.ToSingle(barwidth),
                            (Convert.ToSingle(Convert.ToDouble(arrContent[2 * i + 1]) * 30) / vDivisionValue));
                        g.FillRectangle(d2, d4);
                    }

                    //是否显示数值
                    if (this.chkflag.Checked)
                    {                       
                        // With labels on, each value, including 0, gets a 10 px leader up from its
                        // bar top and a white box holding the number, drawn in its series colour.
                        if (arrContent[2 * i] != null)
                        {
                            g.DrawLine(pline3, (70 + (3 * i + 1) * barwidth) + (0.5f) * barwidth,
                                (float)(350 - (Convert.ToDouble(arrContent[2 * i]) * 30) / vDivisionValue),
                                (70 + (3 * i + 1) * barwidth) + (0.5f) * barwidth, (float)(350 - (Convert.ToDouble(arrContent[2 * i]) * 30) / vDivisionValue) - 10);
                            SizeF pSf = g.MeasureString(arrContent[2 * i].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular));
                            PointF pPointF = new PointF((70 + (3 * i + 1) * barwidth) + (0.5f) * barwidth - (0.5f) * pSf.Width,
                                (float)(350 - (Convert.ToDouble(arrContent[2 * i]) * 30) / vDivisionValue) - 10 - pSf.Height);
                            g.FillRectangle(Brushes.White, new RectangleF(pPointF, pSf));
                            g.DrawRectangle(pline3, pPointF.X, pPointF.Y, pSf.Width, pSf.Height);
                            g.DrawString(arrContent[2 * i].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular), d3, pPointF);
                        }
                        if (arrContent[2 * i + 1] != null)
                        {
                            g.DrawLine(pline2, (70 + (3 * i + 2) * barwidth) + (0.5f) * barwidth,
                                (float)(350 - (Convert.ToDouble(arrContent[2 * i + 1]) * 30) / vDivisionValue),
                                (70 + (3 * i + 2) * barwidth) + (0.5f) * barwidth, (float)(350 - (Convert.ToDouble(arrContent[2 * i + 1]) * 30) / vDivisionValue) - 10);
                            SizeF pSf = g.MeasureString(arrContent[2 * i + 1].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular));
                            PointF pPointF = new PointF((70 + (3 * i + 2) * barwidth) + (0.5f) * barwidth - (0.5f) * pSf.Width,
                                (float)(350 - (Convert.ToDouble(arrContent[2 * i + 1]) * 30) / vDivisionValue) - 10 - pSf.Height);
                            g.FillRectangle(Brushes.White, new RectangleF(pPointF, pSf));
                            g.DrawRectangle(pline2, pPointF.X, pPointF.Y, pSf.Width, pSf.Height);
                            g.DrawString(arrContent[2 * i + 1].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular), d2, pPointF);
                        }
                    }
                }
                //图例
                Rectangle d5 = new Rectangle(700, 45, 20, 15);
                // Goldenrod marks the comparison year and yellow-green the statistic year,
                // matching the even and odd positions in arrContent.
                g.FillRectangle(d3, d5);
                g.DrawString(yearBj + "年", new Font("", 8f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                    new Rectangle(722, 45, 50, 15));
                Rectangle d6 = new Rectangle(700, 63, 20, 15);
                g.FillRectangle(d2, d6);
                g.DrawString(yearTj + "年", new Font("", 8f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                    new Rectangle(722, 63, 50, 20));
                return createimage;
            }
            catch (Exception ex)
            {
                // Any exception yields null. The callers store it in image, which the tab and
                // export handlers then treat as no chart.
                return null;
            }
        }

        /// <summary>
        /// Returns the largest entry, starting from 0, so an empty or all-zero list gives 0 and the
        /// result is never negative.
        /// </summary>
        private double maxY(ArrayList arrContent)
        {
            double maxValue = 0;
            for (int i = 0; i < arrContent.Count; i++)
            {
                if (maxValue < Convert.ToDouble(arrContent[i]))               
                {
                    maxValue = Convert.ToDouble(arrContent[i]);
                }
            }
            return maxValue;
        }

        /// <summary>
        /// Picks the axis step for ten gridlines. It divides the maximum by 10 and rounds up to x,
        /// then returns the next round value above x's leading digit: (d+1)·10^(c−1), where d is
        /// x's first digit and c its digit count, with d = 9 rolling over to 10^c. The step is
        /// always greater than x, so ten steps always reach above the maximum.
        /// </summary>
        private long yDivision(double y)
        {
            // For example, y = 437 gives x = 44 and a step of 50, and y = 95 gives x = 10 and a
            // step of 20. y = 0 gives x = 0, which matches no range and falls to the last return,
            // giving 1.
            long x = Convert.ToInt64(System.Math.Ceiling(y / 10));
            int c = 0;
            c = x.ToString().Length;
            // x is never negative, because maxY never returns below 0, so its string length is its
            // digit count.
            if (x >= 9 * System.Math.Pow(10, c - 1))
                return Convert.ToInt64(System.Math.Pow(10, c));
            else if (x < 9 * System.Math.Pow(10, c - 1) && x >= 8 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(9 * System.Math.Pow(10, c - 1));
            }
            else if (x < 8 * System.Math.Pow(10, c - 1) && x >= 7 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(8 * System.Math.Pow(10, c - 1));
            }
            else if (x < 7 * System.Math.Pow(10, c - 1) && x >= 6 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(7 * System.Math.Pow(10, c - 1));
            }
            else if (x < 6 * System.Math.Pow(10, c - 1) && x >= 5 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(6 * System.Math.Pow(10, c - 1));
            }
            else if (x < 5 * System.Math.Pow(10, c - 1) && x >= 4 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(5 * System.Math.Pow(10, c - 1));
            }
            else if (x < 4 * System.Math.Pow(10, c - 1) && x >= 3 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(4 * System.Math.Pow(10, c - 1));
            }
            else if (x < 3 * System.Math.Pow(10, c - 1) && x >= 2 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(3 * System.Math.Pow(10, c - 1));
            }
            else if (x < 2 * System.Math.Pow(10, c - 1) && x >= 1 * System.Math.Pow(10, c - 1))
            {
                return Convert.ToInt64(2 * System.Math.Pow(10, c - 1));
            }
            else
                return Convert.ToInt64(System.Math.Pow(10, c - 1));
        }

        /// <summary>
        /// Line-chart counterpart of getGraphics, with the same canvas, title, axes, scale and
        /// legend. It plots the comparison-year values as one goldenrod line and the statistic-year
        /// values as one yellow-green line, one point per indicator. It returns null if drawing
        /// throws; an arrContent with exactly one pair throws, because the point spacing divides by
        /// the number of pairs minus one.
        /// </summary>
        private Bitmap getGraphicsZs(int yearTj, int yearBj, ArrayList arrContent, ArrayList arrTitle, string sCompanyName)
        {
            //画图
            int panelWidth = this.panel1.Width;
            int panelHeight = this.panel1.Height;
            Bitmap createimage = new Bitmap(panelWidth, panelHeight);
            Graphics g = Graphics.FromImage(createimage);
            try
            {
                Pen p1 = new Pen(new SolidBrush(System.Drawing.Color.SlateGray), 0);
                p1.DashStyle = DashStyle.Dash;
                Pen pline = new Pen(System.Drawing.Color.Peru, 2f);
                Pen pline2 = new Pen(System.Drawing.Color.YellowGreen, 1f);
                Pen pline3 = new Pen(System.Drawing.Color.Goldenrod, 1f);
                SolidBrush d2 = new SolidBrush(System.Drawing.Color.YellowGreen);
                SolidBrush d3 = new SolidBrush(System.Drawing.Color.Goldenrod);
                g.Clear(Color.White);


                //写入标题
                string titleWords = sCompanyName + yearBj + "年-" + yearTj + "年指标变化情况图";
                StringFormat titleFormat = new System.Drawing.StringFormat();
                titleFormat.Alignment = System.Drawing.StringAlignment.Center;
                g.DrawString(titleWords, new Font("", 14f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                    new Rectangle(2, 10, 786, 407), titleFormat);


                double maxValue = maxY(arrContent);

                //写入X,Y轴
                g.DrawLine(pline, 70, 350, 675, 350);
                g.DrawLine(pline, 70, 45, 70, 350);

                for (int i = 1; i <= 10; i++)
                {
                    g.DrawLine(pline, 65, 350 - i * 30, 70, 350 - i * 30);
                    g.DrawLine(new Pen(System.Drawing.Color.PapayaWhip, 1f), 70, 350 - i * 30, 675, 350 - i * 30);
                }
                long vDivisionValue = yDivision(maxValue);
                int k = 0;
                StringFormat yF = new System.Drawing.StringFormat();
                yF.Alignment = System.Drawing.StringAlignment.Far;
                do
                {
                    g.DrawString((k * vDivisionValue).ToString(), new Font("", 9f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                        new Rectangle(3, 340 - 30 * k, 63, 30), yF);
                    k++;
                } while (k <= 10);


                //写入数据
                int ipa = 550 / ((arrContent.Count / 2) - 1);
                // Points sit ipa px apart from x = 85, where ipa = 550 / (pairs − 1) as computed
                // just above. Eight pairs give 550 / 7 = 78 px, so the last point is at 85 + 7·78
                // = 631, inside the axis end at 675.
                float ipax = 0;
                float ipay = 0;
                float ipax1 = 0;
                float ipay1 = 0;
                // First pass: the comparison-year series at the even indexes.
                for (int i = 0; i < arrContent.Count / 2; i++)
                {
                    g.DrawString(arrTitle[i].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                        new Rectangle(85 + i * ipa, 360, ipa - 3, 40));
                    // btnImage_Click always adds a number, so these null tests skip no points for
                    // the lists it builds.
                    if (arrContent[i * 2] != null)
                    {
                        ipax = 85 + (i) * ipa;
                        // The point sits value/step·30 px above the axis, the same scale as the
                        // bars.
                        ipay = (float)(350 - Convert.ToDouble(arrContent[2 * i]) / vDivisionValue * 30);
                        g.FillEllipse(d3, ipax - 4, ipay - 4, 8, 8);

                        // Draws a segment from the previous point, whose position the end of each
                        // iteration saves in ipax1 and ipay1.
                        if (i != 0 && arrContent[(i - 1) * 2] != null)
                        {
                            g.DrawLine(pline3, new PointF(ipax1, ipay1), new PointF(ipax, ipay));
                        }

                        if (this.chkflag.Checked)
                        {
                            // The label leader runs 12 px up and right at 60 degrees (6 px across,
                            // 6√3 up), with the label box centred above its end. The second series
                            // points down and left, so the two sets of labels tend to separate.
                            g.DrawLine(pline3, ipax, ipay, ipax + 6, (float)(ipay - 6 * Math.Sqrt(3)));
                            SizeF pSf = g.MeasureString(arrContent[2 * i].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular));
                            PointF pPointF = new PointF((ipax) + 6 - (0.5f) * pSf.Width, (float)(ipay - 6 * Math.Sqrt(3)) - pSf.Height);
                            g.FillRectangle(Brushes.White, new RectangleF(pPointF, pSf));
                            g.DrawRectangle(pline3, pPointF.X, pPointF.Y, pSf.Width, pSf.Height);
                            g.DrawString(arrContent[2 * i].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular), d3, pPointF);
                        }
                    }
                    //上一个点的位置
                    ipax1 = ipax;
                    // Saves this point as the start of the next segment.
                    ipay1 = ipay;
                }
                // Second pass: the statistic-year series at the odd indexes. ipax1 and ipay1 still
                // hold the first series' last point at i = 0, but the i != 0 test keeps the two
                // lines apart.
                for (int i = 0; i < arrContent.Count / 2; i++)
                {
                    if (arrContent[i * 2 + 1] != null)
                    {
                        ipax = 85 + i * ipa;
                        ipay = (float)(350 - Convert.ToDouble(arrContent[2 * i + 1]) / vDivisionValue * 30);
                        g.FillEllipse(d2, ipax - 4, ipay - 4, 8, 8);
                        // 2·i − 1 is the statistic-year value of the previous pair.
                        if (i != 0 && arrContent[2 * i - 1] != null)
                        {
                            g.DrawLine(pline2, new PointF(ipax1, ipay1), new PointF(ipax, ipay));
                        }
                        if (this.chkflag.Checked)
                        {
                            g.DrawLine(pline2, ipax, ipay, ipax - 6, (float)(ipay + 6 * Math.Sqrt(3)));
                            SizeF pSf = g.MeasureString(arrContent[2 * i + 1].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular));
                            PointF pPointF = new PointF((ipax) - 6 - (0.5f) * pSf.Width, (float)(ipay + 6 * Math.Sqrt(3)));
                            g.FillRectangle(Brushes.White, new RectangleF(pPointF, pSf));
                            g.DrawRectangle(pline2, pPointF.X, pPointF.Y, pSf.Width, pSf.Height);
                            g.DrawString(arrContent[2 * i + 1].ToString(), new Font("", 8f, System.Drawing.FontStyle.Regular), d2, pPointF);
                        }
                    }
                    //上一个点的位置
                    ipax1 = ipax;
                    ipay1 = ipay;
                }

                //图例
                Rectangle d5 = new Rectangle(700, 45, 20, 15);
                // Legend colours match the two series, as in getGraphics.
                g.FillRectangle(d3, d5);
                g.DrawString(yearBj + "年", new Font("", 8f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                    new Rectangle(722, 45, 50, 15));
                Rectangle d6 = new Rectangle(700, 63, 20, 15);
                g.FillRectangle(d2, d6);
                g.DrawString(yearTj + "年", new Font("", 8f, System.Drawing.FontStyle.Regular), new SolidBrush(System.Drawing.Color.Black),
                    new Rectangle(722, 63, 50, 20));
                return createimage;
            }
            catch (Exception ex)
            {
                return null;
            }
        }


        /// <summary>
        /// 构造Where 条件的范围                                 
        /// </summary>
        /// <param name="dt"></param>
        public string getBJWhere(DataTable dt)
        {
            // Builds one comparison-year filter for every row of dt, joining one bracketed
            // condition per row with ' or '. Each condition's level follows the current
            // selections, like strWhere in btncheck_Click, but without the leading ' AND'. When
            // province code '100000' is selected and no city is chosen, every condition is empty
            // and so is the result.
            string strXZQDM = string.Empty;
            string strWhere = string.Empty; ;
            System.Text.StringBuilder strRtn = new System.Text.StringBuilder();
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                strXZQDM = dt.Rows[j]["xzqdm"].ToString().Trim();
                // For example, with a city chosen and rows 350100 and 350200, the result is " (
                // A.XZQDM LIKE '3501%')  or ( A.XZQDM LIKE '3502%') ".
                if (this.cmbdishi.SelectedIndex == 0 || this.cmbdishi.SelectedIndex == -1)
                {
                    if (this.cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strWhere = " RIGHT(A.XZQDM,4) NOT IN ('0000') AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                    }
                    else
                    {
                        strWhere = "";
                    }
                }
                else
                {
                    if (this.cmbquxian.SelectedIndex == 0 || this.cmbquxian.SelectedIndex == -1)
                    {
                        strWhere = " A.XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                    }
                    else
                    {
                        strWhere = " A.XZQDM = '" + strXZQDM + " '";
                    }
                }
                // The level depends only on the selections, never on the row, so either every row
                // adds a condition or none does, and the ' or ' joins stay well-formed.
                if (strWhere != "")
                {
                    if (j == 0)
                    {
                        strRtn.Append(" (" + strWhere + ") ");
                    }
                    else
                    {
                        strRtn.Append(" or (" + strWhere + ") ");
                    }
                }
            }
            return strRtn.ToString();
        }

        /// <summary>
        /// Single-code form used by btncheck_Click; it returns one bracketed condition or an empty
        /// string. With no city chosen it uses the code's first two characters, with a city its
        /// first four, and with a county the whole string as given. For example, city code 350100
        /// gives " ( A.XZQDM LIKE '3501%') ". A code shorter than the characters taken makes
        /// Substring throw, which btncheck_Click catches.
        /// </summary>
        public string getBJWhere(string strXZQDM)
        {
            string strWhere = string.Empty;
            System.Text.StringBuilder strRtn = new System.Text.StringBuilder();

            if (this.cmbdishi.SelectedIndex == 0 || this.cmbdishi.SelectedIndex == -1)
            {
                if (this.cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    strWhere = " RIGHT(A.XZQDM,4) NOT IN ('0000') AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                }
                else
                {
                    strWhere = "";
                }
            }
            else
            {
                if (this.cmbquxian.SelectedIndex == 0 || this.cmbquxian.SelectedIndex == -1)
                {
                    strWhere = " A.XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                }
                else
                {
                    strWhere = " A.XZQDM = '" + strXZQDM + " '";
                }
            }
            // The empty case, a whole-country selection, returns an empty string rather than empty
            // brackets.
            if (strWhere != "")
            {
                strRtn.Append(" (" + strWhere + ") ");
            }
            return strRtn.ToString();
        }

        /// <summary>
        /// Decides whether two region codes from different years denote the same place. Equal codes
        /// match at once, without a query. Otherwise it asks getBJXzqDt for the earlier-year
        /// regions that correspond to the later year's code, and matches if the other code is among
        /// them. For example, ('2016', '350102', '2015', '350101') is true only if the 2016 lookup
        /// for 350102 lists 350101 for 2015. Different codes in the same year give false.
        /// </summary>
        public bool chkXzqEqual(string nf1, string xzqdm1, string nf2, string xzqdm2)
        {
            if (xzqdm1.Equals(xzqdm2))
                return true;
            else
            {
                bool r = false;
                com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic.BizQuShiBianHua com = new BizQuShiBianHua();
                DataTable dt = new DataTable();
                // The lookup always runs from the later year to the earlier one, so the argument
                // order does not change the result.
                if (Convert.ToDecimal(nf1) > Convert.ToDecimal(nf2))
                {
                    com.getBJXzqDt(Convert.ToDecimal(nf1), xzqdm1, Convert.ToDecimal(nf2), ref dt);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (xzqdm2 == dt.Rows[i]["xzqdm"].ToString())
                        {
                            r = true;
                            break;
                        }
                    }
                }
                else if (Convert.ToDecimal(nf1) < Convert.ToDecimal(nf2))
                {
                    com.getBJXzqDt(Convert.ToDecimal(nf2), xzqdm2, Convert.ToDecimal(nf1), ref dt);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (xzqdm1 == dt.Rows[i]["xzqdm"].ToString())
                        {
                            r = true;
                            break;
                        }
                    }
                }

                // r stays false when the lookup returns no rows or none of them matches.
                return r;
            }
        }

        /// <summary>
        /// Runs init and swallows any exception, so the form still opens with whatever init had set
        /// by then.
        /// </summary>
        private void frmQuShiBianHua_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception ee)
            {
            }
        }
    }
}
