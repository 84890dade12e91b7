namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    partial class frmZhongJiYiLanBiao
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZhongJiYiLanBiao));
            this.numudYear = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbXzq = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbJHFS = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.button6 = new MyControls.NeuButtonEx();
            this.radioButton17 = new System.Windows.Forms.RadioButton();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chktbasnyywr = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chktbasjdcwry = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chktbasczjmsh = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chktbaswsclc = new System.Windows.Forms.RadioButton();
            this.chktbaswxfw = new System.Windows.Forms.RadioButton();
            this.chktbasshlj = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkzd = new System.Windows.Forms.RadioButton();
            this.chktbashdqy = new System.Windows.Forms.RadioButton();
            this.chkgyqy = new System.Windows.Forms.RadioButton();
            this.chktbassnqy = new System.Windows.Forms.RadioButton();
            this.chktbasgtqy = new System.Windows.Forms.RadioButton();
            this.chktbasfzdgy = new System.Windows.Forms.RadioButton();
            this.chktbasgyqyjs = new System.Windows.Forms.RadioButton();
            this.chktbaszzqy = new System.Windows.Forms.RadioButton();
            this.button5 = new MyControls.NeuButtonEx();
            this.btnPreview = new MyControls.NeuButtonEx();
            this.button1 = new MyControls.NeuButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // numudYear
            // 
            this.numudYear.Location = new System.Drawing.Point(71, 23);
            this.numudYear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudYear.Minimum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.numudYear.Name = "numudYear";
            this.numudYear.Size = new System.Drawing.Size(120, 21);
            this.numudYear.TabIndex = 21;
            this.numudYear.Value = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "选择年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(225, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "选择行政区";
            // 
            // cmbXzq
            // 
            this.cmbXzq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXzq.FormattingEnabled = true;
            this.cmbXzq.Location = new System.Drawing.Point(296, 24);
            this.cmbXzq.Name = "cmbXzq";
            this.cmbXzq.Size = new System.Drawing.Size(121, 20);
            this.cmbXzq.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(225, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "加和方式";
            // 
            // cmbJHFS
            // 
            this.cmbJHFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJHFS.FormattingEnabled = true;
            this.cmbJHFS.Items.AddRange(new object[] {
            "总计",
            "其中：重点调查工业污染排放及处理利用情况",
            "非重点调查工业污染排放及处理利用情况"});
            this.cmbJHFS.Location = new System.Drawing.Point(296, 56);
            this.cmbJHFS.Name = "cmbJHFS";
            this.cmbJHFS.Size = new System.Drawing.Size(121, 20);
            this.cmbJHFS.TabIndex = 25;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(130, 89);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(96, 16);
            this.checkBox1.TabIndex = 27;
            this.checkBox1.Text = "原始数据输出";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(11, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "选择打印表名";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.button6);
            this.groupBox7.Controls.Add(this.radioButton17);
            this.groupBox7.Controls.Add(this.radioButton18);
            this.groupBox7.Location = new System.Drawing.Point(12, 588);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(412, 53);
            this.groupBox7.TabIndex = 30;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "区域选择";
            // 
            // button6
            // 
            this.button6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button6.BackgroundImage")));
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button6.Location = new System.Drawing.Point(310, 17);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 34;
            this.button6.Text = "选择";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // radioButton17
            // 
            this.radioButton17.AutoSize = true;
            this.radioButton17.Checked = true;
            this.radioButton17.Location = new System.Drawing.Point(6, 20);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(131, 16);
            this.radioButton17.TabIndex = 3;
            this.radioButton17.TabStop = true;
            this.radioButton17.Text = "本级及下一级行政区";
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.CheckedChanged += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // radioButton18
            // 
            this.radioButton18.AutoSize = true;
            this.radioButton18.Location = new System.Drawing.Point(168, 22);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(95, 16);
            this.radioButton18.TabIndex = 3;
            this.radioButton18.Text = "自定义行政区";
            this.radioButton18.UseVisualStyleBackColor = true;
            this.radioButton18.CheckedChanged += new System.EventHandler(this.radioButton18_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Location = new System.Drawing.Point(14, 111);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(412, 471);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chktbasnyywr);
            this.groupBox6.Location = new System.Drawing.Point(3, 420);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(406, 46);
            this.groupBox6.TabIndex = 21;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "农 业 源";
            // 
            // chktbasnyywr
            // 
            this.chktbasnyywr.AutoSize = true;
            this.chktbasnyywr.Location = new System.Drawing.Point(4, 20);
            this.chktbasnyywr.Name = "chktbasnyywr";
            this.chktbasnyywr.Size = new System.Drawing.Size(281, 16);
            this.chktbasnyywr.TabIndex = 15;
            this.chktbasnyywr.Text = "各地区农业污染排放及处理利用情况(综 201 表)";
            this.chktbasnyywr.UseVisualStyleBackColor = true;
            this.chktbasnyywr.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chktbasjdcwry);
            this.groupBox5.Location = new System.Drawing.Point(4, 366);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(406, 48);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "机 动 车";
            // 
            // chktbasjdcwry
            // 
            this.chktbasjdcwry.AutoSize = true;
            this.chktbasjdcwry.Location = new System.Drawing.Point(4, 20);
            this.chktbasjdcwry.Name = "chktbasjdcwry";
            this.chktbasjdcwry.Size = new System.Drawing.Size(233, 16);
            this.chktbasjdcwry.TabIndex = 10;
            this.chktbasjdcwry.Text = "各地区机动车污染排放情况(综 402 表)";
            this.chktbasjdcwry.UseVisualStyleBackColor = true;
            this.chktbasjdcwry.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chktbasczjmsh);
            this.groupBox3.Location = new System.Drawing.Point(3, 310);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(406, 50);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "生 活 源";
            // 
            // chktbasczjmsh
            // 
            this.chktbasczjmsh.AutoSize = true;
            this.chktbasczjmsh.Location = new System.Drawing.Point(7, 20);
            this.chktbasczjmsh.Name = "chktbasczjmsh";
            this.chktbasczjmsh.Size = new System.Drawing.Size(281, 16);
            this.chktbasczjmsh.TabIndex = 8;
            this.chktbasczjmsh.Text = "各地区城镇生活污染排放及处理情况(综 301 表)";
            this.chktbasczjmsh.UseVisualStyleBackColor = true;
            this.chktbasczjmsh.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chktbaswsclc);
            this.groupBox2.Controls.Add(this.chktbaswxfw);
            this.groupBox2.Controls.Add(this.chktbasshlj);
            this.groupBox2.Location = new System.Drawing.Point(3, 219);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(406, 85);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "集中式污染治理设施";
            // 
            // chktbaswsclc
            // 
            this.chktbaswsclc.AutoSize = true;
            this.chktbaswsclc.Location = new System.Drawing.Point(6, 20);
            this.chktbaswsclc.Name = "chktbaswsclc";
            this.chktbaswsclc.Size = new System.Drawing.Size(221, 16);
            this.chktbaswsclc.TabIndex = 13;
            this.chktbaswsclc.Text = "各地区城市污水处理情况(综 501 表)";
            this.chktbaswsclc.UseVisualStyleBackColor = true;
            this.chktbaswsclc.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chktbaswsclc.CheckedChanged += new System.EventHandler(this.chktbaswsclc_CheckedChanged);
            // 
            // chktbaswxfw
            // 
            this.chktbaswxfw.AutoSize = true;
            this.chktbaswxfw.Location = new System.Drawing.Point(6, 64);
            this.chktbaswxfw.Name = "chktbaswxfw";
            this.chktbaswxfw.Size = new System.Drawing.Size(317, 16);
            this.chktbaswxfw.TabIndex = 15;
            this.chktbaswxfw.Text = "各地区危险废物（医疗废物）集中处置情况(综 503 表)";
            this.chktbaswxfw.UseVisualStyleBackColor = true;
            this.chktbaswxfw.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chktbaswxfw.CheckedChanged += new System.EventHandler(this.chktbaswxfw_CheckedChanged);
            // 
            // chktbasshlj
            // 
            this.chktbasshlj.AutoSize = true;
            this.chktbasshlj.Location = new System.Drawing.Point(6, 42);
            this.chktbasshlj.Name = "chktbasshlj";
            this.chktbasshlj.Size = new System.Drawing.Size(197, 16);
            this.chktbasshlj.TabIndex = 14;
            this.chktbasshlj.Text = "各地区垃圾处理情况(综 502 表)";
            this.chktbasshlj.UseVisualStyleBackColor = true;
            this.chktbasshlj.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chktbasshlj.CheckedChanged += new System.EventHandler(this.chktbasshlj_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkzd);
            this.groupBox4.Controls.Add(this.chktbashdqy);
            this.groupBox4.Controls.Add(this.chkgyqy);
            this.groupBox4.Controls.Add(this.chktbassnqy);
            this.groupBox4.Controls.Add(this.chktbasgtqy);
            this.groupBox4.Controls.Add(this.chktbasfzdgy);
            this.groupBox4.Controls.Add(this.chktbasgyqyjs);
            this.groupBox4.Controls.Add(this.chktbaszzqy);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(3, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(406, 196);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "工 业 源";
            // 
            // chkzd
            // 
            this.chkzd.AutoSize = true;
            this.chkzd.Location = new System.Drawing.Point(6, 42);
            this.chkzd.Name = "chkzd";
            this.chkzd.Size = new System.Drawing.Size(341, 16);
            this.chkzd.TabIndex = 0;
            this.chkzd.Text = "各地区重点调查工业污染排放及处理利用情况（综 102 表）";
            this.chkzd.UseVisualStyleBackColor = true;
            this.chkzd.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            // 
            // chktbashdqy
            // 
            this.chktbashdqy.AutoSize = true;
            this.chktbashdqy.Location = new System.Drawing.Point(6, 64);
            this.chktbashdqy.Name = "chktbashdqy";
            this.chktbashdqy.Size = new System.Drawing.Size(305, 16);
            this.chktbashdqy.TabIndex = 1;
            this.chktbashdqy.Text = "各地区火电行业污染排放及处理利用情况(综 103 表)";
            this.chktbashdqy.UseVisualStyleBackColor = true;
            this.chktbashdqy.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chktbashdqy.CheckedChanged += new System.EventHandler(this.chktbashdqy_CheckedChanged);
            // 
            // chkgyqy
            // 
            this.chkgyqy.AutoSize = true;
            this.chkgyqy.Location = new System.Drawing.Point(6, 20);
            this.chkgyqy.Name = "chkgyqy";
            this.chkgyqy.Size = new System.Drawing.Size(293, 16);
            this.chkgyqy.TabIndex = 15;
            this.chkgyqy.Text = "各地区工业污染排放及处理利用情况（综 101 表）";
            this.chkgyqy.UseVisualStyleBackColor = true;
            this.chkgyqy.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chkgyqy.CheckedChanged += new System.EventHandler(this.chkgyqy_CheckedChanged);
            // 
            // chktbassnqy
            // 
            this.chktbassnqy.AutoSize = true;
            this.chktbassnqy.Location = new System.Drawing.Point(6, 86);
            this.chktbassnqy.Name = "chktbassnqy";
            this.chktbassnqy.Size = new System.Drawing.Size(305, 16);
            this.chktbassnqy.TabIndex = 2;
            this.chktbassnqy.Text = "各地区水泥行业污染排放及处理利用情况(综 104 表)";
            this.chktbassnqy.UseVisualStyleBackColor = true;
            this.chktbassnqy.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            // 
            // chktbasgtqy
            // 
            this.chktbasgtqy.AutoSize = true;
            this.chktbasgtqy.Location = new System.Drawing.Point(6, 108);
            this.chktbasgtqy.Name = "chktbasgtqy";
            this.chktbasgtqy.Size = new System.Drawing.Size(329, 16);
            this.chktbasgtqy.TabIndex = 3;
            this.chktbasgtqy.Text = "各地区钢铁冶炼行业污染排放及处理利用情况(综 105 表)";
            this.chktbasgtqy.UseVisualStyleBackColor = true;
            this.chktbasgtqy.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chktbasgtqy.CheckedChanged += new System.EventHandler(this.chktbasgtqy_CheckedChanged);
            // 
            // chktbasfzdgy
            // 
            this.chktbasfzdgy.AutoSize = true;
            this.chktbasfzdgy.Location = new System.Drawing.Point(6, 174);
            this.chktbasfzdgy.Name = "chktbasfzdgy";
            this.chktbasfzdgy.Size = new System.Drawing.Size(341, 16);
            this.chktbasfzdgy.TabIndex = 6;
            this.chktbasfzdgy.Text = "各地区非重点调查工业污染排放及处理利用情况(综 108 表)";
            this.chktbasfzdgy.UseVisualStyleBackColor = true;
            this.chktbasfzdgy.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chktbasfzdgy.CheckedChanged += new System.EventHandler(this.chktbasfzdgy_CheckedChanged);
            // 
            // chktbasgyqyjs
            // 
            this.chktbasgyqyjs.AutoSize = true;
            this.chktbasgyqyjs.Location = new System.Drawing.Point(6, 152);
            this.chktbasgyqyjs.Name = "chktbasgyqyjs";
            this.chktbasgyqyjs.Size = new System.Drawing.Size(269, 16);
            this.chktbasgyqyjs.TabIndex = 5;
            this.chktbasgyqyjs.Text = "各地区工业企业污染防治投资情况(综 107 表)";
            this.chktbasgyqyjs.UseVisualStyleBackColor = true;
            this.chktbasgyqyjs.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            // 
            // chktbaszzqy
            // 
            this.chktbaszzqy.AutoSize = true;
            this.chktbaszzqy.Location = new System.Drawing.Point(6, 130);
            this.chktbaszzqy.Name = "chktbaszzqy";
            this.chktbaszzqy.Size = new System.Drawing.Size(341, 16);
            this.chktbaszzqy.TabIndex = 4;
            this.chktbaszzqy.Text = "各地区制浆及造纸行业污染排放及处理利用情况(综 106 表)";
            this.chktbaszzqy.UseVisualStyleBackColor = true;
            this.chktbaszzqy.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            this.chktbaszzqy.CheckedChanged += new System.EventHandler(this.chktbaszzqy_CheckedChanged);
            // 
            // button5
            // 
            this.button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button5.BackgroundImage")));
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button5.Location = new System.Drawing.Point(349, 647);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 33;
            this.button5.Text = "退出";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPreview.BackgroundImage")));
            this.btnPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPreview.Location = new System.Drawing.Point(253, 647);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 32;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Location = new System.Drawing.Point(296, 82);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 28;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // frmZhongJiYiLanBiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 686);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbJHFS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbXzq);
            this.Controls.Add(this.numudYear);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZhongJiYiLanBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "综表一览表打印窗口";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmZhongJiYiLanBiao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown numudYear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbXzq;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbJHFS;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label4;
        private MyControls.NeuButtonEx button1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioButton17;
        private System.Windows.Forms.RadioButton radioButton18;
        private MyControls.NeuButtonEx button5;
        private MyControls.NeuButtonEx btnPreview;
        private MyControls.NeuButtonEx button6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton chkzd;
        private System.Windows.Forms.RadioButton chktbashdqy;
        private System.Windows.Forms.RadioButton chkgyqy;
        private System.Windows.Forms.RadioButton chktbassnqy;
        private System.Windows.Forms.RadioButton chktbasgtqy;
        private System.Windows.Forms.RadioButton chktbasfzdgy;
        private System.Windows.Forms.RadioButton chktbasgyqyjs;
        private System.Windows.Forms.RadioButton chktbaszzqy;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton chktbaswsclc;
        private System.Windows.Forms.RadioButton chktbaswxfw;
        private System.Windows.Forms.RadioButton chktbasshlj;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton chktbasczjmsh;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton chktbasjdcwry;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton chktbasnyywr;

    }
}
