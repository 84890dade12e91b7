namespace com.mitezo.xt.EnvironmentStatistics.Check
{
    partial class frmOtherCheck
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOtherCheck));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btntc = new MyControls.NeuButtonEx();
            this.label1 = new System.Windows.Forms.Label();
            this.btnChange = new MyControls.NeuButtonEx();
            this.btnjc = new MyControls.NeuButtonEx();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.btndcsj = new MyControls.NeuButtonEx();
            this.labelshi = new System.Windows.Forms.Label();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelsheng = new System.Windows.Forms.Label();
            this.labelquxian = new System.Windows.Forms.Label();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.libZhiBiao = new System.Windows.Forms.ListBox();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(9, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(982, 42);
            this.lblTitle.TabIndex = 109;
            this.lblTitle.Text = "辅助审核（仅供参考）";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btntc);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnChange);
            this.groupBox1.Controls.Add(this.btnjc);
            this.groupBox1.Controls.Add(this.cmbquxian);
            this.groupBox1.Controls.Add(this.btndcsj);
            this.groupBox1.Controls.Add(this.labelshi);
            this.groupBox1.Controls.Add(this.cmbsheng);
            this.groupBox1.Controls.Add(this.cmbdishi);
            this.groupBox1.Controls.Add(this.labelsheng);
            this.groupBox1.Controls.Add(this.labelquxian);
            this.groupBox1.Controls.Add(this.numudyear);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(6, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(982, 84);
            this.groupBox1.TabIndex = 110;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // btntc
            // 
            this.btntc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btntc.BackgroundImage")));
            this.btntc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntc.ForeColor = System.Drawing.Color.Black;
            this.btntc.Location = new System.Drawing.Point(867, 51);
            this.btntc.Name = "btntc";
            this.btntc.Size = new System.Drawing.Size(83, 23);
            this.btntc.TabIndex = 20;
            this.btntc.Text = "关闭";
            this.btntc.UseVisualStyleBackColor = true;
            this.btntc.Click += new System.EventHandler(this.btntc_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "年份：";
            // 
            // btnChange
            // 
            this.btnChange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChange.BackgroundImage")));
            this.btnChange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChange.ForeColor = System.Drawing.Color.Black;
            this.btnChange.Location = new System.Drawing.Point(689, 51);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(83, 23);
            this.btnChange.TabIndex = 16;
            this.btnChange.Text = "修改";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnjc
            // 
            this.btnjc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnjc.BackgroundImage")));
            this.btnjc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnjc.ForeColor = System.Drawing.Color.Black;
            this.btnjc.Location = new System.Drawing.Point(600, 51);
            this.btnjc.Name = "btnjc";
            this.btnjc.Size = new System.Drawing.Size(83, 23);
            this.btnjc.TabIndex = 16;
            this.btnjc.Text = "校验";
            this.btnjc.UseVisualStyleBackColor = true;
            this.btnjc.Click += new System.EventHandler(this.btnjc_Click);
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(635, 18);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(141, 20);
            this.cmbquxian.TabIndex = 4;
            // 
            // btndcsj
            // 
            this.btndcsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndcsj.BackgroundImage")));
            this.btndcsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndcsj.ForeColor = System.Drawing.Color.Black;
            this.btndcsj.Location = new System.Drawing.Point(778, 51);
            this.btndcsj.Name = "btndcsj";
            this.btndcsj.Size = new System.Drawing.Size(83, 23);
            this.btndcsj.TabIndex = 17;
            this.btndcsj.Text = "导出Excel";
            this.btndcsj.UseVisualStyleBackColor = true;
            this.btndcsj.Click += new System.EventHandler(this.btndcsj_Click);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelshi.Location = new System.Drawing.Point(383, 24);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 125;
            this.labelshi.Text = "地市：";
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(227, 19);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(141, 20);
            this.cmbsheng.TabIndex = 2;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(430, 18);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(141, 20);
            this.cmbdishi.TabIndex = 3;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelsheng.Location = new System.Drawing.Point(192, 24);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 123;
            this.labelsheng.Text = "省：";
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelquxian.Location = new System.Drawing.Point(588, 24);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 121;
            this.labelquxian.Text = "区县：";
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(81, 18);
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
            this.numudyear.Size = new System.Drawing.Size(88, 21);
            this.numudyear.TabIndex = 1;
            this.numudyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // libZhiBiao
            // 
            this.libZhiBiao.FormattingEnabled = true;
            this.libZhiBiao.HorizontalScrollbar = true;
            this.libZhiBiao.ItemHeight = 12;
            this.libZhiBiao.Location = new System.Drawing.Point(6, 129);
            this.libZhiBiao.Name = "libZhiBiao";
            this.libZhiBiao.Size = new System.Drawing.Size(236, 508);
            this.libZhiBiao.TabIndex = 111;
            this.libZhiBiao.SelectedIndexChanged += new System.EventHandler(this.libZhiBiao_SelectedIndexChanged);
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AllowUserToDeleteRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(248, 130);
            this.gwdata.Name = "gwdata";
            this.gwdata.ReadOnly = true;
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(740, 507);
            this.gwdata.TabIndex = 112;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gwdata_RowPostPaint);
            // 
            // frmOtherCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.libZhiBiao);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmOtherCheck";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmOtherCheck";
            this.Load += new System.EventHandler(this.frmOtherCheck_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.NeuButtonEx btntc;
        private System.Windows.Forms.Label label1;
        private MyControls.NeuButtonEx btnjc;
        private System.Windows.Forms.ComboBox cmbquxian;
        private MyControls.NeuButtonEx btndcsj;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.NumericUpDown numudyear;
        private System.Windows.Forms.ListBox libZhiBiao;
        private System.Windows.Forms.DataGridView gwdata;
        private MyControls.NeuButtonEx btnChange;
    }
}
