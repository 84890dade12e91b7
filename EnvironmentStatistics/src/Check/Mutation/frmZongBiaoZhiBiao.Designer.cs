namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    partial class frmZongBiaoZhiBiao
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZongBiaoZhiBiao));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chbGJ = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numudbfb = new System.Windows.Forms.NumericUpDown();
            this.chbQY = new System.Windows.Forms.CheckBox();
            this.chbDS = new System.Windows.Forms.CheckBox();
            this.numudjbyear = new System.Windows.Forms.NumericUpDown();
            this.labelbfb = new System.Windows.Forms.Label();
            this.chbS = new System.Windows.Forms.CheckBox();
            this.labeljbn = new System.Windows.Forms.Label();
            this.btncompare = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.labeltable = new System.Windows.Forms.Label();
            this.numudbjyear = new System.Windows.Forms.NumericUpDown();
            this.labelbjn = new System.Windows.Forms.Label();
            this.cbqx = new System.Windows.Forms.CheckBox();
            this.lbzhibiao = new System.Windows.Forms.ListBox();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trvXZDQ = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudbfb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudjbyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudbjyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1005, 42);
            this.lblTitle.TabIndex = 102;
            this.lblTitle.Text = "综表突变指标审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chbGJ);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.numudbfb);
            this.groupBox2.Controls.Add(this.chbQY);
            this.groupBox2.Controls.Add(this.chbDS);
            this.groupBox2.Controls.Add(this.numudjbyear);
            this.groupBox2.Controls.Add(this.labelbfb);
            this.groupBox2.Controls.Add(this.chbS);
            this.groupBox2.Controls.Add(this.labeljbn);
            this.groupBox2.Controls.Add(this.btncompare);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.labeltable);
            this.groupBox2.Controls.Add(this.numudbjyear);
            this.groupBox2.Controls.Add(this.labelbjn);
            this.groupBox2.Location = new System.Drawing.Point(4, 46);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1001, 77);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // chbGJ
            // 
            this.chbGJ.AutoSize = true;
            this.chbGJ.Location = new System.Drawing.Point(572, 19);
            this.chbGJ.Name = "chbGJ";
            this.chbGJ.Size = new System.Drawing.Size(84, 16);
            this.chbGJ.TabIndex = 2;
            this.chbGJ.Text = "国家级数据";
            this.chbGJ.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(519, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 135;
            this.label2.Text = "*";
            // 
            // numudbfb
            // 
            this.numudbfb.DecimalPlaces = 1;
            this.numudbfb.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numudbfb.Location = new System.Drawing.Point(407, 50);
            this.numudbfb.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numudbfb.Name = "numudbfb";
            this.numudbfb.Size = new System.Drawing.Size(106, 21);
            this.numudbfb.TabIndex = 8;
            this.numudbfb.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // chbQY
            // 
            this.chbQY.AutoSize = true;
            this.chbQY.Location = new System.Drawing.Point(882, 20);
            this.chbQY.Name = "chbQY";
            this.chbQY.Size = new System.Drawing.Size(96, 16);
            this.chbQY.TabIndex = 5;
            this.chbQY.Text = "区县级别数据";
            this.chbQY.UseVisualStyleBackColor = true;
            // 
            // chbDS
            // 
            this.chbDS.AutoSize = true;
            this.chbDS.Location = new System.Drawing.Point(772, 20);
            this.chbDS.Name = "chbDS";
            this.chbDS.Size = new System.Drawing.Size(96, 16);
            this.chbDS.TabIndex = 4;
            this.chbDS.Text = "地市级别数据";
            this.chbDS.UseVisualStyleBackColor = true;
            // 
            // numudjbyear
            // 
            this.numudjbyear.Enabled = false;
            this.numudjbyear.Location = new System.Drawing.Point(79, 50);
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
            this.numudjbyear.TabIndex = 6;
            this.numudjbyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // labelbfb
            // 
            this.labelbfb.AutoSize = true;
            this.labelbfb.Location = new System.Drawing.Point(348, 54);
            this.labelbfb.Name = "labelbfb";
            this.labelbfb.Size = new System.Drawing.Size(53, 12);
            this.labelbfb.TabIndex = 119;
            this.labelbfb.Text = "百分比：";
            // 
            // chbS
            // 
            this.chbS.AutoSize = true;
            this.chbS.Enabled = false;
            this.chbS.Location = new System.Drawing.Point(675, 20);
            this.chbS.Name = "chbS";
            this.chbS.Size = new System.Drawing.Size(84, 16);
            this.chbS.TabIndex = 3;
            this.chbS.Text = "省级别数据";
            this.chbS.UseVisualStyleBackColor = true;
            // 
            // labeljbn
            // 
            this.labeljbn.AutoSize = true;
            this.labeljbn.Location = new System.Drawing.Point(30, 54);
            this.labeljbn.Name = "labeljbn";
            this.labeljbn.Size = new System.Drawing.Size(41, 12);
            this.labeljbn.TabIndex = 115;
            this.labeljbn.Text = "本年：";
            // 
            // btncompare
            // 
            this.btncompare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncompare.BackgroundImage")));
            this.btncompare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncompare.Location = new System.Drawing.Point(742, 48);
            this.btncompare.Name = "btncompare";
            this.btncompare.Size = new System.Drawing.Size(73, 23);
            this.btncompare.TabIndex = 9;
            this.btncompare.Text = "比较";
            this.btncompare.UseVisualStyleBackColor = true;
            this.btncompare.Click += new System.EventHandler(this.btncompare_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(903, 48);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 11;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(822, 48);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 10;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(79, 17);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(434, 20);
            this.cmbtable.TabIndex = 1;
            this.cmbtable.SelectionChangeCommitted += new System.EventHandler(this.cmbtable_SelectionChangeCommitted);
            // 
            // labeltable
            // 
            this.labeltable.AutoSize = true;
            this.labeltable.Location = new System.Drawing.Point(6, 20);
            this.labeltable.Name = "labeltable";
            this.labeltable.Size = new System.Drawing.Size(65, 12);
            this.labeltable.TabIndex = 101;
            this.labeltable.Text = "选择报表：";
            // 
            // numudbjyear
            // 
            this.numudbjyear.Location = new System.Drawing.Point(242, 50);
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
            this.numudbjyear.TabIndex = 7;
            this.numudbjyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // labelbjn
            // 
            this.labelbjn.AutoSize = true;
            this.labelbjn.Location = new System.Drawing.Point(195, 54);
            this.labelbjn.Name = "labelbjn";
            this.labelbjn.Size = new System.Drawing.Size(41, 12);
            this.labelbjn.TabIndex = 97;
            this.labelbjn.Text = "上年：";
            // 
            // cbqx
            // 
            this.cbqx.AutoSize = true;
            this.cbqx.Location = new System.Drawing.Point(3, 20);
            this.cbqx.Name = "cbqx";
            this.cbqx.Size = new System.Drawing.Size(48, 16);
            this.cbqx.TabIndex = 1;
            this.cbqx.Text = "全选";
            this.cbqx.UseVisualStyleBackColor = true;
            this.cbqx.CheckedChanged += new System.EventHandler(this.cbqx_CheckedChanged);
            // 
            // lbzhibiao
            // 
            this.lbzhibiao.FormattingEnabled = true;
            this.lbzhibiao.HorizontalScrollbar = true;
            this.lbzhibiao.ItemHeight = 12;
            this.lbzhibiao.Location = new System.Drawing.Point(3, 43);
            this.lbzhibiao.Name = "lbzhibiao";
            this.lbzhibiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbzhibiao.Size = new System.Drawing.Size(227, 316);
            this.lbzhibiao.TabIndex = 1;
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.gwdata.ColumnHeadersHeight = 20;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gwdata.Location = new System.Drawing.Point(3, 17);
            this.gwdata.Name = "gwdata";
            this.gwdata.ReadOnly = true;
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(756, 515);
            this.gwdata.TabIndex = 134;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbzhibiao);
            this.groupBox3.Controls.Add(this.cbqx);
            this.groupBox3.Location = new System.Drawing.Point(4, 299);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(233, 365);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "指标";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.trvXZDQ);
            this.groupBox1.Location = new System.Drawing.Point(4, 129);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(233, 164);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "行政地区";
            // 
            // trvXZDQ
            // 
            this.trvXZDQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvXZDQ.Location = new System.Drawing.Point(3, 17);
            this.trvXZDQ.Name = "trvXZDQ";
            this.trvXZDQ.Size = new System.Drawing.Size(227, 144);
            this.trvXZDQ.TabIndex = 1;
            this.trvXZDQ.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZDQ_AfterSelect);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gwdata);
            this.groupBox4.Location = new System.Drawing.Point(243, 129);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(762, 535);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "显示区";
            // 
            // frmZongBiaoZhiBiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 672);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmZongBiaoZhiBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmZongBiaoZhiBiao";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmZongBiaoZhiBiao_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudbfb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudjbyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudbjyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numudbfb;
        private System.Windows.Forms.NumericUpDown numudjbyear;
        private System.Windows.Forms.Label labelbfb;
        private System.Windows.Forms.Label labeljbn;
        private MyControls.NeuButtonEx btncompare;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private System.Windows.Forms.ComboBox cmbtable;
        private System.Windows.Forms.Label labeltable;
        private System.Windows.Forms.NumericUpDown numudbjyear;
        private System.Windows.Forms.Label labelbjn;
        private System.Windows.Forms.CheckBox cbqx;
        private System.Windows.Forms.ListBox lbzhibiao;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chbGJ;
        private System.Windows.Forms.CheckBox chbQY;
        private System.Windows.Forms.CheckBox chbDS;
        private System.Windows.Forms.CheckBox chbS;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TreeView trvXZDQ;
        private System.Windows.Forms.GroupBox groupBox4;
    }
}
