namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis
{
    partial class frmDataAnalysis_RespectiveJurisdictions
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
            this.cmbHZFS = new System.Windows.Forms.ComboBox();
            this.cmbBM = new System.Windows.Forms.ComboBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.cmbXZDQ = new System.Windows.Forms.ComboBox();
            this.lblJHFS = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.listZPX = new System.Windows.Forms.ListBox();
            this.cmbTx = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbJHFS = new System.Windows.Forms.ComboBox();
            this.bntExecl = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.bntClose = new System.Windows.Forms.Button();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.bntCx = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dataTimd = new System.Windows.Forms.DataGridView();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTimd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbHZFS
            // 
            this.cmbHZFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHZFS.FormattingEnabled = true;
            this.cmbHZFS.Items.AddRange(new object[] {
            "1|原表",
            "A|海域",
            "C|重点城市",
            "D|南水北调",
            "E|三峡库区",
            "F|流域"});
            this.cmbHZFS.Location = new System.Drawing.Point(536, 11);
            this.cmbHZFS.Name = "cmbHZFS";
            this.cmbHZFS.Size = new System.Drawing.Size(121, 20);
            this.cmbHZFS.TabIndex = 3;
            this.cmbHZFS.SelectedIndexChanged += new System.EventHandler(this.cmbHZFS_SelectedIndexChanged);
            // 
            // cmbBM
            // 
            this.cmbBM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBM.FormattingEnabled = true;
            this.cmbBM.Location = new System.Drawing.Point(77, 37);
            this.cmbBM.Name = "cmbBM";
            this.cmbBM.Size = new System.Drawing.Size(379, 20);
            this.cmbBM.TabIndex = 5;
            this.cmbBM.SelectedIndexChanged += new System.EventHandler(this.cmbBM_SelectedIndexChanged);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(381, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(178, 16);
            this.lblTitle.TabIndex = 96;
            this.lblTitle.Text = "所属辖区指标分析图表";
            // 
            // cmbXZDQ
            // 
            this.cmbXZDQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXZDQ.FormattingEnabled = true;
            this.cmbXZDQ.Location = new System.Drawing.Point(77, 11);
            this.cmbXZDQ.Name = "cmbXZDQ";
            this.cmbXZDQ.Size = new System.Drawing.Size(176, 20);
            this.cmbXZDQ.TabIndex = 1;
            // 
            // lblJHFS
            // 
            this.lblJHFS.AutoSize = true;
            this.lblJHFS.Location = new System.Drawing.Point(679, 16);
            this.lblJHFS.Name = "lblJHFS";
            this.lblJHFS.Size = new System.Drawing.Size(53, 12);
            this.lblJHFS.TabIndex = 94;
            this.lblJHFS.Text = "加和方式";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(477, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 94;
            this.label4.Text = "汇总方式";
            // 
            // listZPX
            // 
            this.listZPX.FormattingEnabled = true;
            this.listZPX.ItemHeight = 12;
            this.listZPX.Location = new System.Drawing.Point(12, 100);
            this.listZPX.Name = "listZPX";
            this.listZPX.Size = new System.Drawing.Size(208, 532);
            this.listZPX.TabIndex = 98;
            // 
            // cmbTx
            // 
            this.cmbTx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTx.FormattingEnabled = true;
            this.cmbTx.Items.AddRange(new object[] {
            "--请选择--",
            "柱形图",
            "折线图"});
            this.cmbTx.Location = new System.Drawing.Point(536, 39);
            this.cmbTx.Name = "cmbTx";
            this.cmbTx.Size = new System.Drawing.Size(121, 20);
            this.cmbTx.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 94;
            this.label1.Text = "行政地区";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 94;
            this.label3.Text = "表名";
            // 
            // cmbJHFS
            // 
            this.cmbJHFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJHFS.FormattingEnabled = true;
            this.cmbJHFS.Location = new System.Drawing.Point(738, 11);
            this.cmbJHFS.Name = "cmbJHFS";
            this.cmbJHFS.Size = new System.Drawing.Size(121, 20);
            this.cmbJHFS.TabIndex = 4;
            // 
            // bntExecl
            // 
            this.bntExecl.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntExecl.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntExecl.Location = new System.Drawing.Point(761, 36);
            this.bntExecl.Name = "bntExecl";
            this.bntExecl.Size = new System.Drawing.Size(75, 23);
            this.bntExecl.TabIndex = 8;
            this.bntExecl.Text = "导出数据";
            this.bntExecl.UseVisualStyleBackColor = false;
            this.bntExecl.Click += new System.EventHandler(this.bntExecl_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbTx);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.bntClose);
            this.groupBox1.Controls.Add(this.cmbYear);
            this.groupBox1.Controls.Add(this.bntExecl);
            this.groupBox1.Controls.Add(this.bntCx);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmbJHFS);
            this.groupBox1.Controls.Add(this.cmbHZFS);
            this.groupBox1.Controls.Add(this.cmbBM);
            this.groupBox1.Controls.Add(this.cmbXZDQ);
            this.groupBox1.Controls.Add(this.lblJHFS);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(924, 65);
            this.groupBox1.TabIndex = 97;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(477, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 94;
            this.label6.Text = "图表类型";
            // 
            // bntClose
            // 
            this.bntClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntClose.Location = new System.Drawing.Point(842, 36);
            this.bntClose.Name = "bntClose";
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 9;
            this.bntClose.Text = "关闭";
            this.bntClose.UseVisualStyleBackColor = false;
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.Enabled = false;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Location = new System.Drawing.Point(335, 11);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(121, 20);
            this.cmbYear.TabIndex = 2;
            this.cmbYear.Click += new System.EventHandler(this.cmbYear_Click);
            // 
            // bntCx
            // 
            this.bntCx.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntCx.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntCx.Location = new System.Drawing.Point(681, 36);
            this.bntCx.Name = "bntCx";
            this.bntCx.Size = new System.Drawing.Size(75, 23);
            this.bntCx.TabIndex = 7;
            this.bntCx.Text = "查询";
            this.bntCx.UseVisualStyleBackColor = false;
            this.bntCx.Click += new System.EventHandler(this.bntCx_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(276, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 94;
            this.label2.Text = "统计年份";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(226, 361);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(710, 270);
            this.panel1.TabIndex = 100;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // dataTimd
            // 
            this.dataTimd.AllowUserToAddRows = false;
            this.dataTimd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataTimd.Location = new System.Drawing.Point(226, 102);
            this.dataTimd.Name = "dataTimd";
            this.dataTimd.ReadOnly = true;
            this.dataTimd.RowTemplate.Height = 23;
            this.dataTimd.Size = new System.Drawing.Size(710, 253);
            this.dataTimd.TabIndex = 99;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 635);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(533, 12);
            this.label9.TabIndex = 112;
            this.label9.Text = "备注:画图功能只能对300条之内的数据进行画图,如果传入数据超过300条,将截取前300条进行画图。";
            // 
            // frmDataAnalysis_RespectiveJurisdictions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(941, 655);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.listZPX);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dataTimd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataAnalysis_RespectiveJurisdictions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.frmDataAnalysis_RespectiveJurisdictions_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTimd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox cmbHZFS;
        private System.Windows.Forms.ComboBox cmbBM;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ComboBox cmbXZDQ;
        private System.Windows.Forms.Label lblJHFS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox listZPX;
        private System.Windows.Forms.ComboBox cmbTx;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbJHFS;
        private System.Windows.Forms.Button bntExecl;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button bntCx;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dataTimd;
        private System.Windows.Forms.ComboBox cmbYear;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bntClose;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
