/*
 * Lets the user pick one yearly summary table and one special summary mode, then turns those
 * choices into table names and mode codes. On load it reads the system settings row for the year
 * and the current region, and fills a region code-to-name lookup. If that row is missing, the
 * summary button is disabled. The table radio buttons sit in five separate group boxes, so the
 * selection handlers clear the other boxes to keep one table selected across all of them.
 * TableState and ModeState copy the current choices into class fields: strtable, strhzfs,
 * strhzfsmc, caseType and SpecialMode.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary
    {
        public frmSpecialSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// chkhnz, radzhongdian and radzhuanxiang start checked. chktbascqyzy and chktbasgl are
        /// added to groupBox5 but hidden, so they still count when groupBox5 is scanned. The mode
        /// buttons share groupBox3, so WinForms keeps them mutually exclusive without extra code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSpecialSummary));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chktbascqyzy = new System.Windows.Forms.RadioButton();
            this.chktbasgl = new System.Windows.Forms.RadioButton();
            this.btnsummary = new System.Windows.Forms.Button();
            this.btnclose = new System.Windows.Forms.Button();
            this.neutxtxzqdm = new MyControls.NeuTextBoxEx();
            this.neutxtyear = new MyControls.NeuTextBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdodqfk = new System.Windows.Forms.RadioButton();
            this.radlyfq = new System.Windows.Forms.RadioButton();
            this.radhbbliuyu = new System.Windows.Forms.RadioButton();
            this.radhyjliuyu = new System.Windows.Forms.RadioButton();
            this.radslbliuyu = new System.Windows.Forms.RadioButton();
            this.radhaiyu = new System.Windows.Forms.RadioButton();
            this.radliangkong = new System.Windows.Forms.RadioButton();
            this.radzhongdian = new System.Windows.Forms.RadioButton();
            this.radnanshuibeidiao = new System.Windows.Forms.RadioButton();
            this.radshanxia = new System.Windows.Forms.RadioButton();
            this.radzdliuyu = new System.Windows.Forms.RadioButton();
            this.chktbasczsh = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chktbasnyywr = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radxmlx = new System.Windows.Forms.RadioButton();
            this.radhangye = new System.Windows.Forms.RadioButton();
            this.radzhuanxiang = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chktbasczjmsh = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chktbasjdcwry = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chktbaswsclc = new System.Windows.Forms.RadioButton();
            this.chktbaswxfw = new System.Windows.Forms.RadioButton();
            this.chktbasshlj = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkhnz = new System.Windows.Forms.RadioButton();
            this.chktbashdqy = new System.Windows.Forms.RadioButton();
            this.chktbasybqy = new System.Windows.Forms.RadioButton();
            this.chktbassnqy = new System.Windows.Forms.RadioButton();
            this.chktbasgtqy = new System.Windows.Forms.RadioButton();
            this.chktbasfzdgy = new System.Windows.Forms.RadioButton();
            this.chktbasgyqyjs = new System.Windows.Forms.RadioButton();
            this.chktbaszzqy = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnsummary);
            this.groupBox1.Controls.Add(this.btnclose);
            this.groupBox1.Controls.Add(this.neutxtxzqdm);
            this.groupBox1.Controls.Add(this.neutxtyear);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(656, 69);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "条件";
            // 
            // btnsummary
            // 
            this.btnsummary.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsummary.BackgroundImage")));
            this.btnsummary.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsummary.Location = new System.Drawing.Point(479, 23);
            this.btnsummary.Name = "btnsummary";
            this.btnsummary.Size = new System.Drawing.Size(75, 23);
            this.btnsummary.TabIndex = 111;
            this.btnsummary.Text = "汇总";
            this.btnsummary.UseVisualStyleBackColor = true;
            this.btnsummary.Click += new System.EventHandler(this.btnsummary_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(560, 23);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 113;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // neutxtxzqdm
            // 
            this.neutxtxzqdm.Location = new System.Drawing.Point(272, 25);
            this.neutxtxzqdm.Name = "neutxtxzqdm";
            this.neutxtxzqdm.ReadOnly = true;
            this.neutxtxzqdm.Size = new System.Drawing.Size(100, 21);
            this.neutxtxzqdm.TabIndex = 104;
            this.neutxtxzqdm.TabStop = false;
            // 
            // neutxtyear
            // 
            this.neutxtyear.Location = new System.Drawing.Point(83, 25);
            this.neutxtyear.Name = "neutxtyear";
            this.neutxtyear.ReadOnly = true;
            this.neutxtyear.Size = new System.Drawing.Size(100, 21);
            this.neutxtyear.TabIndex = 103;
            this.neutxtyear.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 101;
            this.label1.Text = "统计年份：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(189, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "行政区名称：";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.rdodqfk);
            this.groupBox3.Controls.Add(this.radlyfq);
            this.groupBox3.Controls.Add(this.radhbbliuyu);
            this.groupBox3.Controls.Add(this.radhyjliuyu);
            this.groupBox3.Controls.Add(this.radslbliuyu);
            this.groupBox3.Controls.Add(this.radhaiyu);
            this.groupBox3.Controls.Add(this.radliangkong);
            this.groupBox3.Controls.Add(this.radzhongdian);
            this.groupBox3.Controls.Add(this.radnanshuibeidiao);
            this.groupBox3.Controls.Add(this.radshanxia);
            this.groupBox3.Controls.Add(this.radzdliuyu);
            this.groupBox3.Controls.Add(this.chktbasczsh);
            this.groupBox3.Location = new System.Drawing.Point(458, 69);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(186, 441);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "专项汇总方式";
            // 
            // rdodqfk
            // 
            this.rdodqfk.AutoSize = true;
            this.rdodqfk.Location = new System.Drawing.Point(13, 270);
            this.rdodqfk.Name = "rdodqfk";
            this.rdodqfk.Size = new System.Drawing.Size(143, 16);
            this.rdodqfk.TabIndex = 24;
            this.rdodqfk.Text = "大气重点防控区域汇总";
            this.rdodqfk.UseVisualStyleBackColor = true;
            // 
            // radlyfq
            // 
            this.radlyfq.AutoSize = true;
            this.radlyfq.Location = new System.Drawing.Point(14, 294);
            this.radlyfq.Name = "radlyfq";
            this.radlyfq.Size = new System.Drawing.Size(107, 16);
            this.radlyfq.TabIndex = 24;
            this.radlyfq.Text = "流域分区表汇总";
            this.radlyfq.UseVisualStyleBackColor = true;
            this.radlyfq.Visible = false;
            this.radlyfq.Click += new System.EventHandler(this.radlyfq_Click);
            // 
            // radhbbliuyu
            // 
            this.radhbbliuyu.AutoSize = true;
            this.radhbbliuyu.Location = new System.Drawing.Point(13, 243);
            this.radhbbliuyu.Name = "radhbbliuyu";
            this.radhbbliuyu.Size = new System.Drawing.Size(167, 16);
            this.radhbbliuyu.TabIndex = 23;
            this.radhbbliuyu.Text = "按国家环保部沿海海域汇总";
            this.radhbbliuyu.UseVisualStyleBackColor = true;
            this.radhbbliuyu.Click += new System.EventHandler(this.radhbbliuyu_Click);
            // 
            // radhyjliuyu
            // 
            this.radhyjliuyu.AutoSize = true;
            this.radhyjliuyu.Location = new System.Drawing.Point(13, 214);
            this.radhyjliuyu.Name = "radhyjliuyu";
            this.radhyjliuyu.Size = new System.Drawing.Size(143, 16);
            this.radhyjliuyu.TabIndex = 22;
            this.radhyjliuyu.Text = "按国家海洋局海域汇总";
            this.radhyjliuyu.UseVisualStyleBackColor = true;
            // 
            // radslbliuyu
            // 
            this.radslbliuyu.AutoSize = true;
            this.radslbliuyu.Location = new System.Drawing.Point(13, 183);
            this.radslbliuyu.Name = "radslbliuyu";
            this.radslbliuyu.Size = new System.Drawing.Size(119, 16);
            this.radslbliuyu.TabIndex = 21;
            this.radslbliuyu.Text = "按水利部流域汇总";
            this.radslbliuyu.UseVisualStyleBackColor = true;
            // 
            // radhaiyu
            // 
            this.radhaiyu.AutoSize = true;
            this.radhaiyu.Location = new System.Drawing.Point(13, 20);
            this.radhaiyu.Name = "radhaiyu";
            this.radhaiyu.Size = new System.Drawing.Size(83, 16);
            this.radhaiyu.TabIndex = 15;
            this.radhaiyu.Text = "按海域汇总";
            this.radhaiyu.UseVisualStyleBackColor = true;
            // 
            // radliangkong
            // 
            this.radliangkong.AutoSize = true;
            this.radliangkong.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.radliangkong.Location = new System.Drawing.Point(13, 331);
            this.radliangkong.Name = "radliangkong";
            this.radliangkong.Size = new System.Drawing.Size(83, 16);
            this.radliangkong.TabIndex = 16;
            this.radliangkong.Text = "按两控汇总";
            this.radliangkong.UseVisualStyleBackColor = false;
            this.radliangkong.Visible = false;
            // 
            // radzhongdian
            // 
            this.radzhongdian.AutoSize = true;
            this.radzhongdian.Checked = true;
            this.radzhongdian.Location = new System.Drawing.Point(13, 51);
            this.radzhongdian.Name = "radzhongdian";
            this.radzhongdian.Size = new System.Drawing.Size(107, 16);
            this.radzhongdian.TabIndex = 17;
            this.radzhongdian.TabStop = true;
            this.radzhongdian.Text = "按重点城市汇总";
            this.radzhongdian.UseVisualStyleBackColor = true;
            // 
            // radnanshuibeidiao
            // 
            this.radnanshuibeidiao.AutoSize = true;
            this.radnanshuibeidiao.Location = new System.Drawing.Point(13, 85);
            this.radnanshuibeidiao.Name = "radnanshuibeidiao";
            this.radnanshuibeidiao.Size = new System.Drawing.Size(107, 16);
            this.radnanshuibeidiao.TabIndex = 18;
            this.radnanshuibeidiao.Text = "按南水北调汇总";
            this.radnanshuibeidiao.UseVisualStyleBackColor = true;
            // 
            // radshanxia
            // 
            this.radshanxia.AutoSize = true;
            this.radshanxia.Location = new System.Drawing.Point(13, 119);
            this.radshanxia.Name = "radshanxia";
            this.radshanxia.Size = new System.Drawing.Size(107, 16);
            this.radshanxia.TabIndex = 19;
            this.radshanxia.Text = "按三峡库区汇总";
            this.radshanxia.UseVisualStyleBackColor = true;
            // 
            // radzdliuyu
            // 
            this.radzdliuyu.AutoSize = true;
            this.radzdliuyu.Location = new System.Drawing.Point(13, 151);
            this.radzdliuyu.Name = "radzdliuyu";
            this.radzdliuyu.Size = new System.Drawing.Size(107, 16);
            this.radzdliuyu.TabIndex = 20;
            this.radzdliuyu.Text = "按重点流域汇总";
            this.radzdliuyu.UseVisualStyleBackColor = true;
            // 
            // chktbasczsh
            // 
            this.chktbasczsh.AutoSize = true;
            this.chktbasczsh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chktbasczsh.Enabled = false;
            this.chktbasczsh.Location = new System.Drawing.Point(13, 353);
            this.chktbasczsh.Name = "chktbasczsh";
            this.chktbasczsh.Size = new System.Drawing.Size(251, 16);
            this.chktbasczsh.TabIndex = 8;
            this.chktbasczsh.Text = "地市及所辖县（区）城镇生活源数据平衡表";
            this.chktbasczsh.UseVisualStyleBackColor = false;
            this.chktbasczsh.Visible = false;
            this.chktbasczsh.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chktbasnyywr);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox9.Location = new System.Drawing.Point(3, 319);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(446, 63);
            this.groupBox9.TabIndex = 20;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "农 业 源";
            // 
            // chktbasnyywr
            // 
            this.chktbasnyywr.AutoSize = true;
            this.chktbasnyywr.Location = new System.Drawing.Point(6, 20);
            this.chktbasnyywr.Name = "chktbasnyywr";
            this.chktbasnyywr.Size = new System.Drawing.Size(365, 16);
            this.chktbasnyywr.TabIndex = 14;
            this.chktbasnyywr.Text = "各地区大型畜禽养殖场废弃物产生及处理利用情况（综 201 表）";
            this.chktbasnyywr.UseVisualStyleBackColor = true;
            this.chktbasnyywr.CheckedChanged += new System.EventHandler(this.select_ny_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.radxmlx);
            this.groupBox4.Controls.Add(this.radhangye);
            this.groupBox4.Controls.Add(this.radzhuanxiang);
            this.groupBox4.Location = new System.Drawing.Point(458, 510);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(188, 134);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            // 
            // radxmlx
            // 
            this.radxmlx.AutoSize = true;
            this.radxmlx.Location = new System.Drawing.Point(13, 77);
            this.radxmlx.Name = "radxmlx";
            this.radxmlx.Size = new System.Drawing.Size(119, 16);
            this.radxmlx.TabIndex = 26;
            this.radxmlx.Text = "项目类型专项汇总";
            this.radxmlx.UseVisualStyleBackColor = true;
            this.radxmlx.CheckedChanged += new System.EventHandler(this.radxmlx_CheckedChanged);
            // 
            // radhangye
            // 
            this.radhangye.AutoSize = true;
            this.radhangye.Location = new System.Drawing.Point(13, 47);
            this.radhangye.Name = "radhangye";
            this.radhangye.Size = new System.Drawing.Size(95, 16);
            this.radhangye.TabIndex = 25;
            this.radhangye.Text = "行业专项汇总";
            this.radhangye.UseVisualStyleBackColor = true;
            this.radhangye.CheckedChanged += new System.EventHandler(this.radhangye_CheckedChanged);
            // 
            // radzhuanxiang
            // 
            this.radzhuanxiang.AutoSize = true;
            this.radzhuanxiang.Checked = true;
            this.radzhuanxiang.Location = new System.Drawing.Point(13, 19);
            this.radzhuanxiang.Name = "radzhuanxiang";
            this.radzhuanxiang.Size = new System.Drawing.Size(71, 16);
            this.radzhuanxiang.TabIndex = 24;
            this.radzhuanxiang.TabStop = true;
            this.radzhuanxiang.Text = "专项汇总";
            this.radzhuanxiang.UseVisualStyleBackColor = true;
            this.radzhuanxiang.CheckedChanged += new System.EventHandler(this.radhangye_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(0, 69);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(452, 578);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "年报表";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chktbasczjmsh);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox7.Location = new System.Drawing.Point(3, 382);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(446, 45);
            this.groupBox7.TabIndex = 19;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "生 活 源";
            // 
            // chktbasczjmsh
            // 
            this.chktbasczjmsh.AutoSize = true;
            this.chktbasczjmsh.Location = new System.Drawing.Point(6, 20);
            this.chktbasczjmsh.Name = "chktbasczjmsh";
            this.chktbasczjmsh.Size = new System.Drawing.Size(257, 16);
            this.chktbasczjmsh.TabIndex = 7;
            this.chktbasczjmsh.Text = "各地区生活污染排放及处理情况(综 301 表)";
            this.chktbasczjmsh.UseVisualStyleBackColor = true;
            this.chktbasczjmsh.CheckedChanged += new System.EventHandler(this.select_sh_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chktbasjdcwry);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox8.Location = new System.Drawing.Point(3, 427);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(446, 45);
            this.groupBox8.TabIndex = 19;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "机 动 车";
            // 
            // chktbasjdcwry
            // 
            this.chktbasjdcwry.AutoSize = true;
            this.chktbasjdcwry.Location = new System.Drawing.Point(6, 20);
            this.chktbasjdcwry.Name = "chktbasjdcwry";
            this.chktbasjdcwry.Size = new System.Drawing.Size(233, 16);
            this.chktbasjdcwry.TabIndex = 9;
            this.chktbasjdcwry.Text = "各地区机动车污染排放情况(综 401 表)";
            this.chktbasjdcwry.UseVisualStyleBackColor = true;
            this.chktbasjdcwry.CheckedChanged += new System.EventHandler(this.select_jdc_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chktbaswsclc);
            this.groupBox6.Controls.Add(this.chktbaswxfw);
            this.groupBox6.Controls.Add(this.chktbasshlj);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox6.Location = new System.Drawing.Point(3, 472);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(446, 103);
            this.groupBox6.TabIndex = 18;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "集中式污染治理设施";
            // 
            // chktbaswsclc
            // 
            this.chktbaswsclc.AutoSize = true;
            this.chktbaswsclc.Location = new System.Drawing.Point(6, 20);
            this.chktbaswsclc.Name = "chktbaswsclc";
            this.chktbaswsclc.Size = new System.Drawing.Size(221, 16);
            this.chktbaswsclc.TabIndex = 10;
            this.chktbaswsclc.Text = "各地区城镇污水处理情况(综 501 表)";
            this.chktbaswsclc.UseVisualStyleBackColor = true;
            this.chktbaswsclc.CheckedChanged += new System.EventHandler(this.select_jss_CheckedChanged);
            // 
            // chktbaswxfw
            // 
            this.chktbaswxfw.AutoSize = true;
            this.chktbaswxfw.Location = new System.Drawing.Point(6, 78);
            this.chktbaswxfw.Name = "chktbaswxfw";
            this.chktbaswxfw.Size = new System.Drawing.Size(311, 16);
            this.chktbaswxfw.TabIndex = 12;
            this.chktbaswxfw.Text = "各地区危险废物（医疗废物）集中处理情况(综 504表)";
            this.chktbaswxfw.UseVisualStyleBackColor = true;
            this.chktbaswxfw.CheckedChanged += new System.EventHandler(this.select_jss_CheckedChanged);
            // 
            // chktbasshlj
            // 
            this.chktbasshlj.AutoSize = true;
            this.chktbasshlj.Location = new System.Drawing.Point(6, 48);
            this.chktbasshlj.Name = "chktbasshlj";
            this.chktbasshlj.Size = new System.Drawing.Size(221, 16);
            this.chktbasshlj.TabIndex = 11;
            this.chktbasshlj.Text = "各地区垃圾集中处置情况(综 503 表)";
            this.chktbasshlj.UseVisualStyleBackColor = true;
            this.chktbasshlj.CheckedChanged += new System.EventHandler(this.select_jss_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkhnz);
            this.groupBox5.Controls.Add(this.chktbashdqy);
            this.groupBox5.Controls.Add(this.chktbasybqy);
            this.groupBox5.Controls.Add(this.chktbassnqy);
            this.groupBox5.Controls.Add(this.chktbasgtqy);
            this.groupBox5.Controls.Add(this.chktbasfzdgy);
            this.groupBox5.Controls.Add(this.chktbasgyqyjs);
            this.groupBox5.Controls.Add(this.chktbaszzqy);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(3, 17);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(446, 296);
            this.groupBox5.TabIndex = 16;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "工 业 源";
            // 
            // chkhnz
            // 
            this.chkhnz.AutoSize = true;
            this.chkhnz.Checked = true;
            this.chkhnz.Location = new System.Drawing.Point(6, 51);
            this.chkhnz.Name = "chkhnz";
            this.chkhnz.Size = new System.Drawing.Size(341, 16);
            this.chkhnz.TabIndex = 0;
            this.chkhnz.TabStop = true;
            this.chkhnz.Text = "各地区重点调查工业污染排放及处理利用情况（综 102 表）";
            this.chkhnz.UseVisualStyleBackColor = true;
            this.chkhnz.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbashdqy
            // 
            this.chktbashdqy.AutoSize = true;
            this.chktbashdqy.Location = new System.Drawing.Point(6, 83);
            this.chktbashdqy.Name = "chktbashdqy";
            this.chktbashdqy.Size = new System.Drawing.Size(305, 16);
            this.chktbashdqy.TabIndex = 1;
            this.chktbashdqy.Text = "各地区火电行业污染排放及处理利用情况(综 103 表)";
            this.chktbashdqy.UseVisualStyleBackColor = true;
            this.chktbashdqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasybqy
            // 
            this.chktbasybqy.AutoSize = true;
            this.chktbasybqy.Location = new System.Drawing.Point(6, 20);
            this.chktbasybqy.Name = "chktbasybqy";
            this.chktbasybqy.Size = new System.Drawing.Size(293, 16);
            this.chktbasybqy.TabIndex = 15;
            this.chktbasybqy.Text = "各地区工业污染排放及处理利用情况（综 101 表）";
            this.chktbasybqy.UseVisualStyleBackColor = true;
            this.chktbasybqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbassnqy
            // 
            this.chktbassnqy.AutoSize = true;
            this.chktbassnqy.Location = new System.Drawing.Point(6, 114);
            this.chktbassnqy.Name = "chktbassnqy";
            this.chktbassnqy.Size = new System.Drawing.Size(305, 16);
            this.chktbassnqy.TabIndex = 2;
            this.chktbassnqy.Text = "各地区水泥行业污染排放及处理利用情况(综 104 表)";
            this.chktbassnqy.UseVisualStyleBackColor = true;
            this.chktbassnqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasgtqy
            // 
            this.chktbasgtqy.AutoSize = true;
            this.chktbasgtqy.Location = new System.Drawing.Point(6, 148);
            this.chktbasgtqy.Name = "chktbasgtqy";
            this.chktbasgtqy.Size = new System.Drawing.Size(329, 16);
            this.chktbasgtqy.TabIndex = 3;
            this.chktbasgtqy.Text = "各地区钢铁冶炼行业污染排放及处理利用情况(综 105 表)";
            this.chktbasgtqy.UseVisualStyleBackColor = true;
            this.chktbasgtqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasfzdgy
            // 
            this.chktbasfzdgy.AutoSize = true;
            this.chktbasfzdgy.Location = new System.Drawing.Point(6, 244);
            this.chktbasfzdgy.Name = "chktbasfzdgy";
            this.chktbasfzdgy.Size = new System.Drawing.Size(341, 16);
            this.chktbasfzdgy.TabIndex = 6;
            this.chktbasfzdgy.Text = "各地区非重点调查工业污染排放及处理利用情况(综 108 表)";
            this.chktbasfzdgy.UseVisualStyleBackColor = true;
            this.chktbasfzdgy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasgyqyjs
            // 
            this.chktbasgyqyjs.AutoSize = true;
            this.chktbasgyqyjs.Location = new System.Drawing.Point(6, 214);
            this.chktbasgyqyjs.Name = "chktbasgyqyjs";
            this.chktbasgyqyjs.Size = new System.Drawing.Size(269, 16);
            this.chktbasgyqyjs.TabIndex = 5;
            this.chktbasgyqyjs.Text = "各地区工业企业污染防治投资情况(综 107 表)";
            this.chktbasgyqyjs.UseVisualStyleBackColor = true;
            this.chktbasgyqyjs.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbaszzqy
            // 
            this.chktbaszzqy.AutoSize = true;
            this.chktbaszzqy.Location = new System.Drawing.Point(6, 182);
            this.chktbaszzqy.Name = "chktbaszzqy";
            this.chktbaszzqy.Size = new System.Drawing.Size(341, 16);
            this.chktbaszzqy.TabIndex = 4;
            this.chktbaszzqy.Text = "各地区制浆及造纸行业污染排放及处理利用情况(综 106 表)";
            this.chktbaszzqy.UseVisualStyleBackColor = true;
            this.chktbaszzqy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbascqyzy
            // 
            this.groupBox5.Controls.Add(this.chktbascqyzy);
            this.chktbascqyzy.AutoSize = true;
            this.chktbascqyzy.Location = new System.Drawing.Point(13, 480);
            this.chktbascqyzy.Name = "chktbascqyzy";
            this.chktbascqyzy.TabIndex = 20;
            this.chktbascqyzy.Text = "畜禽养殖业污染源调查表";
            this.chktbascqyzy.UseVisualStyleBackColor = true;
            this.chktbascqyzy.Visible = false;
            this.chktbascqyzy.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // chktbasgl
            // 
            this.groupBox5.Controls.Add(this.chktbasgl);
            this.chktbasgl.AutoSize = true;
            this.chktbasgl.Location = new System.Drawing.Point(13, 500);
            this.chktbasgl.Name = "chktbasgl";
            this.chktbasgl.TabIndex = 21;
            this.chktbasgl.Text = "各地区工业锅炉污染排放情况";
            this.chktbasgl.UseVisualStyleBackColor = true;
            this.chktbasgl.Visible = false;
            this.chktbasgl.CheckedChanged += new System.EventHandler(this.select_gy_CheckedChanged);
            // 
            // frmSpecialSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 647);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSpecialSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "专项汇总";
            this.Load += new System.EventHandler(this.frmSpecialSummary_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSpecialSummary_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        //保留小数点的位数
        public string Digit
        {
            set { m_digit = value; }
            get { return m_digit; }
        }
        /// <summary>
        /// Keyed by region code, with the VALUE column as the value. It is cleared and refilled on
        /// each load, and a repeated code keeps the last row's value.
        /// </summary>
        private System.Collections.Hashtable hstbqhxzqdm = new System.Collections.Hashtable();
        private Boolean blncount = true;
        //专项汇总：1；行业、项目类型汇总：5
        private string SpecialMode = string.Empty;

        /// <summary>
        /// 窗体加载：系统年份、本级行政区，行政区代码与名称对照
        /// </summary>
        private void frmSpecialSummary_Load(object sender, EventArgs e)
        {
            try
            {
                // With no settings row the method stops before Rows[0] is read, and the disabled
                // button blocks the summary.
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                if (dtXTSZ.Rows.Count == 0)
                {
                    MessageBox.Show("请设置系统变量！", "提示");
                    btnsummary.Enabled = false;
                    return;
                }
                stryear = dtXTSZ.Rows[0]["NF"].ToString();
                // DQXZQ 为“代码 | 名称”
                strxzqdm = dtXTSZ.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
                neutxtyear.Text = stryear;
                neutxtxzqdm.Text = dtXTSZ.Rows[0]["DQXZQ"].ToString();
                dtxzdqdm = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", stryear);
                hstbqhxzqdm.Clear();
                foreach (DataRow dr in dtxzdqdm.Rows)
                {
                    hstbqhxzqdm[dr["XZQDM"].ToString()] = dr["VALUE"].ToString();
                }
            }
            catch (Exception)
            {
                // Any failure only shows a message. Fields assigned before the failure keep their
                // values.
                MessageBox.Show("初始化失败");
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选中的综表对应的中间表
        /// </summary>
        private void TableState()
        {
            tag_tablelist.T_Mid_ZD = "T_Mid_ZD";
            tag_tablelist.T_Mid_GYQY = "T_Mid_GYQY";
            tag_tablelist.T_Mid_GYQY_HD = "T_Mid_GYQY_HD";
            tag_tablelist.T_Mid_GYQY_SN = "T_Mid_GYQY_SN";
            tag_tablelist.T_Mid_GYQY_GT = "T_Mid_GYQY_GT";
            tag_tablelist.T_Mid_GYQY_ZZ = "T_Mid_GYQY_ZZ";
            tag_tablelist.T_Mid_GYQY_ZLXM = "T_Mid_GYQY_ZLXM";
            tag_tablelist.T_Mid_FZDGY = "T_Mid_FZDGY";
            tag_tablelist.T_Mid_WSCLC = "T_Mid_WSCLC";
            tag_tablelist.T_Mid_SHLJ = "T_Mid_SHLJ";
            tag_tablelist.T_Mid_WXFW = "T_Mid_WXFW";
            tag_tablelist.T_Mid_CZJM = "T_Mid_CZJM";
            tag_tablelist.T_Mid_GYQY_GL = "T_Mid_GYQY_GL";
            tag_tablelist.T_Mid_JDC_QC = "T_Mid_JDC_QC";
            tag_tablelist.T_Mid_NYYWR = "T_Mid_NYYWR";

            strtable = string.Empty;
            // The first checked button in this chain wins. clearOtherGroups leaves at most one
            // table checked across the five groups, so order matters little. If none is checked,
            // strtable stays empty. For example, chkhnz checked gives "T_Mid_ZD".
            if (chkhnz.Checked) strtable = tag_tablelist.T_Mid_ZD;                 //综 102 表
            else if (chktbasybqy.Checked) strtable = tag_tablelist.T_Mid_GYQY;     //综 101 表
            else if (chktbashdqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_HD;  //综 103 表
            else if (chktbassnqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_SN;  //综 104 表
            else if (chktbasgtqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_GT;  //综 105 表
            else if (chktbaszzqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_ZZ;  //综 106 表
            else if (chktbasgyqyjs.Checked) strtable = tag_tablelist.T_Mid_GYQY_ZLXM; //综 107 表
            else if (chktbasfzdgy.Checked) strtable = tag_tablelist.T_Mid_FZDGY;   //综 108 表
            else if (chktbasgl.Checked) strtable = tag_tablelist.T_Mid_GYQY_GL;
            else if (chktbasnyywr.Checked) strtable = tag_tablelist.T_Mid_NYYWR;   //综 201 表
            else if (chktbasczjmsh.Checked) strtable = tag_tablelist.T_Mid_CZJM;   //综 301 表
            else if (chktbasjdcwry.Checked) strtable = tag_tablelist.T_Mid_JDC_QC;  //综 401 表
            else if (chktbaswsclc.Checked) strtable = tag_tablelist.T_Mid_WSCLC;   //综 501 表
            else if (chktbasshlj.Checked) strtable = tag_tablelist.T_Mid_SHLJ;     //综 503 表
            else if (chktbaswxfw.Checked) strtable = tag_tablelist.T_Mid_WXFW;     //综 504 表
        }

        private void select_gy_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_ny_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_sh_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_jdc_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_jss_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        /// <summary>
        /// 行业专项汇总只用于工业综表
        /// </summary>
        private void radhangye_CheckedChanged(object sender, EventArgs e)
        {
            // radzhuanxiang shares this handler, so switching back from industry mode re-enables
            // these groups.
            foreach (GroupBox grp in new GroupBox[] { groupBox6, groupBox7, groupBox8, groupBox9 })
            {
                grp.Enabled = !radhangye.Checked;
            }
            // GetCheckedTable returns null when nothing is checked, and Contains(null) is false,
            // so that case also falls back to chkhnz. For example, with chktbaswsclc checked,
            // choosing radhangye checks chkhnz, and its handler then clears the groupBox6 button.
            if (radhangye.Checked && !groupBox5.Controls.Contains(GetCheckedTable()))
            {
                chkhnz.Checked = true;
            }
        }

        private void ModeState()
        {
            // Each mode gets a letter code and a display name. The five 流域 modes share the name
            // and caseType but differ by code, F through J. If no mode button is checked, the
            // previous values are kept.
            if (radhaiyu.Checked == true)
            {
                strhzfsmc = "海域";
                strhzfs = "A";
                caseType = "海域";
            }
            else if (radliangkong.Checked == true)
            {
                strhzfsmc = "两控区";
                strhzfs = "B";
                caseType = "两控区";
            }
            else if (radnanshuibeidiao.Checked == true)
            {
                strhzfsmc = "南水北调";
                strhzfs = "D";
                caseType = "南水北调";
            }
            else if (radshanxia.Checked == true)
            {
                strhzfsmc = "三峡库区";
                strhzfs = "E";
                caseType = "三峡库区";
            }
            else if (radzhongdian.Checked == true)
            {
                strhzfsmc = "重点城市";
                strhzfs = "C";
                caseType = "重点城市";

            }
            else if (radzdliuyu.Checked == true)
            {
                strhzfs = "F";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radslbliuyu.Checked == true)
            {
                strhzfs = "G";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radhyjliuyu.Checked == true)
            {
                strhzfs = "H";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radhbbliuyu.Checked == true)
            {
                strhzfs = "I";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radlyfq.Checked == true)
            {
                strhzfs = "J";
                strhzfsmc = "流域";
                caseType = "流域";
            } 
            else if (rdodqfk.Checked == true)
            {
                strhzfs = "K";
                strhzfsmc = "大气重点防控";
                caseType = "大气重点防控";
            }
            // Gives "1" for radzhuanxiang and "5" for either radhangye or radxmlx.
            if (radzhuanxiang.Checked == true)
            {
                SpecialMode = "1";
            }
            else
            {
                SpecialMode = "5";
            }
        }

        /// <summary>
        /// 各组的综表单选按钮不在同一容器中：选中一组的表时清除其他组的选择
        /// </summary>
        private void clearOtherGroups(object sender)
        {
            RadioButton rad = sender as RadioButton;
            GroupBox[] arrGroup = { groupBox5, groupBox6, groupBox7, groupBox8, groupBox9 };
            // Unchecking also raises CheckedChanged, so only the newly checked button acts; this
            // also stops the unchecks below from looping. Buttons outside the five groups return
            // here, such as chktbasczsh in groupBox3.
            if (rad == null || !rad.Checked || Array.IndexOf(arrGroup, rad.Parent) < 0) return;
            foreach (GroupBox grp in arrGroup)
            {
                if (grp == rad.Parent) continue;
                foreach (Control ctl in grp.Controls)
                {
                    // Each uncheck re-enters a selection handler, which returns at the guard
                    // above.
                    if (ctl is RadioButton) ((RadioButton)ctl).Checked = false;
                }
            }
        }

        private RadioButton GetCheckedTable()
        {
            // Scans groupBox5 to groupBox9 in order and returns the first checked button, or null
            // if none is checked.
            foreach (GroupBox grp in new GroupBox[] { groupBox5, groupBox6, groupBox7, groupBox8, groupBox9 })
            {
                foreach (Control ctl in grp.Controls)
                {
                    if (ctl is RadioButton && ((RadioButton)ctl).Checked) return (RadioButton)ctl;
                }
            }
            return null;
        }
    }
}
