namespace com.mitezo.xt.EnvironmentStatistics.DataSelect.ComprehensiveTable.Industry
{
    partial class frmComprehensiveTableIndustry2016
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numNF = new System.Windows.Forms.ComboBox();
            this.cmbZzms = new System.Windows.Forms.ComboBox();
            this.lblXqzl = new System.Windows.Forms.Label();
            this.lblZzms = new System.Windows.Forms.Label();
            this.cmbXqzl = new System.Windows.Forms.ComboBox();
            this.bntGjcx = new System.Windows.Forms.Button();
            this.cmbTx = new System.Windows.Forms.ComboBox();
            this.butClose = new System.Windows.Forms.Button();
            this.butCx = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.butDcSj = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdoQX = new System.Windows.Forms.RadioButton();
            this.rdoDQ = new System.Windows.Forms.RadioButton();
            this.chbGJ = new System.Windows.Forms.CheckBox();
            this.chbQY = new System.Windows.Forms.CheckBox();
            this.chbDS = new System.Windows.Forms.CheckBox();
            this.chbS = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.trvXZDQ = new System.Windows.Forms.TreeView();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.listSJ = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblcount = new System.Windows.Forms.Label();
            this.btnCXZD = new System.Windows.Forms.Button();
            this.txtColunmName = new System.Windows.Forms.TextBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numNF);
            this.groupBox1.Controls.Add(this.cmbZzms);
            this.groupBox1.Controls.Add(this.lblXqzl);
            this.groupBox1.Controls.Add(this.lblZzms);
            this.groupBox1.Controls.Add(this.cmbXqzl);
            this.groupBox1.Controls.Add(this.bntGjcx);
            this.groupBox1.Controls.Add(this.cmbTx);
            this.groupBox1.Controls.Add(this.butClose);
            this.groupBox1.Controls.Add(this.butCx);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(976, 48);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            // 
            // numNF
            // 
            this.numNF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numNF.FormattingEnabled = true;
            this.numNF.Location = new System.Drawing.Point(65, 14);
            this.numNF.MaxLength = 4;
            this.numNF.Name = "numNF";
            this.numNF.Size = new System.Drawing.Size(72, 20);
            this.numNF.TabIndex = 145;
            this.numNF.SelectedIndexChanged += new System.EventHandler(this.numNF_SelectedIndexChanged);
            // 
            // cmbZzms
            // 
            this.cmbZzms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZzms.FormattingEnabled = true;
            this.cmbZzms.Location = new System.Drawing.Point(651, 17);
            this.cmbZzms.Name = "cmbZzms";
            this.cmbZzms.Size = new System.Drawing.Size(121, 20);
            this.cmbZzms.TabIndex = 114;
            this.cmbZzms.Visible = false;
            // 
            // lblXqzl
            // 
            this.lblXqzl.AutoSize = true;
            this.lblXqzl.Location = new System.Drawing.Point(781, 20);
            this.lblXqzl.Name = "lblXqzl";
            this.lblXqzl.Size = new System.Drawing.Size(53, 12);
            this.lblXqzl.TabIndex = 111;
            this.lblXqzl.Text = "畜禽种类";
            this.lblXqzl.Visible = false;
            // 
            // lblZzms
            // 
            this.lblZzms.AutoSize = true;
            this.lblZzms.Location = new System.Drawing.Point(592, 20);
            this.lblZzms.Name = "lblZzms";
            this.lblZzms.Size = new System.Drawing.Size(53, 12);
            this.lblZzms.TabIndex = 113;
            this.lblZzms.Text = "组织模式";
            this.lblZzms.Visible = false;
            // 
            // cmbXqzl
            // 
            this.cmbXqzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXqzl.FormattingEnabled = true;
            this.cmbXqzl.Location = new System.Drawing.Point(842, 17);
            this.cmbXqzl.Name = "cmbXqzl";
            this.cmbXqzl.Size = new System.Drawing.Size(121, 20);
            this.cmbXqzl.TabIndex = 112;
            this.cmbXqzl.Visible = false;
            // 
            // bntGjcx
            // 
            this.bntGjcx.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntGjcx.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntGjcx.Location = new System.Drawing.Point(143, 14);
            this.bntGjcx.Name = "bntGjcx";
            this.bntGjcx.Size = new System.Drawing.Size(87, 23);
            this.bntGjcx.TabIndex = 110;
            this.bntGjcx.Text = "高级查询";
            this.bntGjcx.UseVisualStyleBackColor = false;
            this.bntGjcx.Click += new System.EventHandler(this.bntGjcx_Click);
            // 
            // cmbTx
            // 
            this.cmbTx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTx.FormattingEnabled = true;
            this.cmbTx.Items.AddRange(new object[] {
            "柱形图",
            "折线图"});
            this.cmbTx.Location = new System.Drawing.Point(479, 16);
            this.cmbTx.Name = "cmbTx";
            this.cmbTx.Size = new System.Drawing.Size(93, 20);
            this.cmbTx.TabIndex = 109;
            // 
            // butClose
            // 
            this.butClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butClose.Location = new System.Drawing.Point(316, 14);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(75, 23);
            this.butClose.TabIndex = 109;
            this.butClose.Text = "关闭";
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // butCx
            // 
            this.butCx.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butCx.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butCx.Location = new System.Drawing.Point(235, 14);
            this.butCx.Name = "butCx";
            this.butCx.Size = new System.Drawing.Size(75, 23);
            this.butCx.TabIndex = 91;
            this.butCx.Text = "查询";
            this.butCx.UseVisualStyleBackColor = false;
            this.butCx.Click += new System.EventHandler(this.butCx_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "统计年份";
            // 
            // butDcSj
            // 
            this.butDcSj.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butDcSj.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butDcSj.Location = new System.Drawing.Point(888, 2);
            this.butDcSj.Name = "butDcSj";
            this.butDcSj.Size = new System.Drawing.Size(75, 23);
            this.butDcSj.TabIndex = 91;
            this.butDcSj.Text = "导出Excel";
            this.butDcSj.UseVisualStyleBackColor = false;
            this.butDcSj.Click += new System.EventHandler(this.butDcSj_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(335, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(331, 16);
            this.lblTitle.TabIndex = 103;
            this.lblTitle.Text = "各地区工业企业污染排放及处理情况查询况";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoQX);
            this.groupBox2.Controls.Add(this.rdoDQ);
            this.groupBox2.Controls.Add(this.chbGJ);
            this.groupBox2.Controls.Add(this.chbQY);
            this.groupBox2.Controls.Add(this.chbDS);
            this.groupBox2.Controls.Add(this.chbS);
            this.groupBox2.Controls.Add(this.butDcSj);
            this.groupBox2.Location = new System.Drawing.Point(12, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(976, 28);
            this.groupBox2.TabIndex = 104;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询级别";
            // 
            // rdoQX
            // 
            this.rdoQX.AutoSize = true;
            this.rdoQX.Checked = true;
            this.rdoQX.Location = new System.Drawing.Point(746, 6);
            this.rdoQX.Name = "rdoQX";
            this.rdoQX.Size = new System.Drawing.Size(59, 16);
            this.rdoQX.TabIndex = 92;
            this.rdoQX.TabStop = true;
            this.rdoQX.Text = "所有页";
            this.rdoQX.UseVisualStyleBackColor = true;
            // 
            // rdoDQ
            // 
            this.rdoDQ.AutoSize = true;
            this.rdoDQ.Location = new System.Drawing.Point(811, 5);
            this.rdoDQ.Name = "rdoDQ";
            this.rdoDQ.Size = new System.Drawing.Size(59, 16);
            this.rdoDQ.TabIndex = 92;
            this.rdoDQ.TabStop = true;
            this.rdoDQ.Text = "当前页";
            this.rdoDQ.UseVisualStyleBackColor = true;
            // 
            // chbGJ
            // 
            this.chbGJ.AutoSize = true;
            this.chbGJ.Location = new System.Drawing.Point(72, 5);
            this.chbGJ.Name = "chbGJ";
            this.chbGJ.Size = new System.Drawing.Size(84, 16);
            this.chbGJ.TabIndex = 3;
            this.chbGJ.Text = "国家级数据";
            this.chbGJ.UseVisualStyleBackColor = true;
            // 
            // chbQY
            // 
            this.chbQY.AutoSize = true;
            this.chbQY.Location = new System.Drawing.Point(382, 6);
            this.chbQY.Name = "chbQY";
            this.chbQY.Size = new System.Drawing.Size(96, 16);
            this.chbQY.TabIndex = 2;
            this.chbQY.Text = "区县级别数据";
            this.chbQY.UseVisualStyleBackColor = true;
            // 
            // chbDS
            // 
            this.chbDS.AutoSize = true;
            this.chbDS.Location = new System.Drawing.Point(272, 6);
            this.chbDS.Name = "chbDS";
            this.chbDS.Size = new System.Drawing.Size(96, 16);
            this.chbDS.TabIndex = 1;
            this.chbDS.Text = "地市级别数据";
            this.chbDS.UseVisualStyleBackColor = true;
            // 
            // chbS
            // 
            this.chbS.AutoSize = true;
            this.chbS.Enabled = false;
            this.chbS.Location = new System.Drawing.Point(175, 6);
            this.chbS.Name = "chbS";
            this.chbS.Size = new System.Drawing.Size(84, 16);
            this.chbS.TabIndex = 0;
            this.chbS.Text = "省级别数据";
            this.chbS.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.trvXZDQ);
            this.groupBox3.Location = new System.Drawing.Point(12, 130);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(196, 263);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "行政地区";
            // 
            // trvXZDQ
            // 
            this.trvXZDQ.Location = new System.Drawing.Point(0, 20);
            this.trvXZDQ.Name = "trvXZDQ";
            this.trvXZDQ.Size = new System.Drawing.Size(193, 241);
            this.trvXZDQ.TabIndex = 105;
            this.trvXZDQ.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZDQ_AfterSelect);
            this.trvXZDQ.Leave += new System.EventHandler(this.trvXZDQ_Leave);
            this.trvXZDQ.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.trvXZDQ_BeforeSelect);
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Checked = true;
            this.chkQX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQX.Location = new System.Drawing.Point(160, 397);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 107;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.chkQX_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(211, 130);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(777, 263);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // listSJ
            // 
            this.listSJ.HorizontalScrollbar = true;
            this.listSJ.ItemHeight = 12;
            this.listSJ.Location = new System.Drawing.Point(12, 442);
            this.listSJ.Name = "listSJ";
            this.listSJ.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listSJ.Size = new System.Drawing.Size(193, 256);
            this.listSJ.TabIndex = 108;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(211, 399);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 289);
            this.panel1.TabIndex = 109;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(13, 400);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 110;
            this.label2.Text = "选择要查询的字段";
            // 
            // lblcount
            // 
            this.lblcount.AutoSize = true;
            this.lblcount.Location = new System.Drawing.Point(236, 693);
            this.lblcount.Name = "lblcount";
            this.lblcount.Size = new System.Drawing.Size(0, 12);
            this.lblcount.TabIndex = 111;
            // 
            // btnCXZD
            // 
            this.btnCXZD.Location = new System.Drawing.Point(143, 416);
            this.btnCXZD.Name = "btnCXZD";
            this.btnCXZD.Size = new System.Drawing.Size(65, 23);
            this.btnCXZD.TabIndex = 113;
            this.btnCXZD.Text = "查询字段";
            this.btnCXZD.UseVisualStyleBackColor = true;
            this.btnCXZD.Click += new System.EventHandler(this.btnCXZD_Click);
            // 
            // txtColunmName
            // 
            this.txtColunmName.Location = new System.Drawing.Point(15, 416);
            this.txtColunmName.Name = "txtColunmName";
            this.txtColunmName.Size = new System.Drawing.Size(122, 21);
            this.txtColunmName.TabIndex = 112;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(442, 693);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(551, 12);
            this.lblMessage.TabIndex = 114;
            this.lblMessage.Text = "备注：画图功能只能对300条之内的数据进行画图，如果传入数据超过300条，将截取前300条进行画图。";
            // 
            // frmComprehensiveTableIndustry2016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 711);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnCXZD);
            this.Controls.Add(this.txtColunmName);
            this.Controls.Add(this.lblcount);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.listSJ);
            this.Controls.Add(this.chkQX);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmComprehensiveTableIndustry2016";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmComprehensiveTableIndustry2016";
            this.Load += new System.EventHandler(this.frmDataSelect_ComprehensiveTable_Industry_Power_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button butDcSj;
        private System.Windows.Forms.Button butCx;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chbQY;
        private System.Windows.Forms.CheckBox chbDS;
        private System.Windows.Forms.CheckBox chbS;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TreeView trvXZDQ;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ListBox listSJ;
        private System.Windows.Forms.CheckBox chbGJ;
        private System.Windows.Forms.Button butClose;
        private System.Windows.Forms.ComboBox cmbTx;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblcount;
        private System.Windows.Forms.Button bntGjcx;
        private System.Windows.Forms.Button btnCXZD;
        private System.Windows.Forms.TextBox txtColunmName;
        private System.Windows.Forms.Label lblXqzl;
        private System.Windows.Forms.ComboBox cmbXqzl;
        private System.Windows.Forms.ComboBox cmbZzms;
        private System.Windows.Forms.Label lblZzms;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.ComboBox numNF;
        private System.Windows.Forms.RadioButton rdoQX;
        private System.Windows.Forms.RadioButton rdoDQ;
    }
}
