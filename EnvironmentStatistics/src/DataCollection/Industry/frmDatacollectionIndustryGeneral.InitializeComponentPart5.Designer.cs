namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        private void InitializeComponentPart5()
        {
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(290, 527);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(17, 12);
            this.label58.TabIndex = 40;
            this.label58.Text = "16";
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(290, 556);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 40;
            this.label57.Text = "17";
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(290, 585);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 40;
            this.label60.Text = "18";
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(290, 614);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(17, 12);
            this.label59.TabIndex = 40;
            this.label59.Text = "19";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(290, 643);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 40;
            this.label61.Text = "20";
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(290, 672);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(17, 12);
            this.label62.TabIndex = 40;
            this.label62.Text = "21";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(290, 701);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 12);
            this.label83.TabIndex = 40;
            this.label83.Text = "22";
            // 
            // lblCode2
            // 
            this.lblCode2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCode2.AutoSize = true;
            this.lblCode2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode2.Location = new System.Drawing.Point(635, 5);
            this.lblCode2.Name = "lblCode2";
            this.lblCode2.Size = new System.Drawing.Size(18, 24);
            this.lblCode2.TabIndex = 1;
            this.lblCode2.Text = "代码";
            // 
            // label227
            // 
            this.label227.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(245, 38);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(17, 12);
            this.label227.TabIndex = 11;
            this.label227.Text = "乙";
            // 
            // label1022
            // 
            this.label1022.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1022.AutoSize = true;
            this.label1022.Location = new System.Drawing.Point(635, 38);
            this.label1022.Name = "label1022";
            this.label1022.Size = new System.Drawing.Size(17, 12);
            this.label1022.TabIndex = 11;
            this.label1022.Text = "丙";
            // 
            // label297
            // 
            this.label297.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(635, 875);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(17, 12);
            this.label297.TabIndex = 47;
            this.label297.Text = "59";
            // 
            // label299
            // 
            this.label299.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(635, 904);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(17, 12);
            this.label299.TabIndex = 47;
            this.label299.Text = "60";
            // 
            // label298
            // 
            this.label298.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(635, 933);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(17, 12);
            this.label298.TabIndex = 47;
            this.label298.Text = "61";
            // 
            // label316
            // 
            this.label316.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(428, 63);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(89, 12);
            this.label316.TabIndex = 11;
            this.label316.Text = "工业废水处理量";
            // 
            // label305
            // 
            this.label305.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(635, 63);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(17, 12);
            this.label305.TabIndex = 28;
            this.label305.Text = "32";
            // 
            // mtbFS_CLL
            // 
            this.mtbFS_CLL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CLL.Location = new System.Drawing.Point(664, 59);
            this.mtbFS_CLL.MaxLength = 14;
            this.mtbFS_CLL.Name = "mtbFS_CLL";
            this.mtbFS_CLL.numLength = 3;
            this.mtbFS_CLL.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CLL.TabIndex = 50;
            this.mtbFS_CLL.Leave += new System.EventHandler(this.mtbFS_CLL_Leave);
            // 
            // label314
            // 
            this.label314.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(588, 63);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(17, 12);
            this.label314.TabIndex = 13;
            this.label314.Text = "吨";
            // 
            // label161
            // 
            this.label161.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(635, 121);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(17, 12);
            this.label161.TabIndex = 43;
            this.label161.Text = "34";
            // 
            // label264
            // 
            this.label264.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(635, 92);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(17, 12);
            this.label264.TabIndex = 36;
            this.label264.Text = "33";
            // 
            // label163
            // 
            this.label163.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(635, 179);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(17, 12);
            this.label163.TabIndex = 43;
            this.label163.Text = "36";
            // 
            // label162
            // 
            this.label162.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(635, 150);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(17, 12);
            this.label162.TabIndex = 43;
            this.label162.Text = "35";
            // 
            // label164
            // 
            this.label164.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(635, 208);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(17, 12);
            this.label164.TabIndex = 43;
            this.label164.Text = "37";
            // 
            // label165
            // 
            this.label165.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(635, 237);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(17, 12);
            this.label165.TabIndex = 43;
            this.label165.Text = "38";
            // 
            // label166
            // 
            this.label166.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(635, 266);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(17, 12);
            this.label166.TabIndex = 4;
            this.label166.Text = "39";
            // 
            // label285
            // 
            this.label285.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(635, 295);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(17, 12);
            this.label285.TabIndex = 4;
            this.label285.Text = "40";
            // 
            // label286
            // 
            this.label286.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(635, 324);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(17, 12);
            this.label286.TabIndex = 4;
            this.label286.Text = "41";
            // 
            // label287
            // 
            this.label287.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(635, 353);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(17, 12);
            this.label287.TabIndex = 4;
            this.label287.Text = "42";
            // 
            // label288
            // 
            this.label288.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(635, 382);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(17, 12);
            this.label288.TabIndex = 4;
            this.label288.Text = "43";
            // 
            // label289
            // 
            this.label289.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(635, 411);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(17, 12);
            this.label289.TabIndex = 4;
            this.label289.Text = "44";
            // 
            // label290
            // 
            this.label290.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(635, 440);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(17, 12);
            this.label290.TabIndex = 4;
            this.label290.Text = "45";
            // 
            // label180
            // 
            this.label180.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(635, 469);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(17, 12);
            this.label180.TabIndex = 4;
            this.label180.Text = "46";
            // 
            // label167
            // 
            this.label167.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(635, 498);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(17, 12);
            this.label167.TabIndex = 4;
            this.label167.Text = "47";
            // 
            // label168
            // 
            this.label168.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(635, 527);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(17, 12);
            this.label168.TabIndex = 4;
            this.label168.Text = "48";
            // 
            // label169
            // 
            this.label169.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(635, 556);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(17, 12);
            this.label169.TabIndex = 4;
            this.label169.Text = "49";
            // 
            // label171
            // 
            this.label171.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(635, 585);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(17, 12);
            this.label171.TabIndex = 4;
            this.label171.Text = "50";
            // 
            // label170
            // 
            this.label170.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(635, 614);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(17, 12);
            this.label170.TabIndex = 4;
            this.label170.Text = "51";
            // 
            // label147
            // 
            this.label147.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(635, 643);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(17, 12);
            this.label147.TabIndex = 4;
            this.label147.Text = "52";
            // 
            // label174
            // 
            this.label174.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(635, 672);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(17, 12);
            this.label174.TabIndex = 4;
            this.label174.Text = "53";
            // 
            // label172
            // 
            this.label172.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(635, 701);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(17, 12);
            this.label172.TabIndex = 4;
            this.label172.Text = "54";
            // 
            // label175
            // 
            this.label175.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(635, 730);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(17, 12);
            this.label175.TabIndex = 4;
            this.label175.Text = "55";
            // 
            // label176
            // 
            this.label176.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(635, 759);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(17, 12);
            this.label176.TabIndex = 4;
            this.label176.Text = "56";
            // 
            // label177
            // 
            this.label177.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(635, 788);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(17, 12);
            this.label177.TabIndex = 4;
            this.label177.Text = "57";
            // 
            // label296
            // 
            this.label296.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(635, 817);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(17, 12);
            this.label296.TabIndex = 47;
            this.label296.Text = "58";
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(635, 846);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(17, 12);
            this.label74.TabIndex = 47;
            this.label74.Text = "--";
            // 
            // label129
            // 
            this.label129.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(428, 92);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(101, 12);
            this.label129.TabIndex = 38;
            this.label129.Text = "化学需氧量产生量";
            // 
            // label131
            // 
            this.label131.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(428, 121);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(101, 12);
            this.label131.TabIndex = 38;
            this.label131.Text = "化学需氧量排放量";
            // 
            // label130
            // 
            this.label130.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(588, 92);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(17, 12);
            this.label130.TabIndex = 5;
            this.label130.Text = "吨";
            this.label130.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label132
            // 
            this.label132.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(588, 121);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(17, 12);
            this.label132.TabIndex = 48;
            this.label132.Text = "吨";
            // 
            // mtbFS_CSL_HXXYL
            // 
            this.mtbFS_CSL_HXXYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_HXXYL.Location = new System.Drawing.Point(664, 88);
            this.mtbFS_CSL_HXXYL.MaxLength = 16;
            this.mtbFS_CSL_HXXYL.Name = "mtbFS_CSL_HXXYL";
            this.mtbFS_CSL_HXXYL.numLength = 4;
            this.mtbFS_CSL_HXXYL.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_HXXYL.TabIndex = 51;
            this.mtbFS_CSL_HXXYL.Leave += new System.EventHandler(this.mtbFS_CSL_HXXYL_Leave);
            // 
            // mtbFS_PFL_HXXYL
            // 
            this.mtbFS_PFL_HXXYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_HXXYL.Location = new System.Drawing.Point(664, 117);
            this.mtbFS_PFL_HXXYL.MaxLength = 16;
            this.mtbFS_PFL_HXXYL.Name = "mtbFS_PFL_HXXYL";
            this.mtbFS_PFL_HXXYL.numLength = 4;
            this.mtbFS_PFL_HXXYL.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_HXXYL.TabIndex = 52;
            this.mtbFS_PFL_HXXYL.Leave += new System.EventHandler(this.mtbFS_CSL_HXXYL_Leave);
            // 
            // label106
            // 
            this.label106.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(428, 150);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(65, 12);
            this.label106.TabIndex = 38;
            this.label106.Text = "氨氮产生量";
            // 
            // label133
            // 
            this.label133.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(428, 179);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(65, 12);
            this.label133.TabIndex = 38;
            this.label133.Text = "氨氮排放量";
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(588, 150);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(17, 12);
            this.label111.TabIndex = 5;
            this.label111.Text = "吨";
            // 
            // label134
            // 
            this.label134.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(588, 179);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(17, 12);
            this.label134.TabIndex = 48;
            this.label134.Text = "吨";
            // 
            // mtbFS_CSL_AD
            // 
            this.mtbFS_CSL_AD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_AD.Location = new System.Drawing.Point(664, 146);
            this.mtbFS_CSL_AD.MaxLength = 16;
            this.mtbFS_CSL_AD.Name = "mtbFS_CSL_AD";
            this.mtbFS_CSL_AD.numLength = 4;
            this.mtbFS_CSL_AD.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_AD.TabIndex = 53;
            this.mtbFS_CSL_AD.Leave += new System.EventHandler(this.mtbFS_CSL_AD_Leave);
            // 
            // mtbFS_PFL_AD
            // 
            this.mtbFS_PFL_AD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_AD.Location = new System.Drawing.Point(664, 175);
            this.mtbFS_PFL_AD.MaxLength = 16;
            this.mtbFS_PFL_AD.Name = "mtbFS_PFL_AD";
            this.mtbFS_PFL_AD.numLength = 4;
            this.mtbFS_PFL_AD.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_AD.TabIndex = 56;
            this.mtbFS_PFL_AD.Leave += new System.EventHandler(this.mtbFS_CSL_AD_Leave);
            // 
            // label1423
            // 
            this.label1423.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1423.AutoSize = true;
            this.label1423.Location = new System.Drawing.Point(428, 208);
            this.label1423.Name = "label1423";
            this.label1423.Size = new System.Drawing.Size(65, 12);
            this.label1423.TabIndex = 38;
            this.label1423.Text = "总氮产生量";
            this.label1423.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1424
            // 
            this.label1424.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1424.AutoSize = true;
            this.label1424.Location = new System.Drawing.Point(428, 237);
            this.label1424.Name = "label1424";
            this.label1424.Size = new System.Drawing.Size(65, 12);
            this.label1424.TabIndex = 38;
            this.label1424.Text = "总氮排放量";
            // 
            // label1416
            // 
            this.label1416.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1416.AutoSize = true;
            this.label1416.Location = new System.Drawing.Point(588, 208);
            this.label1416.Name = "label1416";
            this.label1416.Size = new System.Drawing.Size(17, 12);
            this.label1416.TabIndex = 82;
            this.label1416.Text = "吨";
            // 
            // label1417
            // 
            this.label1417.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1417.AutoSize = true;
            this.label1417.Location = new System.Drawing.Point(588, 237);
            this.label1417.Name = "label1417";
            this.label1417.Size = new System.Drawing.Size(17, 12);
            this.label1417.TabIndex = 82;
            this.label1417.Text = "吨";
            // 
            // mtbFS_CSL_ZD
            // 
            this.mtbFS_CSL_ZD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_ZD.Location = new System.Drawing.Point(664, 204);
            this.mtbFS_CSL_ZD.MaxLength = 16;
            this.mtbFS_CSL_ZD.Name = "mtbFS_CSL_ZD";
            this.mtbFS_CSL_ZD.numLength = 4;
            this.mtbFS_CSL_ZD.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_ZD.TabIndex = 57;
            this.mtbFS_CSL_ZD.Leave += new System.EventHandler(this.mtbFS_CSL_ZD_Leave);
            // 
            // mtbFS_PFL_ZD
            // 
            this.mtbFS_PFL_ZD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_ZD.Location = new System.Drawing.Point(664, 233);
            this.mtbFS_PFL_ZD.MaxLength = 16;
            this.mtbFS_PFL_ZD.Name = "mtbFS_PFL_ZD";
            this.mtbFS_PFL_ZD.numLength = 4;
            this.mtbFS_PFL_ZD.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_ZD.TabIndex = 58;
            this.mtbFS_PFL_ZD.Leave += new System.EventHandler(this.mtbFS_CSL_ZD_Leave);
            // 
            // label1425
            // 
            this.label1425.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1425.AutoSize = true;
            this.label1425.Location = new System.Drawing.Point(428, 266);
            this.label1425.Name = "label1425";
            this.label1425.Size = new System.Drawing.Size(65, 12);
            this.label1425.TabIndex = 38;
            this.label1425.Text = "总磷产生量";
            // 
            // label1426
            // 
            this.label1426.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1426.AutoSize = true;
            this.label1426.Location = new System.Drawing.Point(428, 295);
            this.label1426.Name = "label1426";
            this.label1426.Size = new System.Drawing.Size(65, 12);
            this.label1426.TabIndex = 38;
            this.label1426.Text = "总磷排放量";
            // 
            // label1418
            // 
            this.label1418.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1418.AutoSize = true;
            this.label1418.Location = new System.Drawing.Point(588, 266);
            this.label1418.Name = "label1418";
            this.label1418.Size = new System.Drawing.Size(17, 12);
            this.label1418.TabIndex = 82;
            this.label1418.Text = "吨";
            // 
            // label1419
            // 
            this.label1419.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1419.AutoSize = true;
            this.label1419.Location = new System.Drawing.Point(588, 295);
            this.label1419.Name = "label1419";
            this.label1419.Size = new System.Drawing.Size(17, 12);
            this.label1419.TabIndex = 82;
            this.label1419.Text = "吨";
            // 
            // mtbFS_CSL_ZL_GY
            // 
            this.mtbFS_CSL_ZL_GY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_ZL_GY.Location = new System.Drawing.Point(664, 262);
            this.mtbFS_CSL_ZL_GY.MaxLength = 16;
            this.mtbFS_CSL_ZL_GY.Name = "mtbFS_CSL_ZL_GY";
            this.mtbFS_CSL_ZL_GY.numLength = 4;
            this.mtbFS_CSL_ZL_GY.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_ZL_GY.TabIndex = 59;
            this.mtbFS_CSL_ZL_GY.Leave += new System.EventHandler(this.mtbFS_CSL_ZL_GY_Leave);
            // 
            // mtbFS_PFL_ZL_GY
            // 
            this.mtbFS_PFL_ZL_GY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_ZL_GY.Location = new System.Drawing.Point(664, 291);
            this.mtbFS_PFL_ZL_GY.MaxLength = 16;
            this.mtbFS_PFL_ZL_GY.Name = "mtbFS_PFL_ZL_GY";
            this.mtbFS_PFL_ZL_GY.numLength = 4;
            this.mtbFS_PFL_ZL_GY.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_ZL_GY.TabIndex = 60;
            this.mtbFS_PFL_ZL_GY.Leave += new System.EventHandler(this.mtbFS_CSL_ZL_GY_Leave);
            // 
            // label135
            // 
            this.label135.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(428, 324);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(77, 12);
            this.label135.TabIndex = 38;
            this.label135.Text = "石油类产生量";
            // 
            // label136
            // 
            this.label136.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(428, 353);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(77, 12);
            this.label136.TabIndex = 38;
            this.label136.Text = "石油类排放量";
            // 
            // label284
            // 
            this.label284.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(588, 324);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(17, 12);
            this.label284.TabIndex = 4;
            this.label284.Text = "吨";
            // 
            // label137
            // 
            this.label137.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(588, 353);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(17, 12);
            this.label137.TabIndex = 48;
            this.label137.Text = "吨";
            // 
            // mtbFS_CSL_SYL
            // 
            this.mtbFS_CSL_SYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_SYL.Location = new System.Drawing.Point(664, 320);
            this.mtbFS_CSL_SYL.MaxLength = 16;
            this.mtbFS_CSL_SYL.Name = "mtbFS_CSL_SYL";
            this.mtbFS_CSL_SYL.numLength = 4;
            this.mtbFS_CSL_SYL.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_SYL.TabIndex = 61;
            this.mtbFS_CSL_SYL.Leave += new System.EventHandler(this.mtbFS_CSL_SYL_Leave);
            // 
            // mtbFS_PFL_SYL
            // 
            this.mtbFS_PFL_SYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_SYL.Location = new System.Drawing.Point(664, 349);
            this.mtbFS_PFL_SYL.MaxLength = 16;
            this.mtbFS_PFL_SYL.Name = "mtbFS_PFL_SYL";
            this.mtbFS_PFL_SYL.numLength = 4;
            this.mtbFS_PFL_SYL.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_SYL.TabIndex = 62;
            this.mtbFS_PFL_SYL.Leave += new System.EventHandler(this.mtbFS_CSL_SYL_Leave);
            // 
            // label138
            // 
            this.label138.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(428, 382);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(77, 12);
            this.label138.TabIndex = 38;
            this.label138.Text = "挥发酚产生量";
            // 
            // label139
            // 
            this.label139.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(428, 411);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(77, 12);
            this.label139.TabIndex = 38;
            this.label139.Text = "挥发酚排放量";
            // 
            // label415
            // 
            this.label415.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(582, 382);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(29, 12);
            this.label415.TabIndex = 5;
            this.label415.Text = "千克";
            // 
            // label140
            // 
            this.label140.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(582, 411);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(29, 12);
            this.label140.TabIndex = 48;
            this.label140.Text = "千克";
            // 
            // mtbFS_CSL_HFF
            // 
            this.mtbFS_CSL_HFF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_HFF.Location = new System.Drawing.Point(664, 378);
            this.mtbFS_CSL_HFF.MaxLength = 16;
            this.mtbFS_CSL_HFF.Name = "mtbFS_CSL_HFF";
            this.mtbFS_CSL_HFF.numLength = 4;
            this.mtbFS_CSL_HFF.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_HFF.TabIndex = 63;
            this.mtbFS_CSL_HFF.Leave += new System.EventHandler(this.mtbFS_CSL_HFF_Leave);
            // 
            // mtbFS_PFL_HFF
            // 
            this.mtbFS_PFL_HFF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_HFF.Location = new System.Drawing.Point(664, 407);
            this.mtbFS_PFL_HFF.MaxLength = 16;
            this.mtbFS_PFL_HFF.Name = "mtbFS_PFL_HFF";
            this.mtbFS_PFL_HFF.numLength = 4;
            this.mtbFS_PFL_HFF.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_HFF.TabIndex = 64;
            this.mtbFS_PFL_HFF.Leave += new System.EventHandler(this.mtbFS_CSL_HFF_Leave);
            // 
            // label141
            // 
            this.label141.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(428, 440);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(77, 12);
            this.label141.TabIndex = 38;
            this.label141.Text = "氰化物产生量";
            // 
            // label143
            // 
            this.label143.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(428, 469);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(77, 12);
            this.label143.TabIndex = 38;
            this.label143.Text = "氰化物排放量";
            // 
            // label142
            // 
            this.label142.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(582, 440);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(29, 12);
            this.label142.TabIndex = 43;
            this.label142.Text = "千克";
            // 
            // label144
            // 
            this.label144.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(582, 469);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(29, 12);
            this.label144.TabIndex = 48;
            this.label144.Text = "千克";
            // 
            // mtbFS_CSL_QHW
            // 
            this.mtbFS_CSL_QHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_QHW.Location = new System.Drawing.Point(664, 436);
            this.mtbFS_CSL_QHW.MaxLength = 16;
            this.mtbFS_CSL_QHW.Name = "mtbFS_CSL_QHW";
            this.mtbFS_CSL_QHW.numLength = 4;
            this.mtbFS_CSL_QHW.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_QHW.TabIndex = 65;
            this.mtbFS_CSL_QHW.Leave += new System.EventHandler(this.mtbFS_CSL_QHW_Leave);
            // 
            // mtbFS_PFL_QHW
            // 
            this.mtbFS_PFL_QHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_QHW.Location = new System.Drawing.Point(664, 465);
            this.mtbFS_PFL_QHW.MaxLength = 16;
            this.mtbFS_PFL_QHW.Name = "mtbFS_PFL_QHW";
            this.mtbFS_PFL_QHW.numLength = 4;
            this.mtbFS_PFL_QHW.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_QHW.TabIndex = 66;
            this.mtbFS_PFL_QHW.TabStop = false;
            this.mtbFS_PFL_QHW.Leave += new System.EventHandler(this.mtbFS_CSL_QHW_Leave);
            // 
            // label145
            // 
            this.label145.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(428, 498);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(77, 12);
            this.label145.TabIndex = 38;
            this.label145.Text = "废水砷产生量";
            // 
            // label146
            // 
            this.label146.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(428, 527);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(77, 12);
            this.label146.TabIndex = 38;
            this.label146.Text = "废水砷排放量";
            // 
            // label428
            // 
            this.label428.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label428.AutoSize = true;
            this.label428.Location = new System.Drawing.Point(582, 498);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(29, 12);
            this.label428.TabIndex = 48;
            this.label428.Text = "千克";
            // 
            // label431
            // 
            this.label431.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label431.AutoSize = true;
            this.label431.Location = new System.Drawing.Point(582, 527);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(29, 12);
            this.label431.TabIndex = 48;
            this.label431.Text = "千克";
            // 
            // mtbFS_CSL_S
            // 
            this.mtbFS_CSL_S.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_S.Location = new System.Drawing.Point(664, 494);
            this.mtbFS_CSL_S.MaxLength = 16;
            this.mtbFS_CSL_S.Name = "mtbFS_CSL_S";
            this.mtbFS_CSL_S.numLength = 4;
            this.mtbFS_CSL_S.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_S.TabIndex = 67;
            this.mtbFS_CSL_S.Leave += new System.EventHandler(this.mtbFS_CSL_S_Leave);
            // 
            // mtbFS_PFL_S
            // 
            this.mtbFS_PFL_S.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_S.Location = new System.Drawing.Point(664, 523);
            this.mtbFS_PFL_S.MaxLength = 16;
            this.mtbFS_PFL_S.Name = "mtbFS_PFL_S";
            this.mtbFS_PFL_S.numLength = 4;
            this.mtbFS_PFL_S.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_S.TabIndex = 68;
            this.mtbFS_PFL_S.Leave += new System.EventHandler(this.mtbFS_CSL_S_Leave);
            // 
            // label149
            // 
            this.label149.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(428, 556);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(77, 12);
            this.label149.TabIndex = 38;
            this.label149.Text = "废水铅产生量";
            // 
            // label150
            // 
            this.label150.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(428, 585);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(77, 12);
            this.label150.TabIndex = 38;
            this.label150.Text = "废水铅排放量";
            // 
            // label427
            // 
            this.label427.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label427.AutoSize = true;
            this.label427.Location = new System.Drawing.Point(582, 556);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(29, 12);
            this.label427.TabIndex = 48;
            this.label427.Text = "千克";
            // 
            // label155
            // 
            this.label155.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(582, 585);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(29, 12);
            this.label155.TabIndex = 48;
            this.label155.Text = "千克";
            // 
            // mtbFS_CSL_Q
            // 
            this.mtbFS_CSL_Q.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_Q.Location = new System.Drawing.Point(664, 552);
            this.mtbFS_CSL_Q.MaxLength = 16;
            this.mtbFS_CSL_Q.Name = "mtbFS_CSL_Q";
            this.mtbFS_CSL_Q.numLength = 4;
            this.mtbFS_CSL_Q.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_Q.TabIndex = 69;
            this.mtbFS_CSL_Q.Leave += new System.EventHandler(this.mtbFS_CSL_Q_Leave);
            // 
            // mtbFS_PFL_Q
            // 
            this.mtbFS_PFL_Q.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_Q.Location = new System.Drawing.Point(664, 581);
            this.mtbFS_PFL_Q.MaxLength = 16;
            this.mtbFS_PFL_Q.Name = "mtbFS_PFL_Q";
            this.mtbFS_PFL_Q.numLength = 4;
            this.mtbFS_PFL_Q.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_Q.TabIndex = 70;
            this.mtbFS_PFL_Q.Leave += new System.EventHandler(this.mtbFS_CSL_Q_Leave);
            // 
            // label262
            // 
            this.label262.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(428, 614);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(77, 12);
            this.label262.TabIndex = 38;
            this.label262.Text = "废水镉产生量";
            // 
            // label153
            // 
            this.label153.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(428, 643);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(77, 12);
            this.label153.TabIndex = 38;
            this.label153.Text = "废水镉排放量";
            // 
            // label426
            // 
            this.label426.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label426.AutoSize = true;
            this.label426.Location = new System.Drawing.Point(582, 614);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(29, 12);
            this.label426.TabIndex = 5;
            this.label426.Text = "千克";
            // 
            // label148
            // 
            this.label148.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(582, 643);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(29, 12);
            this.label148.TabIndex = 48;
            this.label148.Text = "千克";
            // 
            // mtbFS_CSL_GE
            // 
            this.mtbFS_CSL_GE.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_GE.Location = new System.Drawing.Point(664, 610);
            this.mtbFS_CSL_GE.MaxLength = 16;
            this.mtbFS_CSL_GE.Name = "mtbFS_CSL_GE";
            this.mtbFS_CSL_GE.numLength = 4;
            this.mtbFS_CSL_GE.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_GE.TabIndex = 71;
            this.mtbFS_CSL_GE.Leave += new System.EventHandler(this.mtbFS_CSL_GE_Leave);
            // 
            // mtbFS_PFL_GE
            // 
            this.mtbFS_PFL_GE.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_GE.Location = new System.Drawing.Point(664, 639);
            this.mtbFS_PFL_GE.MaxLength = 16;
            this.mtbFS_PFL_GE.Name = "mtbFS_PFL_GE";
            this.mtbFS_PFL_GE.numLength = 4;
            this.mtbFS_PFL_GE.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_GE.TabIndex = 72;
            this.mtbFS_PFL_GE.Leave += new System.EventHandler(this.mtbFS_CSL_GE_Leave);
            // 
            // label261
            // 
            this.label261.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(428, 672);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(77, 12);
            this.label261.TabIndex = 38;
            this.label261.Text = "废水汞产生量";
            // 
            // label152
            // 
            this.label152.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(428, 701);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(77, 12);
            this.label152.TabIndex = 38;
            this.label152.Text = "废水汞排放量";
            // 
            // label429
            // 
            this.label429.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label429.AutoSize = true;
            this.label429.Location = new System.Drawing.Point(582, 672);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(29, 12);
            this.label429.TabIndex = 48;
            this.label429.Text = "千克";
            // 
            // label430
            // 
            this.label430.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label430.AutoSize = true;
            this.label430.Location = new System.Drawing.Point(582, 701);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(29, 12);
            this.label430.TabIndex = 48;
            this.label430.Text = "千克";
            // 
            // mtbFS_CSL_G
            // 
            this.mtbFS_CSL_G.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_G.Location = new System.Drawing.Point(664, 668);
            this.mtbFS_CSL_G.MaxLength = 16;
            this.mtbFS_CSL_G.Name = "mtbFS_CSL_G";
            this.mtbFS_CSL_G.numLength = 4;
            this.mtbFS_CSL_G.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_G.TabIndex = 73;
            this.mtbFS_CSL_G.Leave += new System.EventHandler(this.mtbFS_CSL_G_Leave);
            // 
            // mtbFS_PFL_G
            // 
            this.mtbFS_PFL_G.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_G.Location = new System.Drawing.Point(664, 697);
            this.mtbFS_PFL_G.MaxLength = 16;
            this.mtbFS_PFL_G.Name = "mtbFS_PFL_G";
            this.mtbFS_PFL_G.numLength = 4;
            this.mtbFS_PFL_G.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_G.TabIndex = 74;
            this.mtbFS_PFL_G.Leave += new System.EventHandler(this.mtbFS_CSL_G_Leave);
            // 
            // label151
            // 
            this.label151.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(428, 730);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(89, 12);
            this.label151.TabIndex = 38;
            this.label151.Text = "废水总铬产生量";
            // 
            // label159
            // 
            this.label159.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(428, 759);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(89, 12);
            this.label159.TabIndex = 38;
            this.label159.Text = "废水总铬排放量";
            // 
            // label157
            // 
            this.label157.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(582, 730);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(29, 12);
            this.label157.TabIndex = 48;
            this.label157.Text = "千克";
            // 
            // label158
            // 
            this.label158.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(582, 759);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(29, 12);
            this.label158.TabIndex = 48;
            this.label158.Text = "千克";
            // 
            // mtbFS_CSL_ZL
            // 
            this.mtbFS_CSL_ZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_ZL.Location = new System.Drawing.Point(664, 726);
            this.mtbFS_CSL_ZL.MaxLength = 16;
            this.mtbFS_CSL_ZL.Name = "mtbFS_CSL_ZL";
            this.mtbFS_CSL_ZL.numLength = 4;
            this.mtbFS_CSL_ZL.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_ZL.TabIndex = 75;
            this.mtbFS_CSL_ZL.Leave += new System.EventHandler(this.mtbFS_CSL_LJG_Leave);
            // 
            // mtbFS_PFL_ZL
            // 
            this.mtbFS_PFL_ZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_ZL.Location = new System.Drawing.Point(664, 755);
            this.mtbFS_PFL_ZL.MaxLength = 16;
            this.mtbFS_PFL_ZL.Name = "mtbFS_PFL_ZL";
            this.mtbFS_PFL_ZL.numLength = 4;
            this.mtbFS_PFL_ZL.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_ZL.TabIndex = 76;
            this.mtbFS_PFL_ZL.Leave += new System.EventHandler(this.mtbFS_PFL_LJG_Leave);
            // 
            // label263
            // 
            this.label263.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(428, 788);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(101, 12);
            this.label263.TabIndex = 38;
            this.label263.Text = "废水六价铬产生量";
            // 
            // label154
            // 
            this.label154.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(428, 817);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(101, 12);
            this.label154.TabIndex = 38;
            this.label154.Text = "废水六价铬排放量";
            // 
            // label156
            // 
            this.label156.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(582, 788);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(29, 12);
            this.label156.TabIndex = 48;
            this.label156.Text = "千克";
            // 
            // label160
            // 
            this.label160.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(582, 817);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(29, 12);
            this.label160.TabIndex = 48;
            this.label160.Text = "千克";
            // 
            // mtbFS_CSL_LJG
            // 
            this.mtbFS_CSL_LJG.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_CSL_LJG.Location = new System.Drawing.Point(664, 784);
            this.mtbFS_CSL_LJG.MaxLength = 16;
            this.mtbFS_CSL_LJG.Name = "mtbFS_CSL_LJG";
            this.mtbFS_CSL_LJG.numLength = 4;
            this.mtbFS_CSL_LJG.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_CSL_LJG.TabIndex = 77;
            this.mtbFS_CSL_LJG.Leave += new System.EventHandler(this.mtbFS_CSL_LJG_Leave);
            // 
            // mtbFS_PFL_LJG
            // 
            this.mtbFS_PFL_LJG.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbFS_PFL_LJG.Location = new System.Drawing.Point(664, 813);
            this.mtbFS_PFL_LJG.MaxLength = 16;
            this.mtbFS_PFL_LJG.Name = "mtbFS_PFL_LJG";
            this.mtbFS_PFL_LJG.numLength = 4;
            this.mtbFS_PFL_LJG.Size = new System.Drawing.Size(108, 21);
            this.mtbFS_PFL_LJG.TabIndex = 78;
            this.mtbFS_PFL_LJG.Leave += new System.EventHandler(this.mtbFS_PFL_LJG_Leave);
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 150);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 35;
            this.label39.Text = "取水量";
            // 
            // mtbGYYSL_QSL
            // 
            this.mtbGYYSL_QSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbGYYSL_QSL.Location = new System.Drawing.Point(316, 146);
            this.mtbGYYSL_QSL.MaxLength = 13;
            this.mtbGYYSL_QSL.Name = "mtbGYYSL_QSL";
            this.mtbGYYSL_QSL.numLength = 3;
            this.mtbGYYSL_QSL.Size = new System.Drawing.Size(104, 21);
            this.mtbGYYSL_QSL.TabIndex = 4;
            // 
            // mtbGYMTXFL
            // 
            this.mtbGYMTXFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbGYMTXFL.Location = new System.Drawing.Point(316, 175);
            this.mtbGYMTXFL.MaxLength = 13;
            this.mtbGYMTXFL.Name = "mtbGYMTXFL";
            this.mtbGYMTXFL.numLength = 3;
            this.mtbGYMTXFL.Size = new System.Drawing.Size(104, 21);
            this.mtbGYMTXFL.TabIndex = 6;
            this.mtbGYMTXFL.Leave += new System.EventHandler(this.mtbGYMTXFL_RLMXHL_Leave);
            // 
            // mtbGYMTXFL_RLMXHL
            // 
            this.mtbGYMTXFL_RLMXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbGYMTXFL_RLMXHL.Location = new System.Drawing.Point(316, 204);
            this.mtbGYMTXFL_RLMXHL.MaxLength = 13;
            this.mtbGYMTXFL_RLMXHL.Name = "mtbGYMTXFL_RLMXHL";
            this.mtbGYMTXFL_RLMXHL.numLength = 3;
            this.mtbGYMTXFL_RLMXHL.Size = new System.Drawing.Size(104, 21);
            this.mtbGYMTXFL_RLMXHL.TabIndex = 7;
            this.mtbGYMTXFL_RLMXHL.Leave += new System.EventHandler(this.mtbGYMTXFL_RLMXHL_Leave);
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 179);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 14;
            this.label18.Text = "煤炭消耗量";
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(5, 208);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 12);
            this.label34.TabIndex = 30;
            this.label34.Text = "  其中：燃料煤消耗量";
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(5, 237);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(149, 12);
            this.label42.TabIndex = 38;
            this.label42.Text = "        燃料煤平均含硫量";
            // 
            // mtbRLMPJLF
            // 
            this.mtbRLMPJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbRLMPJLF.Location = new System.Drawing.Point(316, 233);
            this.mtbRLMPJLF.MaxLength = 5;
            this.mtbRLMPJLF.Name = "mtbRLMPJLF";
            this.mtbRLMPJLF.numLength = 2;
            this.mtbRLMPJLF.Size = new System.Drawing.Size(104, 21);
            this.mtbRLMPJLF.TabIndex = 8;
            this.mtbRLMPJLF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(248, 237);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(11, 12);
            this.label67.TabIndex = 5;
            this.label67.Text = "%";
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(248, 266);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(11, 12);
            this.label66.TabIndex = 5;
            this.label66.Text = "%";
            // 
            // mtbRLMPJHF
            // 
            this.mtbRLMPJHF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbRLMPJHF.Location = new System.Drawing.Point(316, 262);
            this.mtbRLMPJHF.MaxLength = 5;
            this.mtbRLMPJHF.Name = "mtbRLMPJHF";
            this.mtbRLMPJHF.numLength = 2;
            this.mtbRLMPJHF.Size = new System.Drawing.Size(104, 21);
            this.mtbRLMPJHF.TabIndex = 9;
            this.mtbRLMPJHF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 266);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(137, 12);
            this.label47.TabIndex = 38;
            this.label47.Text = "        燃料煤平均灰分";
            // 
            // label117
            // 
            this.label117.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(5, 295);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(209, 12);
            this.label117.TabIndex = 38;
            this.label117.Text = "        燃料煤平均干燥无灰基挥发分";
            // 
            // label225
            // 
            this.label225.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(248, 295);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(11, 12);
            this.label225.TabIndex = 5;
            this.label225.Text = "%";
            // 
            // mtbRLMPJHFF
            // 
            this.mtbRLMPJHFF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbRLMPJHFF.Location = new System.Drawing.Point(316, 291);
            this.mtbRLMPJHFF.MaxLength = 5;
            this.mtbRLMPJHFF.Name = "mtbRLMPJHFF";
            this.mtbRLMPJHFF.numLength = 2;
            this.mtbRLMPJHFF.Size = new System.Drawing.Size(104, 21);
            this.mtbRLMPJHFF.TabIndex = 10;
            this.mtbRLMPJHFF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 324);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(149, 12);
            this.label48.TabIndex = 38;
            this.label48.Text = "燃料油消耗量(不含车船用)";
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(245, 324);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(17, 12);
            this.label68.TabIndex = 5;
            this.label68.Text = "吨";
            // 
            // mtbRLYXHL
            // 
            this.mtbRLYXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbRLYXHL.Location = new System.Drawing.Point(316, 320);
            this.mtbRLYXHL.MaxLength = 13;
            this.mtbRLYXHL.Name = "mtbRLYXHL";
            this.mtbRLYXHL.numLength = 3;
            this.mtbRLYXHL.Size = new System.Drawing.Size(104, 21);
            this.mtbRLYXHL.TabIndex = 11;
            // 
            // label119
            // 
            this.label119.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(5, 353);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(101, 12);
            this.label119.TabIndex = 7;
            this.label119.Text = "燃料油平均含硫量";
            // 
            // mtbRLYPJLF
            // 
            this.mtbRLYPJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbRLYPJLF.Location = new System.Drawing.Point(316, 349);
            this.mtbRLYPJLF.MaxLength = 5;
            this.mtbRLYPJLF.Name = "mtbRLYPJLF";
            this.mtbRLYPJLF.numLength = 2;
            this.mtbRLYPJLF.Size = new System.Drawing.Size(104, 21);
            this.mtbRLYPJLF.TabIndex = 12;
            this.mtbRLYPJLF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label120
            // 
            this.label120.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(248, 353);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 12);
            this.label120.TabIndex = 9;
            this.label120.Text = "%";
            // 
            // mtbJTXHL
            // 
            this.mtbJTXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbJTXHL.Location = new System.Drawing.Point(316, 378);
            this.mtbJTXHL.MaxLength = 13;
            this.mtbJTXHL.Name = "mtbJTXHL";
            this.mtbJTXHL.numLength = 3;
            this.mtbJTXHL.Size = new System.Drawing.Size(104, 21);
            this.mtbJTXHL.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(5, 382);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 7;
            this.label11.Text = "焦炭消耗量";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(245, 382);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 25;
            this.label29.Text = "吨";
            // 
            // mtbJTHLL
            // 
            this.mtbJTHLL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Numeric;
            this.mtbJTHLL.Location = new System.Drawing.Point(316, 407);
            this.mtbJTHLL.MaxLength = 5;
            this.mtbJTHLL.Name = "mtbJTHLL";
        }
    }
}
