namespace com.mitezo.xt.EnvironmentStatistics.SystemSet
{
    partial class frmReceivingWater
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceivingWater));
            this.lstLY = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lstGL = new System.Windows.Forms.ListBox();
            this.lstYJZL = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lstEJZL = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lstOther = new System.Windows.Forms.ListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvSNST = new System.Windows.Forms.DataGridView();
            this.DM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoBJJXSSNST = new System.Windows.Forms.RadioButton();
            this.rdoBJSNST = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnClear = new MyControls.NeuButtonEx();
            this.btnDelete = new MyControls.NeuButtonEx();
            this.btnInsert = new MyControls.NeuButtonEx();
            this.lblYear = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSNST)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstLY
            // 
            this.lstLY.FormattingEnabled = true;
            this.lstLY.ItemHeight = 12;
            this.lstLY.Location = new System.Drawing.Point(12, 34);
            this.lstLY.Name = "lstLY";
            this.lstLY.Size = new System.Drawing.Size(207, 424);
            this.lstLY.TabIndex = 0;
            this.lstLY.SelectedIndexChanged += new System.EventHandler(this.lstLY_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "流域：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(223, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "干流：";
            // 
            // lstGL
            // 
            this.lstGL.FormattingEnabled = true;
            this.lstGL.ItemHeight = 12;
            this.lstGL.Location = new System.Drawing.Point(225, 34);
            this.lstGL.Name = "lstGL";
            this.lstGL.Size = new System.Drawing.Size(207, 232);
            this.lstGL.TabIndex = 0;
            this.lstGL.SelectedIndexChanged += new System.EventHandler(this.lstGL_SelectedIndexChanged);
            // 
            // lstYJZL
            // 
            this.lstYJZL.FormattingEnabled = true;
            this.lstYJZL.ItemHeight = 12;
            this.lstYJZL.Location = new System.Drawing.Point(438, 34);
            this.lstYJZL.Name = "lstYJZL";
            this.lstYJZL.Size = new System.Drawing.Size(207, 232);
            this.lstYJZL.TabIndex = 0;
            this.lstYJZL.SelectedIndexChanged += new System.EventHandler(this.lstYJZL_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(436, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "一级支流：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(225, 269);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "二级支流：";
            // 
            // lstEJZL
            // 
            this.lstEJZL.FormattingEnabled = true;
            this.lstEJZL.ItemHeight = 12;
            this.lstEJZL.Location = new System.Drawing.Point(225, 286);
            this.lstEJZL.Name = "lstEJZL";
            this.lstEJZL.Size = new System.Drawing.Size(207, 172);
            this.lstEJZL.TabIndex = 0;
            this.lstEJZL.SelectedIndexChanged += new System.EventHandler(this.lstEJZL_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(436, 269);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "其他河流：";
            // 
            // lstOther
            // 
            this.lstOther.FormattingEnabled = true;
            this.lstOther.ItemHeight = 12;
            this.lstOther.Location = new System.Drawing.Point(438, 286);
            this.lstOther.Name = "lstOther";
            this.lstOther.Size = new System.Drawing.Size(207, 172);
            this.lstOther.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(654, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "本地代码：";
            // 
            // dgvSNST
            // 
            this.dgvSNST.AllowUserToAddRows = false;
            this.dgvSNST.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSNST.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DM,
            this.MC});
            this.dgvSNST.Location = new System.Drawing.Point(651, 34);
            this.dgvSNST.Name = "dgvSNST";
            this.dgvSNST.ReadOnly = true;
            this.dgvSNST.RowTemplate.Height = 23;
            this.dgvSNST.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSNST.Size = new System.Drawing.Size(263, 425);
            this.dgvSNST.TabIndex = 2;
            this.dgvSNST.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvSNST_RowPostPaint);
            // 
            // DM
            // 
            this.DM.DataPropertyName = "DM";
            this.DM.HeaderText = "受纳水体代码";
            this.DM.Name = "DM";
            this.DM.ReadOnly = true;
            // 
            // MC
            // 
            this.MC.DataPropertyName = "MC";
            this.MC.HeaderText = "受纳水体名称";
            this.MC.Name = "MC";
            this.MC.ReadOnly = true;
            this.MC.Width = 160;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoBJJXSSNST);
            this.groupBox1.Controls.Add(this.rdoBJSNST);
            this.groupBox1.Location = new System.Drawing.Point(14, 489);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(298, 52);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "增加方式";
            // 
            // rdoBJJXSSNST
            // 
            this.rdoBJJXSSNST.AutoSize = true;
            this.rdoBJJXSSNST.Location = new System.Drawing.Point(145, 20);
            this.rdoBJJXSSNST.Name = "rdoBJJXSSNST";
            this.rdoBJJXSSNST.Size = new System.Drawing.Size(131, 16);
            this.rdoBJJXSSNST.TabIndex = 0;
            this.rdoBJJXSSNST.TabStop = true;
            this.rdoBJJXSSNST.Text = "本级及下属受纳水体";
            this.rdoBJJXSSNST.UseVisualStyleBackColor = true;
            // 
            // rdoBJSNST
            // 
            this.rdoBJSNST.AutoSize = true;
            this.rdoBJSNST.Checked = true;
            this.rdoBJSNST.Location = new System.Drawing.Point(6, 20);
            this.rdoBJSNST.Name = "rdoBJSNST";
            this.rdoBJSNST.Size = new System.Drawing.Size(95, 16);
            this.rdoBJSNST.TabIndex = 0;
            this.rdoBJSNST.TabStop = true;
            this.rdoBJSNST.Text = "本级受纳水体";
            this.rdoBJSNST.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 470);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "当前选择的受纳水体：";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(143, 470);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnClear);
            this.groupBox2.Controls.Add(this.btnDelete);
            this.groupBox2.Controls.Add(this.btnInsert);
            this.groupBox2.Location = new System.Drawing.Point(476, 465);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(438, 52);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(249, 17);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClear.Location = new System.Drawing.Point(168, 17);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 6;
            this.btnClear.Text = "清空";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.BackgroundImage")));
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.Location = new System.Drawing.Point(87, 17);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "删除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInsert.BackgroundImage")));
            this.btnInsert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInsert.Location = new System.Drawing.Point(6, 17);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(75, 23);
            this.btnInsert.TabIndex = 6;
            this.btnInsert.Text = "确认";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Location = new System.Drawing.Point(315, 9);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(0, 12);
            this.lblYear.TabIndex = 5;
            this.lblYear.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(477, 523);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(234, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "注意:  删除内容为本级及下属受纳水体";
            // 
            // frmReceivingWater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 544);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgvSNST);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lstYJZL);
            this.Controls.Add(this.lstOther);
            this.Controls.Add(this.lstEJZL);
            this.Controls.Add(this.lstGL);
            this.Controls.Add(this.lstLY);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReceivingWater";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "受纳水体设置";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmReceivingWater_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSNST)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListBox lstLY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lstGL;
        private System.Windows.Forms.ListBox lstYJZL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox lstEJZL;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListBox lstOther;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvSNST;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton rdoBJJXSSNST;
        private System.Windows.Forms.RadioButton rdoBJSNST;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn DM;
        private System.Windows.Forms.DataGridViewTextBoxColumn MC;
        private MyControls.NeuButtonEx btnClose;
        private MyControls.NeuButtonEx btnClear;
        private MyControls.NeuButtonEx btnDelete;
        private MyControls.NeuButtonEx btnInsert;
        private System.Windows.Forms.Label label8;
    }
}
