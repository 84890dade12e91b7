using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    partial class frmJiBiaoZhiBiao
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJiBiaoZhiBiao));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnXG = new MyControls.NeuButtonEx();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelsheng = new System.Windows.Forms.Label();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.btncompare = new MyControls.NeuButtonEx();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.btndqqc = new MyControls.NeuButtonEx();
            this.btndqcx = new MyControls.NeuButtonEx();
            this.label1 = new System.Windows.Forms.Label();
            this.rbtndqqy = new System.Windows.Forms.RadioButton();
            this.lbdqqy = new System.Windows.Forms.ListBox();
            this.numudbfb = new System.Windows.Forms.NumericUpDown();
            this.numudjbyear = new System.Windows.Forms.NumericUpDown();
            this.labelbfb = new System.Windows.Forms.Label();
            this.labeljbn = new System.Windows.Forms.Label();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.labeltable = new System.Windows.Forms.Label();
            this.numudbjyear = new System.Windows.Forms.NumericUpDown();
            this.labelbjn = new System.Windows.Forms.Label();
            this.cbqx = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbzhibiao = new System.Windows.Forms.ListBox();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudbfb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudjbyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudbjyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(376, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 30);
            this.lblTitle.TabIndex = 100;
            this.lblTitle.Text = "基表突变指标审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnXG);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.btncompare);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.numudbfb);
            this.groupBox2.Controls.Add(this.numudjbyear);
            this.groupBox2.Controls.Add(this.labelbfb);
            this.groupBox2.Controls.Add(this.labeljbn);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.labeltable);
            this.groupBox2.Controls.Add(this.numudbjyear);
            this.groupBox2.Controls.Add(this.labelbjn);
            this.groupBox2.Location = new System.Drawing.Point(10, 39);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(986, 124);
            this.groupBox2.TabIndex = 107;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // btnXG
            // 
            this.btnXG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnXG.BackgroundImage")));
            this.btnXG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnXG.Location = new System.Drawing.Point(898, 46);
            this.btnXG.Name = "btnXG";
            this.btnXG.Size = new System.Drawing.Size(75, 23);
            this.btnXG.TabIndex = 132;
            this.btnXG.Text = "修改";
            this.btnXG.UseVisualStyleBackColor = true;
            this.btnXG.Click += new System.EventHandler(this.btnXG_Click);
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(388, 62);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(121, 20);
            this.cmbquxian.TabIndex = 137;
            this.cmbquxian.SelectedIndexChanged += new System.EventHandler(this.cmbquxian_SelectedIndexChanged);
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(344, 65);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 138;
            this.labelquxian.Text = "区县：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(213, 62);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(121, 20);
            this.cmbdishi.TabIndex = 135;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(171, 66);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 136;
            this.labelshi.Text = "地市：";
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(36, 62);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(121, 20);
            this.cmbsheng.TabIndex = 133;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(6, 66);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 134;
            this.labelsheng.Text = "省：";
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(898, 95);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 132;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(898, 71);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 131;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btncompare
            // 
            this.btncompare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncompare.BackgroundImage")));
            this.btncompare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncompare.Location = new System.Drawing.Point(898, 21);
            this.btncompare.Name = "btncompare";
            this.btncompare.Size = new System.Drawing.Size(75, 23);
            this.btncompare.TabIndex = 130;
            this.btncompare.Text = "比较";
            this.btncompare.UseVisualStyleBackColor = true;
            this.btncompare.Click += new System.EventHandler(this.btncompare_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(273, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 119;
            this.label2.Text = "*";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkQX);
            this.groupBox1.Controls.Add(this.btndqqc);
            this.groupBox1.Controls.Add(this.btndqcx);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.rbtndqqy);
            this.groupBox1.Controls.Add(this.lbdqqy);
            this.groupBox1.Location = new System.Drawing.Point(516, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(357, 103);
            this.groupBox1.TabIndex = 129;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择比较方式";
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Location = new System.Drawing.Point(7, 56);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 133;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // btndqqc
            // 
            this.btndqqc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndqqc.BackgroundImage")));
            this.btndqqc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndqqc.Location = new System.Drawing.Point(309, 72);
            this.btndqqc.Name = "btndqqc";
            this.btndqqc.Size = new System.Drawing.Size(42, 23);
            this.btndqqc.TabIndex = 132;
            this.btndqqc.Text = "清除";
            this.btndqqc.UseVisualStyleBackColor = true;
            this.btndqqc.Click += new System.EventHandler(this.btndqqc_Click);
            // 
            // btndqcx
            // 
            this.btndqcx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndqcx.BackgroundImage")));
            this.btndqcx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndqcx.Location = new System.Drawing.Point(310, 32);
            this.btndqcx.Name = "btndqcx";
            this.btndqcx.Size = new System.Drawing.Size(41, 23);
            this.btndqcx.TabIndex = 131;
            this.btndqcx.Text = "查询";
            this.btndqcx.UseVisualStyleBackColor = true;
            this.btndqcx.Click += new System.EventHandler(this.btndqcx_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(90, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 130;
            this.label1.Text = "*";
            // 
            // rbtndqqy
            // 
            this.rbtndqqy.AutoSize = true;
            this.rbtndqqy.Location = new System.Drawing.Point(6, 32);
            this.rbtndqqy.Name = "rbtndqqy";
            this.rbtndqqy.Size = new System.Drawing.Size(95, 16);
            this.rbtndqqy.TabIndex = 121;
            this.rbtndqqy.TabStop = true;
            this.rbtndqqy.Text = "地区企业比较";
            this.rbtndqqy.UseVisualStyleBackColor = true;
            // 
            // lbdqqy
            // 
            this.lbdqqy.FormattingEnabled = true;
            this.lbdqqy.ItemHeight = 12;
            this.lbdqqy.Location = new System.Drawing.Point(107, 14);
            this.lbdqqy.Name = "lbdqqy";
            this.lbdqqy.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbdqqy.Size = new System.Drawing.Size(180, 76);
            this.lbdqqy.TabIndex = 119;
            this.lbdqqy.SelectedIndexChanged += new System.EventHandler(this.lbdqqy_SelectedIndexChanged);
            // 
            // numudbfb
            // 
            this.numudbfb.DecimalPlaces = 1;
            this.numudbfb.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numudbfb.Location = new System.Drawing.Point(423, 93);
            this.numudbfb.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numudbfb.Name = "numudbfb";
            this.numudbfb.Size = new System.Drawing.Size(69, 21);
            this.numudbfb.TabIndex = 120;
            this.numudbfb.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numudjbyear
            // 
            this.numudjbyear.Enabled = false;
            this.numudjbyear.Location = new System.Drawing.Point(79, 93);
            this.numudjbyear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudjbyear.Minimum = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numudjbyear.Name = "numudjbyear";
            this.numudjbyear.Size = new System.Drawing.Size(69, 21);
            this.numudjbyear.TabIndex = 116;
            this.numudjbyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // labelbfb
            // 
            this.labelbfb.AutoSize = true;
            this.labelbfb.Location = new System.Drawing.Point(353, 97);
            this.labelbfb.Name = "labelbfb";
            this.labelbfb.Size = new System.Drawing.Size(53, 12);
            this.labelbfb.TabIndex = 119;
            this.labelbfb.Text = "百分比：";
            // 
            // labeljbn
            // 
            this.labeljbn.AutoSize = true;
            this.labeljbn.Location = new System.Drawing.Point(6, 97);
            this.labeljbn.Name = "labeljbn";
            this.labeljbn.Size = new System.Drawing.Size(53, 12);
            this.labeljbn.TabIndex = 115;
            this.labeljbn.Text = "当前年：";
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(79, 31);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(188, 20);
            this.cmbtable.TabIndex = 102;
            this.cmbtable.SelectionChangeCommitted += new System.EventHandler(this.cmbtable_SelectionChangeCommitted);
            // 
            // labeltable
            // 
            this.labeltable.AutoSize = true;
            this.labeltable.Location = new System.Drawing.Point(6, 34);
            this.labeltable.Name = "labeltable";
            this.labeltable.Size = new System.Drawing.Size(65, 12);
            this.labeltable.TabIndex = 101;
            this.labeltable.Text = "选择报表：";
            // 
            // numudbjyear
            // 
            this.numudbjyear.Location = new System.Drawing.Point(252, 93);
            this.numudbjyear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudbjyear.Minimum = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numudbjyear.Name = "numudbjyear";
            this.numudbjyear.Size = new System.Drawing.Size(69, 21);
            this.numudbjyear.TabIndex = 99;
            this.numudbjyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // labelbjn
            // 
            this.labelbjn.AutoSize = true;
            this.labelbjn.Location = new System.Drawing.Point(191, 97);
            this.labelbjn.Name = "labelbjn";
            this.labelbjn.Size = new System.Drawing.Size(53, 12);
            this.labelbjn.TabIndex = 97;
            this.labelbjn.Text = "上一年：";
            // 
            // cbqx
            // 
            this.cbqx.AutoSize = true;
            this.cbqx.Location = new System.Drawing.Point(89, 166);
            this.cbqx.Name = "cbqx";
            this.cbqx.Size = new System.Drawing.Size(48, 16);
            this.cbqx.TabIndex = 116;
            this.cbqx.Text = "全选";
            this.cbqx.UseVisualStyleBackColor = true;
            this.cbqx.CheckedChanged += new System.EventHandler(this.cbqx_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(16, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 115;
            this.label5.Text = "请选择指标";
            // 
            // lbzhibiao
            // 
            this.lbzhibiao.FormattingEnabled = true;
            this.lbzhibiao.ItemHeight = 12;
            this.lbzhibiao.Location = new System.Drawing.Point(10, 191);
            this.lbzhibiao.Name = "lbzhibiao";
            this.lbzhibiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbzhibiao.Size = new System.Drawing.Size(227, 472);
            this.lbzhibiao.TabIndex = 117;
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(243, 166);
            this.gwdata.Name = "gwdata";
            this.gwdata.ReadOnly = true;
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(753, 496);
            this.gwdata.TabIndex = 118;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // frmJiBiaoZhiBiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 674);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.lbzhibiao);
            this.Controls.Add(this.cbqx);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmJiBiaoZhiBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmJiBiaoZhiBiao";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmJiBiaoZhiBiao_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudbfb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudjbyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudbjyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Label lblTitle;
        private GroupBox groupBox2;
        private ComboBox cmbtable;
        private Label labeltable;
        private NumericUpDown numudbjyear;
        private Label labelbjn;
        private CheckBox cbqx;
        private Label label5;
        private ListBox lbzhibiao;
        private NumericUpDown numudjbyear;
        private Label labeljbn;
        private Label labelbfb;
        private NumericUpDown numudbfb;
        private RadioButton rbtndqqy;
        private ListBox lbdqqy;
        private GroupBox groupBox1;
        private Label label2;
        private Label label1;
        private MyControls.NeuButtonEx btndqcx;
        private MyControls.NeuButtonEx btndqqc;
        private MyControls.NeuButtonEx btncompare;
        private MyControls.NeuButtonEx btnexcel;
        private MyControls.NeuButtonEx btnclose;
        public DataGridView gwdata;
        private ComboBox cmbsheng;
        private Label labelsheng;
        private ComboBox cmbdishi;
        private Label labelshi;
        private Label labelquxian;
        private ComboBox cmbquxian;
        private MyControls.NeuButtonEx btnXG;
        private CheckBox chkQX;

    }
}
