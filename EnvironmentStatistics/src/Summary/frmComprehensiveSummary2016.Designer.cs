using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    partial class frmComprehensiveSummary2016
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprehensiveSummary2016));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnsummary = new System.Windows.Forms.Button();
            this.btnclose = new System.Windows.Forms.Button();
            this.btnkeysummary = new System.Windows.Forms.Button();
            this.neutxtxzqdm = new MyControls.NeuTextBoxEx();
            this.neutxtyear = new MyControls.NeuTextBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.chktbaswsclc = new System.Windows.Forms.RadioButton();
            this.chktbasshlj = new System.Windows.Forms.RadioButton();
            this.chktbaswxfw = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.chktbasjdcwry = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.chktbasczjmsh = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.chktbasnyywr = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkhjgl = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chktbasfzdgy = new System.Windows.Forms.RadioButton();
            this.chktbasgyqywxfw = new System.Windows.Forms.RadioButton();
            this.chkzd = new System.Windows.Forms.RadioButton();
            this.chktbashdqy = new System.Windows.Forms.RadioButton();
            this.chkgyqy = new System.Windows.Forms.RadioButton();
            this.chktbassnqy = new System.Windows.Forms.RadioButton();
            this.chktbasgtqy = new System.Windows.Forms.RadioButton();
            this.chktbasgtfw = new System.Windows.Forms.RadioButton();
            this.chktbasgyqyjs = new System.Windows.Forms.RadioButton();
            this.chktbaszzqy = new System.Windows.Forms.RadioButton();
            this.chktbascqyzy = new System.Windows.Forms.RadioButton();
            this.chktbasczsh = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkqylx = new System.Windows.Forms.RadioButton();
            this.chkwxfw = new System.Windows.Forms.RadioButton();
            this.chkgtfw = new System.Windows.Forms.RadioButton();
            this.chkxmlx = new System.Windows.Forms.RadioButton();
            this.chkssjtgs = new System.Windows.Forms.RadioButton();
            this.chkyb = new System.Windows.Forms.RadioButton();
            this.chkcljb = new System.Windows.Forms.RadioButton();
            this.chkdjzclx = new System.Windows.Forms.RadioButton();
            this.chkqygm = new System.Windows.Forms.RadioButton();
            this.chkzllx = new System.Windows.Forms.RadioButton();
            this.chksnst = new System.Windows.Forms.RadioButton();
            this.chkpsqxlx = new System.Windows.Forms.RadioButton();
            this.chkhy = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnsummary);
            this.groupBox1.Controls.Add(this.btnclose);
            this.groupBox1.Controls.Add(this.btnkeysummary);
            this.groupBox1.Controls.Add(this.neutxtxzqdm);
            this.groupBox1.Controls.Add(this.neutxtyear);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(731, 46);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "条件";
            // 
            // btnsummary
            // 
            this.btnsummary.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsummary.BackgroundImage")));
            this.btnsummary.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsummary.Location = new System.Drawing.Point(398, 11);
            this.btnsummary.Name = "btnsummary";
            this.btnsummary.Size = new System.Drawing.Size(75, 23);
            this.btnsummary.TabIndex = 1;
            this.btnsummary.Text = "汇总";
            this.btnsummary.UseVisualStyleBackColor = true;
            this.btnsummary.Click += new System.EventHandler(this.btnsummary_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackColor = System.Drawing.SystemColors.Control;
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(560, 11);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 3;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = false;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnkeysummary
            // 
            this.btnkeysummary.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnkeysummary.BackgroundImage")));
            this.btnkeysummary.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnkeysummary.Location = new System.Drawing.Point(479, 11);
            this.btnkeysummary.Name = "btnkeysummary";
            this.btnkeysummary.Size = new System.Drawing.Size(75, 23);
            this.btnkeysummary.TabIndex = 2;
            this.btnkeysummary.Text = "一键汇总";
            this.btnkeysummary.UseVisualStyleBackColor = true;
            this.btnkeysummary.Click += new System.EventHandler(this.btnkeysummary_Click);
            // 
            // neutxtxzqdm
            // 
            this.neutxtxzqdm.Location = new System.Drawing.Point(272, 13);
            this.neutxtxzqdm.Name = "neutxtxzqdm";
            this.neutxtxzqdm.ReadOnly = true;
            this.neutxtxzqdm.Size = new System.Drawing.Size(100, 21);
            this.neutxtxzqdm.TabIndex = 104;
            this.neutxtxzqdm.TabStop = false;
            // 
            // neutxtyear
            // 
            this.neutxtyear.Location = new System.Drawing.Point(83, 13);
            this.neutxtyear.Name = "neutxtyear";
            this.neutxtyear.ReadOnly = true;
            this.neutxtyear.Size = new System.Drawing.Size(100, 21);
            this.neutxtyear.TabIndex = 103;
            this.neutxtyear.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 101;
            this.label1.Text = "统计年份：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(189, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "行政区名称：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox13);
            this.groupBox2.Controls.Add(this.groupBox12);
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(464, 646);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "年报表";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.chktbaswsclc);
            this.groupBox13.Controls.Add(this.chktbasshlj);
            this.groupBox13.Controls.Add(this.chktbaswxfw);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Location = new System.Drawing.Point(3, 454);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(458, 87);
            this.groupBox13.TabIndex = 5;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "集中式污染治理设施";
            // 
            // chktbaswsclc
            // 
            this.chktbaswsclc.AutoSize = true;
            this.chktbaswsclc.Location = new System.Drawing.Point(6, 20);
            this.chktbaswsclc.Name = "chktbaswsclc";
            this.chktbaswsclc.Size = new System.Drawing.Size(221, 16);
            this.chktbaswsclc.TabIndex = 1;
            this.chktbaswsclc.Text = "各地区城镇污水处理情况(综 501 表)";
            this.chktbaswsclc.UseVisualStyleBackColor = true;
            this.chktbaswsclc.CheckedChanged += new System.EventHandler(this.select_jss_CheckedChanged);
            // 
            // chktbasshlj
            // 
            this.chktbasshlj.AutoSize = true;
            this.chktbasshlj.Location = new System.Drawing.Point(6, 42);
            this.chktbasshlj.Name = "chktbasshlj";
            this.chktbasshlj.Size = new System.Drawing.Size(221, 16);
            this.chktbasshlj.TabIndex = 2;
            this.chktbasshlj.Text = "各地区垃圾集中处置情况(综 503 表)";
            this.chktbasshlj.UseVisualStyleBackColor = true;
            this.chktbasshlj.CheckedChanged += new System.EventHandler(this.select_jss_CheckedChanged);
            // 
            // chktbaswxfw
            // 
            this.chktbaswxfw.AutoSize = true;
            this.chktbaswxfw.Location = new System.Drawing.Point(6, 63);
            this.chktbaswxfw.Name = "chktbaswxfw";
            this.chktbaswxfw.Size = new System.Drawing.Size(317, 16);
            this.chktbaswxfw.TabIndex = 3;
            this.chktbaswxfw.Text = "各地区危险废物（医疗废物）集中处理情况(综 504 表)";
            this.chktbaswxfw.UseVisualStyleBackColor = true;
            this.chktbaswxfw.CheckedChanged += new System.EventHandler(this.select_jss_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.chktbasjdcwry);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox12.Location = new System.Drawing.Point(3, 411);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(458, 43);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "机 动 车";
            // 
            // chktbasjdcwry
            // 
            this.chktbasjdcwry.AutoSize = true;
            this.chktbasjdcwry.Location = new System.Drawing.Point(6, 20);
            this.chktbasjdcwry.Name = "chktbasjdcwry";
            this.chktbasjdcwry.Size = new System.Drawing.Size(233, 16);
            this.chktbasjdcwry.TabIndex = 1;
            this.chktbasjdcwry.Text = "各地区机动车污染排放情况(综 401 表)";
            this.chktbasjdcwry.UseVisualStyleBackColor = true;
            this.chktbasjdcwry.CheckedChanged += new System.EventHandler(this.select_jdc_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.chktbasczjmsh);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox14.Location = new System.Drawing.Point(3, 367);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(458, 44);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "生 活 源";
            // 
            // chktbasczjmsh
            // 
            this.chktbasczjmsh.AutoSize = true;
            this.chktbasczjmsh.Location = new System.Drawing.Point(6, 20);
            this.chktbasczjmsh.Name = "chktbasczjmsh";
            this.chktbasczjmsh.Size = new System.Drawing.Size(257, 16);
            this.chktbasczjmsh.TabIndex = 1;
            this.chktbasczjmsh.Text = "各地区生活污染排放及处理情况(综 301 表)";
            this.chktbasczjmsh.UseVisualStyleBackColor = true;
            this.chktbasczjmsh.CheckedChanged += new System.EventHandler(this.select_sh_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.chktbasnyywr);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Location = new System.Drawing.Point(3, 317);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(458, 50);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "农 业 源";
            // 
            // chktbasnyywr
            // 
            this.chktbasnyywr.AutoSize = true;
            this.chktbasnyywr.Location = new System.Drawing.Point(6, 18);
            this.chktbasnyywr.Name = "chktbasnyywr";
            this.chktbasnyywr.Size = new System.Drawing.Size(365, 16);
            this.chktbasnyywr.TabIndex = 1;
            this.chktbasnyywr.Text = "各地区大型畜禽养殖场废弃物产生及处理利用情况（综 201 表）";
            this.chktbasnyywr.UseVisualStyleBackColor = true;
            this.chktbasnyywr.CheckedChanged += new System.EventHandler(this.select_ny_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkhjgl);
            this.groupBox5.Location = new System.Drawing.Point(2, 553);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(446, 42);
            this.groupBox5.TabIndex = 17;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "环境管理";
            // 
            // chkhjgl
            // 
            this.chkhjgl.AutoSize = true;
            this.chkhjgl.Location = new System.Drawing.Point(6, 20);
            this.chkhjgl.Name = "chkhjgl";
            this.chkhjgl.Size = new System.Drawing.Size(353, 16);
            this.chkhjgl.TabIndex = 1;
            this.chkhjgl.Text = "各地区“三同时”项目竣工验收和环保能力建设情况(综601表)";
            this.chkhjgl.UseVisualStyleBackColor = true;
            this.chkhjgl.CheckedChanged += new System.EventHandler(this.chkhjgl_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chktbasfzdgy);
            this.groupBox4.Controls.Add(this.chktbasgyqywxfw);
            this.groupBox4.Controls.Add(this.chkzd);
            this.groupBox4.Controls.Add(this.chktbashdqy);
            this.groupBox4.Controls.Add(this.chkgyqy);
            this.groupBox4.Controls.Add(this.chktbassnqy);
            this.groupBox4.Controls.Add(this.chktbasgtqy);
            this.groupBox4.Controls.Add(this.chktbasgtfw);
            this.groupBox4.Controls.Add(this.chktbasgyqyjs);
            this.groupBox4.Controls.Add(this.chktbaszzqy);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(3, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(458, 300);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "工 业 源";
            // 
            // chktbasfzdgy
            // 
            this.chktbasfzdgy.AutoSize = true;
            this.chktbasfzdgy.Location = new System.Drawing.Point(6, 195);
            this.chktbasfzdgy.Name = "chktbasfzdgy";
            this.chktbasfzdgy.Size = new System.Drawing.Size(341, 16);
            this.chktbasfzdgy.TabIndex = 8;
            this.chktbasfzdgy.Text = "各地区非重点调查工业污染排放及处理利用情况(综 108 表)";
            this.chktbasfzdgy.UseVisualStyleBackColor = true;
            this.chktbasfzdgy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasgyqywxfw
            // 
            this.chktbasgyqywxfw.AutoSize = true;
            this.chktbasgyqywxfw.Location = new System.Drawing.Point(5, 245);
            this.chktbasgyqywxfw.Name = "chktbasgyqywxfw";
            this.chktbasgyqywxfw.Size = new System.Drawing.Size(305, 16);
            this.chktbasgyqywxfw.TabIndex = 11;
            this.chktbasgyqywxfw.Text = "各地区工业危险污染排放及处理利用情况(综 110 表)";
            this.chktbasgyqywxfw.UseVisualStyleBackColor = true;
            this.chktbasgyqywxfw.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chkzd
            // 
            this.chkzd.AutoSize = true;
            this.chkzd.Checked = true;
            this.chkzd.Location = new System.Drawing.Point(6, 44);
            this.chkzd.Name = "chkzd";
            this.chkzd.Size = new System.Drawing.Size(341, 16);
            this.chkzd.TabIndex = 2;
            this.chkzd.TabStop = true;
            this.chkzd.Text = "各地区重点调查工业污染排放及处理利用情况（综 102 表）";
            this.chkzd.UseVisualStyleBackColor = true;
            this.chkzd.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbashdqy
            // 
            this.chktbashdqy.AutoSize = true;
            this.chktbashdqy.Location = new System.Drawing.Point(6, 69);
            this.chktbashdqy.Name = "chktbashdqy";
            this.chktbashdqy.Size = new System.Drawing.Size(305, 16);
            this.chktbashdqy.TabIndex = 3;
            this.chktbashdqy.Text = "各地区火电行业污染排放及处理利用情况(综 103 表)";
            this.chktbashdqy.UseVisualStyleBackColor = true;
            this.chktbashdqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chkgyqy
            // 
            this.chkgyqy.AutoSize = true;
            this.chkgyqy.Location = new System.Drawing.Point(6, 20);
            this.chkgyqy.Name = "chkgyqy";
            this.chkgyqy.Size = new System.Drawing.Size(293, 16);
            this.chkgyqy.TabIndex = 1;
            this.chkgyqy.Text = "各地区工业污染排放及处理利用情况（综 101 表）";
            this.chkgyqy.UseVisualStyleBackColor = true;
            this.chkgyqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbassnqy
            // 
            this.chktbassnqy.AutoSize = true;
            this.chktbassnqy.Location = new System.Drawing.Point(6, 94);
            this.chktbassnqy.Name = "chktbassnqy";
            this.chktbassnqy.Size = new System.Drawing.Size(305, 16);
            this.chktbassnqy.TabIndex = 4;
            this.chktbassnqy.Text = "各地区水泥行业污染排放及处理利用情况(综 104 表)";
            this.chktbassnqy.UseVisualStyleBackColor = true;
            this.chktbassnqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasgtqy
            // 
            this.chktbasgtqy.AutoSize = true;
            this.chktbasgtqy.Location = new System.Drawing.Point(6, 120);
            this.chktbasgtqy.Name = "chktbasgtqy";
            this.chktbasgtqy.Size = new System.Drawing.Size(329, 16);
            this.chktbasgtqy.TabIndex = 5;
            this.chktbasgtqy.Text = "各地区钢铁冶炼行业污染排放及处理利用情况(综 105 表)";
            this.chktbasgtqy.UseVisualStyleBackColor = true;
            this.chktbasgtqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasgtfw
            // 
            this.chktbasgtfw.AutoSize = true;
            this.chktbasgtfw.Location = new System.Drawing.Point(5, 220);
            this.chktbasgtfw.Name = "chktbasgtfw";
            this.chktbasgtfw.Size = new System.Drawing.Size(329, 16);
            this.chktbasgtfw.TabIndex = 10;
            this.chktbasgtfw.Text = "各地区工业固体废物污染排放及处理利用情况(综 109 表)";
            this.chktbasgtfw.UseVisualStyleBackColor = true;
            this.chktbasgtfw.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasgyqyjs
            // 
            this.chktbasgyqyjs.AutoSize = true;
            this.chktbasgyqyjs.Location = new System.Drawing.Point(6, 169);
            this.chktbasgyqyjs.Name = "chktbasgyqyjs";
            this.chktbasgyqyjs.Size = new System.Drawing.Size(269, 16);
            this.chktbasgyqyjs.TabIndex = 7;
            this.chktbasgyqyjs.Text = "各地区工业企业污染防治投资情况(综 107 表)";
            this.chktbasgyqyjs.UseVisualStyleBackColor = true;
            this.chktbasgyqyjs.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbaszzqy
            // 
            this.chktbaszzqy.AutoSize = true;
            this.chktbaszzqy.Location = new System.Drawing.Point(6, 145);
            this.chktbaszzqy.Name = "chktbaszzqy";
            this.chktbaszzqy.Size = new System.Drawing.Size(341, 16);
            this.chktbaszzqy.TabIndex = 6;
            this.chktbaszzqy.Text = "各地区制浆及造纸行业污染排放及处理利用情况(综 106 表)";
            this.chktbaszzqy.UseVisualStyleBackColor = true;
            this.chktbaszzqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbascqyzy
            // 
            this.chktbascqyzy.AutoSize = true;
            this.chktbascqyzy.Location = new System.Drawing.Point(13, 458);
            this.chktbascqyzy.Name = "chktbascqyzy";
            this.chktbascqyzy.Size = new System.Drawing.Size(155, 16);
            this.chktbascqyzy.TabIndex = 14;
            this.chktbascqyzy.Text = "畜禽养殖业污染源调查表";
            this.chktbascqyzy.UseVisualStyleBackColor = true;
            this.chktbascqyzy.Visible = false;
            this.chktbascqyzy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasczsh
            // 
            this.chktbasczsh.AutoSize = true;
            this.chktbasczsh.Location = new System.Drawing.Point(13, 436);
            this.chktbasczsh.Name = "chktbasczsh";
            this.chktbasczsh.Size = new System.Drawing.Size(251, 16);
            this.chktbasczsh.TabIndex = 13;
            this.chktbasczsh.Text = "地市及所辖县（区）城镇生活源数据平衡表";
            this.chktbasczsh.UseVisualStyleBackColor = true;
            this.chktbasczsh.Visible = false;
            this.chktbasczsh.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkqylx);
            this.groupBox3.Controls.Add(this.chkwxfw);
            this.groupBox3.Controls.Add(this.chkgtfw);
            this.groupBox3.Controls.Add(this.chkxmlx);
            this.groupBox3.Controls.Add(this.chkssjtgs);
            this.groupBox3.Controls.Add(this.chkyb);
            this.groupBox3.Controls.Add(this.chkcljb);
            this.groupBox3.Controls.Add(this.chktbascqyzy);
            this.groupBox3.Controls.Add(this.chkdjzclx);
            this.groupBox3.Controls.Add(this.chkqygm);
            this.groupBox3.Controls.Add(this.chktbasczsh);
            this.groupBox3.Controls.Add(this.chkzllx);
            this.groupBox3.Controls.Add(this.chksnst);
            this.groupBox3.Controls.Add(this.chkpsqxlx);
            this.groupBox3.Controls.Add(this.chkhy);
            this.groupBox3.Location = new System.Drawing.Point(473, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 476);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "汇总方式";
            // 
            // chkqylx
            // 
            this.chkqylx.AutoSize = true;
            this.chkqylx.Location = new System.Drawing.Point(13, 312);
            this.chkqylx.Name = "chkqylx";
            this.chkqylx.Size = new System.Drawing.Size(107, 16);
            this.chkqylx.TabIndex = 11;
            this.chkqylx.Text = "按企业状态汇总";
            this.chkqylx.UseVisualStyleBackColor = true;
            // 
            // chkwxfw
            // 
            this.chkwxfw.AutoSize = true;
            this.chkwxfw.Location = new System.Drawing.Point(13, 282);
            this.chkwxfw.Name = "chkwxfw";
            this.chkwxfw.Size = new System.Drawing.Size(107, 16);
            this.chkwxfw.TabIndex = 11;
            this.chkwxfw.Text = "按危险废物汇总";
            this.chkwxfw.UseVisualStyleBackColor = true;
            // 
            // chkgtfw
            // 
            this.chkgtfw.AutoSize = true;
            this.chkgtfw.Location = new System.Drawing.Point(13, 252);
            this.chkgtfw.Name = "chkgtfw";
            this.chkgtfw.Size = new System.Drawing.Size(107, 16);
            this.chkgtfw.TabIndex = 10;
            this.chkgtfw.Text = "按固体废物汇总";
            this.chkgtfw.UseVisualStyleBackColor = true;
            // 
            // chkxmlx
            // 
            this.chkxmlx.AutoSize = true;
            this.chkxmlx.Location = new System.Drawing.Point(13, 222);
            this.chkxmlx.Name = "chkxmlx";
            this.chkxmlx.Size = new System.Drawing.Size(107, 16);
            this.chkxmlx.TabIndex = 9;
            this.chkxmlx.Text = "按项目类型汇总";
            this.chkxmlx.UseVisualStyleBackColor = true;
            this.chkxmlx.Click += new System.EventHandler(this.chkxmlx_Click);
            this.chkxmlx.CheckedChanged += new System.EventHandler(this.chkxmlx_CheckedChanged);
            // 
            // chkssjtgs
            // 
            this.chkssjtgs.AutoSize = true;
            this.chkssjtgs.Location = new System.Drawing.Point(13, 338);
            this.chkssjtgs.Name = "chkssjtgs";
            this.chkssjtgs.Size = new System.Drawing.Size(131, 16);
            this.chkssjtgs.TabIndex = 7;
            this.chkssjtgs.Text = "按所属集团公司汇总";
            this.chkssjtgs.UseVisualStyleBackColor = true;
            this.chkssjtgs.Visible = false;
            // 
            // chkyb
            // 
            this.chkyb.AutoSize = true;
            this.chkyb.Checked = true;
            this.chkyb.Location = new System.Drawing.Point(13, 20);
            this.chkyb.Name = "chkyb";
            this.chkyb.Size = new System.Drawing.Size(71, 16);
            this.chkyb.TabIndex = 1;
            this.chkyb.TabStop = true;
            this.chkyb.Text = "原表汇总";
            this.chkyb.UseVisualStyleBackColor = true;
            // 
            // chkcljb
            // 
            this.chkcljb.AutoSize = true;
            this.chkcljb.Location = new System.Drawing.Point(13, 406);
            this.chkcljb.Name = "chkcljb";
            this.chkcljb.Size = new System.Drawing.Size(107, 16);
            this.chkcljb.TabIndex = 12;
            this.chkcljb.Text = "按处理级别汇总";
            this.chkcljb.UseVisualStyleBackColor = true;
            this.chkcljb.Visible = false;
            // 
            // chkdjzclx
            // 
            this.chkdjzclx.AutoSize = true;
            this.chkdjzclx.Location = new System.Drawing.Point(13, 50);
            this.chkdjzclx.Name = "chkdjzclx";
            this.chkdjzclx.Size = new System.Drawing.Size(131, 16);
            this.chkdjzclx.TabIndex = 2;
            this.chkdjzclx.Text = "按登记注册类型汇总";
            this.chkdjzclx.UseVisualStyleBackColor = true;
            // 
            // chkqygm
            // 
            this.chkqygm.AutoSize = true;
            this.chkqygm.Location = new System.Drawing.Point(13, 80);
            this.chkqygm.Name = "chkqygm";
            this.chkqygm.Size = new System.Drawing.Size(107, 16);
            this.chkqygm.TabIndex = 3;
            this.chkqygm.Text = "按企业规模汇总";
            this.chkqygm.UseVisualStyleBackColor = true;
            // 
            // chkzllx
            // 
            this.chkzllx.AutoSize = true;
            this.chkzllx.Location = new System.Drawing.Point(13, 195);
            this.chkzllx.Name = "chkzllx";
            this.chkzllx.Size = new System.Drawing.Size(107, 16);
            this.chkzllx.TabIndex = 8;
            this.chkzllx.Text = "按治理类型汇总";
            this.chkzllx.UseVisualStyleBackColor = true;
            // 
            // chksnst
            // 
            this.chksnst.AutoSize = true;
            this.chksnst.Location = new System.Drawing.Point(13, 110);
            this.chksnst.Name = "chksnst";
            this.chksnst.Size = new System.Drawing.Size(107, 16);
            this.chksnst.TabIndex = 4;
            this.chksnst.Text = "按受纳水体汇总";
            this.chksnst.UseVisualStyleBackColor = true;
            this.chksnst.Click += new System.EventHandler(this.chksnst_Click);
            this.chksnst.CheckedChanged += new System.EventHandler(this.chksnst_CheckedChanged);
            // 
            // chkpsqxlx
            // 
            this.chkpsqxlx.AutoSize = true;
            this.chkpsqxlx.Location = new System.Drawing.Point(13, 140);
            this.chkpsqxlx.Name = "chkpsqxlx";
            this.chkpsqxlx.Size = new System.Drawing.Size(107, 16);
            this.chkpsqxlx.TabIndex = 5;
            this.chkpsqxlx.Text = "按排水去向类型";
            this.chkpsqxlx.UseVisualStyleBackColor = true;
            // 
            // chkhy
            // 
            this.chkhy.AutoSize = true;
            this.chkhy.Location = new System.Drawing.Point(13, 168);
            this.chkhy.Name = "chkhy";
            this.chkhy.Size = new System.Drawing.Size(83, 16);
            this.chkhy.TabIndex = 6;
            this.chkhy.Text = "按行业汇总";
            this.chkhy.UseVisualStyleBackColor = true;
            this.chkhy.Click += new System.EventHandler(this.chkhy_Click);
            this.chkhy.CheckedChanged += new System.EventHandler(this.chkhy_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(731, 646);
            this.panel1.TabIndex = 4;
            // 
            // frmComprehensiveSummary2016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 697);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmComprehensiveSummary2016";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "综表汇总";
            this.Load += new System.EventHandler(this.frmComprehensiveSummary2016_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
