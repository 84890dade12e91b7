using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste : FormStyle
    {
        /// <summary>
        /// Several boxes share Leave handlers; changing one handler affects all of them.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // label80
            //
            label80.Location = new System.Drawing.Point(150, 8);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(57, 12);
            label80.TabIndex = 64;
            label80.Text = "计量单位";
            //
            // label78
            //
            label78.Anchor = System.Windows.Forms.AnchorStyles.None;
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label78.Location = new System.Drawing.Point(38, 8);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(57, 12);
            label78.TabIndex = 59;
            label78.Text = "指标名称";
            //
            // label7
            //
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "本年新增固定资产";
            //
            // label98
            //
            label98.Anchor = AnchorStyles.None;
            label98.AutoSize = true;
            label98.Location = new System.Drawing.Point(164, 88);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(29, 12);
            label98.TabIndex = 69;
            label98.Text = "万元";
            //
            // label99
            //
            label99.Anchor = System.Windows.Forms.AnchorStyles.None;
            label99.AutoSize = true;
            label99.Location = new System.Drawing.Point(164, 118);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(29, 12);
            label99.TabIndex = 70;
            label99.Text = "万元";
            //
            // label101
            //
            label101.Anchor = System.Windows.Forms.AnchorStyles.None;
            label101.AutoSize = true;
            label101.Location = new System.Drawing.Point(164, 145);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(29, 12);
            label101.TabIndex = 73;
            label101.Text = "万元";
            //
            // label128
            //
            label128.Anchor = System.Windows.Forms.AnchorStyles.None;
            label128.AutoSize = true;
            label128.Location = new System.Drawing.Point(164, 388);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(29, 12);
            label128.TabIndex = 76;
            label128.Text = "万吨";
            //
            // label124
            //
            label124.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.label124, 4);
            label124.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label124.Location = new System.Drawing.Point(5, 436);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(368, 25);
            label124.TabIndex = 76;
            label124.Text = "焚烧处置方式（有焚烧处置方式的填报）";
            label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // mtbSJCLNL
            //
            mtbSJCLNL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbSJCLNL.Location = new System.Drawing.Point(269, 358);
            mtbSJCLNL.MaxLength = 16;
            mtbSJCLNL.Name = "mtbSJCLNL";
            mtbSJCLNL.numLength = 3;
            mtbSJCLNL.Size = new System.Drawing.Size(104, 21);
            mtbSJCLNL.TabIndex = 10;
            //
            // label24
            //
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(5, 280);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "已填容量";
            //
            // label121
            //
            label121.Anchor = System.Windows.Forms.AnchorStyles.None;
            label121.AutoSize = true;
            label121.Location = new System.Drawing.Point(158, 280);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(41, 12);
            label121.TabIndex = 75;
            label121.Text = "立方米";
            //
            // mtbYTRL
            //
            mtbYTRL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbYTRL.Location = new System.Drawing.Point(269, 277);
            mtbYTRL.MaxLength = 16;
            mtbYTRL.Name = "mtbYTRL";
            mtbYTRL.numLength = 3;
            mtbYTRL.Size = new System.Drawing.Size(104, 21);
            mtbYTRL.TabIndex = 8;
            //
            // mtbBNSJTML
            //
            mtbBNSJTML.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbBNSJTML.Location = new System.Drawing.Point(269, 304);
            mtbBNSJTML.MaxLength = 16;
            mtbBNSJTML.Name = "mtbBNSJTML";
            mtbBNSJTML.numLength = 3;
            mtbBNSJTML.Size = new System.Drawing.Size(104, 21);
            mtbBNSJTML.TabIndex = 9;
            this.mtbBNSJTML.Leave += new System.EventHandler(this.mtbSJCLL_Leave);
            //
            // label123
            //
            label123.Anchor = AnchorStyles.None;
            label123.AutoSize = true;
            label123.Location = new System.Drawing.Point(164, 307);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(29, 12);
            label123.TabIndex = 75;
            label123.Text = "万吨";
            //
            // label23
            //
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 307);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "本年实际填埋量";
            //
            // cmbLJTMCRDJB
            //
            cmbLJTMCRDJB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbLJTMCRDJB.FormattingEnabled = true;
            cmbLJTMCRDJB.Location = new System.Drawing.Point(269, 223);
            cmbLJTMCRDJB.Name = "cmbLJTMCRDJB";
            cmbLJTMCRDJB.Size = new System.Drawing.Size(104, 20);
            cmbLJTMCRDJB.TabIndex = 6;
            //
            // cmbSLYSJXT
            //
            cmbSLYSJXT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSLYSJXT.FormattingEnabled = true;
            cmbSLYSJXT.Location = new System.Drawing.Point(269, 412);
            cmbSLYSJXT.Name = "cmbSLYSJXT";
            cmbSLYSJXT.Size = new System.Drawing.Size(104, 20);
            cmbSLYSJXT.TabIndex = 12;
            //
            // lblCode1
            //
            this.lblCode1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCode1.AutoSize = true;
            this.lblCode1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode1.Location = new System.Drawing.Point(229, 8);
            this.lblCode1.Name = "lblCode1";
            this.lblCode1.Size = new System.Drawing.Size(31, 12);
            this.lblCode1.TabIndex = 63;
            this.lblCode1.Text = "代码";
            //
            // label200
            //
            label200.Anchor = System.Windows.Forms.AnchorStyles.None;
            label200.AutoSize = true;
            label200.Location = new System.Drawing.Point(236, 33);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(17, 12);
            label200.TabIndex = 67;
            label200.Text = "丙";
            //
            // label201
            //
            label201.Anchor = System.Windows.Forms.AnchorStyles.None;
            label201.AutoSize = true;
            label201.Location = new System.Drawing.Point(170, 33);
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size(17, 12);
            label201.TabIndex = 68;
            label201.Text = "乙";
            //
            // label85
            //
            label85.Anchor = AnchorStyles.None;
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(239, 57);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(11, 12);
            label85.TabIndex = 66;
            label85.Text = "1";
            //
            // label88
            //
            label88.Anchor = System.Windows.Forms.AnchorStyles.None;
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(239, 88);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(11, 12);
            label88.TabIndex = 67;
            label88.Text = "2";
            //
            // label93
            //
            label93.Anchor = System.Windows.Forms.AnchorStyles.None;
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(239, 118);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(11, 12);
            label93.TabIndex = 67;
            label93.Text = "3";
            //
            // label111
            //
            label111.Anchor = System.Windows.Forms.AnchorStyles.None;
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(239, 145);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(11, 12);
            label111.TabIndex = 68;
            label111.Text = "4";
            //
            // label112
            //
            label112.Anchor = AnchorStyles.None;
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(239, 172);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(11, 12);
            label112.TabIndex = 72;
            label112.Text = "5";
            //
            // label117
            //
            label117.Anchor = System.Windows.Forms.AnchorStyles.None;
            label117.AutoSize = true;
            label117.Location = new System.Drawing.Point(239, 226);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(11, 12);
            label117.TabIndex = 73;
            label117.Text = "6";
            //
            // label118
            //
            label118.Anchor = AnchorStyles.None;
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(239, 253);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(11, 12);
            label118.TabIndex = 73;
            label118.Text = "7";
            //
            // label119
            //
            label119.Anchor = AnchorStyles.None;
            label119.AutoSize = true;
            label119.Location = new System.Drawing.Point(239, 280);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(11, 12);
            label119.TabIndex = 73;
            label119.Text = "8";
            //
            // label122
            //
            label122.Anchor = AnchorStyles.None;
            label122.AutoSize = true;
            label122.Location = new System.Drawing.Point(239, 307);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(11, 12);
            label122.TabIndex = 74;
            label122.Text = "9";
            //
            // label125
            //
            label125.Anchor = AnchorStyles.None;
            label125.AutoSize = true;
            label125.Location = new System.Drawing.Point(236, 361);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(17, 12);
            label125.TabIndex = 77;
            label125.Text = "10";
            //
            // label126
            //
            label126.Anchor = System.Windows.Forms.AnchorStyles.None;
            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(236, 388);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(17, 12);
            label126.TabIndex = 78;
            label126.Text = "11";
            //
            // label127
            //
            label127.Anchor = System.Windows.Forms.AnchorStyles.None;
            label127.AutoSize = true;
            label127.Location = new System.Drawing.Point(236, 415);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(17, 12);
            label127.TabIndex = 79;
            label127.Text = "12";
            //
            // label132
            //
            label132.Anchor = AnchorStyles.None;
            label132.AutoSize = true;
            label132.Location = new System.Drawing.Point(236, 469);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(17, 12);
            label132.TabIndex = 80;
            label132.Text = "13";
            //
            // label133
            //
            label133.Anchor = System.Windows.Forms.AnchorStyles.None;
            label133.AutoSize = true;
            label133.Location = new System.Drawing.Point(236, 496);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(17, 12);
            label133.TabIndex = 80;
            label133.Text = "14";
            //
            // label134
            //
            label134.Anchor = System.Windows.Forms.AnchorStyles.None;
            label134.AutoSize = true;
            label134.Location = new System.Drawing.Point(236, 523);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(17, 12);
            label134.TabIndex = 80;
            label134.Text = "15";
            //
            // label135
            //
            label135.Anchor = System.Windows.Forms.AnchorStyles.None;
            label135.AutoSize = true;
            label135.Location = new System.Drawing.Point(236, 550);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(17, 12);
            label135.TabIndex = 80;
            label135.Text = "16";
            //
            // lblCode2
            //
            this.lblCode2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCode2.AutoSize = true;
            this.lblCode2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode2.Location = new System.Drawing.Point(610, 8);
            this.lblCode2.Name = "lblCode2";
            this.lblCode2.Size = new System.Drawing.Size(31, 12);
            this.lblCode2.TabIndex = 59;
            this.lblCode2.Text = "代码";
            //
            // label204
            //
            label204.Anchor = System.Windows.Forms.AnchorStyles.None;
            label204.AutoSize = true;
            label204.Location = new System.Drawing.Point(617, 33);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(17, 12);
            label204.TabIndex = 71;
            label204.Text = "丙";
            //
            // label205
            //
            label205.Anchor = System.Windows.Forms.AnchorStyles.None;
            label205.AutoSize = true;
            label205.Location = new System.Drawing.Point(544, 33);
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size(17, 12);
            label205.TabIndex = 72;
            label205.Text = "乙";
            //
            // panel1
            //
            this.panel1.Controls.Add(this.mtbZTZ);
            this.panel1.Controls.Add(this.label219);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(269, 81);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(104, 26);
            this.panel1.TabIndex = 2;
            //
            // mtbZTZ
            //
            this.mtbZTZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            this.mtbZTZ.Location = new System.Drawing.Point(0, 3);
            this.mtbZTZ.MaxLength = 16;
            this.mtbZTZ.Name = "mtbZTZ";
            this.mtbZTZ.numLength = 3;
            this.mtbZTZ.Size = new System.Drawing.Size(90, 21);
            this.mtbZTZ.TabIndex = 2;
            this.mtbZTZ.Leave += new System.EventHandler(this.mtbZTZ_Leave);
            //
            // label219
            //
            this.label219.AutoSize = true;
            this.label219.ForeColor = System.Drawing.Color.Red;
            this.label219.Location = new System.Drawing.Point(91, 8);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(11, 12);
            this.label219.TabIndex = 60;
            this.label219.Text = "*";
            //
            // label163
            //
            this.label163.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.label163, 4);
            this.label163.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label163.Location = new System.Drawing.Point(381, 436);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(373, 25);
            this.label163.TabIndex = 82;
            this.label163.Text = "渗滤液产生及处理情况（以上三种垃圾处理方式产生量之和）";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label45
            //
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(381, 463);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(113, 24);
            this.label45.TabIndex = 0;
            this.label45.Text = "渗滤液处理方法名称及代码";
            //
            // label35
            //
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(381, 490);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(113, 24);
            this.label35.TabIndex = 0;
            this.label35.Text = "渗滤液处理设施设计处理能力";
            //
            // label57
            //
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(381, 523);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(101, 12);
            this.label57.TabIndex = 0;
            this.label57.Text = "渗滤液实际处理量";
            //
            // label49
            //
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(381, 550);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 12);
            this.label49.TabIndex = 0;
            this.label49.Text = "渗滤液产生量";
            //
            // label50
            //
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(381, 577);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 0;
            this.label50.Text = "渗滤液排放量";
            //
            // label167
            //
            label167.Anchor = AnchorStyles.None;
            label167.AutoSize = true;
            label167.Location = new System.Drawing.Point(523, 496);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(59, 12);
            label167.TabIndex = 68;
            label167.Text = "立方米/日";
            //
            // label172
            //
            label172.Anchor = AnchorStyles.None;
            label172.AutoSize = true;
            label172.Location = new System.Drawing.Point(532, 523);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(41, 12);
            label172.TabIndex = 76;
            label172.Text = "立方米";
            //
            // label173
            //
            label173.Anchor = AnchorStyles.None;
            label173.AutoSize = true;
            label173.Location = new System.Drawing.Point(532, 550);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(41, 12);
            label173.TabIndex = 76;
            label173.Text = "立方米";
            //
            // label174
            //
            label174.Anchor = AnchorStyles.None;
            label174.AutoSize = true;
            label174.Location = new System.Drawing.Point(532, 577);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(41, 12);
            label174.TabIndex = 76;
            label174.Text = "立方米";
            //
            // txtSLYCLFFMC
            //
            this.txtSLYCLFFMC.Location = new System.Drawing.Point(503, 466);
            this.txtSLYCLFFMC.MaxLength = 20;
            this.txtSLYCLFFMC.Name = "txtSLYCLFFMC";
            this.txtSLYCLFFMC.ReadOnly = true;
            this.txtSLYCLFFMC.Size = new System.Drawing.Size(99, 21);
            this.txtSLYCLFFMC.TabIndex = 33;
            //
            // label164
            //
            label164.Anchor = AnchorStyles.None;
            label164.AutoSize = true;
            label164.Location = new System.Drawing.Point(617, 469);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(17, 12);
            label164.TabIndex = 72;
            label164.Text = "32";
            //
            // label165
            //
            label165.Anchor = AnchorStyles.None;
            label165.AutoSize = true;
            label165.Location = new System.Drawing.Point(617, 496);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(17, 12);
            label165.TabIndex = 72;
            label165.Text = "33";
            //
            // label168
            //
            label168.Anchor = AnchorStyles.None;
            label168.AutoSize = true;
            label168.Location = new System.Drawing.Point(617, 523);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(17, 12);
            label168.TabIndex = 73;
            label168.Text = "34";
            //
            // label169
            //
            label169.Anchor = AnchorStyles.None;
            label169.AutoSize = true;
            label169.Location = new System.Drawing.Point(617, 550);
            label169.Name = "label169";
            label169.Size = new System.Drawing.Size(17, 12);
            label169.TabIndex = 73;
            label169.Text = "35";
            //
            // label170
            //
            label170.Anchor = AnchorStyles.None;
            label170.AutoSize = true;
            label170.Location = new System.Drawing.Point(617, 577);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(17, 12);
            label170.TabIndex = 73;
            label170.Text = "36";
            //
            // cmbSLYCLFFDM
            //
            this.cmbSLYCLFFDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSLYCLFFDM.FormattingEnabled = true;
            this.cmbSLYCLFFDM.Location = new System.Drawing.Point(650, 466);
            this.cmbSLYCLFFDM.Name = "cmbSLYCLFFDM";
            this.cmbSLYCLFFDM.Size = new System.Drawing.Size(104, 20);
            this.cmbSLYCLFFDM.TabIndex = 34;
            this.cmbSLYCLFFDM.SelectedIndexChanged += new System.EventHandler(this.cmbSLYCLFFDM_SelectedIndexChanged);
            //
            // mtbSLYCLSSSJCLNL
            //
            this.mtbSLYCLSSSJCLNL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            this.mtbSLYCLSSSJCLNL.Location = new System.Drawing.Point(650, 493);
            this.mtbSLYCLSSSJCLNL.MaxLength = 16;
            this.mtbSLYCLSSSJCLNL.Name = "mtbSLYCLSSSJCLNL";
            this.mtbSLYCLSSSJCLNL.numLength = 3;
            this.mtbSLYCLSSSJCLNL.Size = new System.Drawing.Size(104, 21);
            this.mtbSLYCLSSSJCLNL.TabIndex = 35;
            //
            // mtbSLYBNSJCLL
            //
            this.mtbSLYBNSJCLL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            this.mtbSLYBNSJCLL.Location = new System.Drawing.Point(650, 520);
            this.mtbSLYBNSJCLL.MaxLength = 16;
            this.mtbSLYBNSJCLL.Name = "mtbSLYBNSJCLL";
            this.mtbSLYBNSJCLL.numLength = 3;
            this.mtbSLYBNSJCLL.Size = new System.Drawing.Size(104, 21);
            this.mtbSLYBNSJCLL.TabIndex = 36;
            this.mtbSLYBNSJCLL.Leave += new System.EventHandler(this.mtbSLYBNSJCLL_Leave);
            //
            // mtbSLYCSL
            //
            this.mtbSLYCSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            this.mtbSLYCSL.Location = new System.Drawing.Point(650, 547);
            this.mtbSLYCSL.MaxLength = 16;
            this.mtbSLYCSL.Name = "mtbSLYCSL";
            this.mtbSLYCSL.numLength = 3;
            this.mtbSLYCSL.Size = new System.Drawing.Size(104, 21);
            this.mtbSLYCSL.TabIndex = 37;
            this.mtbSLYCSL.Leave += new System.EventHandler(this.mtbSLYCSL_Leave);
            //
            // mtbSLYPFL
            //
            this.mtbSLYPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            this.mtbSLYPFL.Location = new System.Drawing.Point(650, 574);
            this.mtbSLYPFL.MaxLength = 16;
            this.mtbSLYPFL.Name = "mtbSLYPFL";
            this.mtbSLYPFL.numLength = 3;
            this.mtbSLYPFL.Size = new System.Drawing.Size(104, 21);
            this.mtbSLYPFL.TabIndex = 38;
            this.mtbSLYPFL.Leave += new System.EventHandler(this.mtbSLYPFL_Leave);
            //
            // label29
            //
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 577);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(89, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "废气治理设施数";
            //
            // label143
            //
            label143.Anchor = System.Windows.Forms.AnchorStyles.None;
            label143.AutoSize = true;
            label143.Location = new System.Drawing.Point(170, 577);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(17, 12);
            label143.TabIndex = 67;
            label143.Text = "套";
            //
            // label140
            //
            label140.Anchor = AnchorStyles.None;
            label140.AutoSize = true;
            label140.Location = new System.Drawing.Point(236, 577);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(17, 12);
            label140.TabIndex = 67;
            label140.Text = "17";
            //
            // mtbFQZLSSS
            //
            this.mtbFQZLSSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NonNegativeInteger;
            this.mtbFQZLSSS.Location = new System.Drawing.Point(269, 574);
            this.mtbFQZLSSS.MaxLength = 16;
            this.mtbFQZLSSS.Name = "mtbFQZLSSS";
            this.mtbFQZLSSS.numLength = 3;
            this.mtbFQZLSSS.Size = new System.Drawing.Size(104, 21);
            this.mtbFQZLSSS.TabIndex = 17;
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 598);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(113, 24);
            this.label28.TabIndex = 60;
            this.label28.Text = "废气净化方法名称及代码";
            //
            // txtFQJHFFMC
            //
            this.txtFQJHFFMC.Enabled = false;
            this.txtFQJHFFMC.Location = new System.Drawing.Point(137, 601);
            this.txtFQJHFFMC.MaxLength = 15;
            this.txtFQJHFFMC.Name = "txtFQJHFFMC";
            this.txtFQJHFFMC.Size = new System.Drawing.Size(84, 21);
            this.txtFQJHFFMC.TabIndex = 18;
            //
            // label141
            //
            label141.Anchor = AnchorStyles.None;
            label141.AutoSize = true;
            label141.Location = new System.Drawing.Point(236, 604);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(17, 12);
            label141.TabIndex = 67;
            label141.Text = "18";
            //
            // cmbFQJHFFDM
            //
            this.cmbFQJHFFDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFQJHFFDM.FormattingEnabled = true;
            this.cmbFQJHFFDM.Location = new System.Drawing.Point(269, 601);
            this.cmbFQJHFFDM.Name = "cmbFQJHFFDM";
            this.cmbFQJHFFDM.Size = new System.Drawing.Size(104, 20);
            this.cmbFQJHFFDM.TabIndex = 19;
            this.cmbFQJHFFDM.SelectedIndexChanged += new System.EventHandler(this.cmbFQJHFFMCDM1_SelectedIndexChanged);
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(381, 51);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 24);
            this.label32.TabIndex = 61;
            this.label32.Text = "废气处理设施设计处理能力";
            //
            // label33
            //
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(381, 88);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "废气实际处理量";
            //
            // label37
            //
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(381, 199);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(89, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "焚烧残渣处置量";
            //
            // label38
            //
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(381, 226);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(113, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "焚烧残渣综合利用量";
            //
            // label39
            //
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(381, 253);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(113, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "焚烧残渣倾倒丢弃量";
            //
            // label41
            //
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(381, 301);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(113, 24);
            this.label41.TabIndex = 0;
            this.label41.Text = "焚烧飞灰安全填埋处置量";
            //
            // label144
            //
            label144.Anchor = System.Windows.Forms.AnchorStyles.None;
            label144.AutoSize = true;
            label144.Location = new System.Drawing.Point(523, 57);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(59, 12);
            label144.TabIndex = 67;
            label144.Text = "立方米/时";
            //
            // label149
            //
            label149.Anchor = System.Windows.Forms.AnchorStyles.None;
            label149.AutoSize = true;
            label149.Location = new System.Drawing.Point(526, 88);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(53, 12);
            label149.TabIndex = 68;
            label149.Text = "万立方米";
            //
            // label150
            //
            label150.Anchor = System.Windows.Forms.AnchorStyles.None;
            label150.AutoSize = true;
            label150.Location = new System.Drawing.Point(526, 118);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(53, 12);
            label150.TabIndex = 69;
            label150.Text = "万立方米";
            //
            // label151
            //
            label151.Anchor = System.Windows.Forms.AnchorStyles.None;
            label151.AutoSize = true;
            label151.Location = new System.Drawing.Point(538, 145);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(29, 12);
            label151.TabIndex = 69;
            label151.Text = "千克";
            // 
            // label152
            // 
            label152.Anchor = AnchorStyles.None;
            label152.AutoSize = true;
            label152.Location = new System.Drawing.Point(544, 172);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(17, 12);
            label152.TabIndex = 69;
            label152.Text = "—";
            //
            // label157
            //
            label157.Anchor = System.Windows.Forms.AnchorStyles.None;
            label157.AutoSize = true;
            label157.Location = new System.Drawing.Point(538, 199);
            label157.Name = "label157";
            label157.Size = new System.Drawing.Size(29, 12);
            label157.TabIndex = 70;
            label157.Text = "千克";
            //
            // label158
            //
            label158.Anchor = AnchorStyles.None;
            label158.AutoSize = true;
            label158.Location = new System.Drawing.Point(538, 226);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(29, 12);
            label158.TabIndex = 70;
            label158.Text = "千克";
            //
            // label159
            //
            label159.Anchor = AnchorStyles.None;
            label159.AutoSize = true;
            label159.Location = new System.Drawing.Point(538, 253);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(29, 12);
            label159.TabIndex = 70;
            label159.Text = "千克";
            //
            // label162
            //
            label162.Anchor = System.Windows.Forms.AnchorStyles.None;
            label162.AutoSize = true;
            label162.Location = new System.Drawing.Point(538, 307);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(29, 12);
            label162.TabIndex = 71;
            label162.Text = "千克";
            //
            // label142
            //
            label142.Anchor = System.Windows.Forms.AnchorStyles.None;
            label142.AutoSize = true;
            label142.Location = new System.Drawing.Point(617, 57);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(17, 12);
            label142.TabIndex = 67;
            label142.Text = "19";
            //
            // label145
            //
            label145.Anchor = AnchorStyles.None;
            label145.AutoSize = true;
            label145.Location = new System.Drawing.Point(617, 88);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(17, 12);
            label145.TabIndex = 68;
            label145.Text = "20";
            //
            // label146
            //
            label146.Anchor = AnchorStyles.None;
            label146.AutoSize = true;
            label146.Location = new System.Drawing.Point(617, 118);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(17, 12);
            label146.TabIndex = 69;
            label146.Text = "21";
            //
            // label147
            //
            label147.Anchor = AnchorStyles.None;
            label147.AutoSize = true;
            label147.Location = new System.Drawing.Point(617, 145);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(17, 12);
            label147.TabIndex = 69;
            label147.Text = "22";
            //
            // label148
            //
            label148.Anchor = AnchorStyles.None;
            label148.AutoSize = true;
            label148.Location = new System.Drawing.Point(617, 172);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(17, 12);
            label148.TabIndex = 69;
            label148.Text = "23";
            //
            // label153
            //
            label153.Anchor = System.Windows.Forms.AnchorStyles.None;
            label153.AutoSize = true;
            label153.Location = new System.Drawing.Point(617, 199);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(17, 12);
            label153.TabIndex = 70;
            label153.Text = "24";
            //
            // label154
            //
            label154.Anchor = AnchorStyles.None;
            label154.AutoSize = true;
            label154.Location = new System.Drawing.Point(617, 226);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(17, 12);
            label154.TabIndex = 70;
            label154.Text = "25";
            //
            // label155
            //
            label155.Anchor = System.Windows.Forms.AnchorStyles.None;
            label155.AutoSize = true;
            label155.Location = new System.Drawing.Point(617, 253);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(17, 12);
            label155.TabIndex = 70;
            label155.Text = "26";
            //
            // label156
            //
            label156.Anchor = System.Windows.Forms.AnchorStyles.None;
            label156.AutoSize = true;
            label156.Location = new System.Drawing.Point(617, 280);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(17, 12);
            label156.TabIndex = 70;
            label156.Text = "27";
            //
            // label161
            //
            label161.Anchor = AnchorStyles.None;
            label161.AutoSize = true;
            label161.Location = new System.Drawing.Point(617, 307);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(17, 12);
            label161.TabIndex = 71;
            label161.Text = "28";
            //
            // mtbFQCLSSSJCLNL
            //
            mtbFQCLSSSJCLNL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFQCLSSSJCLNL.Location = new System.Drawing.Point(650, 54);
            mtbFQCLSSSJCLNL.MaxLength = 16;
            mtbFQCLSSSJCLNL.Name = "mtbFQCLSSSJCLNL";
            mtbFQCLSSSJCLNL.numLength = 3;
            mtbFQCLSSSJCLNL.Size = new System.Drawing.Size(104, 21);
            mtbFQCLSSSJCLNL.TabIndex = 20;
            //
            // mtbFQSJCLL
            //
            mtbFQSJCLL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFQSJCLL.Location = new System.Drawing.Point(650, 81);
            mtbFQSJCLL.MaxLength = 16;
            mtbFQSJCLL.Name = "mtbFQSJCLL";
            mtbFQSJCLL.numLength = 3;
            mtbFQSJCLL.Size = new System.Drawing.Size(104, 21);
            mtbFQSJCLL.TabIndex = 21;
            //
            // mtbFQPFZL
            //
            mtbFQPFZL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFQPFZL.Location = new System.Drawing.Point(650, 115);
            mtbFQPFZL.MaxLength = 16;
            mtbFQPFZL.Name = "mtbFQPFZL";
            mtbFQPFZL.numLength = 3;
            mtbFQPFZL.Size = new System.Drawing.Size(104, 21);
            mtbFQPFZL.TabIndex = 22;
            //
            // mtbFSCZCSL
            //
            mtbFSCZCSL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFSCZCSL.Location = new System.Drawing.Point(650, 142);
            mtbFSCZCSL.MaxLength = 16;
            mtbFSCZCSL.Name = "mtbFSCZCSL";
            mtbFSCZCSL.numLength = 3;
            mtbFSCZCSL.Size = new System.Drawing.Size(104, 21);
            mtbFSCZCSL.TabIndex = 23;
            this.mtbFSCZCSL.Leave += new System.EventHandler(this.mtbFSCZCSL_Leave);
            //
            // mtbFSCZCZL
            //
            mtbFSCZCZL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFSCZCZL.Location = new System.Drawing.Point(650, 196);
            mtbFSCZCZL.MaxLength = 16;
            mtbFSCZCZL.Name = "mtbFSCZCZL";
            mtbFSCZCZL.numLength = 3;
            mtbFSCZCZL.Size = new System.Drawing.Size(104, 21);
            mtbFSCZCZL.TabIndex = 25;
            this.mtbFSCZCZL.Leave += new System.EventHandler(this.mtbFSCZCSL_Leave);
            //
            // mtbFSCZZHLYL
            //
            mtbFSCZZHLYL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFSCZZHLYL.Location = new System.Drawing.Point(650, 223);
            mtbFSCZZHLYL.MaxLength = 16;
            mtbFSCZZHLYL.Name = "mtbFSCZZHLYL";
            mtbFSCZZHLYL.numLength = 3;
            mtbFSCZZHLYL.Size = new System.Drawing.Size(104, 21);
            mtbFSCZZHLYL.TabIndex = 26;
            this.mtbFSCZZHLYL.Leave += new System.EventHandler(this.mtbFSCZCSL_Leave);
            //
            // mtbFSCZQDDQL
            //
            mtbFSCZQDDQL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFSCZQDDQL.Location = new System.Drawing.Point(650, 250);
            mtbFSCZQDDQL.MaxLength = 16;
            mtbFSCZQDDQL.Name = "mtbFSCZQDDQL";
            mtbFSCZQDDQL.numLength = 3;
            mtbFSCZQDDQL.Size = new System.Drawing.Size(104, 21);
            mtbFSCZQDDQL.TabIndex = 27;
            this.mtbFSCZQDDQL.Leave += new System.EventHandler(this.mtbFSCZCSL_Leave);
            //
            // mtbFSFHCSL
            //
            mtbFSFHCSL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFSFHCSL.Location = new System.Drawing.Point(650, 277);
            mtbFSFHCSL.MaxLength = 16;
            mtbFSFHCSL.Name = "mtbFSFHCSL";
            mtbFSFHCSL.numLength = 3;
            mtbFSFHCSL.Size = new System.Drawing.Size(104, 21);
            mtbFSFHCSL.TabIndex = 28;
            this.mtbFSFHCSL.Leave += new System.EventHandler(this.mtbFSFHCSL_Leave);
            //
            // mtbFSFHAQTMCZL
            //
            mtbFSFHAQTMCZL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbFSFHAQTMCZL.Location = new System.Drawing.Point(650, 304);
            mtbFSFHAQTMCZL.MaxLength = 16;
            mtbFSFHAQTMCZL.Name = "mtbFSFHAQTMCZL";
            mtbFSFHAQTMCZL.numLength = 3;
            mtbFSFHAQTMCZL.Size = new System.Drawing.Size(104, 21);
            mtbFSFHAQTMCZL.TabIndex = 29;
            this.mtbFSFHAQTMCZL.Leave += new System.EventHandler(this.mtbFSFHCSL_Leave);
            //
            // label52
            //
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(381, 334);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(113, 12);
            this.label52.TabIndex = 83;
            this.label52.Text = "焚烧飞灰综合利用量";
            //
            // label222
            //
            label222.Anchor = AnchorStyles.Left;
            label222.AutoSize = true;
            label222.Location = new System.Drawing.Point(381, 415);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(89, 12);
            label222.TabIndex = 88;
            label222.Text = "本年实际处置量";
            //
            // label221
            //
            label221.Anchor = System.Windows.Forms.AnchorStyles.None;
            label221.AutoSize = true;
            label221.Location = new System.Drawing.Point(538, 415);
            label221.Name = "label221";
            label221.Size = new System.Drawing.Size(29, 12);
            label221.TabIndex = 89;
            label221.Text = "万吨";
            //
            // label220
            //
            label220.Anchor = AnchorStyles.None;
            label220.AutoSize = true;
            label220.Location = new System.Drawing.Point(617, 415);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(17, 12);
            label220.TabIndex = 90;
            label220.Text = "31";
            //
            // mtbSJCZNL
            //
            mtbSJCZNL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbSJCZNL.Location = new System.Drawing.Point(650, 385);
            mtbSJCZNL.MaxLength = 16;
            mtbSJCZNL.Name = "mtbSJCZNL";
            mtbSJCZNL.numLength = 3;
            mtbSJCZNL.Size = new System.Drawing.Size(104, 21);
            mtbSJCZNL.TabIndex = 31;
            //
            // mtbBNSJCZL
            //
            mtbBNSJCZL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.PositiveDecimal3;
            mtbBNSJCZL.Location = new System.Drawing.Point(650, 412);
            mtbBNSJCZL.MaxLength = 16;
            mtbBNSJCZL.Name = "mtbBNSJCZL";
            mtbBNSJCZL.numLength = 3;
            mtbBNSJCZL.Size = new System.Drawing.Size(104, 21);
            mtbBNSJCZL.TabIndex = 32;
            this.mtbBNSJCZL.Leave += new System.EventHandler(this.mtbSJCLL_Leave);
            //
            // tabPage3
            //
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.panel5);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(787, 414);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "基502表续表（二）";
            //
            // panel5
            //
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.tableLayoutPanel10);
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(786, 413);
            this.panel5.TabIndex = 90;
            //
            // tableLayoutPanel10
            //
            this.tableLayoutPanel10.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel10.ColumnCount = 5;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.89F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel10.Controls.Add(this.label230, 0, 21);
            this.tableLayoutPanel10.Controls.Add(this.label228, 0, 17);
            this.tableLayoutPanel10.Controls.Add(this.label227, 0, 16);
            this.tableLayoutPanel10.Controls.Add(this.label226, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.label212, 4, 1);
            this.tableLayoutPanel10.Controls.Add(this.label211, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.label210, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_ZL, 4, 6);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_ZL, 3, 6);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_HXXYL, 4, 3);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_HXXYL, 3, 3);
            this.tableLayoutPanel10.Controls.Add(this.label87, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label46, 0, 6);
            this.tableLayoutPanel10.Controls.Add(this.label62, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.lblIndexName1, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label47, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.label48, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.label51, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.label53, 1, 5);
            this.tableLayoutPanel10.Controls.Add(this.label59, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.label60, 1, 7);
            this.tableLayoutPanel10.Controls.Add(this.label61, 1, 9);
            this.tableLayoutPanel10.Controls.Add(this.label63, 1, 8);
            this.tableLayoutPanel10.Controls.Add(this.label64, 1, 10);
            this.tableLayoutPanel10.Controls.Add(this.label65, 1, 11);
            this.tableLayoutPanel10.Controls.Add(this.label66, 1, 12);
            this.tableLayoutPanel10.Controls.Add(this.label91, 1, 18);
            this.tableLayoutPanel10.Controls.Add(this.lblActual1, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblMeasureUnit1, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.label54, 1, 19);
            this.tableLayoutPanel10.Controls.Add(this.label55, 1, 20);
            this.tableLayoutPanel10.Controls.Add(this.label71, 1, 21);
            this.tableLayoutPanel10.Controls.Add(this.label166, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.label208, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.label209, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label177, 2, 3);
            this.tableLayoutPanel10.Controls.Add(this.label179, 2, 4);
            this.tableLayoutPanel10.Controls.Add(this.label180, 2, 5);
            this.tableLayoutPanel10.Controls.Add(this.label181, 2, 6);
            this.tableLayoutPanel10.Controls.Add(this.label182, 2, 7);
            this.tableLayoutPanel10.Controls.Add(this.label183, 2, 8);
            this.tableLayoutPanel10.Controls.Add(this.label184, 2, 9);
            this.tableLayoutPanel10.Controls.Add(this.label185, 2, 10);
            this.tableLayoutPanel10.Controls.Add(this.label186, 2, 11);
            this.tableLayoutPanel10.Controls.Add(this.label187, 2, 12);
            this.tableLayoutPanel10.Controls.Add(this.label196, 2, 18);
            this.tableLayoutPanel10.Controls.Add(this.label197, 2, 19);
            this.tableLayoutPanel10.Controls.Add(this.label198, 2, 20);
            this.tableLayoutPanel10.Controls.Add(this.label199, 2, 21);
            this.tableLayoutPanel10.Controls.Add(this.label74, 0, 20);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_GE, 3, 20);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_GE, 4, 20);
            this.tableLayoutPanel10.Controls.Add(this.label58, 0, 5);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_AD, 3, 5);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_AD, 4, 5);
            this.tableLayoutPanel10.Controls.Add(this.label70, 0, 7);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_Q, 3, 7);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_Q, 4, 7);
            this.tableLayoutPanel10.Controls.Add(this.label95, 0, 8);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_GONG, 3, 8);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_GONG, 4, 8);
            this.tableLayoutPanel10.Controls.Add(this.label68, 0, 12);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_S, 3, 12);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_S, 4, 12);
            this.tableLayoutPanel10.Controls.Add(this.label72, 0, 9);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_GE, 3, 9);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_GE, 4, 9);
            this.tableLayoutPanel10.Controls.Add(this.label94, 0, 10);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_LJG, 3, 10);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_LJG, 4, 10);
            this.tableLayoutPanel10.Controls.Add(this.label171, 0, 11);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_ZG, 3, 11);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_ZG, 4, 11);
            this.tableLayoutPanel10.Controls.Add(this.label100, 0, 13);
            this.tableLayoutPanel10.Controls.Add(this.label114, 0, 14);
            this.tableLayoutPanel10.Controls.Add(this.label89, 1, 14);
            this.tableLayoutPanel10.Controls.Add(this.label189, 2, 14);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_EYHL, 3, 14);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_EYHL, 4, 14);
            this.tableLayoutPanel10.Controls.Add(this.label115, 0, 15);
            this.tableLayoutPanel10.Controls.Add(this.label90, 1, 15);
            this.tableLayoutPanel10.Controls.Add(this.label190, 2, 15);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_DYHW, 3, 15);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_DYHW, 4, 15);
            this.tableLayoutPanel10.Controls.Add(this.label73, 1, 16);
            this.tableLayoutPanel10.Controls.Add(this.label188, 2, 16);
            this.tableLayoutPanel10.Controls.Add(this.label175, 1, 17);
            this.tableLayoutPanel10.Controls.Add(this.label176, 2, 17);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_CSL_ZD, 3, 4);
            this.tableLayoutPanel10.Controls.Add(this.mtbLY_PFL_ZD, 4, 4);
            this.tableLayoutPanel10.Controls.Add(this.label76, 0, 18);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_Q, 3, 18);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_Q, 4, 18);
            this.tableLayoutPanel10.Controls.Add(this.label11, 0, 19);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_GONG, 3, 19);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_GONG, 4, 19);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_YC, 3, 16);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_LXQ, 3, 17);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_YC, 4, 16);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_LXQ, 4, 17);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_PFL_CO, 4, 21);
            this.tableLayoutPanel10.Controls.Add(this.mtbFSFQ_CSL_CO, 3, 21);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 22;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(761, 592);
            this.tableLayoutPanel10.TabIndex = 74;
            //
            // label230
            //
            this.label230.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label230.AutoSize = true;
            this.label230.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label230.Location = new System.Drawing.Point(5, 571);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(53, 12);
            this.label230.TabIndex = 81;
            this.label230.Text = "（18）CO";
            //
            // label228
            //
            this.label228.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label228.AutoSize = true;
            this.label228.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label228.Location = new System.Drawing.Point(5, 462);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(77, 12);
            this.label228.TabIndex = 80;
            this.label228.Text = "（14）氯化氢";
            //
            // label227
            //
            this.label227.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label227.AutoSize = true;
            this.label227.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label227.Location = new System.Drawing.Point(5, 435);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(65, 12);
            this.label227.TabIndex = 79;
            this.label227.Text = "（13）烟尘";
            //
            // label226
            //
            this.label226.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(5, 111);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(59, 12);
            this.label226.TabIndex = 76;
            this.label226.Text = "（2）总氮";
            //
            // label212
            //
            this.label212.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(640, 33);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(11, 12);
            this.label212.TabIndex = 75;
            this.label212.Text = "2";
            //
            // label211
            //
            this.label211.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(412, 33);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(11, 12);
            this.label211.TabIndex = 74;
            this.label211.Text = "1";
            //
            // label210
            //
            this.label210.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(64, 33);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(17, 12);
            this.label210.TabIndex = 73;
        }
    }
}
