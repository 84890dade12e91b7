namespace com.mitezo.xt.EnvironmentStatistics.Check.Standard
{
    partial class frmShuJu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShuJu));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCKSHJG = new MyControls.NeuButtonEx();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.cmbcondition = new System.Windows.Forms.ComboBox();
            this.labelcondition = new System.Windows.Forms.Label();
            this.labelsheng = new System.Windows.Forms.Label();
            this.btnsave = new MyControls.NeuButtonEx();
            this.btnmodify = new MyControls.NeuButtonEx();
            this.btncheck = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.labelyear = new System.Windows.Forms.Label();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(281, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(419, 42);
            this.lblTitle.TabIndex = 98;
            this.lblTitle.Text = "数据填报规范性审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnCKSHJG);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.cmbcondition);
            this.groupBox2.Controls.Add(this.labelcondition);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Controls.Add(this.btnsave);
            this.groupBox2.Controls.Add(this.btnmodify);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.labelyear);
            this.groupBox2.Location = new System.Drawing.Point(12, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(976, 114);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // btnCKSHJG
            // 
            this.btnCKSHJG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCKSHJG.BackgroundImage")));
            this.btnCKSHJG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCKSHJG.Location = new System.Drawing.Point(793, 85);
            this.btnCKSHJG.Name = "btnCKSHJG";
            this.btnCKSHJG.Size = new System.Drawing.Size(94, 23);
            this.btnCKSHJG.TabIndex = 125;
            this.btnCKSHJG.Text = "查看审核结果";
            this.btnCKSHJG.UseVisualStyleBackColor = true;
            this.btnCKSHJG.Click += new System.EventHandler(this.btnCKSHJG_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(946, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 110;
            this.label2.Text = "*";
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(567, 19);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(121, 20);
            this.cmbquxian.TabIndex = 4;
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(520, 23);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 108;
            this.labelquxian.Text = "区县：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(383, 20);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(121, 20);
            this.cmbdishi.TabIndex = 3;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(336, 24);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 117;
            this.labelshi.Text = "地市：";
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(195, 21);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(121, 20);
            this.cmbsheng.TabIndex = 2;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // cmbcondition
            // 
            this.cmbcondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbcondition.FormattingEnabled = true;
            this.cmbcondition.Items.AddRange(new object[] {
            "工业企业和火电企业表中排入的污水处理厂名称和代码不存在于污水处理厂表中，或与污水处理厂表中的名称和" +
                "代码不一致",
            "工业企业污染排放及处理利用情况表，火电企业污染排放及处理利用情况表中有排入的污水处理厂名称没有填写排" +
                "入的污水处理厂代码",
            "基201表中指标“垫草垫料养殖方式占总养殖比例”、“干清粪养殖方式占总养殖比例”和“水冲粪方式占总养殖比例”必须填写一项"});
            this.cmbcondition.Location = new System.Drawing.Point(99, 60);
            this.cmbcondition.Name = "cmbcondition";
            this.cmbcondition.Size = new System.Drawing.Size(840, 20);
            this.cmbcondition.TabIndex = 5;
            this.cmbcondition.SelectedIndexChanged += new System.EventHandler(this.cmbcondition_SelectedIndexChanged);
            // 
            // labelcondition
            // 
            this.labelcondition.AutoSize = true;
            this.labelcondition.Location = new System.Drawing.Point(4, 63);
            this.labelcondition.Name = "labelcondition";
            this.labelcondition.Size = new System.Drawing.Size(89, 12);
            this.labelcondition.TabIndex = 101;
            this.labelcondition.Text = "选择查询条件：";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(161, 25);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 115;
            this.labelsheng.Text = "省：";
            // 
            // btnsave
            // 
            this.btnsave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsave.BackgroundImage")));
            this.btnsave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsave.Location = new System.Drawing.Point(677, 85);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(110, 23);
            this.btnsave.TabIndex = 20;
            this.btnsave.Text = "审核结果保存";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btnmodify
            // 
            this.btnmodify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnmodify.BackgroundImage")));
            this.btnmodify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnmodify.Location = new System.Drawing.Point(597, 85);
            this.btnmodify.Name = "btnmodify";
            this.btnmodify.Size = new System.Drawing.Size(75, 23);
            this.btnmodify.TabIndex = 12;
            this.btnmodify.Text = "修改";
            this.btnmodify.UseVisualStyleBackColor = true;
            this.btnmodify.Click += new System.EventHandler(this.btnmodify_Click);
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(435, 86);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(75, 23);
            this.btncheck.TabIndex = 10;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(893, 85);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 21;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(516, 85);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 11;
            this.btnexcel.Text = "Excel导出";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(77, 20);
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
            this.numudyear.Size = new System.Drawing.Size(69, 21);
            this.numudyear.TabIndex = 1;
            this.numudyear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // labelyear
            // 
            this.labelyear.AutoSize = true;
            this.labelyear.Location = new System.Drawing.Point(6, 25);
            this.labelyear.Name = "labelyear";
            this.labelyear.Size = new System.Drawing.Size(65, 12);
            this.labelyear.TabIndex = 97;
            this.labelyear.Text = "统计年份：";
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gwdata.Location = new System.Drawing.Point(0, 186);
            this.gwdata.Name = "gwdata";
            this.gwdata.ReadOnly = true;
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(1000, 454);
            this.gwdata.TabIndex = 30;
            // 
            // frmShuJu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmShuJu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmShuJuTianBao";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmShuJu_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private MyControls.NeuButtonEx btnmodify;
        private System.Windows.Forms.ComboBox cmbcondition;
        private System.Windows.Forms.Label labelcondition;
        private System.Windows.Forms.NumericUpDown numudyear;
        private System.Windows.Forms.Label labelyear;
        private System.Windows.Forms.DataGridView gwdata;
        private MyControls.NeuButtonEx btnsave;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.Label label2;
        private MyControls.NeuButtonEx btnCKSHJG;


    }
}
