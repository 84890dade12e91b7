namespace com.mitezo.xt.EnvironmentStatistics.Check.Logic
{
    partial class frmLuoJiGuanXi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLuoJiGuanXi));
            this.lblTitle = new System.Windows.Forms.Label();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnerror = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.btncheck = new MyControls.NeuButtonEx();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.btnclose = new MyControls.NeuButtonEx();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.labelquxian = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.labelsheng = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(267, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(436, 42);
            this.lblTitle.TabIndex = 99;
            this.lblTitle.Text = "报表逻辑关系审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gwdata.Location = new System.Drawing.Point(0, 151);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(1000, 489);
            this.gwdata.TabIndex = 11;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.btnerror);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Location = new System.Drawing.Point(6, 54);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(985, 79);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(495, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 109;
            this.label2.Text = "*";
            // 
            // btnerror
            // 
            this.btnerror.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnerror.BackgroundImage")));
            this.btnerror.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnerror.Location = new System.Drawing.Point(891, 48);
            this.btnerror.Name = "btnerror";
            this.btnerror.Size = new System.Drawing.Size(73, 23);
            this.btnerror.TabIndex = 10;
            this.btnerror.Text = "修改";
            this.btnerror.UseVisualStyleBackColor = true;
            this.btnerror.Click += new System.EventHandler(this.btnerror_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(804, 48);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 9;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(716, 48);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(73, 23);
            this.btncheck.TabIndex = 8;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(77, 51);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(410, 20);
            this.cmbtable.TabIndex = 6;
            this.cmbtable.SelectedIndexChanged += new System.EventHandler(this.cmbtable_SelectedIndexChanged);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(891, 18);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 7;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(546, 19);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(121, 20);
            this.cmbquxian.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 101;
            this.label3.Text = "选择报表：";
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(77, 18);
            this.numudyear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudyear.Minimum = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(69, 21);
            this.numudyear.TabIndex = 1;
            this.numudyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(502, 22);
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
            this.cmbdishi.Location = new System.Drawing.Point(366, 19);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(121, 20);
            this.cmbdishi.TabIndex = 3;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(191, 19);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(121, 20);
            this.cmbsheng.TabIndex = 2;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(324, 23);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 123;
            this.labelshi.Text = "地市：";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(161, 23);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 121;
            this.labelsheng.Text = "省：";
            // 
            // frmLuoJiGuanXi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLuoJiGuanXi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmLuoJiGuanXi";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmLuoJiGuanXi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnerror;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private System.Windows.Forms.ComboBox cmbtable;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numudyear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.Label label2;
    }
}
