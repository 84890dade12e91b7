namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral
    {
        /// <summary>
        /// Button images are looked up by control name, so renaming loses them.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionIndustryGeneral));
            label1458.Size = new System.Drawing.Size(29, 12);
            label1458.TabIndex = 47;
            label1458.Text = "小时";
            // 
            // label1456
            // 
            this.label1456.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1456.AutoSize = true;
            this.label1456.Location = new System.Drawing.Point(581, 651);
            this.label1456.Name = "label1456";
            this.label1456.Size = new System.Drawing.Size(11, 12);
            this.label1456.TabIndex = 47;
            this.label1456.Text = "%";
            // 
            // label1454
            // 
            this.label1454.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1454.AutoSize = true;
            this.label1454.Location = new System.Drawing.Point(578, 623);
            this.label1454.Name = "label1454";
            this.label1454.Size = new System.Drawing.Size(17, 12);
            this.label1454.TabIndex = 47;
            this.label1454.Text = "--";
            // 
            // label1453
            // 
            this.label1453.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1453.AutoSize = true;
            this.label1453.Location = new System.Drawing.Point(578, 595);
            this.label1453.Name = "label1453";
            this.label1453.Size = new System.Drawing.Size(17, 12);
            this.label1453.TabIndex = 47;
            this.label1453.Text = "--";
            // 
            // label1457
            // 
            this.label1457.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1457.AutoSize = true;
            this.label1457.Location = new System.Drawing.Point(572, 567);
            this.label1457.Name = "label1457";
            this.label1457.Size = new System.Drawing.Size(29, 12);
            this.label1457.TabIndex = 47;
            this.label1457.Text = "小时";
            // 
            // label1455
            // 
            this.label1455.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1455.AutoSize = true;
            this.label1455.Location = new System.Drawing.Point(581, 539);
            this.label1455.Name = "label1455";
            this.label1455.Size = new System.Drawing.Size(11, 12);
            this.label1455.TabIndex = 47;
            this.label1455.Text = "%";
            // 
            // label1452
            // 
            this.label1452.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1452.AutoSize = true;
            this.label1452.Location = new System.Drawing.Point(578, 511);
            this.label1452.Name = "label1452";
            this.label1452.Size = new System.Drawing.Size(17, 12);
            this.label1452.TabIndex = 47;
            this.label1452.Text = "--";
            // 
            // label1451
            // 
            this.label1451.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1451.AutoSize = true;
            this.label1451.Location = new System.Drawing.Point(578, 483);
            this.label1451.Name = "label1451";
            this.label1451.Size = new System.Drawing.Size(17, 12);
            this.label1451.TabIndex = 47;
            this.label1451.Text = "--";
            // 
            // label1450
            // 
            this.label1450.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1450.AutoSize = true;
            this.label1450.Location = new System.Drawing.Point(572, 455);
            this.label1450.Name = "label1450";
            this.label1450.Size = new System.Drawing.Size(29, 12);
            this.label1450.TabIndex = 47;
            this.label1450.Text = "小时";
            // 
            // label332
            // 
            this.label332.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(627, 681);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(23, 12);
            this.label332.TabIndex = 4;
            this.label332.Text = "101";
            // 
            // mtbTVOCSSYXSJ_ZLSS
            // 
            this.mtbTVOCSSYXSJ_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Int;
            this.mtbTVOCSSYXSJ_ZLSS.Location = new System.Drawing.Point(659, 675);
            this.mtbTVOCSSYXSJ_ZLSS.MaxLength = 10;
            this.mtbTVOCSSYXSJ_ZLSS.Name = "mtbTVOCSSYXSJ_ZLSS";
            this.mtbTVOCSSYXSJ_ZLSS.numLength = 0;
            this.mtbTVOCSSYXSJ_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbTVOCSSYXSJ_ZLSS.TabIndex = 37;
            // 
            // mtbTVOCSSQCXL_ZLSS
            // 
            this.mtbTVOCSSQCXL_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbTVOCSSQCXL_ZLSS.Location = new System.Drawing.Point(659, 647);
            this.mtbTVOCSSQCXL_ZLSS.MaxLength = 5;
            this.mtbTVOCSSQCXL_ZLSS.Name = "mtbTVOCSSQCXL_ZLSS";
            this.mtbTVOCSSQCXL_ZLSS.numLength = 2;
            this.mtbTVOCSSQCXL_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbTVOCSSQCXL_ZLSS.TabIndex = 36;
            this.mtbTVOCSSQCXL_ZLSS.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // cmbTVOCGYMC_ZLSS
            // 
            this.cmbTVOCGYMC_ZLSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTVOCGYMC_ZLSS.FormattingEnabled = true;
            this.cmbTVOCGYMC_ZLSS.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组 ",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbTVOCGYMC_ZLSS.Location = new System.Drawing.Point(659, 619);
            this.cmbTVOCGYMC_ZLSS.Name = "cmbTVOCGYMC_ZLSS";
            this.cmbTVOCGYMC_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.cmbTVOCGYMC_ZLSS.TabIndex = 35;
            // 
            // label1463
            // 
            this.label1463.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1463.AutoSize = true;
            this.label1463.Location = new System.Drawing.Point(707, 595);
            this.label1463.Name = "label1463";
            this.label1463.Size = new System.Drawing.Size(17, 12);
            this.label1463.TabIndex = 47;
            this.label1463.Text = "--";
            // 
            // label490
            // 
            this.label490.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label490.AutoSize = true;
            this.label490.Location = new System.Drawing.Point(630, 595);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(17, 12);
            this.label490.TabIndex = 47;
            this.label490.Text = "--";
            // 
            // label487
            // 
            this.label487.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label487.AutoSize = true;
            this.label487.Location = new System.Drawing.Point(630, 567);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(17, 12);
            this.label487.TabIndex = 4;
            this.label487.Text = "98";
            // 
            // mtbCCSSYXSJ_ZLSS
            // 
            this.mtbCCSSYXSJ_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Int;
            this.mtbCCSSYXSJ_ZLSS.Location = new System.Drawing.Point(659, 563);
            this.mtbCCSSYXSJ_ZLSS.MaxLength = 10;
            this.mtbCCSSYXSJ_ZLSS.Name = "mtbCCSSYXSJ_ZLSS";
            this.mtbCCSSYXSJ_ZLSS.numLength = 0;
            this.mtbCCSSYXSJ_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbCCSSYXSJ_ZLSS.TabIndex = 34;
            // 
            // mtbCCSSQCXL_ZLSS
            // 
            this.mtbCCSSQCXL_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbCCSSQCXL_ZLSS.Location = new System.Drawing.Point(659, 535);
            this.mtbCCSSQCXL_ZLSS.MaxLength = 5;
            this.mtbCCSSQCXL_ZLSS.Name = "mtbCCSSQCXL_ZLSS";
            this.mtbCCSSQCXL_ZLSS.numLength = 2;
            this.mtbCCSSQCXL_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbCCSSQCXL_ZLSS.TabIndex = 33;
            this.mtbCCSSQCXL_ZLSS.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // cmbCCGYMC_ZLSS
            // 
            this.cmbCCGYMC_ZLSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCCGYMC_ZLSS.FormattingEnabled = true;
            this.cmbCCGYMC_ZLSS.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组 ",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbCCGYMC_ZLSS.Location = new System.Drawing.Point(659, 507);
            this.cmbCCGYMC_ZLSS.Name = "cmbCCGYMC_ZLSS";
            this.cmbCCGYMC_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.cmbCCGYMC_ZLSS.TabIndex = 32;
            // 
            // label1462
            // 
            this.label1462.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1462.AutoSize = true;
            this.label1462.Location = new System.Drawing.Point(707, 483);
            this.label1462.Name = "label1462";
            this.label1462.Size = new System.Drawing.Size(17, 12);
            this.label1462.TabIndex = 47;
            this.label1462.Text = "--";
            // 
            // label1202
            // 
            this.label1202.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1202.AutoSize = true;
            this.label1202.Location = new System.Drawing.Point(630, 483);
            this.label1202.Name = "label1202";
            this.label1202.Size = new System.Drawing.Size(17, 12);
            this.label1202.TabIndex = 47;
            this.label1202.Text = "--";
            // 
            // label1209
            // 
            this.label1209.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1209.AutoSize = true;
            this.label1209.Location = new System.Drawing.Point(630, 455);
            this.label1209.Name = "label1209";
            this.label1209.Size = new System.Drawing.Size(17, 12);
            this.label1209.TabIndex = 4;
            this.label1209.Text = "95";
            // 
            // mtbTXSSYXSJ_ZLSS
            // 
            this.mtbTXSSYXSJ_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Int;
            this.mtbTXSSYXSJ_ZLSS.Location = new System.Drawing.Point(659, 451);
            this.mtbTXSSYXSJ_ZLSS.MaxLength = 10;
            this.mtbTXSSYXSJ_ZLSS.Name = "mtbTXSSYXSJ_ZLSS";
            this.mtbTXSSYXSJ_ZLSS.numLength = 0;
            this.mtbTXSSYXSJ_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbTXSSYXSJ_ZLSS.TabIndex = 31;
            // 
            // mtbTXSSQCXL_ZLSS
            // 
            this.mtbTXSSQCXL_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbTXSSQCXL_ZLSS.Location = new System.Drawing.Point(659, 423);
            this.mtbTXSSQCXL_ZLSS.MaxLength = 5;
            this.mtbTXSSQCXL_ZLSS.Name = "mtbTXSSQCXL_ZLSS";
            this.mtbTXSSQCXL_ZLSS.numLength = 2;
            this.mtbTXSSQCXL_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbTXSSQCXL_ZLSS.TabIndex = 30;
            this.mtbTXSSQCXL_ZLSS.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label1449
            // 
            this.label1449.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1449.AutoSize = true;
            this.label1449.Location = new System.Drawing.Point(581, 427);
            this.label1449.Name = "label1449";
            this.label1449.Size = new System.Drawing.Size(11, 12);
            this.label1449.TabIndex = 47;
            this.label1449.Text = "%";
            // 
            // cmbTXGYMC_ZLSS
            // 
            this.cmbTXGYMC_ZLSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTXGYMC_ZLSS.FormattingEnabled = true;
            this.cmbTXGYMC_ZLSS.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组 ",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbTXGYMC_ZLSS.Location = new System.Drawing.Point(659, 395);
            this.cmbTXGYMC_ZLSS.Name = "cmbTXGYMC_ZLSS";
            this.cmbTXGYMC_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.cmbTXGYMC_ZLSS.TabIndex = 29;
            // 
            // label1448
            // 
            this.label1448.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1448.AutoSize = true;
            this.label1448.Location = new System.Drawing.Point(578, 399);
            this.label1448.Name = "label1448";
            this.label1448.Size = new System.Drawing.Size(17, 12);
            this.label1448.TabIndex = 47;
            this.label1448.Text = "--";
            // 
            // label334
            // 
            this.label334.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label334.AutoSize = true;
            this.label334.ForeColor = System.Drawing.Color.Black;
            this.label334.Location = new System.Drawing.Point(393, 399);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(89, 12);
            this.label334.TabIndex = 3;
            this.label334.Text = "  脱硝工艺名称";
            // 
            // label295
            // 
            this.label295.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label295.AutoSize = true;
            this.label295.ForeColor = System.Drawing.Color.Black;
            this.label295.Location = new System.Drawing.Point(5, 681);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(53, 12);
            this.label295.TabIndex = 3;
            this.label295.Text = "脱硝设施";
            // 
            // label1447
            // 
            this.label1447.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1447.AutoSize = true;
            this.label1447.Location = new System.Drawing.Point(195, 681);
            this.label1447.Name = "label1447";
            this.label1447.Size = new System.Drawing.Size(17, 12);
            this.label1447.TabIndex = 47;
            this.label1447.Text = "--";
            // 
            // label1206
            // 
            this.label1206.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1206.AutoSize = true;
            this.label1206.Location = new System.Drawing.Point(242, 651);
            this.label1206.Name = "label1206";
            this.label1206.Size = new System.Drawing.Size(17, 12);
            this.label1206.TabIndex = 4;
            this.label1206.Text = "92";
            // 
            // label1200
            // 
            this.label1200.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1200.AutoSize = true;
            this.label1200.Location = new System.Drawing.Point(242, 681);
            this.label1200.Name = "label1200";
            this.label1200.Size = new System.Drawing.Size(17, 12);
            this.label1200.TabIndex = 47;
            this.label1200.Text = "--";
            // 
            // label1461
            // 
            this.label1461.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1461.AutoSize = true;
            this.label1461.Location = new System.Drawing.Point(319, 681);
            this.label1461.Name = "label1461";
            this.label1461.Size = new System.Drawing.Size(17, 12);
            this.label1461.TabIndex = 47;
            this.label1461.Text = "--";
            // 
            // mtbTLSSYXSJ_ZLSS
            // 
            this.mtbTLSSYXSJ_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Int;
            this.mtbTLSSYXSJ_ZLSS.Location = new System.Drawing.Point(271, 647);
            this.mtbTLSSYXSJ_ZLSS.MaxLength = 10;
            this.mtbTLSSYXSJ_ZLSS.Name = "mtbTLSSYXSJ_ZLSS";
            this.mtbTLSSYXSJ_ZLSS.numLength = 0;
            this.mtbTLSSYXSJ_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbTLSSYXSJ_ZLSS.TabIndex = 28;
            // 
            // label1446
            // 
            this.label1446.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1446.AutoSize = true;
            this.label1446.Location = new System.Drawing.Point(189, 651);
            this.label1446.Name = "label1446";
            this.label1446.Size = new System.Drawing.Size(29, 12);
            this.label1446.TabIndex = 47;
            this.label1446.Text = "小时";
            // 
            // label274
            // 
            this.label274.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label274.AutoSize = true;
            this.label274.ForeColor = System.Drawing.Color.Black;
            this.label274.Location = new System.Drawing.Point(5, 651);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(113, 12);
            this.label274.TabIndex = 3;
            this.label274.Text = "  脱硫设施运行时间";
            // 
            // label273
            // 
            this.label273.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label273.AutoSize = true;
            this.label273.ForeColor = System.Drawing.Color.Black;
            this.label273.Location = new System.Drawing.Point(5, 623);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(113, 12);
            this.label273.TabIndex = 3;
            this.label273.Text = "  脱硫设施去除效率";
            // 
            // label1445
            // 
            this.label1445.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1445.AutoSize = true;
            this.label1445.Location = new System.Drawing.Point(198, 623);
            this.label1445.Name = "label1445";
            this.label1445.Size = new System.Drawing.Size(11, 12);
            this.label1445.TabIndex = 47;
            this.label1445.Text = "%";
            // 
            // mtbTLSSQCXL_ZLSS
            // 
            this.mtbTLSSQCXL_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbTLSSQCXL_ZLSS.Location = new System.Drawing.Point(271, 619);
            this.mtbTLSSQCXL_ZLSS.MaxLength = 5;
            this.mtbTLSSQCXL_ZLSS.Name = "mtbTLSSQCXL_ZLSS";
            this.mtbTLSSQCXL_ZLSS.numLength = 2;
            this.mtbTLSSQCXL_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbTLSSQCXL_ZLSS.TabIndex = 27;
            this.mtbTLSSQCXL_ZLSS.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // cmbTLGYMC_ZLSS
            // 
            this.cmbTLGYMC_ZLSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTLGYMC_ZLSS.FormattingEnabled = true;
            this.cmbTLGYMC_ZLSS.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组 ",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbTLGYMC_ZLSS.Location = new System.Drawing.Point(271, 591);
            this.cmbTLGYMC_ZLSS.Name = "cmbTLGYMC_ZLSS";
            this.cmbTLGYMC_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.cmbTLGYMC_ZLSS.TabIndex = 26;
            // 
            // label1444
            // 
            this.label1444.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1444.AutoSize = true;
            this.label1444.Location = new System.Drawing.Point(195, 595);
            this.label1444.Name = "label1444";
            this.label1444.Size = new System.Drawing.Size(17, 12);
            this.label1444.TabIndex = 47;
            this.label1444.Text = "--";
            // 
            // label271
            // 
            this.label271.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label271.AutoSize = true;
            this.label271.ForeColor = System.Drawing.Color.Black;
            this.label271.Location = new System.Drawing.Point(5, 595);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(89, 12);
            this.label271.TabIndex = 3;
            this.label271.Text = "  脱硫工艺名称";
            // 
            // label270
            // 
            this.label270.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label270.AutoSize = true;
            this.label270.ForeColor = System.Drawing.Color.Black;
            this.label270.Location = new System.Drawing.Point(5, 567);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(53, 12);
            this.label270.TabIndex = 3;
            this.label270.Text = "脱硫设施";
            // 
            // label1443
            // 
            this.label1443.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1443.AutoSize = true;
            this.label1443.Location = new System.Drawing.Point(195, 567);
            this.label1443.Name = "label1443";
            this.label1443.Size = new System.Drawing.Size(17, 12);
            this.label1443.TabIndex = 47;
            this.label1443.Text = "--";
            // 
            // label462
            // 
            this.label462.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label462.AutoSize = true;
            this.label462.Location = new System.Drawing.Point(242, 539);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(17, 12);
            this.label462.TabIndex = 4;
            this.label462.Text = "89";
            // 
            // label1201
            // 
            this.label1201.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1201.AutoSize = true;
            this.label1201.Location = new System.Drawing.Point(242, 567);
            this.label1201.Name = "label1201";
            this.label1201.Size = new System.Drawing.Size(17, 12);
            this.label1201.TabIndex = 47;
            this.label1201.Text = "--";
            // 
            // label1460
            // 
            this.label1460.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1460.AutoSize = true;
            this.label1460.Location = new System.Drawing.Point(319, 567);
            this.label1460.Name = "label1460";
            this.label1460.Size = new System.Drawing.Size(17, 12);
            this.label1460.TabIndex = 47;
            this.label1460.Text = "--";
            // 
            // label506
            // 
            this.label506.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label506.AutoSize = true;
            this.label506.ForeColor = System.Drawing.Color.Black;
            this.label506.Location = new System.Drawing.Point(5, 539);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(89, 12);
            this.label506.TabIndex = 3;
            this.label506.Text = "  所在工序名称";
            // 
            // label512
            // 
            this.label512.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label512.AutoSize = true;
            this.label512.Location = new System.Drawing.Point(195, 539);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(17, 12);
            this.label512.TabIndex = 47;
            this.label512.Text = "--";
            // 
            // mtbFSCLL_ZLSS
            // 
            this.mtbFSCLL_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbFSCLL_ZLSS.Location = new System.Drawing.Point(271, 507);
            this.mtbFSCLL_ZLSS.MaxLength = 13;
            this.mtbFSCLL_ZLSS.Multiline = true;
            this.mtbFSCLL_ZLSS.Name = "mtbFSCLL_ZLSS";
            this.mtbFSCLL_ZLSS.numLength = 3;
            this.mtbFSCLL_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.mtbFSCLL_ZLSS.TabIndex = 24;
            // 
            // mtbSZGXMC_ZLSS
            // 
            this.mtbSZGXMC_ZLSS.Location = new System.Drawing.Point(271, 535);
            this.mtbSZGXMC_ZLSS.MaxLength = 50;
            this.mtbSZGXMC_ZLSS.Name = "mtbSZGXMC_ZLSS";
            this.mtbSZGXMC_ZLSS.Size = new System.Drawing.Size(114, 21);
            this.mtbSZGXMC_ZLSS.TabIndex = 25;
            // 
            // tabGYQY4
            // 
            this.tabGYQY4.Controls.Add(this.panel12);
            this.tabGYQY4.Location = new System.Drawing.Point(4, 22);
            this.tabGYQY4.Name = "tabGYQY4";
            this.tabGYQY4.Padding = new System.Windows.Forms.Padding(3);
            this.tabGYQY4.Size = new System.Drawing.Size(809, 464);
            this.tabGYQY4.TabIndex = 9;
            this.tabGYQY4.Text = "基101表续表（三）";
            // 
            // panel12
            // 
            this.panel12.AutoScroll = true;
            this.panel12.Controls.Add(this.btnSC_GTFW);
            this.panel12.Controls.Add(this.btnCK_GTFW);
            this.panel12.Controls.Add(this.tableLayoutPanel6);
            this.panel12.Location = new System.Drawing.Point(3, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(803, 459);
            this.panel12.TabIndex = 97;
            // 
            // btnSC_GTFW
            // 
            this.btnSC_GTFW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC_GTFW.BackgroundImage")));
            this.btnSC_GTFW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC_GTFW.Location = new System.Drawing.Point(169, 6);
            this.btnSC_GTFW.Name = "btnSC_GTFW";
            this.btnSC_GTFW.Size = new System.Drawing.Size(110, 23);
            this.btnSC_GTFW.TabIndex = 99;
            this.btnSC_GTFW.Text = "删除固体废物信息";
            this.btnSC_GTFW.UseVisualStyleBackColor = true;
            this.btnSC_GTFW.Click += new System.EventHandler(this.btnSC_GTFW_Click);
            // 
            // btnCK_GTFW
            // 
            this.btnCK_GTFW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCK_GTFW.BackgroundImage")));
            this.btnCK_GTFW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCK_GTFW.Location = new System.Drawing.Point(10, 6);
            this.btnCK_GTFW.Name = "btnCK_GTFW";
            this.btnCK_GTFW.Size = new System.Drawing.Size(142, 23);
            this.btnCK_GTFW.TabIndex = 98;
            this.btnCK_GTFW.Text = "固体废物录入信息查看";
            this.btnCK_GTFW.UseVisualStyleBackColor = true;
            this.btnCK_GTFW.Click += new System.EventHandler(this.btnCK_GTFW_Click);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel6.ColumnCount = 8;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel6.Controls.Add(this.label300, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label425, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_CSL_WF, 7, 2);
            this.tableLayoutPanel6.Controls.Add(this.label1052, 5, 2);
            this.tableLayoutPanel6.Controls.Add(this.label1035, 4, 2);
            this.tableLayoutPanel6.Controls.Add(this.label435, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.label436, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.label438, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.label439, 7, 0);
            this.tableLayoutPanel6.Controls.Add(this.label442, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label445, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.label446, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.label478, 7, 1);
            this.tableLayoutPanel6.Controls.Add(this.label502, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.label1087, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.label501, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.label483, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.label500, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.label484, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_ZHLYL, 3, 6);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_ZHLYL_WNXC, 3, 7);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_CZL, 3, 8);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_CZL_WNXC, 3, 9);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_ZCL, 3, 10);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_QDDQL, 3, 11);
            this.tableLayoutPanel6.Controls.Add(this.label1028, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.label1029, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.label1030, 0, 9);
            this.tableLayoutPanel6.Controls.Add(this.label1031, 0, 10);
            this.tableLayoutPanel6.Controls.Add(this.label1032, 0, 11);
            this.tableLayoutPanel6.Controls.Add(this.label1033, 0, 12);
            this.tableLayoutPanel6.Controls.Add(this.label1034, 0, 13);
            this.tableLayoutPanel6.Controls.Add(this.label485, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.label1027, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.label486, 1, 9);
            this.tableLayoutPanel6.Controls.Add(this.label498, 1, 10);
            this.tableLayoutPanel6.Controls.Add(this.label499, 1, 11);
            this.tableLayoutPanel6.Controls.Add(this.label1086, 1, 12);
            this.tableLayoutPanel6.Controls.Add(this.txtGF_WF_MC, 3, 12);
            this.tableLayoutPanel6.Controls.Add(this.label424, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.label444, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.label443, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label317, 1, 13);
            this.tableLayoutPanel6.Controls.Add(this.label437, 6, 0);
            this.tableLayoutPanel6.Controls.Add(this.label477, 6, 1);
            this.tableLayoutPanel6.Controls.Add(this.label447, 5, 1);
            this.tableLayoutPanel6.Controls.Add(this.label479, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.label481, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.label987, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.label1236, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.label1237, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.label1040, 4, 6);
            this.tableLayoutPanel6.Controls.Add(this.label1041, 4, 7);
            this.tableLayoutPanel6.Controls.Add(this.label1050, 5, 5);
            this.tableLayoutPanel6.Controls.Add(this.label1066, 5, 6);
            this.tableLayoutPanel6.Controls.Add(this.label1057, 5, 7);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_ZHLYL_WF_SCZDW, 7, 5);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_CZL_WF, 7, 6);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_CZL_WF_WNXC, 7, 7);
            this.tableLayoutPanel6.Controls.Add(this.txtGF_MC, 3, 3);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 3, 4);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 3, 13);
            this.tableLayoutPanel6.Controls.Add(this.cmbGF_BH, 3, 2);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_CSL, 3, 5);
            this.tableLayoutPanel6.Controls.Add(this.label1039, 4, 5);
            this.tableLayoutPanel6.Controls.Add(this.label1059, 4, 8);
            this.tableLayoutPanel6.Controls.Add(this.label1067, 5, 8);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_CZL_WF_SCZDW, 7, 8);
            this.tableLayoutPanel6.Controls.Add(this.label1063, 4, 9);
            this.tableLayoutPanel6.Controls.Add(this.label1060, 5, 9);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_XCL_WF, 7, 9);
            this.tableLayoutPanel6.Controls.Add(this.label1274, 4, 10);
            this.tableLayoutPanel6.Controls.Add(this.label1280, 5, 10);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_LJXCL_WF, 7, 10);
            this.tableLayoutPanel6.Controls.Add(this.label1064, 4, 11);
            this.tableLayoutPanel6.Controls.Add(this.label1061, 5, 11);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_QDDQL_WF, 7, 11);
            this.tableLayoutPanel6.Controls.Add(this.label1220, 4, 12);
            this.tableLayoutPanel6.Controls.Add(this.label1222, 5, 12);
            this.tableLayoutPanel6.Controls.Add(this.cmbGF_NBZHLYCZFS, 7, 12);
            this.tableLayoutPanel6.Controls.Add(this.label1221, 4, 13);
            this.tableLayoutPanel6.Controls.Add(this.label1223, 5, 13);
            this.tableLayoutPanel6.Controls.Add(this.label1037, 4, 4);
            this.tableLayoutPanel6.Controls.Add(this.label1051, 5, 4);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_ZHLYL_WF_WNXC, 7, 4);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_ZHLYL_WF, 7, 3);
            this.tableLayoutPanel6.Controls.Add(this.label1062, 5, 3);
            this.tableLayoutPanel6.Controls.Add(this.label1036, 4, 3);
            this.tableLayoutPanel6.Controls.Add(this.label301, 6, 13);
            this.tableLayoutPanel6.Controls.Add(this.label126, 6, 12);
            this.tableLayoutPanel6.Controls.Add(this.label1281, 6, 11);
            this.tableLayoutPanel6.Controls.Add(this.label1225, 6, 10);
            this.tableLayoutPanel6.Controls.Add(this.label1224, 6, 9);
            this.tableLayoutPanel6.Controls.Add(this.label1072, 6, 8);
            this.tableLayoutPanel6.Controls.Add(this.label480, 6, 7);
            this.tableLayoutPanel6.Controls.Add(this.label1071, 6, 6);
            this.tableLayoutPanel6.Controls.Add(this.label1070, 6, 5);
            this.tableLayoutPanel6.Controls.Add(this.label1069, 6, 4);
            this.tableLayoutPanel6.Controls.Add(this.label1068, 6, 3);
            this.tableLayoutPanel6.Controls.Add(this.label1058, 6, 2);
            this.tableLayoutPanel6.Controls.Add(this.label1056, 2, 13);
            this.tableLayoutPanel6.Controls.Add(this.label1055, 2, 12);
            this.tableLayoutPanel6.Controls.Add(this.label1054, 2, 11);
            this.tableLayoutPanel6.Controls.Add(this.label1053, 2, 10);
            this.tableLayoutPanel6.Controls.Add(this.label497, 2, 9);
            this.tableLayoutPanel6.Controls.Add(this.label496, 2, 8);
            this.tableLayoutPanel6.Controls.Add(this.label495, 2, 7);
            this.tableLayoutPanel6.Controls.Add(this.label494, 2, 6);
            this.tableLayoutPanel6.Controls.Add(this.label493, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.label492, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.label688, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.mtbGF_NBNZHLYCZNL, 7, 13);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 34);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 14;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(797, 421);
            this.tableLayoutPanel6.TabIndex = 96;
            // 
            // label300
            // 
            this.label300.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label300.Location = new System.Drawing.Point(58, 11);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(57, 12);
            this.label300.TabIndex = 1;
            this.label300.Text = "指标名称";
            // 
            // label425
            // 
            this.label425.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label425.AutoSize = true;
            this.label425.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label425.Location = new System.Drawing.Point(178, 5);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(31, 24);
            this.label425.TabIndex = 1;
            this.label425.Text = "计量\r\n单位";
            // 
            // mtbGF_CSL_WF
            // 
            this.mtbGF_CSL_WF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbGF_CSL_WF.Location = new System.Drawing.Point(669, 64);
            this.mtbGF_CSL_WF.MaxLength = 13;
            this.mtbGF_CSL_WF.Name = "mtbGF_CSL_WF";
            this.mtbGF_CSL_WF.numLength = 3;
            this.mtbGF_CSL_WF.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_CSL_WF.TabIndex = 11;
            this.mtbGF_CSL_WF.Leave += new System.EventHandler(this.mtbWF_CSL_Leave);
            // 
            // label1052
            // 
            this.label1052.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1052.AutoSize = true;
            this.label1052.Location = new System.Drawing.Point(603, 68);
            this.label1052.Name = "label1052";
            this.label1052.Size = new System.Drawing.Size(17, 12);
            this.label1052.TabIndex = 41;
            this.label1052.Text = "吨";
            // 
            // label1035
            // 
            this.label1035.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1035.AutoSize = true;
            this.label1035.Location = new System.Drawing.Point(373, 68);
            this.label1035.Name = "label1035";
            this.label1035.Size = new System.Drawing.Size(89, 12);
            this.label1035.TabIndex = 39;
            this.label1035.Text = "危险废物产生量";
            // 
            // label435
            // 
            this.label435.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label435.AutoSize = true;
            this.label435.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label435.Location = new System.Drawing.Point(279, 11);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(57, 12);
            this.label435.TabIndex = 1;
            this.label435.Text = "本年实际";
            // 
            // label436
            // 
            this.label436.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label436.AutoSize = true;
            this.label436.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label436.Location = new System.Drawing.Point(451, 11);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(57, 12);
            this.label436.TabIndex = 1;
            this.label436.Text = "指标名称";
            // 
            // label438
            // 
            this.label438.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label438.AutoSize = true;
            this.label438.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label438.Location = new System.Drawing.Point(596, 5);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(31, 24);
            this.label438.TabIndex = 1;
            this.label438.Text = "计量\r\n单位";
            // 
            // label439
            // 
            this.label439.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label439.AutoSize = true;
            this.label439.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label439.Location = new System.Drawing.Point(702, 11);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(57, 12);
            this.label439.TabIndex = 1;
            this.label439.Text = "本年实际";
            // 
            // label442
            // 
            this.label442.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label442.AutoSize = true;
            this.label442.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label442.Location = new System.Drawing.Point(78, 40);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(17, 12);
            this.label442.TabIndex = 42;
            this.label442.Text = "甲";
            // 
            // label445
            // 
            this.label445.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label445.AutoSize = true;
            this.label445.Location = new System.Drawing.Point(302, 40);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(11, 12);
            this.label445.TabIndex = 9;
            this.label445.Text = "1";
            // 
            // label446
            // 
            this.label446.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label446.AutoSize = true;
            this.label446.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label446.Location = new System.Drawing.Point(471, 40);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(17, 12);
            this.label446.TabIndex = 42;
            this.label446.Text = "甲";
            // 
            // label478
            // 
            this.label478.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label478.AutoSize = true;
            this.label478.Location = new System.Drawing.Point(725, 40);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(11, 12);
            this.label478.TabIndex = 9;
            this.label478.Text = "1";
            // 
            // label502
            // 
            this.label502.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label502.AutoSize = true;
            this.label502.ForeColor = System.Drawing.Color.Black;
            this.label502.Location = new System.Drawing.Point(5, 129);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(125, 12);
            this.label502.TabIndex = 39;
            this.label502.Text = "一般工业固体废物代码";
            // 
            // label1087
            // 
            this.label1087.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1087.AutoSize = true;
            this.label1087.Location = new System.Drawing.Point(185, 129);
            this.label1087.Name = "label1087";
            this.label1087.Size = new System.Drawing.Size(17, 12);
            this.label1087.TabIndex = 33;
            this.label1087.Text = "--";
            // 
            // label501
            // 
            this.label501.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label501.AutoSize = true;
            this.label501.ForeColor = System.Drawing.Color.Black;
            this.label501.Location = new System.Drawing.Point(5, 160);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(137, 12);
            this.label501.TabIndex = 39;
            this.label501.Text = "一般工业固体废物产生量";
            // 
            // label483
            // 
            this.label483.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label483.AutoSize = true;
            this.label483.Location = new System.Drawing.Point(185, 160);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(17, 12);
            this.label483.TabIndex = 41;
            this.label483.Text = "吨";
            // 
            // label500
            // 
            this.label500.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label500.AutoSize = true;
            this.label500.ForeColor = System.Drawing.Color.Black;
            this.label500.Location = new System.Drawing.Point(5, 189);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(161, 12);
            this.label500.TabIndex = 39;
            this.label500.Text = "一般工业固体废物综合利用量";
            // 
            // label484
            // 
            this.label484.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label484.AutoSize = true;
            this.label484.Location = new System.Drawing.Point(185, 189);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(17, 12);
            this.label484.TabIndex = 41;
            this.label484.Text = "吨";
            // 
            // mtbGF_ZHLYL
            // 
            this.mtbGF_ZHLYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbGF_ZHLYL.Location = new System.Drawing.Point(251, 185);
            this.mtbGF_ZHLYL.MaxLength = 13;
            this.mtbGF_ZHLYL.Name = "mtbGF_ZHLYL";
            this.mtbGF_ZHLYL.numLength = 3;
            this.mtbGF_ZHLYL.Size = new System.Drawing.Size(114, 21);
            this.mtbGF_ZHLYL.TabIndex = 4;
            this.mtbGF_ZHLYL.Leave += new System.EventHandler(this.mtbGF_ZHLYL_Leave);
            // 
            // mtbGF_ZHLYL_WNXC
            // 
            this.mtbGF_ZHLYL_WNXC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbGF_ZHLYL_WNXC.Location = new System.Drawing.Point(251, 214);
            this.mtbGF_ZHLYL_WNXC.MaxLength = 13;
            this.mtbGF_ZHLYL_WNXC.Name = "mtbGF_ZHLYL_WNXC";
            this.mtbGF_ZHLYL_WNXC.numLength = 3;
            this.mtbGF_ZHLYL_WNXC.Size = new System.Drawing.Size(114, 21);
            this.mtbGF_ZHLYL_WNXC.TabIndex = 5;
            this.mtbGF_ZHLYL_WNXC.Leave += new System.EventHandler(this.mtbGF_ZHLYL_Leave);
            // 
            // mtbGF_CZL
            // 
            this.mtbGF_CZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbGF_CZL.Location = new System.Drawing.Point(251, 243);
            this.mtbGF_CZL.MaxLength = 13;
            this.mtbGF_CZL.Name = "mtbGF_CZL";
            this.mtbGF_CZL.numLength = 3;
            this.mtbGF_CZL.Size = new System.Drawing.Size(114, 21);
            this.mtbGF_CZL.TabIndex = 6;
            this.mtbGF_CZL.Leave += new System.EventHandler(this.mtbGF_CZL_Leave);
            // 
            // mtbGF_CZL_WNXC
            // 
            this.mtbGF_CZL_WNXC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbGF_CZL_WNXC.Location = new System.Drawing.Point(251, 272);
            this.mtbGF_CZL_WNXC.MaxLength = 13;
            this.mtbGF_CZL_WNXC.Name = "mtbGF_CZL_WNXC";
            this.mtbGF_CZL_WNXC.numLength = 3;
            this.mtbGF_CZL_WNXC.Size = new System.Drawing.Size(114, 21);
            this.mtbGF_CZL_WNXC.TabIndex = 7;
            this.mtbGF_CZL_WNXC.Leave += new System.EventHandler(this.mtbGF_CZL_Leave);
            // 
            // mtbGF_ZCL
            // 
            this.mtbGF_ZCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbGF_ZCL.Location = new System.Drawing.Point(251, 301);
            this.mtbGF_ZCL.MaxLength = 13;
            this.mtbGF_ZCL.Name = "mtbGF_ZCL";
            this.mtbGF_ZCL.numLength = 3;
            this.mtbGF_ZCL.Size = new System.Drawing.Size(114, 21);
            this.mtbGF_ZCL.TabIndex = 8;
            this.mtbGF_ZCL.Leave += new System.EventHandler(this.mtbGF_CSL_Leave);
            // 
            // mtbGF_QDDQL
            // 
            this.mtbGF_QDDQL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Dec3L;
            this.mtbGF_QDDQL.Location = new System.Drawing.Point(251, 330);
            this.mtbGF_QDDQL.MaxLength = 13;
            this.mtbGF_QDDQL.Name = "mtbGF_QDDQL";
            this.mtbGF_QDDQL.numLength = 3;
            this.mtbGF_QDDQL.Size = new System.Drawing.Size(114, 21);
            this.mtbGF_QDDQL.TabIndex = 9;
            this.mtbGF_QDDQL.Leave += new System.EventHandler(this.mtbGF_CSL_Leave);
            // 
            // label1028
            // 
            this.label1028.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1028.AutoSize = true;
            this.label1028.Location = new System.Drawing.Point(5, 218);
            this.label1028.Name = "label1028";
            this.label1028.Size = new System.Drawing.Size(161, 12);
            this.label1028.TabIndex = 39;
            this.label1028.Text = "  其中：综合利用往年贮存量";
            // 
            // label1029
            // 
            this.label1029.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1029.AutoSize = true;
            this.label1029.ForeColor = System.Drawing.Color.Black;
            this.label1029.Location = new System.Drawing.Point(5, 247);
            this.label1029.Name = "label1029";
            this.label1029.Size = new System.Drawing.Size(137, 12);
            this.label1029.TabIndex = 39;
            this.label1029.Text = "一般工业固体废物处置量";
            // 
            // label1030
            // 
            this.label1030.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1030.AutoSize = true;
            this.label1030.Location = new System.Drawing.Point(5, 276);
            this.label1030.Name = "label1030";
            this.label1030.Size = new System.Drawing.Size(137, 12);
            this.label1030.TabIndex = 39;
            this.label1030.Text = "  其中：处置往年贮存量";
            // 
            // label1031
            // 
            this.label1031.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1031.AutoSize = true;
            this.label1031.ForeColor = System.Drawing.Color.Black;
            this.label1031.Location = new System.Drawing.Point(5, 305);
            this.label1031.Name = "label1031";
            this.label1031.Size = new System.Drawing.Size(137, 12);
            this.label1031.TabIndex = 39;
            this.label1031.Text = "一般工业固体废物贮存量";
            // 
            // label1032
            // 
            this.label1032.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1032.AutoSize = true;
            this.label1032.ForeColor = System.Drawing.Color.Black;
            this.label1032.Location = new System.Drawing.Point(5, 334);
            this.label1032.Name = "label1032";
            this.label1032.Size = new System.Drawing.Size(161, 12);
            this.label1032.TabIndex = 39;
            this.label1032.Text = "一般工业固体废物倾倒丢弃量";
            // 
            // label1033
            // 
            this.label1033.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1033.AutoSize = true;
            this.label1033.ForeColor = System.Drawing.Color.Black;
            this.label1033.Location = new System.Drawing.Point(5, 363);
            this.label1033.Name = "label1033";
            this.label1033.Size = new System.Drawing.Size(77, 12);
            this.label1033.TabIndex = 39;
            this.label1033.Text = "危险废物名称";
            // 
            // label1034
            // 
            this.label1034.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1034.AutoSize = true;
            this.label1034.ForeColor = System.Drawing.Color.Black;
            this.label1034.Location = new System.Drawing.Point(5, 396);
            this.label1034.Name = "label1034";
            this.label1034.Size = new System.Drawing.Size(77, 12);
            this.label1034.TabIndex = 39;
            this.label1034.Text = "危险废物代码";
            // 
            // label485
            // 
            this.label485.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label485.AutoSize = true;
            this.label485.Location = new System.Drawing.Point(185, 218);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(17, 12);
            this.label485.TabIndex = 41;
            this.label485.Text = "吨";
            // 
            // label1027
            // 
            this.label1027.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1027.AutoSize = true;
            this.label1027.Location = new System.Drawing.Point(185, 247);
            this.label1027.Name = "label1027";
            this.label1027.Size = new System.Drawing.Size(17, 12);
            this.label1027.TabIndex = 41;
            this.label1027.Text = "吨";
            // 
            // label486
            // 
            this.label486.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label486.AutoSize = true;
            this.label486.Location = new System.Drawing.Point(185, 276);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(17, 12);
            this.label486.TabIndex = 41;
            this.label486.Text = "吨";
            // 
            // label498
            // 
            this.label498.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label498.AutoSize = true;
            this.label498.Location = new System.Drawing.Point(185, 305);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(17, 12);
            this.label498.TabIndex = 41;
            this.label498.Text = "吨";
            // 
            // label499
            // 
            this.label499.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label499.AutoSize = true;
            this.label499.Location = new System.Drawing.Point(185, 334);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(17, 12);
            this.label499.TabIndex = 41;
            this.label499.Text = "吨";
            // 
            // label1086
            // 
            this.label1086.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1086.AutoSize = true;
            this.label1086.Location = new System.Drawing.Point(185, 363);
            this.label1086.Name = "label1086";
            this.label1086.Size = new System.Drawing.Size(17, 12);
            this.label1086.TabIndex = 41;
            this.label1086.Text = "--";
            // 
            // txtGF_WF_MC
            // 
            this.txtGF_WF_MC.Enabled = false;
            this.txtGF_WF_MC.Location = new System.Drawing.Point(251, 359);
            this.txtGF_WF_MC.MaxLength = 25;
            this.txtGF_WF_MC.Name = "txtGF_WF_MC";
            this.txtGF_WF_MC.Size = new System.Drawing.Size(114, 21);
            this.txtGF_WF_MC.TabIndex = 0;
            // 
            // label424
            // 
            this.label424.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label424.AutoSize = true;
            this.label424.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label424.Location = new System.Drawing.Point(222, 5);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(18, 24);
            this.label424.TabIndex = 1;
            this.label424.Text = "代码";
            // 
            // label444
            // 
            this.label444.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(222, 40);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(17, 12);
            this.label444.TabIndex = 9;
            this.label444.Text = "丙";
            // 
            // label443
            // 
            this.label443.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(185, 40);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(17, 12);
            this.label443.TabIndex = 9;
            this.label443.Text = "乙";
            // 
            // label317
            // 
            this.label317.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(185, 396);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(17, 12);
            this.label317.TabIndex = 43;
            this.label317.Text = "--";
            // 
            // label437
            // 
            this.label437.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label437.AutoSize = true;
            this.label437.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label437.Location = new System.Drawing.Point(640, 5);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(18, 24);
            this.label437.TabIndex = 1;
            this.label437.Text = "代码";
            // 
            // label477
            // 
            this.label477.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label477.AutoSize = true;
            this.label477.Location = new System.Drawing.Point(640, 40);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(17, 12);
            this.label477.TabIndex = 9;
            this.label477.Text = "丙";
            // 
            // label447
            // 
            this.label447.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label447.AutoSize = true;
            this.label447.Location = new System.Drawing.Point(603, 40);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(17, 12);
            this.label447.TabIndex = 9;
            this.label447.Text = "乙";
            // 
            // label479
            // 
            this.label479.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label479.AutoSize = true;
            this.label479.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label479.Location = new System.Drawing.Point(5, 68);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(101, 12);
            this.label479.TabIndex = 31;
            this.label479.Text = "五、工业固体废物";
            // 
            // label481
            // 
            this.label481.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label481.AutoSize = true;
            this.label481.Location = new System.Drawing.Point(185, 68);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(17, 12);
            this.label481.TabIndex = 33;
            this.label481.Text = "--";
            // 
            // label987
            // 
            this.label987.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label987.AutoSize = true;
            this.label987.Location = new System.Drawing.Point(222, 68);
            this.label987.Name = "label987";
            this.label987.Size = new System.Drawing.Size(17, 12);
            this.label987.TabIndex = 33;
            this.label987.Text = "--";
            // 
            // label1236
            // 
            this.label1236.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1236.AutoSize = true;
            this.label1236.ForeColor = System.Drawing.Color.Black;
            this.label1236.Location = new System.Drawing.Point(5, 97);
            this.label1236.Name = "label1236";
            this.label1236.Size = new System.Drawing.Size(125, 12);
            this.label1236.TabIndex = 39;
            this.label1236.Text = "一般工业固体废物名称";
            // 
            // label1237
            // 
            this.label1237.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1237.AutoSize = true;
            this.label1237.Location = new System.Drawing.Point(185, 97);
            this.label1237.Name = "label1237";
            this.label1237.Size = new System.Drawing.Size(17, 12);
            this.label1237.TabIndex = 33;
            this.label1237.Text = "--";
            // 
            // label1040
            // 
            this.label1040.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1040.AutoSize = true;
            this.label1040.Location = new System.Drawing.Point(373, 189);
            this.label1040.Name = "label1040";
            this.label1040.Size = new System.Drawing.Size(89, 12);
            this.label1040.TabIndex = 39;
            this.label1040.Text = "危险废物处置量";
            // 
            // label1041
            // 
            this.label1041.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1041.AutoSize = true;
            this.label1041.Location = new System.Drawing.Point(373, 218);
            this.label1041.Name = "label1041";
            this.label1041.Size = new System.Drawing.Size(137, 12);
            this.label1041.TabIndex = 39;
            this.label1041.Text = "  其中：处置往年贮存量";
            // 
            // label1050
            // 
            this.label1050.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1050.AutoSize = true;
            this.label1050.Location = new System.Drawing.Point(603, 160);
            this.label1050.Name = "label1050";
            this.label1050.Size = new System.Drawing.Size(17, 12);
            this.label1050.TabIndex = 41;
            this.label1050.Text = "吨";
            // 
            // label1066
            // 
            this.label1066.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1066.AutoSize = true;
            this.label1066.Location = new System.Drawing.Point(603, 189);
            this.label1066.Name = "label1066";
            this.label1066.Size = new System.Drawing.Size(17, 12);
            this.label1066.TabIndex = 41;
        }
    }
}
