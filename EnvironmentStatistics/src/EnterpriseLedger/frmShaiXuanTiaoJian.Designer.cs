namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    partial class frmShaiXuanTiaoJian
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShaiXuanTiaoJian));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblXZDQ = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.grdPersistent = new System.Windows.Forms.DataGridView();
            this.chkPercent = new System.Windows.Forms.CheckBox();
            this.chkPersistent = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.grdPercent = new System.Windows.Forms.DataGridView();
            this.chkZB = new System.Windows.Forms.CheckBox();
            this.btnDelPersistent = new MyControls.NeuButtonEx();
            this.btnAddPersistent = new MyControls.NeuButtonEx();
            this.btnDelPercent = new MyControls.NeuButtonEx();
            this.btnAddPercent = new MyControls.NeuButtonEx();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.grdZB = new System.Windows.Forms.DataGridView();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnBC = new MyControls.NeuButtonEx();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkOldPersistent = new System.Windows.Forms.CheckBox();
            this.chkOldPercent = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.grdOldPersistent = new System.Windows.Forms.DataGridView();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.grdOldPercent = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lstNF = new System.Windows.Forms.ListBox();
            this.btnCopy = new MyControls.NeuButtonEx();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersistent)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPercent)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdZB)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOldPersistent)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOldPercent)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblXZDQ);
            this.groupBox1.Controls.Add(this.lblYear);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.chkPercent);
            this.groupBox1.Controls.Add(this.chkPersistent);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(257, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(449, 565);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "当前操作年度筛选条件";
            // 
            // lblXZDQ
            // 
            this.lblXZDQ.AutoSize = true;
            this.lblXZDQ.Location = new System.Drawing.Point(236, 28);
            this.lblXZDQ.Name = "lblXZDQ";
            this.lblXZDQ.Size = new System.Drawing.Size(0, 12);
            this.lblXZDQ.TabIndex = 14;
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Location = new System.Drawing.Point(102, 29);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(0, 12);
            this.lblYear.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(170, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "行政地区：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "当前筛选年度：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.grdPersistent);
            this.groupBox4.Location = new System.Drawing.Point(5, 284);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(438, 240);
            this.groupBox4.TabIndex = 35;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "固定值";
            // 
            // grdPersistent
            // 
            this.grdPersistent.AllowUserToAddRows = false;
            this.grdPersistent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdPersistent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersistent.Location = new System.Drawing.Point(3, 17);
            this.grdPersistent.Name = "grdPersistent";
            this.grdPersistent.RowHeadersVisible = false;
            this.grdPersistent.RowTemplate.Height = 23;
            this.grdPersistent.Size = new System.Drawing.Size(432, 220);
            this.grdPersistent.TabIndex = 36;
            this.grdPersistent.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.grdPersistent_CellValidating);
            // 
            // chkPercent
            // 
            this.chkPercent.AutoSize = true;
            this.chkPercent.Location = new System.Drawing.Point(8, 262);
            this.chkPercent.Name = "chkPercent";
            this.chkPercent.Size = new System.Drawing.Size(132, 16);
            this.chkPercent.TabIndex = 30;
            this.chkPercent.Text = "全选（累计百分比）";
            this.chkPercent.UseVisualStyleBackColor = true;
            this.chkPercent.CheckedChanged += new System.EventHandler(this.chkPercent_CheckedChanged);
            // 
            // chkPersistent
            // 
            this.chkPersistent.AutoSize = true;
            this.chkPersistent.Location = new System.Drawing.Point(9, 533);
            this.chkPersistent.Name = "chkPersistent";
            this.chkPersistent.Size = new System.Drawing.Size(108, 16);
            this.chkPersistent.TabIndex = 40;
            this.chkPersistent.Text = "全选（固定值）";
            this.chkPersistent.UseVisualStyleBackColor = true;
            this.chkPersistent.CheckedChanged += new System.EventHandler(this.chkPersistent_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.grdPercent);
            this.groupBox2.Location = new System.Drawing.Point(5, 55);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(438, 201);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "累计百分比（%）";
            // 
            // grdPercent
            // 
            this.grdPercent.AllowUserToAddRows = false;
            this.grdPercent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdPercent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPercent.Location = new System.Drawing.Point(3, 17);
            this.grdPercent.Name = "grdPercent";
            this.grdPercent.RowHeadersVisible = false;
            this.grdPercent.RowTemplate.Height = 23;
            this.grdPercent.Size = new System.Drawing.Size(432, 181);
            this.grdPercent.TabIndex = 26;
            this.grdPercent.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.grdPercent_CellValidating);
            // 
            // chkZB
            // 
            this.chkZB.AutoSize = true;
            this.chkZB.Location = new System.Drawing.Point(10, 553);
            this.chkZB.Name = "chkZB";
            this.chkZB.Size = new System.Drawing.Size(120, 16);
            this.chkZB.TabIndex = 3;
            this.chkZB.Text = "全选（供选指标）";
            this.chkZB.UseVisualStyleBackColor = true;
            this.chkZB.CheckedChanged += new System.EventHandler(this.chkZB_CheckedChanged);
            // 
            // btnDelPersistent
            // 
            this.btnDelPersistent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelPersistent.BackgroundImage")));
            this.btnDelPersistent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelPersistent.Location = new System.Drawing.Point(194, 441);
            this.btnDelPersistent.Name = "btnDelPersistent";
            this.btnDelPersistent.Size = new System.Drawing.Size(60, 23);
            this.btnDelPersistent.TabIndex = 13;
            this.btnDelPersistent.Text = "删除";
            this.btnDelPersistent.UseVisualStyleBackColor = true;
            this.btnDelPersistent.Click += new System.EventHandler(this.btnDelPersistent_Click);
            // 
            // btnAddPersistent
            // 
            this.btnAddPersistent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddPersistent.BackgroundImage")));
            this.btnAddPersistent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddPersistent.Location = new System.Drawing.Point(194, 396);
            this.btnAddPersistent.Name = "btnAddPersistent";
            this.btnAddPersistent.Size = new System.Drawing.Size(60, 23);
            this.btnAddPersistent.TabIndex = 12;
            this.btnAddPersistent.Text = "添加 >>";
            this.btnAddPersistent.UseVisualStyleBackColor = true;
            this.btnAddPersistent.Click += new System.EventHandler(this.btnAddPersistent_Click);
            // 
            // btnDelPercent
            // 
            this.btnDelPercent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelPercent.BackgroundImage")));
            this.btnDelPercent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelPercent.Location = new System.Drawing.Point(194, 200);
            this.btnDelPercent.Name = "btnDelPercent";
            this.btnDelPercent.Size = new System.Drawing.Size(60, 23);
            this.btnDelPercent.TabIndex = 11;
            this.btnDelPercent.Text = "删除";
            this.btnDelPercent.UseVisualStyleBackColor = true;
            this.btnDelPercent.Click += new System.EventHandler(this.btnDelPercent_Click);
            // 
            // btnAddPercent
            // 
            this.btnAddPercent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddPercent.BackgroundImage")));
            this.btnAddPercent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddPercent.Location = new System.Drawing.Point(194, 152);
            this.btnAddPercent.Name = "btnAddPercent";
            this.btnAddPercent.Size = new System.Drawing.Size(60, 23);
            this.btnAddPercent.TabIndex = 10;
            this.btnAddPercent.Text = "添加 >>";
            this.btnAddPercent.UseVisualStyleBackColor = true;
            this.btnAddPercent.Click += new System.EventHandler(this.btnAddPercent_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.grdZB);
            this.groupBox3.Location = new System.Drawing.Point(7, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(185, 524);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "供选指标";
            // 
            // grdZB
            // 
            this.grdZB.AllowUserToAddRows = false;
            this.grdZB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdZB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZB.Location = new System.Drawing.Point(3, 17);
            this.grdZB.Name = "grdZB";
            this.grdZB.RowHeadersVisible = false;
            this.grdZB.RowTemplate.Height = 23;
            this.grdZB.Size = new System.Drawing.Size(179, 504);
            this.grdZB.TabIndex = 2;
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(496, 593);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(51, 23);
            this.btnclose.TabIndex = 81;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnBC
            // 
            this.btnBC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBC.BackgroundImage")));
            this.btnBC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBC.Location = new System.Drawing.Point(401, 593);
            this.btnBC.Name = "btnBC";
            this.btnBC.Size = new System.Drawing.Size(51, 23);
            this.btnBC.TabIndex = 80;
            this.btnBC.Text = "保存";
            this.btnBC.UseVisualStyleBackColor = true;
            this.btnBC.Click += new System.EventHandler(this.btnBC_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkOldPersistent);
            this.groupBox5.Controls.Add(this.chkOldPercent);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(804, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(208, 565);
            this.groupBox5.TabIndex = 50;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "供复制的历史年度筛选条件";
            // 
            // chkOldPersistent
            // 
            this.chkOldPersistent.AutoSize = true;
            this.chkOldPersistent.Location = new System.Drawing.Point(9, 536);
            this.chkOldPersistent.Name = "chkOldPersistent";
            this.chkOldPersistent.Size = new System.Drawing.Size(108, 16);
            this.chkOldPersistent.TabIndex = 73;
            this.chkOldPersistent.Text = "全选（固定值）";
            this.chkOldPersistent.UseVisualStyleBackColor = true;
            this.chkOldPersistent.CheckedChanged += new System.EventHandler(this.chkOldPersistent_CheckedChanged);
            // 
            // chkOldPercent
            // 
            this.chkOldPercent.AutoSize = true;
            this.chkOldPercent.Location = new System.Drawing.Point(9, 319);
            this.chkOldPercent.Name = "chkOldPercent";
            this.chkOldPercent.Size = new System.Drawing.Size(132, 16);
            this.chkOldPercent.TabIndex = 65;
            this.chkOldPercent.Text = "全选（累计百分比）";
            this.chkOldPercent.UseVisualStyleBackColor = true;
            this.chkOldPercent.CheckedChanged += new System.EventHandler(this.chkOldPercent_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.grdOldPersistent);
            this.groupBox8.Location = new System.Drawing.Point(4, 346);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(202, 183);
            this.groupBox8.TabIndex = 70;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "固定值";
            // 
            // grdOldPersistent
            // 
            this.grdOldPersistent.AllowUserToAddRows = false;
            this.grdOldPersistent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdOldPersistent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOldPersistent.Location = new System.Drawing.Point(3, 17);
            this.grdOldPersistent.Name = "grdOldPersistent";
            this.grdOldPersistent.RowHeadersVisible = false;
            this.grdOldPersistent.RowTemplate.Height = 23;
            this.grdOldPersistent.Size = new System.Drawing.Size(196, 163);
            this.grdOldPersistent.TabIndex = 72;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.grdOldPercent);
            this.groupBox7.Location = new System.Drawing.Point(4, 150);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(201, 165);
            this.groupBox7.TabIndex = 55;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "累计百分比（%）";
            // 
            // grdOldPercent
            // 
            this.grdOldPercent.AllowUserToAddRows = false;
            this.grdOldPercent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdOldPercent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOldPercent.Location = new System.Drawing.Point(3, 17);
            this.grdOldPercent.Name = "grdOldPercent";
            this.grdOldPercent.RowHeadersVisible = false;
            this.grdOldPercent.RowTemplate.Height = 23;
            this.grdOldPercent.Size = new System.Drawing.Size(195, 145);
            this.grdOldPercent.TabIndex = 60;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lstNF);
            this.groupBox6.Location = new System.Drawing.Point(4, 29);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(202, 113);
            this.groupBox6.TabIndex = 51;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "年份";
            // 
            // lstNF
            // 
            this.lstNF.FormattingEnabled = true;
            this.lstNF.ItemHeight = 12;
            this.lstNF.Location = new System.Drawing.Point(6, 19);
            this.lstNF.Name = "lstNF";
            this.lstNF.Size = new System.Drawing.Size(194, 88);
            this.lstNF.TabIndex = 52;
            this.lstNF.SelectedIndexChanged += new System.EventHandler(this.lstNF_SelectedIndexChanged);
            // 
            // btnCopy
            // 
            this.btnCopy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCopy.BackgroundImage")));
            this.btnCopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCopy.Location = new System.Drawing.Point(712, 290);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(86, 23);
            this.btnCopy.TabIndex = 45;
            this.btnCopy.Text = "<< 复制条件";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // frmShaiXuanTiaoJian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 640);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.chkZB);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.btnBC);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnDelPersistent);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnAddPersistent);
            this.Controls.Add(this.btnAddPercent);
            this.Controls.Add(this.btnDelPercent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmShaiXuanTiaoJian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmShaiXuanTiaoJian";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmShaiXuanTiaoJian_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPersistent)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPercent)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdZB)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOldPersistent)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOldPercent)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView grdPercent;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnBC;
        private System.Windows.Forms.DataGridView grdZB;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView grdPersistent;
        private MyControls.NeuButtonEx btnDelPersistent;
        private MyControls.NeuButtonEx btnAddPersistent;
        private MyControls.NeuButtonEx btnDelPercent;
        private MyControls.NeuButtonEx btnAddPercent;
        private System.Windows.Forms.CheckBox chkPersistent;
        private System.Windows.Forms.CheckBox chkPercent;
        private System.Windows.Forms.CheckBox chkZB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblXZDQ;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.GroupBox groupBox5;
        private MyControls.NeuButtonEx btnCopy;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ListBox lstNF;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.DataGridView grdOldPersistent;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.DataGridView grdOldPercent;
        private System.Windows.Forms.CheckBox chkOldPersistent;
        private System.Windows.Forms.CheckBox chkOldPercent;
    }
}
