namespace com.mitezo.xt.EnvironmentStatistics.Check
{
    partial class frmYJSH
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYJSH));
            this.groupbox1 = new System.Windows.Forms.GroupBox();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelsheng = new System.Windows.Forms.Label();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btntc = new MyControls.NeuButtonEx();
            this.btnjc = new MyControls.NeuButtonEx();
            this.btndcsj = new MyControls.NeuButtonEx();
            this.labelshi = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupbox2 = new System.Windows.Forms.GroupBox();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.libZhiBiao = new System.Windows.Forms.ListBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.lblCount = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupbox1.SuspendLayout();
            this.groupbox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupbox1
            // 
            this.groupbox1.Controls.Add(this.cmbquxian);
            this.groupbox1.Controls.Add(this.cmbsheng);
            this.groupbox1.Controls.Add(this.labelquxian);
            this.groupbox1.Controls.Add(this.cmbdishi);
            this.groupbox1.Controls.Add(this.labelsheng);
            this.groupbox1.Controls.Add(this.cmbYear);
            this.groupbox1.Controls.Add(this.label1);
            this.groupbox1.Controls.Add(this.btntc);
            this.groupbox1.Controls.Add(this.btnjc);
            this.groupbox1.Controls.Add(this.btndcsj);
            this.groupbox1.Controls.Add(this.labelshi);
            this.groupbox1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox1.Location = new System.Drawing.Point(0, 36);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(982, 51);
            this.groupbox1.TabIndex = 114;
            this.groupbox1.TabStop = false;
            this.groupbox1.Text = "查询条件";
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(515, 20);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(149, 20);
            this.cmbquxian.TabIndex = 150;
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(147, 20);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(132, 20);
            this.cmbsheng.TabIndex = 148;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelquxian.Location = new System.Drawing.Point(477, 23);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 151;
            this.labelquxian.Text = "区县：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(324, 20);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(149, 20);
            this.cmbdishi.TabIndex = 149;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelsheng.Location = new System.Drawing.Point(120, 23);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 152;
            this.labelsheng.Text = "省：";
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Location = new System.Drawing.Point(49, 20);
            this.cmbYear.MaxLength = 4;
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(65, 20);
            this.cmbYear.TabIndex = 145;
            this.cmbYear.SelectedIndexChanged += new System.EventHandler(this.cmbYear_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "年份：";
            // 
            // btntc
            // 
            this.btntc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btntc.BackgroundImage")));
            this.btntc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntc.ForeColor = System.Drawing.Color.Black;
            this.btntc.Location = new System.Drawing.Point(808, 18);
            this.btntc.Name = "btntc";
            this.btntc.Size = new System.Drawing.Size(60, 23);
            this.btntc.TabIndex = 20;
            this.btntc.Text = "关闭";
            this.btntc.UseVisualStyleBackColor = true;
            this.btntc.Click += new System.EventHandler(this.btntc_Click);
            // 
            // btnjc
            // 
            this.btnjc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnjc.BackgroundImage")));
            this.btnjc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnjc.ForeColor = System.Drawing.Color.Black;
            this.btnjc.Location = new System.Drawing.Point(669, 18);
            this.btnjc.Name = "btnjc";
            this.btnjc.Size = new System.Drawing.Size(60, 23);
            this.btnjc.TabIndex = 16;
            this.btnjc.Text = "校验";
            this.btnjc.UseVisualStyleBackColor = true;
            this.btnjc.Click += new System.EventHandler(this.btnjc_Click);
            // 
            // btndcsj
            // 
            this.btndcsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndcsj.BackgroundImage")));
            this.btndcsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndcsj.ForeColor = System.Drawing.Color.Black;
            this.btndcsj.Location = new System.Drawing.Point(731, 18);
            this.btndcsj.Name = "btndcsj";
            this.btndcsj.Size = new System.Drawing.Size(75, 23);
            this.btndcsj.TabIndex = 17;
            this.btndcsj.Text = "导出Excel";
            this.btndcsj.UseVisualStyleBackColor = true;
            this.btndcsj.Click += new System.EventHandler(this.btndcsj_Click);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelshi.Location = new System.Drawing.Point(285, 23);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 153;
            this.labelshi.Text = "地市：";
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(985, 33);
            this.lblTitle.TabIndex = 113;
            this.lblTitle.Text = "一键强制审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupbox2
            // 
            this.groupbox2.Controls.Add(this.chkAll);
            this.groupbox2.Controls.Add(this.libZhiBiao);
            this.groupbox2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox2.Location = new System.Drawing.Point(0, 89);
            this.groupbox2.Name = "groupbox2";
            this.groupbox2.Size = new System.Drawing.Size(310, 503);
            this.groupbox2.TabIndex = 146;
            this.groupbox2.TabStop = false;
            this.groupbox2.Text = "逻辑关系校验";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(6, 19);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(48, 16);
            this.chkAll.TabIndex = 116;
            this.chkAll.Text = "全选";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // libZhiBiao
            // 
            this.libZhiBiao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.libZhiBiao.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.libZhiBiao.FormattingEnabled = true;
            this.libZhiBiao.HorizontalScrollbar = true;
            this.libZhiBiao.ItemHeight = 12;
            this.libZhiBiao.Location = new System.Drawing.Point(3, 40);
            this.libZhiBiao.Name = "libZhiBiao";
            this.libZhiBiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.libZhiBiao.Size = new System.Drawing.Size(304, 460);
            this.libZhiBiao.TabIndex = 115;
            this.libZhiBiao.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.libZhiBiao_DrawItem);
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Location = new System.Drawing.Point(3, 17);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(979, 28);
            this.lblMessage.TabIndex = 148;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvData);
            this.groupBox3.Controls.Add(this.lblCount);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBox3.Location = new System.Drawing.Point(317, 89);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(665, 503);
            this.groupBox3.TabIndex = 148;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "显示区";
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.ColumnHeadersVisible = false;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvData.Location = new System.Drawing.Point(3, 40);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.Size = new System.Drawing.Size(659, 460);
            this.dgvData.TabIndex = 0;
            this.dgvData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellClick);
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCount.Location = new System.Drawing.Point(76, 20);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(35, 12);
            this.lblCount.TabIndex = 151;
            this.lblCount.Text = "共0条";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(6, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 153;
            this.label2.Text = "错误记录：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblMessage);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBox4.Location = new System.Drawing.Point(0, 593);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(985, 48);
            this.groupBox4.TabIndex = 149;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "提示信息";
            // 
            // frmYJSH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(985, 641);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupbox2);
            this.Controls.Add(this.groupbox1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmYJSH";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmYJSH";
            this.Load += new System.EventHandler(this.frmYJSH_Load);
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            this.groupbox2.ResumeLayout(false);
            this.groupbox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupbox1;
        private MyControls.NeuButtonEx btntc;
        private System.Windows.Forms.Label label1;
        private MyControls.NeuButtonEx btnjc;
        private MyControls.NeuButtonEx btndcsj;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ComboBox cmbYear;
        private System.Windows.Forms.GroupBox groupbox2;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox libZhiBiao;
    }
}
