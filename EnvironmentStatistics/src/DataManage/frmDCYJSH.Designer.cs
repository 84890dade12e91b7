namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDCYJSH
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDCYJSH));
            this.libZhiBiao = new System.Windows.Forms.ListBox();
            this.groupbox1 = new System.Windows.Forms.GroupBox();
            this.lblCount = new System.Windows.Forms.Label();
            this.txtXZQDM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNF = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnjc = new MyControls.NeuButtonEx();
            this.btntc = new MyControls.NeuButtonEx();
            this.btndcsj = new MyControls.NeuButtonEx();
            this.groupbox2 = new System.Windows.Forms.GroupBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupbox1.SuspendLayout();
            this.groupbox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // libZhiBiao
            // 
            this.libZhiBiao.BackColor = System.Drawing.SystemColors.Window;
            this.libZhiBiao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.libZhiBiao.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.libZhiBiao.FormattingEnabled = true;
            this.libZhiBiao.HorizontalScrollbar = true;
            this.libZhiBiao.ItemHeight = 12;
            this.libZhiBiao.Location = new System.Drawing.Point(3, 13);
            this.libZhiBiao.Name = "libZhiBiao";
            this.libZhiBiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.libZhiBiao.Size = new System.Drawing.Size(282, 496);
            this.libZhiBiao.TabIndex = 115;
            this.libZhiBiao.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.libZhiBiao_DrawItem);
            // 
            // groupbox1
            // 
            this.groupbox1.Controls.Add(this.lblCount);
            this.groupbox1.Controls.Add(this.txtXZQDM);
            this.groupbox1.Controls.Add(this.label2);
            this.groupbox1.Controls.Add(this.label9);
            this.groupbox1.Controls.Add(this.txtNF);
            this.groupbox1.Controls.Add(this.label1);
            this.groupbox1.Controls.Add(this.btnjc);
            this.groupbox1.Controls.Add(this.btntc);
            this.groupbox1.Controls.Add(this.btndcsj);
            this.groupbox1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox1.Location = new System.Drawing.Point(0, 36);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(877, 41);
            this.groupbox1.TabIndex = 114;
            this.groupbox1.TabStop = false;
            this.groupbox1.Text = "查询条件";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCount.Location = new System.Drawing.Point(792, 18);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(35, 12);
            this.lblCount.TabIndex = 154;
            this.lblCount.Text = "共0条";
            // 
            // txtXZQDM
            // 
            this.txtXZQDM.BackColor = System.Drawing.SystemColors.Control;
            this.txtXZQDM.Enabled = false;
            this.txtXZQDM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtXZQDM.Location = new System.Drawing.Point(220, 15);
            this.txtXZQDM.Name = "txtXZQDM";
            this.txtXZQDM.Size = new System.Drawing.Size(187, 21);
            this.txtXZQDM.TabIndex = 100;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(722, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 155;
            this.label2.Text = "错误记录：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(149, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 99;
            this.label9.Text = "行政区划：";
            // 
            // txtNF
            // 
            this.txtNF.BackColor = System.Drawing.SystemColors.Control;
            this.txtNF.Enabled = false;
            this.txtNF.Location = new System.Drawing.Point(57, 15);
            this.txtNF.Name = "txtNF";
            this.txtNF.Size = new System.Drawing.Size(72, 21);
            this.txtNF.TabIndex = 98;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "年份：";
            // 
            // btnjc
            // 
            this.btnjc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnjc.BackgroundImage")));
            this.btnjc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnjc.ForeColor = System.Drawing.Color.Black;
            this.btnjc.Location = new System.Drawing.Point(433, 13);
            this.btnjc.Name = "btnjc";
            this.btnjc.Size = new System.Drawing.Size(83, 23);
            this.btnjc.TabIndex = 16;
            this.btnjc.Text = "校验";
            this.btnjc.UseVisualStyleBackColor = true;
            this.btnjc.Click += new System.EventHandler(this.btnjc_Click);
            // 
            // btntc
            // 
            this.btntc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btntc.BackgroundImage")));
            this.btntc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btntc.Location = new System.Drawing.Point(633, 13);
            this.btntc.Name = "btntc";
            this.btntc.Size = new System.Drawing.Size(83, 23);
            this.btntc.TabIndex = 18;
            this.btntc.Text = "关闭";
            this.btntc.UseVisualStyleBackColor = true;
            this.btntc.Click += new System.EventHandler(this.btntc_Click);
            // 
            // btndcsj
            // 
            this.btndcsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndcsj.BackgroundImage")));
            this.btndcsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndcsj.ForeColor = System.Drawing.Color.Black;
            this.btndcsj.Location = new System.Drawing.Point(534, 13);
            this.btndcsj.Name = "btndcsj";
            this.btndcsj.Size = new System.Drawing.Size(83, 23);
            this.btndcsj.TabIndex = 17;
            this.btndcsj.Text = "导出Excel";
            this.btndcsj.UseVisualStyleBackColor = true;
            this.btndcsj.Click += new System.EventHandler(this.btndcsj_Click);
            // 
            // groupbox2
            // 
            this.groupbox2.Controls.Add(this.libZhiBiao);
            this.groupbox2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox2.Location = new System.Drawing.Point(0, 78);
            this.groupbox2.Name = "groupbox2";
            this.groupbox2.Size = new System.Drawing.Size(288, 512);
            this.groupbox2.TabIndex = 146;
            this.groupbox2.TabStop = false;
            this.groupbox2.Text = "逻辑关系校验";
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Location = new System.Drawing.Point(3, 17);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(871, 28);
            this.lblMessage.TabIndex = 148;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvData);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBox3.Location = new System.Drawing.Point(294, 78);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(583, 512);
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
            this.dgvData.Location = new System.Drawing.Point(3, 13);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.Size = new System.Drawing.Size(577, 496);
            this.dgvData.TabIndex = 0;
            this.dgvData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellClick);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblMessage);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBox4.Location = new System.Drawing.Point(0, 590);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(877, 48);
            this.groupBox4.TabIndex = 149;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "提示信息";
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(877, 46);
            this.lblTitle.TabIndex = 113;
            this.lblTitle.Text = "导出审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmDCYJSH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(877, 638);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupbox2);
            this.Controls.Add(this.groupbox1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDCYJSH";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "导出审核";
            this.Load += new System.EventHandler(this.frmYJSH_Load);
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            this.groupbox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox libZhiBiao;
        private System.Windows.Forms.GroupBox groupbox1;
        private System.Windows.Forms.Label label1;
        private MyControls.NeuButtonEx btnjc;
        private MyControls.NeuButtonEx btndcsj;
        private System.Windows.Forms.GroupBox groupbox2;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.TextBox txtNF;
        private System.Windows.Forms.TextBox txtXZQDM;
        private System.Windows.Forms.Label label9;
        private MyControls.NeuButtonEx btntc;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label label2;
    }
}
