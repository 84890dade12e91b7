namespace com.mitezo.xt.EnvironmentStatistics.Check.Logic
{
    partial class frmLuoJiGuanXiKuoZhan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLuoJiGuanXiKuoZhan));
            this.label4 = new System.Windows.Forms.Label();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.labelquxian = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.labelsheng = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCKSHJG = new MyControls.NeuButtonEx();
            this.btnsave = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnerror = new MyControls.NeuButtonEx();
            this.btncheck = new MyControls.NeuButtonEx();
            this.txtzsxs = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numudjjbl = new System.Windows.Forms.NumericUpDown();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.lstzhibiao = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudjjbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(213, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 101;
            this.label4.Text = "接近比率：";
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(498, 50);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(133, 20);
            this.cmbquxian.TabIndex = 6;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(11, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(980, 42);
            this.lblTitle.TabIndex = 108;
            this.lblTitle.Text = "扩展逻辑关系审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(69, 17);
            this.numudyear.Maximum = new decimal(new int[] { 2020, 0, 0, 0 });
            this.numudyear.Minimum = new decimal(new int[] { 2006, 0, 0, 0 });
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(133, 21);
            this.numudyear.TabIndex = 1;
            this.numudyear.Value = new decimal(new int[] { 2006, 0, 0, 0 });
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(430, 53);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 119;
            this.labelquxian.Text = "区县：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "统计年份：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(281, 50);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(133, 20);
            this.cmbdishi.TabIndex = 5;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(69, 50);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(133, 20);
            this.cmbsheng.TabIndex = 4;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(213, 53);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 123;
            this.labelshi.Text = "地市：";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(6, 53);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 121;
            this.labelsheng.Text = "省：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnCKSHJG);
            this.groupBox2.Controls.Add(this.btnsave);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.btnerror);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.txtzsxs);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.numudjjbl);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Location = new System.Drawing.Point(11, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(980, 79);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // btnCKSHJG
            // 
            this.btnCKSHJG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCKSHJG.BackgroundImage")));
            this.btnCKSHJG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCKSHJG.Location = new System.Drawing.Point(876, 46);
            this.btnCKSHJG.Name = "btnCKSHJG";
            this.btnCKSHJG.Size = new System.Drawing.Size(94, 23);
            this.btnCKSHJG.TabIndex = 124;
            this.btnCKSHJG.Text = "查看审核结果";
            this.btnCKSHJG.UseVisualStyleBackColor = true;
            this.btnCKSHJG.Click += new System.EventHandler(this.btnCKSHJG_Click);
            // 
            // btnsave
            // 
            this.btnsave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsave.BackgroundImage")));
            this.btnsave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsave.Location = new System.Drawing.Point(773, 47);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(97, 23);
            this.btnsave.TabIndex = 14;
            this.btnsave.Text = "审核结果保存";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(691, 48);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 13;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(854, 19);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 12;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnerror
            // 
            this.btnerror.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnerror.BackgroundImage")));
            this.btnerror.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnerror.Location = new System.Drawing.Point(773, 19);
            this.btnerror.Name = "btnerror";
            this.btnerror.Size = new System.Drawing.Size(75, 23);
            this.btnerror.TabIndex = 11;
            this.btnerror.Text = "修改";
            this.btnerror.UseVisualStyleBackColor = true;
            this.btnerror.Click += new System.EventHandler(this.btnerror_Click);
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(691, 19);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(75, 23);
            this.btncheck.TabIndex = 10;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // txtzsxs
            // 
            this.txtzsxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtzsxs.Location = new System.Drawing.Point(498, 17);
            this.txtzsxs.Name = "txtzsxs";
            this.txtzsxs.Size = new System.Drawing.Size(133, 21);
            this.txtzsxs.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(427, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 101;
            this.label3.Text = "折算系数：";
            // 
            // numudjjbl
            // 
            this.numudjjbl.DecimalPlaces = 1;
            this.numudjjbl.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.numudjjbl.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numudjjbl.Location = new System.Drawing.Point(281, 17);
            this.numudjjbl.Name = "numudjjbl";
            this.numudjjbl.Size = new System.Drawing.Size(133, 21);
            this.numudjjbl.TabIndex = 2;
            this.numudjjbl.ThousandsSeparator = true;
            this.numudjjbl.Value = new decimal(new int[] { 500, 0, 0, 65536 });
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(294, 134);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(697, 496);
            this.gwdata.TabIndex = 30;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gwdata_RowPostPaint);
            // 
            // lstzhibiao
            // 
            this.lstzhibiao.FormattingEnabled = true;
            this.lstzhibiao.HorizontalScrollbar = true;
            this.lstzhibiao.ItemHeight = 12;
            this.lstzhibiao.Location = new System.Drawing.Point(11, 134);
            this.lstzhibiao.Name = "lstzhibiao";
            this.lstzhibiao.Size = new System.Drawing.Size(277, 496);
            this.lstzhibiao.TabIndex = 20;
            this.lstzhibiao.SelectedIndexChanged += new System.EventHandler(this.lstzhibiao_SelectedIndexChanged);
            // 
            // frmLuoJiGuanXiKuoZhan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.lstzhibiao);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gwdata);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLuoJiGuanXiKuoZhan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmLuoJiGuanXiKuoZhan";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmLuoJiGuanXiKuoZhan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudjjbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.NumericUpDown numudyear;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox lstzhibiao;
        private System.Windows.Forms.NumericUpDown numudjjbl;
        private System.Windows.Forms.TextBox txtzsxs;
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnerror;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private MyControls.NeuButtonEx btnsave;
        private MyControls.NeuButtonEx btnCKSHJG;
    }
}
