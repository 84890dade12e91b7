namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    partial class frmSummaryTable
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSummaryTable));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.btnCKSHJG = new MyControls.NeuButtonEx();
            this.btnsave = new MyControls.NeuButtonEx();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.labelsheng = new System.Windows.Forms.Label();
            this.btnreport = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.label3 = new System.Windows.Forms.Label();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.NF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行政区名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行政区代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.缺报表 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numudyear = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(5, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(995, 42);
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "综表情况上报校验";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numudyear);
            this.groupBox1.Controls.Add(this.cmbquxian);
            this.groupBox1.Controls.Add(this.labelquxian);
            this.groupBox1.Controls.Add(this.cmbdishi);
            this.groupBox1.Controls.Add(this.btnCKSHJG);
            this.groupBox1.Controls.Add(this.btnsave);
            this.groupBox1.Controls.Add(this.cmbsheng);
            this.groupBox1.Controls.Add(this.labelshi);
            this.groupBox1.Controls.Add(this.labelsheng);
            this.groupBox1.Controls.Add(this.btnreport);
            this.groupBox1.Controls.Add(this.btnclose);
            this.groupBox1.Controls.Add(this.btnexcel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(5, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(983, 86);
            this.groupBox1.TabIndex = 109;
            this.groupBox1.TabStop = false;
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(764, 20);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(204, 20);
            this.cmbquxian.TabIndex = 132;
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(717, 23);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 133;
            this.labelquxian.Text = "区县：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(482, 20);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(204, 20);
            this.cmbdishi.TabIndex = 131;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // btnCKSHJG
            // 
            this.btnCKSHJG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCKSHJG.BackgroundImage")));
            this.btnCKSHJG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCKSHJG.Location = new System.Drawing.Point(676, 57);
            this.btnCKSHJG.Name = "btnCKSHJG";
            this.btnCKSHJG.Size = new System.Drawing.Size(110, 23);
            this.btnCKSHJG.TabIndex = 104;
            this.btnCKSHJG.Text = "查看审核结果";
            this.btnCKSHJG.UseVisualStyleBackColor = true;
            this.btnCKSHJG.Click += new System.EventHandler(this.btnCKSHJG_Click);
            // 
            // btnsave
            // 
            this.btnsave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsave.BackgroundImage")));
            this.btnsave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsave.Location = new System.Drawing.Point(549, 57);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(110, 23);
            this.btnsave.TabIndex = 104;
            this.btnsave.Text = "审核结果保存";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(215, 20);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(204, 20);
            this.cmbsheng.TabIndex = 130;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(435, 24);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 135;
            this.labelshi.Text = "地市：";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(180, 24);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 134;
            this.labelsheng.Text = "省：";
            // 
            // btnreport
            // 
            this.btnreport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnreport.BackgroundImage")));
            this.btnreport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnreport.Location = new System.Drawing.Point(457, 57);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(75, 23);
            this.btnreport.TabIndex = 103;
            this.btnreport.Text = "校验";
            this.btnreport.UseVisualStyleBackColor = true;
            this.btnreport.Click += new System.EventHandler(this.btnreport_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(892, 57);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 102;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(801, 57);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 101;
            this.btnexcel.Text = "Excel导出";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 97;
            this.label3.Text = "年份";
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AllowUserToDeleteRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NF,
            this.行政区名称,
            this.行政区代码,
            this.缺报表});
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gwdata.Location = new System.Drawing.Point(0, 136);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(1000, 524);
            this.gwdata.TabIndex = 110;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // NF
            // 
            this.NF.DataPropertyName = "NF";
            this.NF.HeaderText = "年份";
            this.NF.Name = "NF";
            // 
            // 行政区名称
            // 
            this.行政区名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.行政区名称.DataPropertyName = "XZDQ";
            this.行政区名称.HeaderText = "行政区名称";
            this.行政区名称.Name = "行政区名称";
            this.行政区名称.ReadOnly = true;
            this.行政区名称.Width = 90;
            // 
            // 行政区代码
            // 
            this.行政区代码.DataPropertyName = "XZQDM";
            this.行政区代码.HeaderText = "行政区代码";
            this.行政区代码.Name = "行政区代码";
            this.行政区代码.ReadOnly = true;
            // 
            // 缺报表
            // 
            this.缺报表.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.缺报表.DataPropertyName = "QBB";
            this.缺报表.HeaderText = "缺报表";
            this.缺报表.Name = "缺报表";
            this.缺报表.ReadOnly = true;
            this.缺报表.Width = 66;
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(56, 20);
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(100, 21);
            this.numudyear.TabIndex = 111;
            // 
            // frmSummaryTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSummaryTable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmSummaryTable";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmSummaryTable_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.Label labelsheng;
        private MyControls.NeuButtonEx btnsave;
        private MyControls.NeuButtonEx btnreport;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.DataGridViewTextBoxColumn NF;
        private System.Windows.Forms.DataGridViewTextBoxColumn 行政区名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 行政区代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 缺报表;
        private MyControls.NeuButtonEx btnCKSHJG;
        private System.Windows.Forms.TextBox numudyear;
    }
}
