namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis.TypeRank
{
    partial class frmDataAnalysisTypeRankCorporation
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

        private void InitializeComponent()
        {
            this.bntDcSj = new System.Windows.Forms.Button();
            this.butCx = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.listSjpz = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.cmbPicture = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.labelshi = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.labelsheng = new System.Windows.Forms.Label();
            this.btnshow = new System.Windows.Forms.Button();
            this.bntClose = new System.Windows.Forms.Button();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numZdlj = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridSJPZ = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZdlj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSJPZ)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // bntDcSj
            // 
            this.bntDcSj.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntDcSj.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntDcSj.Location = new System.Drawing.Point(754, 44);
            this.bntDcSj.Name = "bntDcSj";
            this.bntDcSj.Size = new System.Drawing.Size(75, 23);
            this.bntDcSj.TabIndex = 8;
            this.bntDcSj.Text = "导出Excel";
            this.bntDcSj.UseVisualStyleBackColor = false;
            this.bntDcSj.Click += new System.EventHandler(this.bntDcSj_Click);
            // 
            // butCx
            // 
            this.butCx.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butCx.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butCx.Location = new System.Drawing.Point(604, 44);
            this.butCx.Name = "butCx";
            this.butCx.Size = new System.Drawing.Size(75, 23);
            this.butCx.TabIndex = 6;
            this.butCx.Text = "查询";
            this.butCx.UseVisualStyleBackColor = false;
            this.butCx.Click += new System.EventHandler(this.butCx_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(364, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(212, 16);
            this.lblTitle.TabIndex = 96;
            this.lblTitle.Text = "各类排行榜（按企业排行）";
            // 
            // listSjpz
            // 
            this.listSjpz.FormattingEnabled = true;
            this.listSjpz.HorizontalScrollbar = true;
            this.listSjpz.ItemHeight = 12;
            this.listSjpz.Location = new System.Drawing.Point(3, 105);
            this.listSjpz.Name = "listSjpz";
            this.listSjpz.Size = new System.Drawing.Size(207, 520);
            this.listSjpz.TabIndex = 2;
            this.listSjpz.SelectedIndexChanged += new System.EventHandler(this.listSjpz_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbquxian);
            this.groupBox1.Controls.Add(this.cmbPicture);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cmbsheng);
            this.groupBox1.Controls.Add(this.labelquxian);
            this.groupBox1.Controls.Add(this.labelshi);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cmbdishi);
            this.groupBox1.Controls.Add(this.cmbtable);
            this.groupBox1.Controls.Add(this.labelsheng);
            this.groupBox1.Controls.Add(this.btnshow);
            this.groupBox1.Controls.Add(this.bntClose);
            this.groupBox1.Controls.Add(this.cmbYear);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.bntDcSj);
            this.groupBox1.Controls.Add(this.butCx);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.numZdlj);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(3, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(926, 76);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(443, 45);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(149, 20);
            this.cmbquxian.TabIndex = 132;
            // 
            // cmbPicture
            // 
            this.cmbPicture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPicture.FormattingEnabled = true;
            this.cmbPicture.Items.AddRange(new object[] {
            "--请选择--",
            "柱形图",
            "折线图"});
            this.cmbPicture.Location = new System.Drawing.Point(787, 14);
            this.cmbPicture.MaxLength = 4;
            this.cmbPicture.Name = "cmbPicture";
            this.cmbPicture.Size = new System.Drawing.Size(117, 20);
            this.cmbPicture.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(537, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(728, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 101;
            this.label8.Text = "选择图形";
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(49, 45);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(132, 20);
            this.cmbsheng.TabIndex = 130;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(400, 48);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 133;
            this.labelquxian.Text = "区县：";
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(194, 48);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 135;
            this.labelshi.Text = "地市：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(156, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 104;
            this.label7.Text = "请选择表";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(237, 45);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(149, 20);
            this.cmbdishi.TabIndex = 131;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(215, 14);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(316, 20);
            this.cmbtable.TabIndex = 5;
            this.cmbtable.SelectedIndexChanged += new System.EventHandler(this.cmbtable_SelectedIndexChanged);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(14, 48);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 134;
            this.labelsheng.Text = "省：";
            // 
            // btnshow
            // 
            this.btnshow.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnshow.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnshow.Location = new System.Drawing.Point(679, 44);
            this.btnshow.Name = "btnshow";
            this.btnshow.Size = new System.Drawing.Size(75, 23);
            this.btnshow.TabIndex = 7;
            this.btnshow.Text = "单记录显示";
            this.btnshow.UseVisualStyleBackColor = false;
            this.btnshow.Click += new System.EventHandler(this.btnshow_Click);
            // 
            // bntClose
            // 
            this.bntClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntClose.Location = new System.Drawing.Point(829, 44);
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
            this.cmbYear.Location = new System.Drawing.Point(49, 14);
            this.cmbYear.MaxLength = 4;
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(84, 20);
            this.cmbYear.TabIndex = 1;
            this.cmbYear.SelectedIndexChanged += new System.EventHandler(this.cmbYear_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(139, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 97;
            this.label4.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 92;
            this.label1.Text = "年份";
            // 
            // numZdlj
            // 
            this.numZdlj.Location = new System.Drawing.Point(649, 14);
            this.numZdlj.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZdlj.Name = "numZdlj";
            this.numZdlj.Size = new System.Drawing.Size(62, 21);
            this.numZdlj.TabIndex = 3;
            this.numZdlj.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(557, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 92;
            this.label3.Text = "最低累计百分比";
            // 
            // dataGridSJPZ
            // 
            this.dataGridSJPZ.AllowUserToAddRows = false;
            this.dataGridSJPZ.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridSJPZ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSJPZ.Location = new System.Drawing.Point(212, 105);
            this.dataGridSJPZ.MultiSelect = false;
            this.dataGridSJPZ.Name = "dataGridSJPZ";
            this.dataGridSJPZ.ReadOnly = true;
            this.dataGridSJPZ.RowTemplate.Height = 23;
            this.dataGridSJPZ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSJPZ.Size = new System.Drawing.Size(717, 244);
            this.dataGridSJPZ.TabIndex = 3;
            this.dataGridSJPZ.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridSJPZ_ColumnHeaderMouseClick);
            this.dataGridSJPZ.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(212, 355);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(717, 270);
            this.panel1.TabIndex = 4;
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
            this.label9.Location = new System.Drawing.Point(1, 634);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(533, 12);
            this.label9.TabIndex = 97;
            this.label9.Text = "备注:画图功能只能对300条之内的数据进行画图,如果传入数据超过300条,将截取前300条进行画图。";
            // 
            // frmDataAnalysisTypeRankCorporation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 655);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.listSjpz);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dataGridSJPZ);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataAnalysisTypeRankCorporation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDataAnalysis_TypeRank_Corporation";
            this.Load += new System.EventHandler(this.frmDataAnalysis_TypeRank_Corporation_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZdlj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSJPZ)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button bntDcSj;
        private System.Windows.Forms.Button butCx;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ListBox listSjpz;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numZdlj;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dataGridSJPZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbYear;
        private System.Windows.Forms.Button bntClose;
        private System.Windows.Forms.Button btnshow;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbtable;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbPicture;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelsheng;
    }
}
