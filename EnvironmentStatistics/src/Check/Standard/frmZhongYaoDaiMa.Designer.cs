namespace com.mitezo.xt.EnvironmentStatistics.Check.Standard
{
    partial class frmZhongYaoDaiMa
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZhongYaoDaiMa));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCKSHJG = new MyControls.NeuButtonEx();
            this.btntc = new MyControls.NeuButtonEx();
            this.btnjc = new MyControls.NeuButtonEx();
            this.btndcsj = new MyControls.NeuButtonEx();
            this.btnshjgbc = new MyControls.NeuButtonEx();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.btnsg = new MyControls.NeuButtonEx();
            this.label7 = new System.Windows.Forms.Label();
            this.labelquxian = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelsheng = new System.Windows.Forms.Label();
            this.cmbyshdjb = new System.Windows.Forms.ComboBox();
            this.cmbyshddm = new System.Windows.Forms.ComboBox();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(16, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(971, 42);
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "重要代码填报规范性审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnCKSHJG);
            this.groupBox2.Controls.Add(this.btntc);
            this.groupBox2.Controls.Add(this.btnjc);
            this.groupBox2.Controls.Add(this.btndcsj);
            this.groupBox2.Controls.Add(this.btnshjgbc);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.btnsg);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.label106);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Controls.Add(this.cmbyshdjb);
            this.groupBox2.Controls.Add(this.cmbyshddm);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(6, 39);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(990, 74);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // btnCKSHJG
            // 
            this.btnCKSHJG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCKSHJG.BackgroundImage")));
            this.btnCKSHJG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCKSHJG.Location = new System.Drawing.Point(890, 43);
            this.btnCKSHJG.Name = "btnCKSHJG";
            this.btnCKSHJG.Size = new System.Drawing.Size(94, 23);
            this.btnCKSHJG.TabIndex = 126;
            this.btnCKSHJG.Text = "查看审核结果";
            this.btnCKSHJG.UseVisualStyleBackColor = true;
            this.btnCKSHJG.Click += new System.EventHandler(this.btnCKSHJG_Click);
            // 
            // btntc
            // 
            this.btntc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btntc.BackgroundImage")));
            this.btntc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntc.Location = new System.Drawing.Point(856, 12);
            this.btntc.Name = "btntc";
            this.btntc.Size = new System.Drawing.Size(65, 23);
            this.btntc.TabIndex = 11;
            this.btntc.Text = "关闭";
            this.btntc.UseVisualStyleBackColor = true;
            this.btntc.Click += new System.EventHandler(this.btntc_Click);
            // 
            // btnjc
            // 
            this.btnjc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnjc.BackgroundImage")));
            this.btnjc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnjc.Location = new System.Drawing.Point(711, 12);
            this.btnjc.Name = "btnjc";
            this.btnjc.Size = new System.Drawing.Size(65, 23);
            this.btnjc.TabIndex = 12;
            this.btnjc.Text = "校验";
            this.btnjc.UseVisualStyleBackColor = true;
            this.btnjc.Click += new System.EventHandler(this.btnjc_Click);
            // 
            // btndcsj
            // 
            this.btndcsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndcsj.BackgroundImage")));
            this.btndcsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndcsj.Location = new System.Drawing.Point(711, 43);
            this.btndcsj.Name = "btndcsj";
            this.btndcsj.Size = new System.Drawing.Size(76, 23);
            this.btndcsj.TabIndex = 13;
            this.btndcsj.Text = "导出Excel";
            this.btndcsj.UseVisualStyleBackColor = true;
            this.btndcsj.Click += new System.EventHandler(this.btndcsj_Click);
            // 
            // btnshjgbc
            // 
            this.btnshjgbc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnshjgbc.BackgroundImage")));
            this.btnshjgbc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnshjgbc.Location = new System.Drawing.Point(792, 43);
            this.btnshjgbc.Name = "btnshjgbc";
            this.btnshjgbc.Size = new System.Drawing.Size(94, 23);
            this.btnshjgbc.TabIndex = 14;
            this.btnshjgbc.Text = "审核结果保存";
            this.btnshjgbc.UseVisualStyleBackColor = true;
            this.btnshjgbc.Click += new System.EventHandler(this.btnshjgbc_Click);
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(563, 15);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(121, 20);
            this.cmbquxian.TabIndex = 4;
            // 
            // btnsg
            // 
            this.btnsg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsg.BackgroundImage")));
            this.btnsg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsg.Location = new System.Drawing.Point(783, 12);
            this.btnsg.Name = "btnsg";
            this.btnsg.Size = new System.Drawing.Size(65, 23);
            this.btnsg.TabIndex = 10;
            this.btnsg.Text = "修改";
            this.btnsg.UseVisualStyleBackColor = true;
            this.btnsg.Click += new System.EventHandler(this.btnsg_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(690, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 108;
            this.label7.Text = "*";
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(528, 19);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(29, 12);
            this.labelquxian.TabIndex = 121;
            this.labelquxian.Text = "区县";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.ForeColor = System.Drawing.Color.Red;
            this.label106.Location = new System.Drawing.Point(215, 48);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(11, 12);
            this.label106.TabIndex = 108;
            this.label106.Text = "*";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(377, 16);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(121, 20);
            this.cmbdishi.TabIndex = 3;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(342, 19);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(29, 12);
            this.labelshi.TabIndex = 125;
            this.labelshi.Text = "地市";
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(190, 16);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(121, 20);
            this.cmbsheng.TabIndex = 2;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(167, 19);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(17, 12);
            this.labelsheng.TabIndex = 123;
            this.labelsheng.Text = "省";
            // 
            // cmbyshdjb
            // 
            this.cmbyshdjb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbyshdjb.FormattingEnabled = true;
            this.cmbyshdjb.Location = new System.Drawing.Point(348, 45);
            this.cmbyshdjb.Name = "cmbyshdjb";
            this.cmbyshdjb.Size = new System.Drawing.Size(337, 20);
            this.cmbyshdjb.TabIndex = 6;
            this.cmbyshdjb.SelectedIndexChanged += new System.EventHandler(this.cmbyshdjb_SelectedIndexChanged);
            // 
            // cmbyshddm
            // 
            this.cmbyshddm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbyshddm.FormattingEnabled = true;
            this.cmbyshddm.Items.AddRange(new object[] {
            "行业代码",
            "行政区代码",
            "受纳水体代码",
            "组织机构代码"});
            this.cmbyshddm.Location = new System.Drawing.Point(127, 45);
            this.cmbyshddm.Name = "cmbyshddm";
            this.cmbyshddm.Size = new System.Drawing.Size(84, 20);
            this.cmbyshddm.TabIndex = 5;
            this.cmbyshddm.SelectedIndexChanged += new System.EventHandler(this.cmbyshddm_SelectedIndexChanged);
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(67, 14);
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
            this.numudyear.Size = new System.Drawing.Size(72, 21);
            this.numudyear.TabIndex = 1;
            this.numudyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(232, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 97;
            this.label4.Text = "请选择要审核的基表";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 97;
            this.label3.Text = "请选择要审核的代码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "统计年份";
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AllowUserToDeleteRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(0, 119);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(996, 417);
            this.gwdata.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(5, 613);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "信息：";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(65, 613);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 106;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 556);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(743, 48);
            this.label5.TabIndex = 107;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(4, 541);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 12);
            this.label2.TabIndex = 108;
            this.label2.Text = "说明：";
            // 
            // frmZhongYaoDaiMa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gwdata);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZhongYaoDaiMa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmZhongYaoDaiMa";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmZhongYaoDaiMa_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.NeuButtonEx btnjc;
        private MyControls.NeuButtonEx btnsg;
        private MyControls.NeuButtonEx btnshjgbc;
        private MyControls.NeuButtonEx btndcsj;
        private System.Windows.Forms.NumericUpDown numudyear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.ComboBox cmbyshddm;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbyshdjb;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMessage;
        private MyControls.NeuButtonEx btntc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.Label label2;
        private MyControls.NeuButtonEx btnCKSHJG;
    }
}
