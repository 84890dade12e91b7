namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    partial class frmQiYeDaoRu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQiYeDaoRu));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnOk = new MyControls.NeuButtonEx();
            this.btnqzy = new MyControls.NeuButtonEx();
            this.btnyy = new MyControls.NeuButtonEx();
            this.btnzy = new MyControls.NeuButtonEx();
            this.btnqyy = new MyControls.NeuButtonEx();
            this.lboxjn = new System.Windows.Forms.ListBox();
            this.lboxwn = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.chkWXFW = new System.Windows.Forms.CheckBox();
            this.chkSHLJ = new System.Windows.Forms.CheckBox();
            this.chkWSCLC = new System.Windows.Forms.CheckBox();
            this.chkCQYZY = new System.Windows.Forms.CheckBox();
            this.chkGYQYZZ = new System.Windows.Forms.CheckBox();
            this.chkGYQYGT = new System.Windows.Forms.CheckBox();
            this.chkGYQYSN = new System.Windows.Forms.CheckBox();
            this.chkGYQYHD = new System.Windows.Forms.CheckBox();
            this.chkGYQY = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmbyear = new System.Windows.Forms.ComboBox();
            this.txtyear = new System.Windows.Forms.TextBox();
            this.labeldqyear = new System.Windows.Forms.Label();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelsheng = new System.Windows.Forms.Label();
            this.labelyear = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnSearch = new MyControls.NeuButtonEx();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.btnqzy);
            this.groupBox1.Controls.Add(this.btnyy);
            this.groupBox1.Controls.Add(this.btnzy);
            this.groupBox1.Controls.Add(this.btnqyy);
            this.groupBox1.Controls.Add(this.lboxjn);
            this.groupBox1.Controls.Add(this.lboxwn);
            this.groupBox1.Location = new System.Drawing.Point(4, 245);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(892, 453);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请将需要的往年的企业基本信息导入到今年的企业名称中";
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(806, 420);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 128;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOk.BackgroundImage")));
            this.btnOk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOk.Location = new System.Drawing.Point(713, 420);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 127;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnqzy
            // 
            this.btnqzy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnqzy.BackgroundImage")));
            this.btnqzy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnqzy.Location = new System.Drawing.Point(414, 287);
            this.btnqzy.Name = "btnqzy";
            this.btnqzy.Size = new System.Drawing.Size(75, 23);
            this.btnqzy.TabIndex = 65;
            this.btnqzy.Text = "<<";
            this.btnqzy.UseVisualStyleBackColor = true;
            this.btnqzy.Click += new System.EventHandler(this.btnqzy_Click);
            // 
            // btnyy
            // 
            this.btnyy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnyy.BackgroundImage")));
            this.btnyy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnyy.Location = new System.Drawing.Point(414, 204);
            this.btnyy.Name = "btnyy";
            this.btnyy.Size = new System.Drawing.Size(75, 23);
            this.btnyy.TabIndex = 55;
            this.btnyy.Text = ">";
            this.btnyy.UseVisualStyleBackColor = true;
            this.btnyy.Click += new System.EventHandler(this.btnyy_Click);
            // 
            // btnzy
            // 
            this.btnzy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnzy.BackgroundImage")));
            this.btnzy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnzy.Location = new System.Drawing.Point(414, 245);
            this.btnzy.Name = "btnzy";
            this.btnzy.Size = new System.Drawing.Size(75, 23);
            this.btnzy.TabIndex = 60;
            this.btnzy.Text = "<";
            this.btnzy.UseVisualStyleBackColor = true;
            this.btnzy.Click += new System.EventHandler(this.btnzy_Click);
            // 
            // btnqyy
            // 
            this.btnqyy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnqyy.BackgroundImage")));
            this.btnqyy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnqyy.Location = new System.Drawing.Point(414, 162);
            this.btnqyy.Name = "btnqyy";
            this.btnqyy.Size = new System.Drawing.Size(75, 23);
            this.btnqyy.TabIndex = 50;
            this.btnqyy.Text = ">>";
            this.btnqyy.UseVisualStyleBackColor = true;
            this.btnqyy.Click += new System.EventHandler(this.btnqyy_Click);
            // 
            // lboxjn
            // 
            this.lboxjn.FormattingEnabled = true;
            this.lboxjn.ItemHeight = 12;
            this.lboxjn.Location = new System.Drawing.Point(522, 22);
            this.lboxjn.Name = "lboxjn";
            this.lboxjn.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lboxjn.Size = new System.Drawing.Size(356, 388);
            this.lboxjn.TabIndex = 70;
            // 
            // lboxwn
            // 
            this.lboxwn.FormattingEnabled = true;
            this.lboxwn.ItemHeight = 12;
            this.lboxwn.Location = new System.Drawing.Point(15, 22);
            this.lboxwn.Name = "lboxwn";
            this.lboxwn.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lboxwn.Size = new System.Drawing.Size(356, 388);
            this.lboxwn.TabIndex = 45;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkAll);
            this.groupBox2.Controls.Add(this.chkWXFW);
            this.groupBox2.Controls.Add(this.chkSHLJ);
            this.groupBox2.Controls.Add(this.chkWSCLC);
            this.groupBox2.Controls.Add(this.chkCQYZY);
            this.groupBox2.Controls.Add(this.chkGYQYZZ);
            this.groupBox2.Controls.Add(this.chkGYQYGT);
            this.groupBox2.Controls.Add(this.chkGYQYSN);
            this.groupBox2.Controls.Add(this.chkGYQYHD);
            this.groupBox2.Controls.Add(this.chkGYQY);
            this.groupBox2.Location = new System.Drawing.Point(4, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(892, 101);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择表";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(15, 79);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(48, 16);
            this.chkAll.TabIndex = 11;
            this.chkAll.Text = "全选";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // chkWXFW
            // 
            this.chkWXFW.AutoSize = true;
            this.chkWXFW.Location = new System.Drawing.Point(584, 60);
            this.chkWXFW.Name = "chkWXFW";
            this.chkWXFW.Size = new System.Drawing.Size(252, 16);
            this.chkWXFW.TabIndex = 10;
            this.chkWXFW.Text = "危险废物（医疗废物）集中处理厂运行情况";
            this.chkWXFW.UseVisualStyleBackColor = true;
            // 
            // chkSHLJ
            // 
            this.chkSHLJ.AutoSize = true;
            this.chkSHLJ.Location = new System.Drawing.Point(292, 61);
            this.chkSHLJ.Name = "chkSHLJ";
            this.chkSHLJ.Size = new System.Drawing.Size(216, 16);
            this.chkSHLJ.TabIndex = 9;
            this.chkSHLJ.Text = "生活垃圾集中处置厂（场）运行情况";
            this.chkSHLJ.UseVisualStyleBackColor = true;
            // 
            // chkWSCLC
            // 
            this.chkWSCLC.AutoSize = true;
            this.chkWSCLC.Location = new System.Drawing.Point(15, 60);
            this.chkWSCLC.Name = "chkWSCLC";
            this.chkWSCLC.Size = new System.Drawing.Size(156, 16);
            this.chkWSCLC.TabIndex = 8;
            this.chkWSCLC.Text = "城镇污水处理厂运行情况";
            this.chkWSCLC.UseVisualStyleBackColor = true;
            // 
            // chkCQYZY
            // 
            this.chkCQYZY.AutoSize = true;
            this.chkCQYZY.Location = new System.Drawing.Point(584, 38);
            this.chkCQYZY.Name = "chkCQYZY";
            this.chkCQYZY.Size = new System.Drawing.Size(252, 16);
            this.chkCQYZY.TabIndex = 7;
            this.chkCQYZY.Text = "大型畜禽养殖场废弃物产生及处理利用情况";
            this.chkCQYZY.UseVisualStyleBackColor = true;
            // 
            // chkGYQYZZ
            // 
            this.chkGYQYZZ.AutoSize = true;
            this.chkGYQYZZ.Location = new System.Drawing.Point(292, 38);
            this.chkGYQYZZ.Name = "chkGYQYZZ";
            this.chkGYQYZZ.Size = new System.Drawing.Size(240, 16);
            this.chkGYQYZZ.TabIndex = 6;
            this.chkGYQYZZ.Text = "制浆及造纸企业污染排放及处理利用情况";
            this.chkGYQYZZ.UseVisualStyleBackColor = true;
            // 
            // chkGYQYGT
            // 
            this.chkGYQYGT.AutoSize = true;
            this.chkGYQYGT.Location = new System.Drawing.Point(15, 38);
            this.chkGYQYGT.Name = "chkGYQYGT";
            this.chkGYQYGT.Size = new System.Drawing.Size(228, 16);
            this.chkGYQYGT.TabIndex = 5;
            this.chkGYQYGT.Text = "钢铁冶炼企业污染排放及处理利用情况";
            this.chkGYQYGT.UseVisualStyleBackColor = true;
            // 
            // chkGYQYSN
            // 
            this.chkGYQYSN.AutoSize = true;
            this.chkGYQYSN.Location = new System.Drawing.Point(584, 16);
            this.chkGYQYSN.Name = "chkGYQYSN";
            this.chkGYQYSN.Size = new System.Drawing.Size(204, 16);
            this.chkGYQYSN.TabIndex = 4;
            this.chkGYQYSN.Text = "水泥企业污染排放及处理利用情况";
            this.chkGYQYSN.UseVisualStyleBackColor = true;
            // 
            // chkGYQYHD
            // 
            this.chkGYQYHD.AutoSize = true;
            this.chkGYQYHD.Location = new System.Drawing.Point(292, 16);
            this.chkGYQYHD.Name = "chkGYQYHD";
            this.chkGYQYHD.Size = new System.Drawing.Size(204, 16);
            this.chkGYQYHD.TabIndex = 3;
            this.chkGYQYHD.Text = "火电企业污染排放及处理利用情况";
            this.chkGYQYHD.UseVisualStyleBackColor = true;
            // 
            // chkGYQY
            // 
            this.chkGYQY.AutoSize = true;
            this.chkGYQY.Location = new System.Drawing.Point(15, 16);
            this.chkGYQY.Name = "chkGYQY";
            this.chkGYQY.Size = new System.Drawing.Size(204, 16);
            this.chkGYQY.TabIndex = 2;
            this.chkGYQY.Text = "工业企业污染排放及处理利用情况";
            this.chkGYQY.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmbyear);
            this.groupBox3.Controls.Add(this.txtyear);
            this.groupBox3.Controls.Add(this.labeldqyear);
            this.groupBox3.Controls.Add(this.cmbquxian);
            this.groupBox3.Controls.Add(this.labelquxian);
            this.groupBox3.Controls.Add(this.cmbdishi);
            this.groupBox3.Controls.Add(this.labelshi);
            this.groupBox3.Controls.Add(this.cmbsheng);
            this.groupBox3.Controls.Add(this.labelsheng);
            this.groupBox3.Controls.Add(this.labelyear);
            this.groupBox3.Location = new System.Drawing.Point(4, 160);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(892, 45);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            // 
            // cmbyear
            // 
            this.cmbyear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbyear.FormattingEnabled = true;
            this.cmbyear.Location = new System.Drawing.Point(91, 15);
            this.cmbyear.Name = "cmbyear";
            this.cmbyear.Size = new System.Drawing.Size(84, 20);
            this.cmbyear.TabIndex = 20;
            this.cmbyear.SelectedIndexChanged += new System.EventHandler(this.cmbyear_SelectedIndexChanged);
            // 
            // txtyear
            // 
            this.txtyear.Location = new System.Drawing.Point(806, 15);
            this.txtyear.Name = "txtyear";
            this.txtyear.ReadOnly = true;
            this.txtyear.Size = new System.Drawing.Size(78, 21);
            this.txtyear.TabIndex = 40;
            // 
            // labeldqyear
            // 
            this.labeldqyear.AutoSize = true;
            this.labeldqyear.Location = new System.Drawing.Point(735, 19);
            this.labeldqyear.Name = "labeldqyear";
            this.labeldqyear.Size = new System.Drawing.Size(65, 12);
            this.labeldqyear.TabIndex = 161;
            this.labeldqyear.Text = "当前年份：";
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(589, 16);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(121, 20);
            this.cmbquxian.TabIndex = 35;
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(542, 18);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 156;
            this.labelquxian.Text = "区县：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(405, 15);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(121, 20);
            this.cmbdishi.TabIndex = 30;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(358, 19);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 160;
            this.labelshi.Text = "地市：";
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(218, 14);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(121, 20);
            this.cmbsheng.TabIndex = 25;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(183, 20);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 158;
            this.labelsheng.Text = "省：";
            // 
            // labelyear
            // 
            this.labelyear.AutoSize = true;
            this.labelyear.Location = new System.Drawing.Point(8, 18);
            this.labelyear.Name = "labelyear";
            this.labelyear.Size = new System.Drawing.Size(77, 12);
            this.labelyear.TabIndex = 153;
            this.labelyear.Text = "请选择年份：";
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(313, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 42);
            this.lblTitle.TabIndex = 134;
            this.lblTitle.Text = "往年企业基本信息导入";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSearch
            // 
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSearch.Location = new System.Drawing.Point(801, 216);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 42;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // frmQiYeDaoRu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmQiYeDaoRu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmQiYeDaoRu";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmQiYeDaoRu_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.NeuButtonEx btnqzy;
        private MyControls.NeuButtonEx btnyy;
        private MyControls.NeuButtonEx btnzy;
        private MyControls.NeuButtonEx btnqyy;
        private System.Windows.Forms.ListBox lboxjn;
        private System.Windows.Forms.ListBox lboxwn;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.NeuButtonEx btnOk;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtyear;
        private System.Windows.Forms.Label labeldqyear;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.Label labelyear;
        private System.Windows.Forms.Label lblTitle;
        private MyControls.NeuButtonEx btnClose;
        private System.Windows.Forms.ComboBox cmbyear;
        private System.Windows.Forms.CheckBox chkGYQYGT;
        private System.Windows.Forms.CheckBox chkGYQYSN;
        private System.Windows.Forms.CheckBox chkGYQYHD;
        private System.Windows.Forms.CheckBox chkGYQY;
        private System.Windows.Forms.CheckBox chkWXFW;
        private System.Windows.Forms.CheckBox chkSHLJ;
        private System.Windows.Forms.CheckBox chkWSCLC;
        private System.Windows.Forms.CheckBox chkCQYZY;
        private System.Windows.Forms.CheckBox chkGYQYZZ;
        private System.Windows.Forms.CheckBox chkAll;
        private MyControls.NeuButtonEx btnSearch;
    }
}
