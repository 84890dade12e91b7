namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral
    {
        private void InitializeComponentPart13()
        {
            label632.Anchor = System.Windows.Forms.AnchorStyles.None;
            label632.AutoSize = true;
            label632.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label632.Location = new System.Drawing.Point(264, 5);
            label632.Name = "label632";
            label632.Size = new System.Drawing.Size(18, 24);
            label632.TabIndex = 1;
            label632.Text = "代码";
            // 
            // label653
            // 
            label653.Anchor = System.Windows.Forms.AnchorStyles.None;
            label653.AutoSize = true;
            label653.Location = new System.Drawing.Point(265, 63);
            label653.Name = "label653";
            label653.Size = new System.Drawing.Size(17, 12);
            label653.TabIndex = 4;
            label653.Text = "--";
            // 
            // label636
            // 
            label636.Anchor = System.Windows.Forms.AnchorStyles.None;
            label636.AutoSize = true;
            label636.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label636.Location = new System.Drawing.Point(624, 5);
            label636.Name = "label636";
            label636.Size = new System.Drawing.Size(18, 24);
            label636.TabIndex = 1;
            label636.Text = "代码";
            // 
            // label820
            // 
            label820.Anchor = System.Windows.Forms.AnchorStyles.None;
            label820.AutoSize = true;
            label820.Location = new System.Drawing.Point(625, 38);
            label820.Name = "label820";
            label820.Size = new System.Drawing.Size(17, 12);
            label820.TabIndex = 98;
            label820.Text = "丙";
            // 
            // label812
            // 
            label812.Anchor = System.Windows.Forms.AnchorStyles.None;
            label812.AutoSize = true;
            label812.Location = new System.Drawing.Point(575, 38);
            label812.Name = "label812";
            label812.Size = new System.Drawing.Size(17, 12);
            label812.TabIndex = 61;
            label812.Text = "乙";
            // 
            // mtbYFCPFL
            // 
            this.mtbYFCPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbYFCPFL.Location = new System.Drawing.Point(651, 719);
            this.mtbYFCPFL.MaxLength = 16;
            this.mtbYFCPFL.Name = "mtbYFCPFL";
            this.mtbYFCPFL.numLength = 3;
            this.mtbYFCPFL.Size = new System.Drawing.Size(122, 21);
            this.mtbYFCPFL.TabIndex = 47;
            this.mtbYFCPFL.Leave += new System.EventHandler(this.mtbYFCCSL_Leave);
            // 
            // label1177
            // 
            label1177.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1177.AutoSize = true;
            label1177.Location = new System.Drawing.Point(625, 723);
            label1177.Name = "label1177";
            label1177.Size = new System.Drawing.Size(17, 12);
            label1177.TabIndex = 47;
            label1177.Text = "42";
            // 
            // label1185
            // 
            label1185.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1185.AutoSize = true;
            label1185.Location = new System.Drawing.Point(575, 723);
            label1185.Name = "label1185";
            label1185.Size = new System.Drawing.Size(17, 12);
            label1185.TabIndex = 33;
            label1185.Text = "吨";
            // 
            // label1184
            // 
            label1184.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1184.AutoSize = true;
            label1184.Location = new System.Drawing.Point(575, 694);
            label1184.Name = "label1184";
            label1184.Size = new System.Drawing.Size(17, 12);
            label1184.TabIndex = 33;
            label1184.Text = "吨";
            // 
            // label1176
            // 
            label1176.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1176.AutoSize = true;
            label1176.Location = new System.Drawing.Point(625, 694);
            label1176.Name = "label1176";
            label1176.Size = new System.Drawing.Size(17, 12);
            label1176.TabIndex = 47;
            label1176.Text = "41";
            // 
            // mtbYFCCSL
            // 
            this.mtbYFCCSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbYFCCSL.Location = new System.Drawing.Point(651, 690);
            this.mtbYFCCSL.MaxLength = 16;
            this.mtbYFCCSL.Name = "mtbYFCCSL";
            this.mtbYFCCSL.numLength = 3;
            this.mtbYFCCSL.Size = new System.Drawing.Size(122, 21);
            this.mtbYFCCSL.TabIndex = 46;
            this.mtbYFCCSL.Leave += new System.EventHandler(this.mtbYFCCSL_Leave);
            // 
            // mtbDYHWPFL_GT2
            // 
            this.mtbDYHWPFL_GT2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbDYHWPFL_GT2.Location = new System.Drawing.Point(651, 661);
            this.mtbDYHWPFL_GT2.MaxLength = 16;
            this.mtbDYHWPFL_GT2.Name = "mtbDYHWPFL_GT2";
            this.mtbDYHWPFL_GT2.numLength = 3;
            this.mtbDYHWPFL_GT2.Size = new System.Drawing.Size(122, 21);
            this.mtbDYHWPFL_GT2.TabIndex = 45;
            this.mtbDYHWPFL_GT2.Leave += new System.EventHandler(this.mtbDYHWCSL_GT2_Leave);
            // 
            // label1175
            // 
            label1175.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1175.AutoSize = true;
            label1175.Location = new System.Drawing.Point(625, 665);
            label1175.Name = "label1175";
            label1175.Size = new System.Drawing.Size(17, 12);
            label1175.TabIndex = 47;
            label1175.Text = "40";
            // 
            // label684
            // 
            label684.Anchor = System.Windows.Forms.AnchorStyles.None;
            label684.AutoSize = true;
            label684.Location = new System.Drawing.Point(575, 665);
            label684.Name = "label684";
            label684.Size = new System.Drawing.Size(17, 12);
            label684.TabIndex = 33;
            label684.Text = "吨";
            // 
            // panel27
            // 
            this.panel27.Controls.Add(label1254);
            this.panel27.Controls.Add(label674);
            this.panel27.Location = new System.Drawing.Point(413, 661);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(131, 21);
            this.panel27.TabIndex = 102;
            // 
            // label1254
            // 
            label1254.AutoSize = true;
            label1254.ForeColor = System.Drawing.Color.Red;
            label1254.Location = new System.Drawing.Point(111, 3);
            label1254.Name = "label1254";
            label1254.Size = new System.Drawing.Size(11, 12);
            label1254.TabIndex = 63;
            label1254.Text = "*";
            // 
            // label674
            // 
            label674.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label674.AutoSize = true;
            label674.Location = new System.Drawing.Point(3, 3);
            label674.Name = "label674";
            label674.Size = new System.Drawing.Size(89, 12);
            label674.TabIndex = 7;
            label674.Text = "氮氧化物排放量";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(label1257);
            this.panel26.Controls.Add(label675);
            this.panel26.Location = new System.Drawing.Point(413, 632);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(131, 21);
            this.panel26.TabIndex = 101;
            // 
            // label1257
            // 
            label1257.AutoSize = true;
            label1257.ForeColor = System.Drawing.Color.Red;
            label1257.Location = new System.Drawing.Point(111, 4);
            label1257.Name = "label1257";
            label1257.Size = new System.Drawing.Size(11, 12);
            label1257.TabIndex = 63;
            label1257.Text = "*";
            // 
            // label675
            // 
            label675.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label675.AutoSize = true;
            label675.Location = new System.Drawing.Point(3, 4);
            label675.Name = "label675";
            label675.Size = new System.Drawing.Size(89, 12);
            label675.TabIndex = 7;
            label675.Text = "氮氧化物产生量";
            // 
            // label685
            // 
            label685.Anchor = System.Windows.Forms.AnchorStyles.None;
            label685.AutoSize = true;
            label685.Location = new System.Drawing.Point(575, 636);
            label685.Name = "label685";
            label685.Size = new System.Drawing.Size(17, 12);
            label685.TabIndex = 29;
            label685.Text = "吨";
            // 
            // label1174
            // 
            label1174.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1174.AutoSize = true;
            label1174.Location = new System.Drawing.Point(625, 636);
            label1174.Name = "label1174";
            label1174.Size = new System.Drawing.Size(17, 12);
            label1174.TabIndex = 47;
            label1174.Text = "39";
            // 
            // mtbDYHWCSL_GT2
            // 
            this.mtbDYHWCSL_GT2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbDYHWCSL_GT2.Location = new System.Drawing.Point(651, 632);
            this.mtbDYHWCSL_GT2.MaxLength = 16;
            this.mtbDYHWCSL_GT2.Name = "mtbDYHWCSL_GT2";
            this.mtbDYHWCSL_GT2.numLength = 3;
            this.mtbDYHWCSL_GT2.Size = new System.Drawing.Size(122, 21);
            this.mtbDYHWCSL_GT2.TabIndex = 44;
            this.mtbDYHWCSL_GT2.Leave += new System.EventHandler(this.mtbDYHWCSL_GT2_Leave);
            // 
            // mtbERYHLPFL
            // 
            this.mtbERYHLPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbERYHLPFL.Location = new System.Drawing.Point(651, 603);
            this.mtbERYHLPFL.MaxLength = 16;
            this.mtbERYHLPFL.Name = "mtbERYHLPFL";
            this.mtbERYHLPFL.numLength = 3;
            this.mtbERYHLPFL.Size = new System.Drawing.Size(122, 21);
            this.mtbERYHLPFL.TabIndex = 43;
            this.mtbERYHLPFL.Leave += new System.EventHandler(this.mtbERYHLCSL_Leave);
            // 
            // label1173
            // 
            label1173.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1173.AutoSize = true;
            label1173.Location = new System.Drawing.Point(625, 607);
            label1173.Name = "label1173";
            label1173.Size = new System.Drawing.Size(17, 12);
            label1173.TabIndex = 47;
            label1173.Text = "38";
            // 
            // label686
            // 
            label686.Anchor = System.Windows.Forms.AnchorStyles.None;
            label686.AutoSize = true;
            label686.Location = new System.Drawing.Point(575, 607);
            label686.Name = "label686";
            label686.Size = new System.Drawing.Size(17, 12);
            label686.TabIndex = 17;
            label686.Text = "吨";
            // 
            // panel25
            // 
            this.panel25.Controls.Add(label1256);
            this.panel25.Controls.Add(label676);
            this.panel25.Location = new System.Drawing.Point(413, 603);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(131, 21);
            this.panel25.TabIndex = 100;
            // 
            // label1256
            // 
            label1256.AutoSize = true;
            label1256.ForeColor = System.Drawing.Color.Red;
            label1256.Location = new System.Drawing.Point(111, 3);
            label1256.Name = "label1256";
            label1256.Size = new System.Drawing.Size(11, 12);
            label1256.TabIndex = 63;
            label1256.Text = "*";
            // 
            // label676
            // 
            label676.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label676.AutoSize = true;
            label676.Location = new System.Drawing.Point(3, 4);
            label676.Name = "label676";
            label676.Size = new System.Drawing.Size(89, 12);
            label676.TabIndex = 7;
            label676.Text = "二氧化硫排放量";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(label1255);
            this.panel24.Controls.Add(label677);
            this.panel24.Location = new System.Drawing.Point(413, 574);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(131, 21);
            this.panel24.TabIndex = 99;
            // 
            // label1255
            // 
            label1255.AutoSize = true;
            label1255.ForeColor = System.Drawing.Color.Red;
            label1255.Location = new System.Drawing.Point(111, 4);
            label1255.Name = "label1255";
            label1255.Size = new System.Drawing.Size(11, 12);
            label1255.TabIndex = 63;
            label1255.Text = "*";
            // 
            // label677
            // 
            label677.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label677.AutoSize = true;
            label677.Location = new System.Drawing.Point(3, 4);
            label677.Name = "label677";
            label677.Size = new System.Drawing.Size(89, 12);
            label677.TabIndex = 7;
            label677.Text = "二氧化硫产生量";
            // 
            // label687
            // 
            label687.Anchor = System.Windows.Forms.AnchorStyles.None;
            label687.AutoSize = true;
            label687.Location = new System.Drawing.Point(575, 578);
            label687.Name = "label687";
            label687.Size = new System.Drawing.Size(17, 12);
            label687.TabIndex = 25;
            label687.Text = "吨";
            // 
            // label729
            // 
            label729.Anchor = System.Windows.Forms.AnchorStyles.None;
            label729.AutoSize = true;
            label729.Location = new System.Drawing.Point(625, 578);
            label729.Name = "label729";
            label729.Size = new System.Drawing.Size(17, 12);
            label729.TabIndex = 47;
            label729.Text = "37";
            // 
            // mtbERYHLCSL
            // 
            this.mtbERYHLCSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbERYHLCSL.Location = new System.Drawing.Point(651, 574);
            this.mtbERYHLCSL.MaxLength = 16;
            this.mtbERYHLCSL.Name = "mtbERYHLCSL";
            this.mtbERYHLCSL.numLength = 3;
            this.mtbERYHLCSL.Size = new System.Drawing.Size(122, 21);
            this.mtbERYHLCSL.TabIndex = 42;
            this.mtbERYHLCSL.Leave += new System.EventHandler(this.mtbERYHLCSL_Leave);
            // 
            // label1172
            // 
            label1172.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1172.AutoSize = true;
            label1172.Location = new System.Drawing.Point(625, 549);
            label1172.Name = "label1172";
            label1172.Size = new System.Drawing.Size(17, 12);
            label1172.TabIndex = 16;
            label1172.Text = "36";
            // 
            // label668
            // 
            label668.Anchor = System.Windows.Forms.AnchorStyles.None;
            label668.AutoSize = true;
            label668.Location = new System.Drawing.Point(625, 520);
            label668.Name = "label668";
            label668.Size = new System.Drawing.Size(17, 12);
            label668.TabIndex = 16;
            label668.Text = "35";
            // 
            // label682
            // 
            label682.Anchor = System.Windows.Forms.AnchorStyles.None;
            label682.AutoSize = true;
            label682.Location = new System.Drawing.Point(625, 491);
            label682.Name = "label682";
            label682.Size = new System.Drawing.Size(17, 12);
            label682.TabIndex = 16;
            label682.Text = "34";
            // 
            // label667
            // 
            label667.Anchor = System.Windows.Forms.AnchorStyles.None;
            label667.AutoSize = true;
            label667.Location = new System.Drawing.Point(625, 462);
            label667.Name = "label667";
            label667.Size = new System.Drawing.Size(17, 12);
            label667.TabIndex = 16;
            label667.Text = "33";
            // 
            // label683
            // 
            label683.Anchor = System.Windows.Forms.AnchorStyles.None;
            label683.AutoSize = true;
            label683.Location = new System.Drawing.Point(625, 433);
            label683.Name = "label683";
            label683.Size = new System.Drawing.Size(17, 12);
            label683.TabIndex = 40;
            label683.Text = "32";
            // 
            // label678
            // 
            label678.Anchor = System.Windows.Forms.AnchorStyles.None;
            label678.AutoSize = true;
            label678.Location = new System.Drawing.Point(625, 404);
            label678.Name = "label678";
            label678.Size = new System.Drawing.Size(17, 12);
            label678.TabIndex = 24;
            label678.Text = "31";
            // 
            // label679
            // 
            label679.Anchor = System.Windows.Forms.AnchorStyles.None;
            label679.AutoSize = true;
            label679.Location = new System.Drawing.Point(625, 375);
            label679.Name = "label679";
            label679.Size = new System.Drawing.Size(17, 12);
            label679.TabIndex = 16;
            label679.Text = "30";
            // 
            // label680
            // 
            label680.Anchor = System.Windows.Forms.AnchorStyles.None;
            label680.AutoSize = true;
            label680.Location = new System.Drawing.Point(625, 346);
            label680.Name = "label680";
            label680.Size = new System.Drawing.Size(17, 12);
            label680.TabIndex = 40;
            label680.Text = "29";
            // 
            // label681
            // 
            label681.Anchor = System.Windows.Forms.AnchorStyles.None;
            label681.AutoSize = true;
            label681.Location = new System.Drawing.Point(625, 317);
            label681.Name = "label681";
            label681.Size = new System.Drawing.Size(17, 12);
            label681.TabIndex = 15;
            label681.Text = "28";
            // 
            // label736
            // 
            label736.Anchor = System.Windows.Forms.AnchorStyles.None;
            label736.AutoSize = true;
            label736.Location = new System.Drawing.Point(625, 288);
            label736.Name = "label736";
            label736.Size = new System.Drawing.Size(17, 12);
            label736.TabIndex = 47;
            label736.Text = "27";
            // 
            // label734
            // 
            label734.Anchor = System.Windows.Forms.AnchorStyles.None;
            label734.AutoSize = true;
            label734.Location = new System.Drawing.Point(625, 259);
            label734.Name = "label734";
            label734.Size = new System.Drawing.Size(17, 12);
            label734.TabIndex = 9;
            label734.Text = "26";
            // 
            // label735
            // 
            label735.Anchor = System.Windows.Forms.AnchorStyles.None;
            label735.AutoSize = true;
            label735.Location = new System.Drawing.Point(628, 179);
            label735.Name = "label735";
            label735.Size = new System.Drawing.Size(11, 12);
            label735.TabIndex = 40;
            label735.Text = "9";
            // 
            // label733
            // 
            label733.Anchor = System.Windows.Forms.AnchorStyles.None;
            label733.AutoSize = true;
            label733.Location = new System.Drawing.Point(628, 150);
            label733.Name = "label733";
            label733.Size = new System.Drawing.Size(11, 12);
            label733.TabIndex = 8;
            label733.Text = "8";
            // 
            // label732
            // 
            label732.Anchor = System.Windows.Forms.AnchorStyles.None;
            label732.AutoSize = true;
            label732.Location = new System.Drawing.Point(628, 121);
            label732.Name = "label732";
            label732.Size = new System.Drawing.Size(11, 12);
            label732.TabIndex = 8;
            label732.Text = "7";
            // 
            // label731
            // 
            label731.Anchor = System.Windows.Forms.AnchorStyles.None;
            label731.AutoSize = true;
            label731.Location = new System.Drawing.Point(628, 92);
            label731.Name = "label731";
            label731.Size = new System.Drawing.Size(11, 12);
            label731.TabIndex = 47;
            label731.Text = "6";
            // 
            // label728
            // 
            label728.Anchor = System.Windows.Forms.AnchorStyles.None;
            label728.AutoSize = true;
            label728.Location = new System.Drawing.Point(265, 723);
            label728.Name = "label728";
            label728.Size = new System.Drawing.Size(17, 12);
            label728.TabIndex = 47;
            label728.Text = "25";
            // 
            // label727
            // 
            label727.Anchor = System.Windows.Forms.AnchorStyles.None;
            label727.AutoSize = true;
            label727.Location = new System.Drawing.Point(265, 694);
            label727.Name = "label727";
            label727.Size = new System.Drawing.Size(17, 12);
            label727.TabIndex = 47;
            label727.Text = "24";
            // 
            // label726
            // 
            label726.Anchor = System.Windows.Forms.AnchorStyles.None;
            label726.AutoSize = true;
            label726.Location = new System.Drawing.Point(265, 665);
            label726.Name = "label726";
            label726.Size = new System.Drawing.Size(17, 12);
            label726.TabIndex = 47;
            label726.Text = "23";
            // 
            // label725
            // 
            label725.Anchor = System.Windows.Forms.AnchorStyles.None;
            label725.AutoSize = true;
            label725.Location = new System.Drawing.Point(265, 636);
            label725.Name = "label725";
            label725.Size = new System.Drawing.Size(17, 12);
            label725.TabIndex = 9;
            label725.Text = "22";
            // 
            // label723
            // 
            label723.Anchor = System.Windows.Forms.AnchorStyles.None;
            label723.AutoSize = true;
            label723.Location = new System.Drawing.Point(265, 607);
            label723.Name = "label723";
            label723.Size = new System.Drawing.Size(17, 12);
            label723.TabIndex = 4;
            label723.Text = "21";
            // 
            // label724
            // 
            label724.Anchor = System.Windows.Forms.AnchorStyles.None;
            label724.AutoSize = true;
            label724.Location = new System.Drawing.Point(265, 578);
            label724.Name = "label724";
            label724.Size = new System.Drawing.Size(17, 12);
            label724.TabIndex = 4;
            label724.Text = "20";
            // 
            // label722
            // 
            label722.Anchor = System.Windows.Forms.AnchorStyles.None;
            label722.AutoSize = true;
            label722.Location = new System.Drawing.Point(265, 549);
            label722.Name = "label722";
            label722.Size = new System.Drawing.Size(17, 12);
            label722.TabIndex = 4;
            label722.Text = "19";
            // 
            // label721
            // 
            label721.Anchor = System.Windows.Forms.AnchorStyles.None;
            label721.AutoSize = true;
            label721.Location = new System.Drawing.Point(265, 520);
            label721.Name = "label721";
            label721.Size = new System.Drawing.Size(17, 12);
            label721.TabIndex = 4;
            label721.Text = "18";
            // 
            // label720
            // 
            label720.Anchor = System.Windows.Forms.AnchorStyles.None;
            label720.AutoSize = true;
            label720.Location = new System.Drawing.Point(265, 491);
            label720.Name = "label720";
            label720.Size = new System.Drawing.Size(17, 12);
            label720.TabIndex = 4;
            label720.Text = "17";
            // 
            // label719
            // 
            label719.Anchor = System.Windows.Forms.AnchorStyles.None;
            label719.AutoSize = true;
            label719.Location = new System.Drawing.Point(265, 462);
            label719.Name = "label719";
            label719.Size = new System.Drawing.Size(17, 12);
            label719.TabIndex = 4;
            label719.Text = "16";
            // 
            // label718
            // 
            label718.Anchor = System.Windows.Forms.AnchorStyles.None;
            label718.AutoSize = true;
            label718.Location = new System.Drawing.Point(265, 433);
            label718.Name = "label718";
            label718.Size = new System.Drawing.Size(17, 12);
            label718.TabIndex = 43;
            label718.Text = "15";
            // 
            // label717
            // 
            label717.Anchor = System.Windows.Forms.AnchorStyles.None;
            label717.AutoSize = true;
            label717.Location = new System.Drawing.Point(265, 404);
            label717.Name = "label717";
            label717.Size = new System.Drawing.Size(17, 12);
            label717.TabIndex = 43;
            label717.Text = "14";
            // 
            // label716
            // 
            label716.Anchor = System.Windows.Forms.AnchorStyles.None;
            label716.AutoSize = true;
            label716.Location = new System.Drawing.Point(265, 375);
            label716.Name = "label716";
            label716.Size = new System.Drawing.Size(17, 12);
            label716.TabIndex = 43;
            label716.Text = "13";
            // 
            // label644
            // 
            label644.Anchor = System.Windows.Forms.AnchorStyles.None;
            label644.AutoSize = true;
            label644.Location = new System.Drawing.Point(265, 346);
            label644.Name = "label644";
            label644.Size = new System.Drawing.Size(17, 12);
            label644.TabIndex = 43;
            label644.Text = "12";
            // 
            // label659
            // 
            label659.Anchor = System.Windows.Forms.AnchorStyles.None;
            label659.AutoSize = true;
            label659.Location = new System.Drawing.Point(265, 317);
            label659.Name = "label659";
            label659.Size = new System.Drawing.Size(17, 12);
            label659.TabIndex = 9;
            label659.Text = "11";
            // 
            // label619
            // 
            label619.Anchor = System.Windows.Forms.AnchorStyles.None;
            label619.AutoSize = true;
            label619.Location = new System.Drawing.Point(265, 288);
            label619.Name = "label619";
            label619.Size = new System.Drawing.Size(17, 12);
            label619.TabIndex = 36;
            label619.Text = "--";
            // 
            // label622
            // 
            label622.Anchor = System.Windows.Forms.AnchorStyles.None;
            label622.AutoSize = true;
            label622.Location = new System.Drawing.Point(265, 259);
            label622.Name = "label622";
            label622.Size = new System.Drawing.Size(17, 12);
            label622.TabIndex = 28;
            label622.Text = "--";
            // 
            // label628
            // 
            label628.Anchor = System.Windows.Forms.AnchorStyles.None;
            label628.AutoSize = true;
            label628.Location = new System.Drawing.Point(268, 179);
            label628.Name = "label628";
            label628.Size = new System.Drawing.Size(11, 12);
            label628.TabIndex = 12;
            label628.Text = "4";
            // 
            // label630
            // 
            label630.Anchor = System.Windows.Forms.AnchorStyles.None;
            label630.AutoSize = true;
            label630.Location = new System.Drawing.Point(268, 150);
            label630.Name = "label630";
            label630.Size = new System.Drawing.Size(11, 12);
            label630.TabIndex = 4;
            label630.Text = "3";
            // 
            // label656
            // 
            label656.Anchor = System.Windows.Forms.AnchorStyles.None;
            label656.AutoSize = true;
            label656.Location = new System.Drawing.Point(268, 121);
            label656.Name = "label656";
            label656.Size = new System.Drawing.Size(11, 12);
            label656.TabIndex = 4;
            label656.Text = "2";
            // 
            // label657
            // 
            label657.Anchor = System.Windows.Forms.AnchorStyles.None;
            label657.AutoSize = true;
            label657.Location = new System.Drawing.Point(268, 92);
            label657.Name = "label657";
            label657.Size = new System.Drawing.Size(11, 12);
            label657.TabIndex = 4;
            label657.Text = "1";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(label1434);
            this.panel40.Controls.Add(label1160);
            this.panel40.Location = new System.Drawing.Point(413, 690);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(131, 21);
            this.panel40.TabIndex = 103;
            // 
            // label1434
            // 
            label1434.AutoSize = true;
            label1434.ForeColor = System.Drawing.Color.Red;
            label1434.Location = new System.Drawing.Point(111, 3);
            label1434.Name = "label1434";
            label1434.Size = new System.Drawing.Size(11, 12);
            label1434.TabIndex = 63;
            label1434.Text = "*";
            // 
            // label1160
            // 
            label1160.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1160.AutoSize = true;
            label1160.ForeColor = System.Drawing.Color.Black;
            label1160.Location = new System.Drawing.Point(3, 3);
            label1160.Name = "label1160";
            label1160.Size = new System.Drawing.Size(101, 12);
            label1160.TabIndex = 7;
            label1160.Text = "烟（粉）尘产生量";
            // 
            // panel41
            // 
            this.panel41.Controls.Add(label1435);
            this.panel41.Controls.Add(label1159);
            this.panel41.Location = new System.Drawing.Point(413, 719);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(131, 21);
            this.panel41.TabIndex = 104;
            // 
            // label1435
            // 
            label1435.AutoSize = true;
            label1435.ForeColor = System.Drawing.Color.Red;
            label1435.Location = new System.Drawing.Point(111, 3);
            label1435.Name = "label1435";
            label1435.Size = new System.Drawing.Size(11, 12);
            label1435.TabIndex = 63;
            label1435.Text = "*";
            // 
            // label1159
            // 
            label1159.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1159.AutoSize = true;
            label1159.ForeColor = System.Drawing.Color.Black;
            label1159.Location = new System.Drawing.Point(3, 3);
            label1159.Name = "label1159";
            label1159.Size = new System.Drawing.Size(101, 12);
            label1159.TabIndex = 7;
            label1159.Text = "烟（粉）尘排放量";
            // 
            // label713
            // 
            label713.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label713.AutoSize = true;
            label713.Location = new System.Drawing.Point(413, 549);
            label713.Name = "label713";
            label713.Size = new System.Drawing.Size(65, 12);
            label713.TabIndex = 42;
            label713.Text = "废气排放量";
            // 
            // label690
            // 
            label690.Anchor = System.Windows.Forms.AnchorStyles.None;
            label690.AutoSize = true;
            label690.Location = new System.Drawing.Point(557, 549);
            label690.Name = "label690";
            label690.Size = new System.Drawing.Size(53, 12);
            label690.TabIndex = 9;
            label690.Text = "万立方米";
            // 
            // mtbFQPFL
            // 
            this.mtbFQPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbFQPFL.Location = new System.Drawing.Point(651, 545);
            this.mtbFQPFL.MaxLength = 16;
            this.mtbFQPFL.Name = "mtbFQPFL";
            this.mtbFQPFL.numLength = 3;
            this.mtbFQPFL.Size = new System.Drawing.Size(122, 21);
            this.mtbFQPFL.TabIndex = 39;
            this.mtbFQPFL.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label517
            // 
            label517.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label517.AutoSize = true;
            label517.ForeColor = System.Drawing.Color.Black;
            label517.Location = new System.Drawing.Point(413, 520);
            label517.Name = "label517";
            label517.Size = new System.Drawing.Size(101, 12);
            label517.TabIndex = 42;
            label517.Text = "除尘设施运行时间";
            // 
            // label1162
            // 
            label1162.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1162.AutoSize = true;
            label1162.ForeColor = System.Drawing.Color.Black;
            label1162.Location = new System.Drawing.Point(413, 491);
            label1162.Name = "label1162";
            label1162.Size = new System.Drawing.Size(101, 12);
            label1162.TabIndex = 42;
            label1162.Text = "除尘设施除尘效率";
            // 
            // label1167
            // 
            label1167.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1167.AutoSize = true;
            label1167.Location = new System.Drawing.Point(578, 491);
            label1167.Name = "label1167";
            label1167.Size = new System.Drawing.Size(11, 12);
            label1167.TabIndex = 29;
            label1167.Text = "%";
            // 
            // mtbCCSS_CCXL_GT2
            // 
            this.mtbCCSS_CCXL_GT2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbCCSS_CCXL_GT2.Location = new System.Drawing.Point(651, 487);
            this.mtbCCSS_CCXL_GT2.MaxLength = 5;
            this.mtbCCSS_CCXL_GT2.Name = "mtbCCSS_CCXL_GT2";
            this.mtbCCSS_CCXL_GT2.numLength = 2;
            this.mtbCCSS_CCXL_GT2.Size = new System.Drawing.Size(122, 21);
            this.mtbCCSS_CCXL_GT2.TabIndex = 36;
            this.mtbCCSS_CCXL_GT2.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label1163
            // 
            label1163.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1163.AutoSize = true;
            label1163.ForeColor = System.Drawing.Color.Black;
            label1163.Location = new System.Drawing.Point(413, 462);
            label1163.Name = "label1163";
            label1163.Size = new System.Drawing.Size(77, 12);
            label1163.TabIndex = 42;
            label1163.Text = "除尘工艺名称";
            // 
            // label1166
            // 
            label1166.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1166.AutoSize = true;
            label1166.Location = new System.Drawing.Point(575, 462);
            label1166.Name = "label1166";
            label1166.Size = new System.Drawing.Size(17, 12);
            label1166.TabIndex = 29;
            label1166.Text = "--";
            // 
            // cmbCCGYMC_GT2
            // 
            this.cmbCCGYMC_GT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCCGYMC_GT2.FormattingEnabled = true;
            this.cmbCCGYMC_GT2.Location = new System.Drawing.Point(651, 458);
            this.cmbCCGYMC_GT2.Name = "cmbCCGYMC_GT2";
            this.cmbCCGYMC_GT2.Size = new System.Drawing.Size(122, 20);
            this.cmbCCGYMC_GT2.TabIndex = 35;
            this.cmbCCGYMC_GT2.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label530
            // 
            label530.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label530.AutoSize = true;
            label530.ForeColor = System.Drawing.Color.Black;
            label530.Location = new System.Drawing.Point(413, 433);
            label530.Name = "label530";
            label530.Size = new System.Drawing.Size(101, 12);
            label530.TabIndex = 42;
            label530.Text = "脱硝设施运行时间";
            // 
            // label522
            // 
            label522.Anchor = System.Windows.Forms.AnchorStyles.None;
            label522.AutoSize = true;
            label522.ForeColor = System.Drawing.Color.Black;
            label522.Location = new System.Drawing.Point(569, 433);
            label522.Name = "label522";
            label522.Size = new System.Drawing.Size(29, 12);
            label522.TabIndex = 42;
            label522.Text = "小时";
            label522.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label531
            // 
            label531.Anchor = System.Windows.Forms.AnchorStyles.None;
            label531.AutoSize = true;
            label531.ForeColor = System.Drawing.Color.Black;
            label531.Location = new System.Drawing.Point(569, 520);
            label531.Name = "label531";
            label531.Size = new System.Drawing.Size(29, 12);
            label531.TabIndex = 42;
            label531.Text = "小时";
            label531.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label710
            // 
            label710.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label710.AutoSize = true;
            label710.Location = new System.Drawing.Point(413, 404);
            label710.Name = "label710";
            label710.Size = new System.Drawing.Size(101, 12);
            label710.TabIndex = 42;
            label710.Text = "脱硝设施脱硝效率";
            // 
            // label693
            // 
            label693.Anchor = System.Windows.Forms.AnchorStyles.None;
            label693.AutoSize = true;
            label693.Location = new System.Drawing.Point(578, 404);
            label693.Name = "label693";
            label693.Size = new System.Drawing.Size(11, 12);
            label693.TabIndex = 29;
            label693.Text = "%";
            // 
            // mtbTXSS_TXXL
            // 
            this.mtbTXSS_TXXL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbTXSS_TXXL.Location = new System.Drawing.Point(651, 400);
            this.mtbTXSS_TXXL.MaxLength = 5;
            this.mtbTXSS_TXXL.Name = "mtbTXSS_TXXL";
            this.mtbTXSS_TXXL.numLength = 2;
            this.mtbTXSS_TXXL.Size = new System.Drawing.Size(122, 21);
            this.mtbTXSS_TXXL.TabIndex = 33;
            this.mtbTXSS_TXXL.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label712
            // 
            label712.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label712.AutoSize = true;
            label712.Location = new System.Drawing.Point(413, 375);
            label712.Name = "label712";
            label712.Size = new System.Drawing.Size(101, 12);
            label712.TabIndex = 42;
            label712.Text = "主要脱硝剂消耗量";
            // 
            // label691
            // 
            label691.Anchor = System.Windows.Forms.AnchorStyles.None;
            label691.AutoSize = true;
            label691.Location = new System.Drawing.Point(575, 375);
            label691.Name = "label691";
            label691.Size = new System.Drawing.Size(17, 12);
            label691.TabIndex = 29;
            label691.Text = "吨";
            // 
            // mtbTXJ_XHL_GT2
            // 
            this.mtbTXJ_XHL_GT2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbTXJ_XHL_GT2.Location = new System.Drawing.Point(651, 371);
            this.mtbTXJ_XHL_GT2.MaxLength = 16;
            this.mtbTXJ_XHL_GT2.Name = "mtbTXJ_XHL_GT2";
            this.mtbTXJ_XHL_GT2.numLength = 3;
            this.mtbTXJ_XHL_GT2.Size = new System.Drawing.Size(122, 21);
            this.mtbTXJ_XHL_GT2.TabIndex = 32;
            this.mtbTXJ_XHL_GT2.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label1169
            // 
            label1169.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1169.AutoSize = true;
            label1169.ForeColor = System.Drawing.Color.Black;
            label1169.Location = new System.Drawing.Point(413, 346);
            label1169.Name = "label1169";
            label1169.Size = new System.Drawing.Size(89, 12);
            label1169.TabIndex = 42;
            label1169.Text = "主要脱硝剂名称";
            // 
            // label1183
            // 
            label1183.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1183.AutoSize = true;
            label1183.Location = new System.Drawing.Point(575, 346);
            label1183.Name = "label1183";
            label1183.Size = new System.Drawing.Size(17, 12);
            label1183.TabIndex = 29;
            label1183.Text = "--";
            // 
            // txtZYTXJMC_GT2
            // 
            this.txtZYTXJMC_GT2.Location = new System.Drawing.Point(651, 342);
            this.txtZYTXJMC_GT2.MaxLength = 50;
            this.txtZYTXJMC_GT2.Name = "txtZYTXJMC_GT2";
            this.txtZYTXJMC_GT2.Size = new System.Drawing.Size(122, 21);
            this.txtZYTXJMC_GT2.TabIndex = 31;
            this.txtZYTXJMC_GT2.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label695
            // 
            label695.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label695.AutoSize = true;
            label695.Location = new System.Drawing.Point(413, 317);
            label695.Name = "label695";
            label695.Size = new System.Drawing.Size(77, 12);
            label695.TabIndex = 42;
            label695.Text = "脱硝工艺名称";
            // 
            // label694
            // 
            label694.Anchor = System.Windows.Forms.AnchorStyles.None;
            label694.AutoSize = true;
            label694.Location = new System.Drawing.Point(575, 317);
            label694.Name = "label694";
            label694.Size = new System.Drawing.Size(17, 12);
            label694.TabIndex = 29;
            label694.Text = "--";
            // 
            // cmbTXGYMC_GT2
            // 
            this.cmbTXGYMC_GT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTXGYMC_GT2.FormattingEnabled = true;
            this.cmbTXGYMC_GT2.Location = new System.Drawing.Point(651, 313);
            this.cmbTXGYMC_GT2.Name = "cmbTXGYMC_GT2";
            this.cmbTXGYMC_GT2.Size = new System.Drawing.Size(122, 20);
            this.cmbTXGYMC_GT2.TabIndex = 30;
            this.cmbTXGYMC_GT2.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label535
            // 
            label535.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label535.AutoSize = true;
            label535.ForeColor = System.Drawing.Color.Black;
            label535.Location = new System.Drawing.Point(413, 288);
            label535.Name = "label535";
            label535.Size = new System.Drawing.Size(101, 12);
            label535.TabIndex = 42;
            label535.Text = "脱硫设施运行时间";
            // 
            // label564
            // 
            label564.Anchor = System.Windows.Forms.AnchorStyles.None;
            label564.AutoSize = true;
            label564.ForeColor = System.Drawing.Color.Black;
            label564.Location = new System.Drawing.Point(569, 288);
            label564.Name = "label564";
            label564.Size = new System.Drawing.Size(29, 12);
            label564.TabIndex = 42;
            label564.Text = "小时";
            label564.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltljxhl
            // 
            this.lbltljxhl.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbltljxhl.AutoSize = true;
            this.lbltljxhl.Location = new System.Drawing.Point(413, 259);
            this.lbltljxhl.Name = "lbltljxhl";
            this.lbltljxhl.Size = new System.Drawing.Size(131, 12);
            this.lbltljxhl.TabIndex = 42;
            this.lbltljxhl.Text = "脱硫设施脱硫效率";
            // 
            // label704
            // 
            label704.Anchor = System.Windows.Forms.AnchorStyles.None;
            label704.AutoSize = true;
            label704.Location = new System.Drawing.Point(578, 259);
            label704.Name = "label704";
            label704.Size = new System.Drawing.Size(11, 12);
            label704.TabIndex = 40;
            label704.Text = "%";
            // 
            // mtbTLSSTLXL_GT2
            // 
            this.mtbTLSSTLXL_GT2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbTLSSTLXL_GT2.Location = new System.Drawing.Point(651, 255);
            this.mtbTLSSTLXL_GT2.MaxLength = 5;
            this.mtbTLSSTLXL_GT2.Name = "mtbTLSSTLXL_GT2";
            this.mtbTLSSTLXL_GT2.numLength = 2;
            this.mtbTLSSTLXL_GT2.Size = new System.Drawing.Size(122, 21);
            this.mtbTLSSTLXL_GT2.TabIndex = 28;
            this.mtbTLSSTLXL_GT2.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label699
            // 
            label699.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label699.AutoSize = true;
            label699.Location = new System.Drawing.Point(5, 665);
            label699.Name = "label699";
            label699.Size = new System.Drawing.Size(77, 12);
            label699.TabIndex = 42;
            label699.Text = "脱硫工艺名称";
            // 
            // label706
            // 
            label706.Anchor = System.Windows.Forms.AnchorStyles.None;
            label706.AutoSize = true;
            label706.Location = new System.Drawing.Point(208, 665);
            label706.Name = "label706";
            label706.Size = new System.Drawing.Size(17, 12);
            label706.TabIndex = 40;
            label706.Text = "--";
            // 
            // cmbTLGYMC_GT2
            // 
            this.cmbTLGYMC_GT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTLGYMC_GT2.FormattingEnabled = true;
            this.cmbTLGYMC_GT2.Location = new System.Drawing.Point(291, 661);
            this.cmbTLGYMC_GT2.Name = "cmbTLGYMC_GT2";
            this.cmbTLGYMC_GT2.Size = new System.Drawing.Size(114, 20);
            this.cmbTLGYMC_GT2.TabIndex = 25;
            this.cmbTLGYMC_GT2.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label567
            // 
            label567.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label567.AutoSize = true;
            label567.ForeColor = System.Drawing.Color.Black;
            label567.Location = new System.Drawing.Point(5, 636);
            label567.Name = "label567";
            label567.Size = new System.Drawing.Size(113, 12);
            label567.TabIndex = 42;
            label567.Text = "煤气平均硫化氢浓度";
            // 
            // label569
            // 
            label569.Anchor = System.Windows.Forms.AnchorStyles.None;
            label569.AutoSize = true;
            label569.Location = new System.Drawing.Point(181, 636);
            label569.Name = "label569";
            label569.Size = new System.Drawing.Size(71, 12);
            label569.TabIndex = 40;
            label569.Text = "毫克/立方米";
            // 
            // label670
            // 
            label670.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label670.AutoSize = true;
            label670.Location = new System.Drawing.Point(5, 607);
            label670.Name = "label670";
            label670.Size = new System.Drawing.Size(65, 12);
            label670.TabIndex = 38;
            label670.Text = "煤气消耗量";
            label670.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label645
            // 
            label645.Anchor = System.Windows.Forms.AnchorStyles.None;
            label645.AutoSize = true;
            label645.Location = new System.Drawing.Point(190, 607);
            label645.Name = "label645";
            label645.Size = new System.Drawing.Size(53, 12);
            label645.TabIndex = 4;
            label645.Text = "万立方米";
            // 
            // mtbMQXHL
            // 
            this.mtbMQXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbMQXHL.Location = new System.Drawing.Point(291, 603);
            this.mtbMQXHL.MaxLength = 16;
            this.mtbMQXHL.Name = "mtbMQXHL";
            this.mtbMQXHL.numLength = 3;
            this.mtbMQXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbMQXHL.TabIndex = 23;
            this.mtbMQXHL.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label572
            // 
            label572.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label572.AutoSize = true;
            label572.ForeColor = System.Drawing.Color.Black;
            label572.Location = new System.Drawing.Point(5, 578);
            label572.Name = "label572";
            label572.Size = new System.Drawing.Size(113, 12);
            label572.TabIndex = 42;
            label572.Text = "固体燃料平均含硫量";
            // 
            // label576
            // 
            label576.Anchor = System.Windows.Forms.AnchorStyles.None;
            label576.AutoSize = true;
            label576.Location = new System.Drawing.Point(211, 578);
            label576.Name = "label576";
            label576.Size = new System.Drawing.Size(11, 12);
            label576.TabIndex = 29;
            label576.Text = "%";
            // 
            // label658
            // 
            label658.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label658.AutoSize = true;
            label658.Location = new System.Drawing.Point(5, 549);
            label658.Name = "label658";
            label658.Size = new System.Drawing.Size(89, 12);
            label658.TabIndex = 96;
            label658.Text = "固体燃料消耗量";
            // 
            // label660
            // 
            label660.Anchor = System.Windows.Forms.AnchorStyles.None;
            label660.AutoSize = true;
            label660.Location = new System.Drawing.Point(202, 549);
            label660.Name = "label660";
            label660.Size = new System.Drawing.Size(29, 12);
            label660.TabIndex = 9;
            label660.Text = "万吨";
            // 
            // mtbGTRLXHL
            // 
            this.mtbGTRLXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbGTRLXHL.Location = new System.Drawing.Point(291, 545);
            this.mtbGTRLXHL.MaxLength = 16;
            this.mtbGTRLXHL.Name = "mtbGTRLXHL";
            this.mtbGTRLXHL.numLength = 3;
            this.mtbGTRLXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbGTRLXHL.TabIndex = 21;
            this.mtbGTRLXHL.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label672
            // 
            label672.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label672.AutoSize = true;
            label672.Location = new System.Drawing.Point(5, 520);
            label672.Name = "label672";
            label672.Size = new System.Drawing.Size(107, 12);
            label672.TabIndex = 27;
            label672.Text = "熔剂/黏结剂消耗量";
            // 
            // label617
            // 
            label617.Anchor = System.Windows.Forms.AnchorStyles.None;
            label617.AutoSize = true;
            label617.Location = new System.Drawing.Point(202, 520);
            label617.Name = "label617";
            label617.Size = new System.Drawing.Size(29, 12);
            label617.TabIndex = 37;
            label617.Text = "万吨";
            // 
            // mtbRJNJJXHL
            // 
            this.mtbRJNJJXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbRJNJJXHL.Location = new System.Drawing.Point(291, 516);
            this.mtbRJNJJXHL.MaxLength = 16;
            this.mtbRJNJJXHL.Name = "mtbRJNJJXHL";
            this.mtbRJNJJXHL.numLength = 3;
            this.mtbRJNJJXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbRJNJJXHL.TabIndex = 20;
            this.mtbRJNJJXHL.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // mtbTJKPJLF
            // 
            this.mtbTJKPJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbTJKPJLF.Location = new System.Drawing.Point(291, 487);
            this.mtbTJKPJLF.MaxLength = 5;
            this.mtbTJKPJLF.Name = "mtbTJKPJLF";
            this.mtbTJKPJLF.numLength = 2;
            this.mtbTJKPJLF.Size = new System.Drawing.Size(114, 21);
            this.mtbTJKPJLF.TabIndex = 19;
            this.mtbTJKPJLF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label621
            // 
            label621.Anchor = System.Windows.Forms.AnchorStyles.None;
            label621.AutoSize = true;
            label621.Location = new System.Drawing.Point(211, 491);
            label621.Name = "label621";
            label621.Size = new System.Drawing.Size(11, 12);
            label621.TabIndex = 29;
            label621.Text = "%";
            // 
            // label623
            // 
            label623.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label623.AutoSize = true;
            label623.Location = new System.Drawing.Point(5, 491);
            label623.Name = "label623";
            label623.Size = new System.Drawing.Size(101, 12);
            label623.TabIndex = 27;
            label623.Text = "铁精矿平均含硫量";
            // 
            // label626
            // 
            label626.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label626.AutoSize = true;
            label626.Location = new System.Drawing.Point(5, 462);
            label626.Name = "label626";
            label626.Size = new System.Drawing.Size(77, 12);
            label626.TabIndex = 19;
            label626.Text = "铁精矿消耗量";
            // 
            // label624
            // 
            label624.Anchor = System.Windows.Forms.AnchorStyles.None;
            label624.AutoSize = true;
            label624.Location = new System.Drawing.Point(202, 462);
            label624.Name = "label624";
            label624.Size = new System.Drawing.Size(29, 12);
            label624.TabIndex = 21;
            label624.Text = "万吨";
            // 
            // mtbTJKXHL
            // 
            this.mtbTJKXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbTJKXHL.Location = new System.Drawing.Point(291, 458);
            this.mtbTJKXHL.MaxLength = 16;
            this.mtbTJKXHL.Name = "mtbTJKXHL";
            this.mtbTJKXHL.numLength = 3;
            this.mtbTJKXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbTJKXHL.TabIndex = 18;
            this.mtbTJKXHL.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // mtbQTKCL
            // 
            this.mtbQTKCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbQTKCL.Location = new System.Drawing.Point(291, 429);
            this.mtbQTKCL.MaxLength = 16;
            this.mtbQTKCL.Name = "mtbQTKCL";
            this.mtbQTKCL.numLength = 3;
            this.mtbQTKCL.Size = new System.Drawing.Size(114, 21);
            this.mtbQTKCL.TabIndex = 17;
            this.mtbQTKCL.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label627
            // 
            label627.Anchor = System.Windows.Forms.AnchorStyles.None;
            label627.AutoSize = true;
            label627.Location = new System.Drawing.Point(202, 433);
            label627.Name = "label627";
            label627.Size = new System.Drawing.Size(29, 12);
            label627.TabIndex = 13;
            label627.Text = "万吨";
            // 
            // label629
            // 
            label629.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label629.AutoSize = true;
            label629.Location = new System.Drawing.Point(5, 433);
            label629.Name = "label629";
            label629.Size = new System.Drawing.Size(65, 12);
            label629.TabIndex = 11;
            label629.Text = "球团矿产量";
            // 
            // label638
            // 
            label638.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label638.AutoSize = true;
            label638.Location = new System.Drawing.Point(5, 404);
            label638.Name = "label638";
            label638.Size = new System.Drawing.Size(65, 12);
            label638.TabIndex = 3;
            label638.Text = "烧结矿产量";
            // 
            // label639
            // 
            label639.Anchor = System.Windows.Forms.AnchorStyles.None;
            label639.AutoSize = true;
            label639.Location = new System.Drawing.Point(202, 404);
            label639.Name = "label639";
            label639.Size = new System.Drawing.Size(29, 12);
            label639.TabIndex = 4;
            label639.Text = "万吨";
            // 
            // mtbSJKCL
            // 
            this.mtbSJKCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbSJKCL.Location = new System.Drawing.Point(291, 400);
            this.mtbSJKCL.MaxLength = 16;
            this.mtbSJKCL.Name = "mtbSJKCL";
            this.mtbSJKCL.numLength = 3;
            this.mtbSJKCL.Size = new System.Drawing.Size(114, 21);
            this.mtbSJKCL.TabIndex = 16;
            this.mtbSJKCL.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label577
            // 
            label577.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label577.AutoSize = true;
            label577.ForeColor = System.Drawing.Color.Black;
            label577.Location = new System.Drawing.Point(5, 375);
            label577.Name = "label577";
            label577.Size = new System.Drawing.Size(119, 12);
            label577.TabIndex = 42;
            label577.Text = "烧结机/球团生产时间";
            // 
            // label578
            // 
            label578.Anchor = System.Windows.Forms.AnchorStyles.None;
            label578.AutoSize = true;
            label578.ForeColor = System.Drawing.Color.Black;
            label578.Location = new System.Drawing.Point(202, 375);
            label578.Name = "label578";
            label578.Size = new System.Drawing.Size(29, 12);
            label578.TabIndex = 42;
            label578.Text = "小时";
            label578.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label651
            // 
            label651.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label651.AutoSize = true;
            label651.Location = new System.Drawing.Point(5, 346);
            label651.Name = "label651";
            label651.Size = new System.Drawing.Size(89, 12);
            label651.TabIndex = 3;
            label651.Text = "烧结机使用面积";
            // 
            // label654
            // 
            label654.Anchor = System.Windows.Forms.AnchorStyles.None;
            label654.AutoSize = true;
            label654.Location = new System.Drawing.Point(196, 346);
            label654.Name = "label654";
            label654.Size = new System.Drawing.Size(41, 12);
            label654.TabIndex = 4;
            label654.Text = "平方米";
            // 
            // mtbSJJSYMJ
            // 
            this.mtbSJJSYMJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.NumericAndDot;
            this.mtbSJJSYMJ.Location = new System.Drawing.Point(291, 342);
            this.mtbSJJSYMJ.MaxLength = 16;
            this.mtbSJJSYMJ.Name = "mtbSJJSYMJ";
            this.mtbSJJSYMJ.numLength = 3;
            this.mtbSJJSYMJ.Size = new System.Drawing.Size(114, 21);
            this.mtbSJJSYMJ.TabIndex = 14;
            this.mtbSJJSYMJ.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label648
            // 
            label648.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label648.AutoSize = true;
            label648.ForeColor = System.Drawing.Color.Black;
            label648.Location = new System.Drawing.Point(5, 317);
            label648.Name = "label648";
            label648.Size = new System.Drawing.Size(29, 12);
            label648.TabIndex = 3;
            label648.Text = "编号";
            // 
            // label1178
            // 
            label1178.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1178.AutoSize = true;
            label1178.Location = new System.Drawing.Point(208, 317);
            label1178.Name = "label1178";
            label1178.Size = new System.Drawing.Size(17, 12);
            label1178.TabIndex = 4;
            label1178.Text = "--";
            // 
            // txtBH_GT2
            // 
            this.txtBH_GT2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBH_GT2.Location = new System.Drawing.Point(291, 313);
            this.txtBH_GT2.MaxLength = 20;
            this.txtBH_GT2.Name = "txtBH_GT2";
            this.txtBH_GT2.Size = new System.Drawing.Size(114, 21);
            this.txtBH_GT2.TabIndex = 13;
            this.txtBH_GT2.Leave += new System.EventHandler(this.txtBH_HD_Leave);
            // 
            // cmbGTQYLX
            // 
            this.cmbGTQYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGTQYLX.FormattingEnabled = true;
            this.cmbGTQYLX.Location = new System.Drawing.Point(291, 284);
            this.cmbGTQYLX.Name = "cmbGTQYLX";
            this.cmbGTQYLX.Size = new System.Drawing.Size(114, 20);
            this.cmbGTQYLX.TabIndex = 12;
            this.cmbGTQYLX.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label1266
            // 
            label1266.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1266.AutoSize = true;
            label1266.Location = new System.Drawing.Point(208, 288);
            label1266.Name = "label1266";
            label1266.Size = new System.Drawing.Size(17, 12);
            label1266.TabIndex = 29;
            label1266.Text = "--";
            // 
            // label1265
            // 
            label1265.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1265.AutoSize = true;
            label1265.ForeColor = System.Drawing.Color.Black;
            label1265.Location = new System.Drawing.Point(5, 288);
            label1265.Name = "label1265";
            label1265.Size = new System.Drawing.Size(95, 12);
            label1265.TabIndex = 7;
            label1265.Text = "烧结机/球团状态";
            // 
            // cmbSJJS
            // 
            this.cmbSJJS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSJJS.FormattingEnabled = true;
            this.cmbSJJS.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbSJJS.Location = new System.Drawing.Point(291, 255);
            this.cmbSJJS.Name = "cmbSJJS";
            this.cmbSJJS.Size = new System.Drawing.Size(114, 20);
            this.cmbSJJS.TabIndex = 11;
            this.cmbSJJS.SelectedIndexChanged += new System.EventHandler(this.cmbSJJS_SelectedIndexChanged);
            // 
            // label671
            // 
            label671.Anchor = System.Windows.Forms.AnchorStyles.None;
            label671.AutoSize = true;
            label671.Location = new System.Drawing.Point(208, 259);
            label671.Name = "label671";
            label671.Size = new System.Drawing.Size(17, 12);
            label671.TabIndex = 4;
            label671.Text = "--";
            // 
            // label650
            // 
            label650.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label650.AutoSize = true;
            label650.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label650.Location = new System.Drawing.Point(5, 259);
            label650.Name = "label650";
            label650.Size = new System.Drawing.Size(83, 12);
            label650.TabIndex = 3;
            label650.Text = "烧结/球团情况";
            // 
            // label579
            // 
            label579.Anchor = System.Windows.Forms.AnchorStyles.None;
            label579.AutoSize = true;
            label579.Location = new System.Drawing.Point(208, 63);
            label579.Name = "label579";
            label579.Size = new System.Drawing.Size(17, 12);
            label579.TabIndex = 47;
            label579.Text = "--";
            // 
            // label1267
            // 
            label1267.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1267.AutoSize = true;
            label1267.Location = new System.Drawing.Point(339, 63);
            label1267.Name = "label1267";
            label1267.Size = new System.Drawing.Size(17, 12);
            label1267.TabIndex = 47;
            label1267.Text = "--";
            // 
            // label840
            // 
            label840.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label840.AutoSize = true;
            label840.Location = new System.Drawing.Point(5, 208);
            label840.Name = "label840";
            label840.Size = new System.Drawing.Size(107, 12);
            label840.TabIndex = 42;
            label840.Text = "熔剂/黏结剂消耗量";
            // 
            // label852
            // 
            label852.Anchor = System.Windows.Forms.AnchorStyles.None;
            label852.AutoSize = true;
            label852.Location = new System.Drawing.Point(202, 208);
            label852.Name = "label852";
            label852.Size = new System.Drawing.Size(29, 12);
            label852.TabIndex = 40;
            label852.Text = "万吨";
            // 
            // label625
            // 
            label625.Anchor = System.Windows.Forms.AnchorStyles.None;
            label625.AutoSize = true;
            label625.Location = new System.Drawing.Point(268, 208);
            label625.Name = "label625";
            label625.Size = new System.Drawing.Size(11, 12);
        }
    }
}
