namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis.TypeRank
{
    partial class frmDataAnalysisTypeRankWay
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
            this.dataGridSJPZ = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbPicture = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chbGJ = new System.Windows.Forms.CheckBox();
            this.bntClose = new System.Windows.Forms.Button();
            this.chbQY = new System.Windows.Forms.CheckBox();
            this.chbDS = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chbS = new System.Windows.Forms.CheckBox();
            this.butCx = new System.Windows.Forms.Button();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.bntDcSj = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.listSjpz = new System.Windows.Forms.ListBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbHYLX = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSJPZ)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridSJPZ
            // 
            this.dataGridSJPZ.AllowUserToAddRows = false;
            this.dataGridSJPZ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSJPZ.Location = new System.Drawing.Point(219, 79);
            this.dataGridSJPZ.Name = "dataGridSJPZ";
            this.dataGridSJPZ.ReadOnly = true;
            this.dataGridSJPZ.RowTemplate.Height = 23;
            this.dataGridSJPZ.Size = new System.Drawing.Size(717, 273);
            this.dataGridSJPZ.TabIndex = 103;
            this.dataGridSJPZ.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbPicture);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.chbGJ);
            this.groupBox1.Controls.Add(this.bntClose);
            this.groupBox1.Controls.Add(this.chbQY);
            this.groupBox1.Controls.Add(this.chbDS);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.chbS);
            this.groupBox1.Controls.Add(this.butCx);
            this.groupBox1.Controls.Add(this.cmbYear);
            this.groupBox1.Controls.Add(this.bntDcSj);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(5, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(931, 48);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            // 
            // cmbPicture
            // 
            this.cmbPicture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPicture.FormattingEnabled = true;
            this.cmbPicture.Items.AddRange(new object[] {
            "--请选择--",
            "柱形图",
            "折线图"});
            this.cmbPicture.Location = new System.Drawing.Point(206, 20);
            this.cmbPicture.MaxLength = 4;
            this.cmbPicture.Name = "cmbPicture";
            this.cmbPicture.Size = new System.Drawing.Size(95, 20);
            this.cmbPicture.TabIndex = 113;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(147, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 114;
            this.label8.Text = "选择图形";
            // 
            // chbGJ
            // 
            this.chbGJ.AutoSize = true;
            this.chbGJ.Location = new System.Drawing.Point(307, 24);
            this.chbGJ.Name = "chbGJ";
            this.chbGJ.Size = new System.Drawing.Size(84, 16);
            this.chbGJ.TabIndex = 112;
            this.chbGJ.Text = "国家级数据";
            this.chbGJ.UseVisualStyleBackColor = true;
            // 
            // bntClose
            // 
            this.bntClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntClose.Location = new System.Drawing.Point(850, 20);
            this.bntClose.Name = "bntClose";
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 106;
            this.bntClose.Text = "关闭";
            this.bntClose.UseVisualStyleBackColor = false;
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // chbQY
            // 
            this.chbQY.AutoSize = true;
            this.chbQY.Location = new System.Drawing.Point(589, 24);
            this.chbQY.Name = "chbQY";
            this.chbQY.Size = new System.Drawing.Size(96, 16);
            this.chbQY.TabIndex = 111;
            this.chbQY.Text = "区县级别数据";
            this.chbQY.UseVisualStyleBackColor = true;
            // 
            // chbDS
            // 
            this.chbDS.AutoSize = true;
            this.chbDS.Location = new System.Drawing.Point(487, 24);
            this.chbDS.Name = "chbDS";
            this.chbDS.Size = new System.Drawing.Size(96, 16);
            this.chbDS.TabIndex = 110;
            this.chbDS.Text = "地市级别数据";
            this.chbDS.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(130, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 101;
            this.label4.Text = "*";
            // 
            // chbS
            // 
            this.chbS.AutoSize = true;
            this.chbS.Location = new System.Drawing.Point(397, 24);
            this.chbS.Name = "chbS";
            this.chbS.Size = new System.Drawing.Size(84, 16);
            this.chbS.TabIndex = 109;
            this.chbS.Text = "省级别数据";
            this.chbS.UseVisualStyleBackColor = true;
            // 
            // butCx
            // 
            this.butCx.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butCx.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butCx.Location = new System.Drawing.Point(691, 20);
            this.butCx.Name = "butCx";
            this.butCx.Size = new System.Drawing.Size(75, 23);
            this.butCx.TabIndex = 105;
            this.butCx.Text = "查询";
            this.butCx.UseVisualStyleBackColor = false;
            this.butCx.Click += new System.EventHandler(this.butCx_Click);
            // 
            // cmbYear
            // 
            this.cmbYear.Enabled = false;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Location = new System.Drawing.Point(41, 20);
            this.cmbYear.MaxLength = 4;
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(83, 20);
            this.cmbYear.TabIndex = 100;
            // 
            // bntDcSj
            // 
            this.bntDcSj.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntDcSj.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntDcSj.Location = new System.Drawing.Point(769, 20);
            this.bntDcSj.Name = "bntDcSj";
            this.bntDcSj.Size = new System.Drawing.Size(75, 23);
            this.bntDcSj.TabIndex = 104;
            this.bntDcSj.Text = "导出Excel";
            this.bntDcSj.UseVisualStyleBackColor = false;
            this.bntDcSj.Click += new System.EventHandler(this.bntDcSj_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 92;
            this.label1.Text = "年份";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(364, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(212, 16);
            this.lblTitle.TabIndex = 100;
            this.lblTitle.Text = "各类排行榜（按行业排行）";
            // 
            // listSjpz
            // 
            this.listSjpz.FormattingEnabled = true;
            this.listSjpz.HorizontalScrollbar = true;
            this.listSjpz.ItemHeight = 12;
            this.listSjpz.Location = new System.Drawing.Point(5, 299);
            this.listSjpz.Name = "listSjpz";
            this.listSjpz.Size = new System.Drawing.Size(208, 328);
            this.listSjpz.TabIndex = 105;
            this.listSjpz.SelectedIndexChanged += new System.EventHandler(this.listSjpz_SelectedIndexChanged);
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.Location = new System.Drawing.Point(5, 105);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(208, 186);
            this.trvXZQDM.TabIndex = 107;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(219, 358);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(717, 270);
            this.panel1.TabIndex = 111;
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 634);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(533, 12);
            this.label9.TabIndex = 112;
            this.label9.Text = "备注:画图功能只能对300条之内的数据进行画图,如果传入数据超过300条,将截取前300条进行画图。";
            // 
            // cmbHYLX
            // 
            this.cmbHYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHYLX.FormattingEnabled = true;
            this.cmbHYLX.Items.AddRange(new object[] {
            "--请选择--",
            "51|行业大类汇总",
            "52|行业中类汇总",
            "53|行业小类汇总"});
            this.cmbHYLX.Location = new System.Drawing.Point(62, 79);
            this.cmbHYLX.MaxLength = 4;
            this.cmbHYLX.Name = "cmbHYLX";
            this.cmbHYLX.Size = new System.Drawing.Size(136, 20);
            this.cmbHYLX.TabIndex = 113;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 114;
            this.label2.Text = "汇总方式";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(202, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 101;
            this.label3.Text = "*";
            // 
            // frmDataAnalysisTypeRankWay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 655);
            this.Controls.Add(this.cmbHYLX);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.trvXZQDM);
            this.Controls.Add(this.listSjpz);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridSJPZ);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataAnalysisTypeRankWay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.frmDataAnalysisTypeRankWay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSJPZ)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridSJPZ;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ComboBox cmbYear;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button bntClose;
        private System.Windows.Forms.Button bntDcSj;
        private System.Windows.Forms.Button butCx;
        private System.Windows.Forms.ListBox listSjpz;
        private System.Windows.Forms.CheckBox chbGJ;
        private System.Windows.Forms.CheckBox chbQY;
        private System.Windows.Forms.CheckBox chbDS;
        private System.Windows.Forms.CheckBox chbS;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox cmbPicture;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbHYLX;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
