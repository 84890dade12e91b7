using System;
using System.Drawing;
using System.Windows.Forms;



namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {

      

        /// <summary>
        /// 添加说明：InitializeComponentPart11
        /// 添加日期：2012-05-08
        /// </summary> 
        private void InitializeComponentPart11()
        {
            this.label1195.Location = new System.Drawing.Point(131, 3);
            this.label1195.Name = "label1195";
            this.label1195.Size = new System.Drawing.Size(11, 12);
            this.label1195.TabIndex = 63;
            this.label1195.Text = "*";
            // 
            // 二氧化硫产生量
            // 
            this.label370.Anchor = AnchorStyles.Left;
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(3, 3);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(89, 12);
            this.label370.TabIndex = 42;
            this.label370.Text = "二氧化硫产生量";
            this.label370.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.panel19.Controls.Add(this.label1249);
            this.panel19.Controls.Add(this.label368);
            this.panel19.Location = new System.Drawing.Point(408, 518);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(144, 19);
            this.panel19.TabIndex = 63;
            // 
            // label1249
            // 
            this.label1249.AutoSize = true;
            this.label1249.ForeColor = System.Drawing.Color.Red;
            this.label1249.Location = new System.Drawing.Point(131, 3);
            this.label1249.Name = "label1249";
            this.label1249.Size = new System.Drawing.Size(11, 12);
            this.label1249.TabIndex = 63;
            this.label1249.Text = "*";
            // 
            // 二氧化硫排放量
            // 
            this.label368.Anchor = AnchorStyles.Left;
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(3, 3);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(89, 12);
            this.label368.TabIndex = 42;
            this.label368.Text = "二氧化硫排放量";
            // 
            // label1107
            // 
            this.label1107.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1107.AutoSize = true;
            this.label1107.Location = new System.Drawing.Point(578, 521);
            this.label1107.Name = "label1107";
            this.label1107.Size = new System.Drawing.Size(17, 12);
            this.label1107.TabIndex = 46;
            this.label1107.Text = "吨";
            // 
            // mtbEYHLPFL
            // 
            this.mtbEYHLPFL.Anchor = AnchorStyles.Left;
            this.mtbEYHLPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbEYHLPFL.Location = new System.Drawing.Point(648, 518);
            this.mtbEYHLPFL.MaxLength = 16;
            this.mtbEYHLPFL.Name = "mtbEYHLPFL";
            this.mtbEYHLPFL.numLength = 3;
            this.mtbEYHLPFL.Size = new System.Drawing.Size(124, 21);
            this.mtbEYHLPFL.TabIndex = 48;
            this.mtbEYHLPFL.Leave += new EventHandler(this.mtbEYHL_CSL_Leave);          
            // 
            // mtbDYH_WCSL
            // 
            this.mtbDYH_WCSL.Anchor = AnchorStyles.Left;
            this.mtbDYH_WCSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbDYH_WCSL.Location = new System.Drawing.Point(648, 545);
            this.mtbDYH_WCSL.MaxLength = 16;
            this.mtbDYH_WCSL.Name = "mtbDYH_WCSL";
            this.mtbDYH_WCSL.numLength = 3;
            this.mtbDYH_WCSL.Size = new System.Drawing.Size(124, 21);
            this.mtbDYH_WCSL.TabIndex = 49;
            this.mtbDYH_WCSL.Leave += new EventHandler(this.mtbDYH_WCSL_Leave);          
            // 
            // label294
            // 
            this.label294.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(578, 548);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(17, 12);
            this.label294.TabIndex = 46;
            this.label294.Text = "吨";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.label1250);
            this.panel20.Controls.Add(this.label369);
            this.panel20.Location = new System.Drawing.Point(408, 545);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(144, 19);
            this.panel20.TabIndex = 64;
            // 
            // label1250
            // 
            this.label1250.AutoSize = true;
            this.label1250.ForeColor = System.Drawing.Color.Red;
            this.label1250.Location = new System.Drawing.Point(131, 3);
            this.label1250.Name = "label1250";
            this.label1250.Size = new System.Drawing.Size(11, 12);
            this.label1250.TabIndex = 63;
            this.label1250.Text = "*";
            // 
            // 氮氧化物产生量
            // 
            this.label369.Anchor = AnchorStyles.Left;
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(3, 3);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(89, 12);
            this.label369.TabIndex = 42;
            this.label369.Text = "氮氧化物产生量";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.label1251);
            this.panel21.Controls.Add(this.label508);
            this.panel21.Location = new System.Drawing.Point(408, 572);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(144, 19);
            this.panel21.TabIndex = 65;
            // 
            // label1251
            // 
            this.label1251.AutoSize = true;
            this.label1251.ForeColor = System.Drawing.Color.Red;
            this.label1251.Location = new System.Drawing.Point(131, 3);
            this.label1251.Name = "label1251";
            this.label1251.Size = new System.Drawing.Size(11, 12);
            this.label1251.TabIndex = 63;
            this.label1251.Text = "*";
            // 
            // 氮氧化物排放量
            // 
            this.label508.Anchor = AnchorStyles.Left;
            this.label508.AutoSize = true; 
            this.label508.Location = new System.Drawing.Point(3, 3);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(89, 12);
            this.label508.TabIndex = 42;
            this.label508.Text = "氮氧化物排放量";
            // 
            // label340
            // 
            this.label340.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(578, 575);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(17, 12);
            this.label340.TabIndex = 45;
            this.label340.Text = "吨";
            // 
            // mtbDYH_WPFL
            // 
            this.mtbDYH_WPFL.Anchor = AnchorStyles.Left;
            this.mtbDYH_WPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbDYH_WPFL.Location = new System.Drawing.Point(648, 572);
            this.mtbDYH_WPFL.MaxLength = 16;
            this.mtbDYH_WPFL.Name = "mtbDYH_WPFL";
            this.mtbDYH_WPFL.numLength = 3;
            this.mtbDYH_WPFL.Size = new System.Drawing.Size(124, 21);
            this.mtbDYH_WPFL.TabIndex = 50;
            this.mtbDYH_WPFL.Leave += new EventHandler(this.mtbDYH_WCSL_Leave);
            // 
            // mtbYFC_WCSL
            // 
            this.mtbYFC_WCSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbYFC_WCSL.Location = new System.Drawing.Point(648, 599);
            this.mtbYFC_WCSL.MaxLength = 16;
            this.mtbYFC_WCSL.Name = "mtbYFC_WCSL";
            this.mtbYFC_WCSL.numLength = 3;
            this.mtbYFC_WCSL.Size = new System.Drawing.Size(124, 21);
            this.mtbYFC_WCSL.TabIndex = 51;
            this.mtbYFC_WCSL.Leave += new EventHandler(this.mtbYFC_WCSL_Leave);           
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.label1430);
            this.panel36.Controls.Add(this.label1083);
            this.panel36.Location = new System.Drawing.Point(408, 599);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(144, 19);
            this.panel36.TabIndex = 66;
            // 
            // label1430
            // 
            this.label1430.AutoSize = true;
            this.label1430.ForeColor = System.Drawing.Color.Red;
            this.label1430.Location = new System.Drawing.Point(131, 3);
            this.label1430.Name = "label1430";
            this.label1430.Size = new System.Drawing.Size(11, 12);
            this.label1430.TabIndex = 63;
            this.label1430.Text = "*";
            // 
            // label1083
            // 
            this.label1083.Anchor = AnchorStyles.Left;
            this.label1083.AutoSize = true;
            this.label1083.ForeColor = System.Drawing.Color.Black;
            this.label1083.Location = new System.Drawing.Point(3, 3);
            this.label1083.Name = "label1083";
            this.label1083.Size = new System.Drawing.Size(101, 12);
            this.label1083.TabIndex = 42;
            this.label1083.Text = "烟（粉）尘产生量";
            // 
            // mtbMGS_XHL
            // 
            this.mtbMGS_XHL.Anchor = AnchorStyles.Left;
            this.mtbMGS_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbMGS_XHL.Location = new System.Drawing.Point(286, 599);
            this.mtbMGS_XHL.MaxLength = 16;
            this.mtbMGS_XHL.Name = "mtbMGS_XHL";
            this.mtbMGS_XHL.numLength = 3;
            this.mtbMGS_XHL.Size = new System.Drawing.Size(114, 21);
            this.mtbMGS_XHL.TabIndex = 23;
            this.mtbMGS_XHL.Leave += new EventHandler(this.mtbYFC_WPFL_Leave);         
            // 
            // label510
            // 
            this.label510.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label510.AutoSize = true;
            this.label510.Location = new System.Drawing.Point(578, 602);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(17, 12);
            this.label510.TabIndex = 45;
            this.label510.Text = "吨";
            // 
            // label279
            // 
            this.label279.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(578, 632);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(17, 12);
            this.label279.TabIndex = 45;
            this.label279.Text = "吨";
            // 
            // label507
            // 
            this.label507.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label507.AutoSize = true;
            this.label507.Location = new System.Drawing.Point(622, 632);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(17, 12);
            this.label507.TabIndex = 45;
            this.label507.Text = "42";
            // 
            // label393
            // 
            this.label393.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(622, 602);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(17, 12);
            this.label393.TabIndex = 45;
            this.label393.Text = "41";
            // 
            // label392
            // 
            this.label392.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(622, 575);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(17, 12);
            this.label392.TabIndex = 9;
            this.label392.Text = "40";
            // 
            // label509
            // 
            this.label509.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label509.AutoSize = true;
            this.label509.Location = new System.Drawing.Point(622, 548);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(17, 12);
            this.label509.TabIndex = 45;
            this.label509.Text = "39";
            // 
            // label365
            // 
            this.label365.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(622, 521);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(17, 12);
            this.label365.TabIndex = 45;
            this.label365.Text = "38";
            // 
            // label311
            // 
            this.label311.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(622, 494);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(17, 12);
            this.label311.TabIndex = 45;
            this.label311.Text = "37";
            // 
            // label313
            // 
            this.label313.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(622, 467);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(17, 12);
            this.label313.TabIndex = 45;
            this.label313.Text = "36";
            // 
            // label319
            // 
            this.label319.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(622, 440);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(17, 12);
            this.label319.TabIndex = 45;
            this.label319.Text = "35";
            // 
            // label320
            // 
            this.label320.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(622, 413);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(17, 12);
            this.label320.TabIndex = 40;
            this.label320.Text = "34";
            // 
            // label321
            // 
            this.label321.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(622, 386);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(17, 12);
            this.label321.TabIndex = 40;
            this.label321.Text = "33";
            // 
            // label322
            // 
            this.label322.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(622, 359);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(17, 12);
            this.label322.TabIndex = 40;
            this.label322.Text = "32";
            // 
            // label323
            // 
            this.label323.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(622, 332);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(17, 12);
            this.label323.TabIndex = 40;
            this.label323.Text = "31";
            // 
            // label364
            // 
            this.label364.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(622, 305);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(17, 12);
            this.label364.TabIndex = 40;
            this.label364.Text = "30";
            // 
            // label407
            // 
            this.label407.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(622, 278);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(17, 12);
            this.label407.TabIndex = 29;
            this.label407.Text = "29";
            // 
            // label277
            // 
            this.label277.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(622, 251);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(17, 12);
            this.label277.TabIndex = 2;
            this.label277.Text = "28";
            // 
            // label396
            // 
            this.label396.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(622, 224);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(17, 12);
            this.label396.TabIndex = 40;
            this.label396.Text = "27";
            // 
            // label395
            // 
            this.label395.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(622, 197);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(17, 12);
            this.label395.TabIndex = 47;
            this.label395.Text = "26";
            // 
            // label1113
            // 
            this.label1113.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1113.AutoSize = true;
            this.label1113.Location = new System.Drawing.Point(622, 170);
            this.label1113.Name = "label1113";
            this.label1113.Size = new System.Drawing.Size(17, 12);
            this.label1113.TabIndex = 40;
            this.label1113.Text = "25";
            // 
            // mtbTLSSYXSJ_HD
            // 
            this.mtbTLSSYXSJ_HD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numInt;
            this.mtbTLSSYXSJ_HD.Location = new System.Drawing.Point(648, 194);
            this.mtbTLSSYXSJ_HD.MaxLength = 10;
            this.mtbTLSSYXSJ_HD.Name = "mtbTLSSYXSJ_HD";
            this.mtbTLSSYXSJ_HD.numLength = 0;
            this.mtbTLSSYXSJ_HD.Size = new System.Drawing.Size(124, 21);
            this.mtbTLSSYXSJ_HD.TabIndex = 33;
            this.mtbTLSSYXSJ_HD.Leave += new EventHandler(this.mtbYFC_WPFL_Leave);             
            // 
            // mtbTXSSYXSJ_HD
            // 
            this.mtbTXSSYXSJ_HD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numInt;
            this.mtbTXSSYXSJ_HD.Location = new System.Drawing.Point(648, 356);
            this.mtbTXSSYXSJ_HD.MaxLength = 10;
            this.mtbTXSSYXSJ_HD.Name = "mtbTXSSYXSJ_HD";
            this.mtbTXSSYXSJ_HD.numLength = 0;
            this.mtbTXSSYXSJ_HD.Size = new System.Drawing.Size(124, 21);
            this.mtbTXSSYXSJ_HD.TabIndex = 42;
            this.mtbTXSSYXSJ_HD.Leave += new EventHandler(this.mtbYFC_WPFL_Leave);
            //
            // mtbCCSSYXSJ_HD
            //
            this.mtbCCSSYXSJ_HD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numInt;
            this.mtbCCSSYXSJ_HD.Location = new System.Drawing.Point(648, 437);
            this.mtbCCSSYXSJ_HD.MaxLength = 10;
            this.mtbCCSSYXSJ_HD.Name = "mtbCCSSYXSJ_HD";
            this.mtbCCSSYXSJ_HD.numLength = 0;
            this.mtbCCSSYXSJ_HD.Size = new System.Drawing.Size(124, 21);
            this.mtbCCSSYXSJ_HD.TabIndex = 45;
            this.mtbCCSSYXSJ_HD.Leave += new EventHandler(this.mtbYFC_WPFL_Leave);


            // 
            // tabSN
            // 
            this.tabSN.Controls.Add(this.panel7);
            this.tabSN.Location = new System.Drawing.Point(4, 22);
            this.tabSN.Name = "tabSN";
            this.tabSN.Padding = new System.Windows.Forms.Padding(3);
            this.tabSN.Size = new System.Drawing.Size(809, 464);
            this.tabSN.TabIndex = 4;
            this.tabSN.Text = "基 103  表";

            //
            // panel7 水泥主表
            //
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.tableLayoutPanel10);
            this.panel7.Controls.Add(this.btnSC_SN);
            this.panel7.Controls.Add(this.btnSNYCK);
            this.panel7.Location = new System.Drawing.Point(2, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(804, 458);
            this.panel7.TabIndex = 72;

            //
            // tableLayoutPanel10 水泥主表 8 × 19
            //
            this.tableLayoutPanel10.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel10.ColumnCount = 8;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 148F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel10.Controls.Add(this.mtbYC_PFL, 7, 18);
            this.tableLayoutPanel10.Controls.Add(this.panel39, 4, 18);
            this.tableLayoutPanel10.Controls.Add(this.mtbSNYSCSJ, 3, 10);
            this.tableLayoutPanel10.Controls.Add(this.mtbYC_CSL, 7, 17);
            this.tableLayoutPanel10.Controls.Add(this.label613, 5, 17);
            this.tableLayoutPanel10.Controls.Add(this.panel23, 4, 16);
            this.tableLayoutPanel10.Controls.Add(this.panel38, 4, 17);
            this.tableLayoutPanel10.Controls.Add(this.label1144, 5, 16);
            this.tableLayoutPanel10.Controls.Add(this.mtbDY_PFL, 7, 16);
            this.tableLayoutPanel10.Controls.Add(this.label614, 5, 15);
            this.tableLayoutPanel10.Controls.Add(this.label591, 4, 14);
            this.tableLayoutPanel10.Controls.Add(this.panel22, 4, 15);
            this.tableLayoutPanel10.Controls.Add(this.label616, 5, 14);
            this.tableLayoutPanel10.Controls.Add(this.mtbSO2_PFL, 7, 14);
            this.tableLayoutPanel10.Controls.Add(this.label514, 4, 13);
            this.tableLayoutPanel10.Controls.Add(this.label615, 5, 13);
            this.tableLayoutPanel10.Controls.Add(this.mtbSO2_CSL, 7, 13);
            this.tableLayoutPanel10.Controls.Add(this.label513, 4, 12);
            this.tableLayoutPanel10.Controls.Add(this.label612, 5, 12);
            this.tableLayoutPanel10.Controls.Add(this.mtbFQ_PFL_SN, 7, 12);
            this.tableLayoutPanel10.Controls.Add(this.mtbSNCL, 7, 3);
            this.tableLayoutPanel10.Controls.Add(this.cmbSNQYLX, 3, 7);
            this.tableLayoutPanel10.Controls.Add(this.label326, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label554, 4, 3);
            this.tableLayoutPanel10.Controls.Add(this.label327, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label399, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.label406, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.label504, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.label511, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.label537, 7, 0);
            this.tableLayoutPanel10.Controls.Add(this.label541, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.label549, 4, 1);
            this.tableLayoutPanel10.Controls.Add(this.label556, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.label553, 4, 2);
            this.tableLayoutPanel10.Controls.Add(this.label557, 7, 1);
            this.tableLayoutPanel10.Controls.Add(this.mtbSLCL, 7, 4);
            this.tableLayoutPanel10.Controls.Add(this.label565, 5, 4);
            this.tableLayoutPanel10.Controls.Add(this.label555, 4, 4);
            this.tableLayoutPanel10.Controls.Add(this.label566, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.label518, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.label536, 3, 2);
            this.tableLayoutPanel10.Controls.Add(this.label574, 5, 1);
            this.tableLayoutPanel10.Controls.Add(this.label582, 6, 1);
            this.tableLayoutPanel10.Controls.Add(this.label1140, 5, 3);
            this.tableLayoutPanel10.Controls.Add(this.label583, 6, 0);
            this.tableLayoutPanel10.Controls.Add(this.label590, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label1138, 7, 2);
            this.tableLayoutPanel10.Controls.Add(this.label1137, 5, 2);
            this.tableLayoutPanel10.Controls.Add(this.label525, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.label527, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.label528, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.label516, 2, 2);
            this.tableLayoutPanel10.Controls.Add(this.label1139, 6, 2);
            this.tableLayoutPanel10.Controls.Add(this.label520, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.label521, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.label329, 2, 3);
            this.tableLayoutPanel10.Controls.Add(this.label328, 2, 4);
            this.tableLayoutPanel10.Controls.Add(this.mtbSFS_XHL, 3, 3);
            this.tableLayoutPanel10.Controls.Add(this.mtbDSZ_XHL, 3, 4);
            this.tableLayoutPanel10.Controls.Add(this.label519, 6, 3);
            this.tableLayoutPanel10.Controls.Add(this.label524, 6, 4);
            this.tableLayoutPanel10.Controls.Add(this.label529, 0, 6);
            this.tableLayoutPanel10.Controls.Add(this.label539, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.label523, 2, 6);
            this.tableLayoutPanel10.Controls.Add(this.cmbSNYH, 3, 6);
            this.tableLayoutPanel10.Controls.Add(this.label526, 0, 9);
            this.tableLayoutPanel10.Controls.Add(this.label1136, 1, 9);
            this.tableLayoutPanel10.Controls.Add(this.cmbSNYLX, 3, 9);
            this.tableLayoutPanel10.Controls.Add(this.label1262, 0, 7);
            this.tableLayoutPanel10.Controls.Add(this.label532, 0, 8);
            this.tableLayoutPanel10.Controls.Add(this.label534, 1, 7);
            this.tableLayoutPanel10.Controls.Add(this.label538, 1, 8);
            this.tableLayoutPanel10.Controls.Add(this.label318, 0, 10);
            this.tableLayoutPanel10.Controls.Add(this.label390, 1, 10);
            this.tableLayoutPanel10.Controls.Add(this.label542, 0, 11);
            this.tableLayoutPanel10.Controls.Add(this.label550, 1, 11);
            this.tableLayoutPanel10.Controls.Add(this.mtbSRCL, 3, 11);
            this.tableLayoutPanel10.Controls.Add(this.txtBH_SN, 3, 8);
            this.tableLayoutPanel10.Controls.Add(this.label592, 0, 12);
            this.tableLayoutPanel10.Controls.Add(this.label551, 1, 12);
            this.tableLayoutPanel10.Controls.Add(this.mtbDSLBZMH, 3, 12);
            this.tableLayoutPanel10.Controls.Add(this.label543, 0, 13);
            this.tableLayoutPanel10.Controls.Add(this.label552, 1, 13);
            this.tableLayoutPanel10.Controls.Add(this.label544, 0, 14);
            this.tableLayoutPanel10.Controls.Add(this.label607, 1, 14);
            this.tableLayoutPanel10.Controls.Add(this.mtbMTPJLF, 3, 14);
            this.tableLayoutPanel10.Controls.Add(this.label568, 0, 15);
            this.tableLayoutPanel10.Controls.Add(this.label1142, 1, 15);
            this.tableLayoutPanel10.Controls.Add(this.mtbMTPJFF, 3, 15);
            this.tableLayoutPanel10.Controls.Add(this.label575, 0, 16);
            this.tableLayoutPanel10.Controls.Add(this.label1143, 1, 16);
            this.tableLayoutPanel10.Controls.Add(this.mtbMTPJGZWHJHFF, 3, 16);
            this.tableLayoutPanel10.Controls.Add(this.label570, 0, 17);
            this.tableLayoutPanel10.Controls.Add(this.label558, 1, 17);
            this.tableLayoutPanel10.Controls.Add(this.label1135, 0, 18);
            this.tableLayoutPanel10.Controls.Add(this.label563, 1, 18);
            this.tableLayoutPanel10.Controls.Add(this.txtZYTXJMC_SN, 3, 18);
            this.tableLayoutPanel10.Controls.Add(this.label573, 4, 6);
            this.tableLayoutPanel10.Controls.Add(this.label588, 5, 6);
            this.tableLayoutPanel10.Controls.Add(this.mtbTXJ_XHL, 7, 6);
            this.tableLayoutPanel10.Controls.Add(this.label571, 4, 7);
            this.tableLayoutPanel10.Controls.Add(this.label586, 5, 7);
            this.tableLayoutPanel10.Controls.Add(this.mtbTXSS_XL, 7, 7);
            this.tableLayoutPanel10.Controls.Add(this.label391, 4, 8);
            this.tableLayoutPanel10.Controls.Add(this.label394, 5, 8);
            this.tableLayoutPanel10.Controls.Add(this.label1131, 4, 9);
            this.tableLayoutPanel10.Controls.Add(this.label397, 5, 9);
            this.tableLayoutPanel10.Controls.Add(this.cmbCCGYMC_SN, 7, 9);
            this.tableLayoutPanel10.Controls.Add(this.label1130, 4, 10);
            this.tableLayoutPanel10.Controls.Add(this.label1133, 5, 10);
            this.tableLayoutPanel10.Controls.Add(this.mtbCCSSCCXL_SN, 7, 10);
            this.tableLayoutPanel10.Controls.Add(this.label402, 4, 11);
            this.tableLayoutPanel10.Controls.Add(this.label503, 5, 11);
            this.tableLayoutPanel10.Controls.Add(this.label515, 5, 18);
            this.tableLayoutPanel10.Controls.Add(this.label661, 7, 5);
            this.tableLayoutPanel10.Controls.Add(this.label662, 6, 5);
            this.tableLayoutPanel10.Controls.Add(this.label663, 5, 5);
            this.tableLayoutPanel10.Controls.Add(this.label664, 4, 5);
            this.tableLayoutPanel10.Controls.Add(this.label665, 3, 5);
            this.tableLayoutPanel10.Controls.Add(this.label666, 2, 5);
            this.tableLayoutPanel10.Controls.Add(this.label669, 1, 5);
            this.tableLayoutPanel10.Controls.Add(this.label673, 0, 5);
            this.tableLayoutPanel10.Controls.Add(this.label1146, 6, 12);
            this.tableLayoutPanel10.Controls.Add(this.label610, 6, 11);
            this.tableLayoutPanel10.Controls.Add(this.label609, 6, 10);
            this.tableLayoutPanel10.Controls.Add(this.label600, 6, 9);
            this.tableLayoutPanel10.Controls.Add(this.label599, 6, 8);
            this.tableLayoutPanel10.Controls.Add(this.label598, 6, 7);
            this.tableLayoutPanel10.Controls.Add(this.label597, 6, 6);
            this.tableLayoutPanel10.Controls.Add(this.label596, 2, 18);
            this.tableLayoutPanel10.Controls.Add(this.label548, 2, 17);
            this.tableLayoutPanel10.Controls.Add(this.label547, 2, 16);
            this.tableLayoutPanel10.Controls.Add(this.label546, 2, 15);
            this.tableLayoutPanel10.Controls.Add(this.label545, 2, 14);
            this.tableLayoutPanel10.Controls.Add(this.label533, 2, 13);
            this.tableLayoutPanel10.Controls.Add(this.label595, 2, 12);
            this.tableLayoutPanel10.Controls.Add(this.label562, 2, 11);
            this.tableLayoutPanel10.Controls.Add(this.label561, 2, 10);
            this.tableLayoutPanel10.Controls.Add(this.label560, 2, 9);
            this.tableLayoutPanel10.Controls.Add(this.label559, 2, 8);
            this.tableLayoutPanel10.Controls.Add(this.label580, 2, 7);
            this.tableLayoutPanel10.Controls.Add(this.label581, 6, 13);
            this.tableLayoutPanel10.Controls.Add(this.label584, 6, 14);
            this.tableLayoutPanel10.Controls.Add(this.label585, 6, 15);
            this.tableLayoutPanel10.Controls.Add(this.label587, 6, 16);
            this.tableLayoutPanel10.Controls.Add(this.label589, 6, 17);
            this.tableLayoutPanel10.Controls.Add(this.label601, 6, 18);
            this.tableLayoutPanel10.Controls.Add(this.mtbTXSSYXSJ_SN, 7, 8);
            this.tableLayoutPanel10.Controls.Add(this.mtbCCSSYXSJ_SN, 7, 11);
            this.tableLayoutPanel10.Controls.Add(this.cmbTX_GYMC, 3, 17);
            this.tableLayoutPanel10.Controls.Add(this.mtbMTXHL, 3, 13);
            this.tableLayoutPanel10.Controls.Add(this.mtbDY_CSL, 7, 15);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(4, 27);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 19;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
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
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(779, 510);
            this.tableLayoutPanel10.TabIndex = 77;
            // 
            // mtbYC_PFL 烟（粉）尘排放量
            // 
            this.mtbYC_PFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbYC_PFL.Location = new System.Drawing.Point(649, 486);
            this.mtbYC_PFL.MaxLength = 16;
            this.mtbYC_PFL.Name = "mtbYC_PFL";
            this.mtbYC_PFL.numLength = 3;
            this.mtbYC_PFL.Size = new System.Drawing.Size(125, 21);
            this.mtbYC_PFL.TabIndex = 39;
            this.mtbYC_PFL.Leave += new System.EventHandler(this.mtbYC_CSL_Leave);
            // 
            // panel39 烟（粉）尘排放量
            // 
            this.panel39.Controls.Add(this.label1433);
            this.panel39.Controls.Add(this.label1127);
            this.panel39.Location = new System.Drawing.Point(393, 486);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(124, 19);
            this.panel39.TabIndex = 66;
            // 
            // label1433 烟（粉）尘排放量
            // 
            this.label1433.AutoSize = true;
            this.label1433.ForeColor = System.Drawing.Color.Red;
            this.label1433.Location = new System.Drawing.Point(110, 3);
            this.label1433.Name = "label1433";
            this.label1433.Size = new System.Drawing.Size(11, 12);
            this.label1433.TabIndex = 63;
            this.label1433.Text = "*";
            // 
            // label1127 烟（粉）尘排放量
            // 
            this.label1127.Anchor = AnchorStyles.Left;
            this.label1127.AutoSize = true;
            this.label1127.ForeColor = System.Drawing.Color.Black;
            this.label1127.Location = new System.Drawing.Point(3, 2);
            this.label1127.Name = "label1127";
            this.label1127.Size = new System.Drawing.Size(101, 12);
            this.label1127.TabIndex = 42;
            this.label1127.Tag = "";
            this.label1127.Text = "烟（粉）尘排放量";
            // 
            // mtbSNYSCSJ 水泥窑生产时间
            // 
            this.mtbSNYSCSJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numInt;
            this.mtbSNYSCSJ.Location = new System.Drawing.Point(261, 270);
            this.mtbSNYSCSJ.MaxLength = 10;
            this.mtbSNYSCSJ.Name = "mtbSNYSCSJ";
            this.mtbSNYSCSJ.numLength = 0;
            this.mtbSNYSCSJ.Size = new System.Drawing.Size(124, 21);
            this.mtbSNYSCSJ.TabIndex = 12;
            this.mtbSNYSCSJ.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbYC_CSL 烟（粉）尘产生量
            // 
            this.mtbYC_CSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbYC_CSL.Location = new System.Drawing.Point(649, 459);
            this.mtbYC_CSL.MaxLength = 16;
            this.mtbYC_CSL.Name = "mtbYC_CSL";
            this.mtbYC_CSL.numLength = 3;
            this.mtbYC_CSL.Size = new System.Drawing.Size(125, 21);
            this.mtbYC_CSL.TabIndex = 38;
            this.mtbYC_CSL.Leave += new System.EventHandler(this.mtbYC_CSL_Leave);
            // 
            // label613 烟（粉）尘产生量
            // 
            this.label613.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label613.AutoSize = true;
            this.label613.Location = new System.Drawing.Point(562, 462);
            this.label613.Name = "label613";
            this.label613.Size = new System.Drawing.Size(17, 12);
            this.label613.TabIndex = 66;
            this.label613.Text = "吨";
            // 
            // panel23 氮氧化物排放量
            // 
            this.panel23.Controls.Add(this.label1432);
            this.panel23.Controls.Add(this.label594);
            this.panel23.Location = new System.Drawing.Point(393, 432);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(124, 19);
            this.panel23.TabIndex = 64;
            // 
            // label1432 氮氧化物排放量
            // 
            this.label1432.AutoSize = true;
            this.label1432.ForeColor = System.Drawing.Color.Red;
            this.label1432.Location = new System.Drawing.Point(110, 4);
            this.label1432.Name = "label1432";
            this.label1432.Size = new System.Drawing.Size(11, 12);
            this.label1432.TabIndex = 63;
            this.label1432.Text = "*";
            // 
            // label594 氮氧化物排放量
            // 
            this.label594.Anchor = AnchorStyles.Left;
            this.label594.AutoSize = true;
            this.label594.Location = new System.Drawing.Point(3, 3);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(89, 12);
            this.label594.TabIndex = 42;
            this.label594.Text = "氮氧化物排放量";
            // 
            // panel38 烟（粉）尘产生量
            // 
            this.panel38.Controls.Add(this.label1253);
            this.panel38.Controls.Add(this.label1128);
            this.panel38.Location = new System.Drawing.Point(393, 459);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(124, 19);
            this.panel38.TabIndex = 65;
            // 
            // label1253 烟（粉）尘产生量
            // 
            this.label1253.AutoSize = true;
            this.label1253.ForeColor = System.Drawing.Color.Red;
            this.label1253.Location = new System.Drawing.Point(110, 3);
            this.label1253.Name = "label1253";
            this.label1253.Size = new System.Drawing.Size(11, 12);
            this.label1253.TabIndex = 63;
            this.label1253.Text = "*";
            // 
            // label1128 烟（粉）尘产生量
            // 
            this.label1128.Anchor = AnchorStyles.Left;
            this.label1128.AutoSize = true;
            this.label1128.ForeColor = System.Drawing.Color.Black;
            this.label1128.Location = new System.Drawing.Point(3, 2);
            this.label1128.Name = "label1128";
            this.label1128.Size = new System.Drawing.Size(101, 12);
            this.label1128.TabIndex = 42;
            this.label1128.Text = "烟（粉）尘产生量";
            // 
            // label1144 氮氧化物排放量
            // 
            this.label1144.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1144.AutoSize = true;
            this.label1144.Location = new System.Drawing.Point(562, 435);
            this.label1144.Name = "label1144";
            this.label1144.Size = new System.Drawing.Size(17, 12);
            this.label1144.TabIndex = 65;
            this.label1144.Text = "吨";
            // 
            // mtbDY_PFL 氮氧化物排放量
            // 
            this.mtbDY_PFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbDY_PFL.Location = new System.Drawing.Point(649, 432);
            this.mtbDY_PFL.MaxLength = 16;
            this.mtbDY_PFL.Name = "mtbDY_PFL";
            this.mtbDY_PFL.numLength = 3;
            this.mtbDY_PFL.Size = new System.Drawing.Size(125, 21);
            this.mtbDY_PFL.TabIndex = 37;
            this.mtbDY_PFL.Leave += new System.EventHandler(this.mtbDY_CSL_Leave);
            // 
            // label614 氮氧化物产生量
            // 
            this.label614.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label614.AutoSize = true;
            this.label614.Location = new System.Drawing.Point(562, 408);
            this.label614.Name = "label614";
            this.label614.Size = new System.Drawing.Size(17, 12);
            this.label614.TabIndex = 64;
            this.label614.Text = "吨";
            // 
            // label591 二氧化硫排放量
            // 
            this.label591.Anchor = AnchorStyles.Left;
            this.label591.AutoSize = true;
            this.label591.Location = new System.Drawing.Point(393, 381);
            this.label591.Name = "label591";
            this.label591.Size = new System.Drawing.Size(89, 12);
            this.label591.TabIndex = 61;
            this.label591.Text = "二氧化硫排放量";
            // 
            // panel22 氮氧化物产生量
            // 
            this.panel22.Controls.Add(this.label1252);
            this.panel22.Controls.Add(this.label593);
            this.panel22.Location = new System.Drawing.Point(393, 405);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(124, 19);
            this.panel22.TabIndex = 63;
            // 
            // label1252 氮氧化物产生量
            // 
            this.label1252.AutoSize = true;
            this.label1252.ForeColor = System.Drawing.Color.Red;
            this.label1252.Location = new System.Drawing.Point(110, 3);
            this.label1252.Name = "label1252";
            this.label1252.Size = new System.Drawing.Size(11, 12);
            this.label1252.TabIndex = 63;
            this.label1252.Text = "*";
            // 
            // label593 氮氧化物产生量
            // 
            this.label593.Anchor = AnchorStyles.Left;
            this.label593.AutoSize = true;
            this.label593.Location = new System.Drawing.Point(3, 3);
            this.label593.Name = "label593";
            this.label593.Size = new System.Drawing.Size(89, 12);
            this.label593.TabIndex = 42;
            this.label593.Text = "氮氧化物产生量";
            // 
            // label616 二氧化硫排放量
            // 
            this.label616.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label616.AutoSize = true;
            this.label616.Location = new System.Drawing.Point(562, 381);
            this.label616.Name = "label616";
            this.label616.Size = new System.Drawing.Size(17, 12);
            this.label616.TabIndex = 62;
            this.label616.Text = "吨";
            // 
            // mtbSO2_PFL 二氧化硫排放量
            // 
            this.mtbSO2_PFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbSO2_PFL.Location = new System.Drawing.Point(649, 378);
            this.mtbSO2_PFL.MaxLength = 16;
            this.mtbSO2_PFL.Name = "mtbSO2_PFL";
            this.mtbSO2_PFL.numLength = 3;
            this.mtbSO2_PFL.Size = new System.Drawing.Size(125, 21);
            this.mtbSO2_PFL.TabIndex = 35;
            this.mtbSO2_PFL.Leave += new System.EventHandler(this.mtbSO2_CSL_Leave);
            // 
            // label514 二氧化硫产生量
            // 
            this.label514.Anchor = AnchorStyles.Left;
            this.label514.AutoSize = true;
            this.label514.Location = new System.Drawing.Point(393, 354);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(89, 12);
            this.label514.TabIndex = 61;
            this.label514.Text = "二氧化硫产生量";
            // 
            // label615 二氧化硫产生量
            // 
            this.label615.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label615.AutoSize = true;
            this.label615.Location = new System.Drawing.Point(562, 354);
            this.label615.Name = "label615";
            this.label615.Size = new System.Drawing.Size(17, 12);
            this.label615.TabIndex = 62;
            this.label615.Text = "吨";
            // 
            // mtbSO2_CSL 二氧化硫产生量
            // 
            this.mtbSO2_CSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbSO2_CSL.Location = new System.Drawing.Point(649, 351);
            this.mtbSO2_CSL.MaxLength = 16;
            this.mtbSO2_CSL.Name = "mtbSO2_CSL";
            this.mtbSO2_CSL.numLength = 3;
            this.mtbSO2_CSL.Size = new System.Drawing.Size(125, 21);
            this.mtbSO2_CSL.TabIndex = 34;
            this.mtbSO2_CSL.Leave += new System.EventHandler(this.mtbSO2_CSL_Leave);
            // 
            // label513 废气排放量
            // 
            this.label513.Anchor = AnchorStyles.Left;
            this.label513.AutoSize = true;
            this.label513.Location = new System.Drawing.Point(393, 327);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(65, 12);
            this.label513.TabIndex = 61;
            this.label513.Text = "废气排放量";
            // 
            // label612 废气排放量
            // 
            this.label612.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label612.AutoSize = true;
            this.label612.Location = new System.Drawing.Point(544, 327);
            this.label612.Name = "label612";
            this.label612.Size = new System.Drawing.Size(53, 12);
            this.label612.TabIndex = 62;
            this.label612.Text = "万立方米";
            // 
            // mtbFQ_PFL_SN 废气排放量
            // 
            this.mtbFQ_PFL_SN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbFQ_PFL_SN.Location = new System.Drawing.Point(649, 324);
            this.mtbFQ_PFL_SN.MaxLength = 12;
            this.mtbFQ_PFL_SN.Name = "mtbFQ_PFL_SN";
            this.mtbFQ_PFL_SN.numLength = 3;
            this.mtbFQ_PFL_SN.Size = new System.Drawing.Size(125, 21);
            this.mtbFQ_PFL_SN.TabIndex = 33;
            this.mtbFQ_PFL_SN.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbSNCL 水泥
            // 
            this.mtbSNCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbSNCL.Location = new System.Drawing.Point(649, 86);
            this.mtbSNCL.MaxLength = 16;
            this.mtbSNCL.Name = "mtbSNCL";
            this.mtbSNCL.numLength = 3;
            this.mtbSNCL.Size = new System.Drawing.Size(125, 21);
            this.mtbSNCL.TabIndex = 3;
            // 
            // label326 指标名称
            // 
            this.label326.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label326.AutoSize = true;
            this.label326.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label326.Location = new System.Drawing.Point(51, 11);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(57, 12);
            this.label326.TabIndex = 1;
            this.label326.Text = "指标名称";
            // 
            // label327 计量单位
            // 
            this.label327.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label327.AutoSize = true;
            this.label327.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label327.Location = new System.Drawing.Point(171, 5);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(31, 24);
            this.label327.TabIndex = 1;
            this.label327.Text = "计量\r\n单位";
            // 
            // label399 本年实际
            // 
            this.label399.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label399.AutoSize = true;
            this.label399.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label399.Location = new System.Drawing.Point(294, 11);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(57, 12);
            this.label399.TabIndex = 1;
            this.label399.Text = "本年实际";
            // 
            // label406 指标名称
            // 
            this.label406.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label406.AutoSize = true;
            this.label406.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label406.Location = new System.Drawing.Point(435, 11);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(57, 12);
            this.label406.TabIndex = 1;
            this.label406.Text = "指标名称";
            // 
            // label504 计量单位
            // 
            this.label504.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label504.AutoSize = true;
            this.label504.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label504.Location = new System.Drawing.Point(555, 5);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(31, 24);
            this.label504.TabIndex = 1;
            this.label504.Text = "计量\r\n单位";
            // 
            // label511
            // 
            this.label511.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label511.AutoSize = true;
            this.label511.Location = new System.Drawing.Point(227, 38);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(17, 12);
            this.label511.TabIndex = 2;
            this.label511.Text = "丙";
            // 
            // label537 本年实际
            // 
            this.label537.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label537.AutoSize = true;
            this.label537.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label537.Location = new System.Drawing.Point(683, 11);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(57, 12);
            this.label537.TabIndex = 1;
            this.label537.Text = "本年实际";
            // 
            // label541
            // 
            this.label541.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label541.AutoSize = true;
            this.label541.Location = new System.Drawing.Point(71, 38);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(17, 12);
            this.label541.TabIndex = 2;
            this.label541.Text = "甲";
            // 
            // label549
            // 
            this.label549.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label549.AutoSize = true;
            this.label549.Location = new System.Drawing.Point(455, 38);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(17, 12);
            this.label549.TabIndex = 2;
            this.label549.Text = "甲";
            // 
            // label556
            // 
            this.label556.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label556.AutoSize = true;
            this.label556.Location = new System.Drawing.Point(317, 38);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(11, 12);
            this.label556.TabIndex = 20;
            this.label556.Text = "1";
            // 
            // label557
            // 
            this.label557.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label557.AutoSize = true;
            this.label557.Location = new System.Drawing.Point(706, 38);
            this.label557.Name = "label557";
            this.label557.Size = new System.Drawing.Size(11, 12);
            this.label557.TabIndex = 20;
            this.label557.Text = "1";
            // 
            // mtbSLCL
            // 
            this.mtbSLCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbSLCL.Location = new System.Drawing.Point(649, 113);
            this.mtbSLCL.MaxLength = 16;
            this.mtbSLCL.Name = "mtbSLCL";
            this.mtbSLCL.numLength = 3;
            this.mtbSLCL.Size = new System.Drawing.Size(125, 21);
            this.mtbSLCL.TabIndex = 4;
            // 
            // label566 代码
            // 
            this.label566.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label566.AutoSize = true;
            this.label566.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label566.Location = new System.Drawing.Point(220, 11);
            this.label566.Name = "label566";
            this.label566.Size = new System.Drawing.Size(31, 12);
            this.label566.TabIndex = 1;
            this.label566.Text = "代码";
            // 
            // label574
            // 
            this.label574.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label574.AutoSize = true;
            this.label574.Location = new System.Drawing.Point(562, 38);
            this.label574.Name = "label574";
            this.label574.Size = new System.Drawing.Size(17, 12);
            this.label574.TabIndex = 2;
            this.label574.Text = "乙";
            // 
            // label582
            // 
            this.label582.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label582.AutoSize = true;
            this.label582.Location = new System.Drawing.Point(615, 38);
            this.label582.Name = "label582";
            this.label582.Size = new System.Drawing.Size(17, 12);
            this.label582.TabIndex = 2;
            this.label582.Text = "丙";
            // 
            // label583
            // 
            this.label583.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label583.AutoSize = true;
            this.label583.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label583.Location = new System.Drawing.Point(608, 11);
            this.label583.Name = "label583";
            this.label583.Size = new System.Drawing.Size(31, 12);
            this.label583.TabIndex = 1;
            this.label583.Text = "代码";
            // 
            // label590
            // 
            this.label590.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label590.AutoSize = true;
            this.label590.Location = new System.Drawing.Point(178, 38);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(17, 12);
            this.label590.TabIndex = 2;
            this.label590.Text = "乙";
            // 
            // mtbSFS_XHL
            // 
            this.mtbSFS_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbSFS_XHL.Location = new System.Drawing.Point(261, 86);
            this.mtbSFS_XHL.MaxLength = 16;
            this.mtbSFS_XHL.Name = "mtbSFS_XHL";
            this.mtbSFS_XHL.numLength = 3;
            this.mtbSFS_XHL.Size = new System.Drawing.Size(124, 21);
            this.mtbSFS_XHL.TabIndex = 1;
            // 
            // mtbDSZ_XHL
            // 
            this.mtbDSZ_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbDSZ_XHL.Location = new System.Drawing.Point(261, 113);
            this.mtbDSZ_XHL.MaxLength = 16;
            this.mtbDSZ_XHL.Name = "mtbDSZ_XHL";
            this.mtbDSZ_XHL.numLength = 3;
            this.mtbDSZ_XHL.Size = new System.Drawing.Size(124, 21);
            this.mtbDSZ_XHL.TabIndex = 2;
            // 
            // label318 水泥窑生产时间
            // 
            this.label318.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label318.AutoSize = true;
            this.label318.ForeColor = System.Drawing.Color.Black;
            this.label318.Location = new System.Drawing.Point(5, 273);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(89, 12);
            this.label318.TabIndex = 50;
            this.label318.Text = "水泥窑生产时间";
            // 
            // label390 小时
            // 
            this.label390.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(172, 273); 
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(29, 12);
            this.label390.TabIndex = 50;
            this.label390.Text = "小时";
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mtbSRCL
            // 
            this.mtbSRCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbSRCL.Location = new System.Drawing.Point(261, 297);
            this.mtbSRCL.MaxLength = 16;
            this.mtbSRCL.Name = "mtbSRCL";
            this.mtbSRCL.numLength = 3;
            this.mtbSRCL.Size = new System.Drawing.Size(124, 21);
            this.mtbSRCL.TabIndex = 14;
            this.mtbSRCL.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            //
            // txtBH_SN
            //
            this.txtBH_SN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBH_SN.Location = new System.Drawing.Point(261, 216);
            this.txtBH_SN.MaxLength = 20;
            this.txtBH_SN.Name = "txtBH_SN";
            this.txtBH_SN.Size = new System.Drawing.Size(124, 21);
            this.txtBH_SN.TabIndex = 10;
            this.txtBH_SN.Leave += new EventHandler(this.txtBH_HD_Leave); 
            //
            // mtbDSLBZMH
            //
            this.mtbDSLBZMH.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbDSLBZMH.Location = new System.Drawing.Point(261, 324);
            this.mtbDSLBZMH.MaxLength = 16;
            this.mtbDSLBZMH.Name = "mtbDSLBZMH";
            this.mtbDSLBZMH.numLength = 3;
            this.mtbDSLBZMH.Size = new System.Drawing.Size(124, 21);
            this.mtbDSLBZMH.TabIndex = 15;
            this.mtbDSLBZMH.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbMTPJLF
            //
            this.mtbMTPJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbMTPJLF.Location = new System.Drawing.Point(261, 378);
            this.mtbMTPJLF.MaxLength = 5;
            this.mtbMTPJLF.Name = "mtbMTPJLF";
            this.mtbMTPJLF.numLength = 2;
            this.mtbMTPJLF.Size = new System.Drawing.Size(124, 21);
            this.mtbMTPJLF.TabIndex = 17;
            this.mtbMTPJLF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // mtbMTPJFF
            //
            this.mtbMTPJFF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbMTPJFF.Location = new System.Drawing.Point(261, 405);
            this.mtbMTPJFF.MaxLength = 5;
            this.mtbMTPJFF.Name = "mtbMTPJFF";
            this.mtbMTPJFF.numLength = 2;
            this.mtbMTPJFF.Size = new System.Drawing.Size(124, 21);
            this.mtbMTPJFF.TabIndex = 18;
            this.mtbMTPJFF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // mtbMTPJGZWHJHFF
            //
            this.mtbMTPJGZWHJHFF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.numDouble;
            this.mtbMTPJGZWHJHFF.Location = new System.Drawing.Point(261, 432);
            this.mtbMTPJGZWHJHFF.MaxLength = 5;
            this.mtbMTPJGZWHJHFF.Name = "mtbMTPJGZWHJHFF";
            this.mtbMTPJGZWHJHFF.numLength = 2;
            this.mtbMTPJGZWHJHFF.Size = new System.Drawing.Size(124, 21);
        }

    }
}
