using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using MyControls;


namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 行业数据采集之综合数据
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法，不要删除
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionIndustryGeneral));
            this.mtbMTPJGZWHJHFF.TabIndex = 19;
            this.mtbMTPJGZWHJHFF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // txtZYTXJMC_SN
            // 
            this.txtZYTXJMC_SN.Location = new System.Drawing.Point(261, 486);
            this.txtZYTXJMC_SN.MaxLength = 50;
            this.txtZYTXJMC_SN.Name = "txtZYTXJMC_SN";
            this.txtZYTXJMC_SN.Size = new System.Drawing.Size(124, 21);
            this.txtZYTXJMC_SN.TabIndex = 26;
            this.txtZYTXJMC_SN.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbTXJ_XHL
            // 
            this.mtbTXJ_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbTXJ_XHL.Location = new System.Drawing.Point(649, 162);
            this.mtbTXJ_XHL.MaxLength = 12;
            this.mtbTXJ_XHL.Name = "mtbTXJ_XHL";
            this.mtbTXJ_XHL.numLength = 3;
            this.mtbTXJ_XHL.Size = new System.Drawing.Size(125, 21);
            this.mtbTXJ_XHL.TabIndex = 27;
            this.mtbTXJ_XHL.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbTXSS_XL
            // 
            this.mtbTXSS_XL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbTXSS_XL.Location = new System.Drawing.Point(649, 189);
            this.mtbTXSS_XL.MaxLength = 5;
            this.mtbTXSS_XL.Name = "mtbTXSS_XL";
            this.mtbTXSS_XL.numLength = 2;
            this.mtbTXSS_XL.Size = new System.Drawing.Size(125, 21);
            this.mtbTXSS_XL.TabIndex = 28;
            this.mtbTXSS_XL.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label391
            // 
            this.label391.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label391.AutoSize = true;
            this.label391.ForeColor = System.Drawing.Color.Black;
            this.label391.Location = new System.Drawing.Point(393, 219);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(101, 12);
            this.label391.TabIndex = 34;
            this.label391.Text = "脱硝设施运行时间";
            this.label391.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label394
            // 
            this.label394.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(556, 219);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(29, 12);
            this.label394.TabIndex = 45;
            this.label394.Text = "小时";
            // 
            // label397
            // 
            this.label397.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(562, 246);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(17, 12);
            this.label397.TabIndex = 29;
            this.label397.Text = "--";
            this.label397.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // mtbCCSSCCXL_SN
            // 
            this.mtbCCSSCCXL_SN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbCCSSCCXL_SN.Location = new System.Drawing.Point(649, 270);
            this.mtbCCSSCCXL_SN.MaxLength = 5;
            this.mtbCCSSCCXL_SN.Name = "mtbCCSSCCXL_SN";
            this.mtbCCSSCCXL_SN.numLength = 2;
            this.mtbCCSSCCXL_SN.Size = new System.Drawing.Size(125, 21);
            this.mtbCCSSCCXL_SN.TabIndex = 31;
            this.mtbCCSSCCXL_SN.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label402
            // 
            this.label402.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label402.AutoSize = true;
            this.label402.ForeColor = System.Drawing.Color.Black;
            this.label402.Location = new System.Drawing.Point(393, 300);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(101, 12);
            this.label402.TabIndex = 42;
            this.label402.Text = "除尘设施运行时间";
            // 
            // label503
            // 
            this.label503.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label503.AutoSize = true;
            this.label503.Location = new System.Drawing.Point(556, 300);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(29, 12);
            this.label503.TabIndex = 45;
            this.label503.Text = "小时";
            // 
            // label515
            // 
            this.label515.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label515.AutoSize = true;
            this.label515.Location = new System.Drawing.Point(562, 489);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(17, 12);
            this.label515.TabIndex = 66;
            this.label515.Text = "吨";
            // 
            // label661
            // 
            this.label661.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label661.AutoSize = true;
            this.label661.Location = new System.Drawing.Point(706, 141);
            this.label661.Name = "label661";
            this.label661.Size = new System.Drawing.Size(11, 12);
            this.label661.TabIndex = 20;
            this.label661.Text = "1";
            // 
            // label662
            // 
            this.label662.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label662.AutoSize = true;
            this.label662.Location = new System.Drawing.Point(615, 141);
            this.label662.Name = "label662";
            this.label662.Size = new System.Drawing.Size(17, 12);
            this.label662.TabIndex = 2;
            this.label662.Text = "丙";
            // 
            // label663
            // 
            this.label663.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label663.AutoSize = true;
            this.label663.Location = new System.Drawing.Point(562, 141);
            this.label663.Name = "label663";
            this.label663.Size = new System.Drawing.Size(17, 12);
            this.label663.TabIndex = 2;
            this.label663.Text = "乙";
            // 
            // label664
            // 
            this.label664.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label664.AutoSize = true;
            this.label664.Location = new System.Drawing.Point(455, 141);
            this.label664.Name = "label664";
            this.label664.Size = new System.Drawing.Size(17, 12);
            this.label664.TabIndex = 2;
            this.label664.Text = "甲";
            // 
            // label665
            // 
            this.label665.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label665.AutoSize = true;
            this.label665.Location = new System.Drawing.Point(317, 141);
            this.label665.Name = "label665";
            this.label665.Size = new System.Drawing.Size(11, 12);
            this.label665.TabIndex = 20;
            this.label665.Text = "1";
            // 
            // label666
            // 
            this.label666.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label666.AutoSize = true;
            this.label666.Location = new System.Drawing.Point(227, 141);
            this.label666.Name = "label666";
            this.label666.Size = new System.Drawing.Size(17, 12);
            this.label666.TabIndex = 2;
            this.label666.Text = "丙";
            // 
            // label669
            // 
            this.label669.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label669.AutoSize = true;
            this.label669.Location = new System.Drawing.Point(178, 141);
            this.label669.Name = "label669";
            this.label669.Size = new System.Drawing.Size(17, 12);
            this.label669.TabIndex = 2;
            this.label669.Text = "乙";
            // 
            // label673
            // 
            this.label673.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label673.AutoSize = true;
            this.label673.Location = new System.Drawing.Point(71, 141);
            this.label673.Name = "label673";
            this.label673.Size = new System.Drawing.Size(17, 12);
            this.label673.TabIndex = 2;
            this.label673.Text = "甲";
            // 
            // label562
            // 
            this.label562.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label562.AutoSize = true;
            this.label562.Location = new System.Drawing.Point(230, 300);
            this.label562.Name = "label562";
            this.label562.Size = new System.Drawing.Size(11, 12);
            this.label562.TabIndex = 9;
            this.label562.Text = "8";
            // 
            // label561
            // 
            this.label561.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label561.AutoSize = true;
            this.label561.Location = new System.Drawing.Point(230, 273);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(11, 12);
            this.label561.TabIndex = 8;
            this.label561.Text = "7";
            // 
            // label560
            // 
            this.label560.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label560.AutoSize = true;
            this.label560.Location = new System.Drawing.Point(230, 246);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(11, 12);
            this.label560.TabIndex = 40;
            this.label560.Text = "6";
            // 
            // label559
            // 
            this.label559.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label559.AutoSize = true;
            this.label559.Location = new System.Drawing.Point(230, 219);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(11, 12);
            this.label559.TabIndex = 40;
            this.label559.Text = "5";
            // 
            // label580
            // 
            this.label580.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label580.AutoSize = true;
            this.label580.Location = new System.Drawing.Point(227, 192);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(17, 12);
            this.label580.TabIndex = 43;
            this.label580.Text = "--";
            // 
            // label581
            // 
            this.label581.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label581.AutoSize = true;
            this.label581.Location = new System.Drawing.Point(615, 354);
            this.label581.Name = "label581";
            this.label581.Size = new System.Drawing.Size(17, 12);
            this.label581.TabIndex = 41;
            this.label581.Text = "23";
            // 
            // label584
            // 
            this.label584.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label584.AutoSize = true;
            this.label584.Location = new System.Drawing.Point(615, 381);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(17, 12);
            this.label584.TabIndex = 41;
            this.label584.Text = "24";
            // 
            // label585
            // 
            this.label585.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label585.AutoSize = true;
            this.label585.Location = new System.Drawing.Point(615, 408);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(17, 12);
            this.label585.TabIndex = 41;
            this.label585.Text = "25";
            // 
            // label587
            // 
            this.label587.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label587.AutoSize = true;
            this.label587.Location = new System.Drawing.Point(615, 435);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(17, 12);
            this.label587.TabIndex = 41;
            this.label587.Text = "26";
            // 
            // label589
            // 
            this.label589.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label589.AutoSize = true;
            this.label589.Location = new System.Drawing.Point(615, 462);
            this.label589.Name = "label589";
            this.label589.Size = new System.Drawing.Size(17, 12);
            this.label589.TabIndex = 41;
            this.label589.Text = "27";
            // 
            // label601
            // 
            this.label601.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label601.AutoSize = true;
            this.label601.Location = new System.Drawing.Point(615, 489);
            this.label601.Name = "label601";
            this.label601.Size = new System.Drawing.Size(17, 12);
            this.label601.TabIndex = 41;
            this.label601.Text = "28";
            // 
            // mtbTXSSYXSJ_SN
            // 
            this.mtbTXSSYXSJ_SN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.DecimalFormatString;
            this.mtbTXSSYXSJ_SN.Location = new System.Drawing.Point(649, 216);
            this.mtbTXSSYXSJ_SN.MaxLength = 10;
            this.mtbTXSSYXSJ_SN.Name = "mtbTXSSYXSJ_SN";
            this.mtbTXSSYXSJ_SN.numLength = 0;
            this.mtbTXSSYXSJ_SN.Size = new System.Drawing.Size(124, 21);
            this.mtbTXSSYXSJ_SN.TabIndex = 29;
            this.mtbTXSSYXSJ_SN.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbCCSSYXSJ_SN
            // 
            this.mtbCCSSYXSJ_SN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.DecimalFormatString;
            this.mtbCCSSYXSJ_SN.Location = new System.Drawing.Point(649, 297);
            this.mtbCCSSYXSJ_SN.MaxLength = 10;
            this.mtbCCSSYXSJ_SN.Name = "mtbCCSSYXSJ_SN";
            this.mtbCCSSYXSJ_SN.numLength = 0;
            this.mtbCCSSYXSJ_SN.Size = new System.Drawing.Size(124, 21);
            this.mtbCCSSYXSJ_SN.TabIndex = 32;
            this.mtbCCSSYXSJ_SN.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbMTXHL
            // 
            this.mtbMTXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbMTXHL.Location = new System.Drawing.Point(261, 351);
            this.mtbMTXHL.MaxLength = 16;
            this.mtbMTXHL.Name = "mtbMTXHL";
            this.mtbMTXHL.numLength = 3;
            this.mtbMTXHL.Size = new System.Drawing.Size(124, 21);
            this.mtbMTXHL.TabIndex = 16;
            this.mtbMTXHL.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // mtbDY_CSL
            // 
            this.mtbDY_CSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbDY_CSL.Location = new System.Drawing.Point(649, 405);
            this.mtbDY_CSL.MaxLength = 16;
            this.mtbDY_CSL.Name = "mtbDY_CSL";
            this.mtbDY_CSL.numLength = 3;
            this.mtbDY_CSL.Size = new System.Drawing.Size(125, 21);
            this.mtbDY_CSL.TabIndex = 36;
            this.mtbDY_CSL.Leave += new System.EventHandler(this.mtbDY_CSL_Leave);
            // 
            // btnSC_SN
            // 
            this.btnSC_SN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC_SN.BackgroundImage")));
            this.btnSC_SN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC_SN.Location = new System.Drawing.Point(159, 1);
            this.btnSC_SN.Name = "btnSC_SN";
            this.btnSC_SN.Size = new System.Drawing.Size(110, 23);
            this.btnSC_SN.TabIndex = 76;
            this.btnSC_SN.Text = "删除水泥窑信息";
            this.btnSC_SN.UseVisualStyleBackColor = true;
            this.btnSC_SN.Click += new System.EventHandler(this.btnSC_SN_Click);
            // 
            // btnSNYCK
            // 
            this.btnSNYCK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSNYCK.BackgroundImage")));
            this.btnSNYCK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSNYCK.Location = new System.Drawing.Point(3, 1);
            this.btnSNYCK.Name = "btnSNYCK";
            this.btnSNYCK.Size = new System.Drawing.Size(143, 23);
            this.btnSNYCK.TabIndex = 75;
            this.btnSNYCK.Text = "水泥窑录入信息查看";
            this.btnSNYCK.UseVisualStyleBackColor = true;
            this.btnSNYCK.Click += new System.EventHandler(this.btnSNYCK_Click);
            // 
            // tabGT
            // 
            this.tabGT.Controls.Add(this.panel8);
            this.tabGT.Location = new System.Drawing.Point(4, 22);
            this.tabGT.Name = "tabGT";
            this.tabGT.Padding = new System.Windows.Forms.Padding(3);
            this.tabGT.Size = new System.Drawing.Size(809, 464);
            this.tabGT.TabIndex = 6;
            this.tabGT.Text = "基 104 表";
            // 
            // panel8
            // 
            this.panel8.AutoScroll = true;
            this.panel8.Controls.Add(this.btnSC_GT);
            this.panel8.Controls.Add(this.btnCK_GT);
            this.panel8.Controls.Add(this.tableLayoutPanel3);
            this.panel8.Location = new System.Drawing.Point(3, 3);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(804, 459);
            this.panel8.TabIndex = 5;
            // 
            // btnSC_GT
            // 
            this.btnSC_GT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC_GT.BackgroundImage")));
            this.btnSC_GT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC_GT.Location = new System.Drawing.Point(198, 4);
            this.btnSC_GT.Name = "btnSC_GT";
            this.btnSC_GT.Size = new System.Drawing.Size(134, 23);
            this.btnSC_GT.TabIndex = 78;
            this.btnSC_GT.Text = "删除烧结机/球团信息";
            this.btnSC_GT.UseVisualStyleBackColor = true;
            this.btnSC_GT.Click += new System.EventHandler(this.btnSC_GT_Click);
            // 
            // btnCK_GT
            // 
            this.btnCK_GT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCK_GT.BackgroundImage")));
            this.btnCK_GT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCK_GT.Location = new System.Drawing.Point(4, 4);
            this.btnCK_GT.Name = "btnCK_GT";
            this.btnCK_GT.Size = new System.Drawing.Size(171, 23);
            this.btnCK_GT.TabIndex = 77;
            this.btnCK_GT.Text = "烧结机/球团录入信息查看";
            this.btnCK_GT.UseVisualStyleBackColor = true;
            this.btnCK_GT.Click += new System.EventHandler(this.btnCK_GT_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel3.ColumnCount = 8;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 137F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 112F));
            this.tableLayoutPanel3.Controls.Add(this.label1158, 7, 1);
            this.tableLayoutPanel3.Controls.Add(this.label1157, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.mtbSJJQTSCSJ, 3, 13);
            this.tableLayoutPanel3.Controls.Add(this.label861, 6, 2);
            this.tableLayoutPanel3.Controls.Add(this.label792, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label834, 7, 2);
            this.tableLayoutPanel3.Controls.Add(this.label799, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.label833, 5, 2);
            this.tableLayoutPanel3.Controls.Add(this.label763, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.label835, 4, 2);
            this.tableLayoutPanel3.Controls.Add(this.label837, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.label791, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.mtbLJMXHL, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.label774, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.label830, 4, 3);
            this.tableLayoutPanel3.Controls.Add(this.label798, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.label832, 5, 3);
            this.tableLayoutPanel3.Controls.Add(this.mtbGLPML, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.mtbSTCL, 7, 3);
            this.tableLayoutPanel3.Controls.Add(this.label845, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.label810, 4, 4);
            this.tableLayoutPanel3.Controls.Add(this.label826, 5, 4);
            this.tableLayoutPanel3.Controls.Add(this.mtbJTXHL_GT, 3, 5);
            this.tableLayoutPanel3.Controls.Add(this.mtbCGCL, 7, 4);
            this.tableLayoutPanel3.Controls.Add(this.label802, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.label807, 4, 5);
            this.tableLayoutPanel3.Controls.Add(this.label823, 5, 5);
            this.tableLayoutPanel3.Controls.Add(this.mtbTJKXHL_GT1, 3, 6);
            this.tableLayoutPanel3.Controls.Add(this.mtbJTCL, 7, 5);
            this.tableLayoutPanel3.Controls.Add(this.label808, 4, 6);
            this.tableLayoutPanel3.Controls.Add(this.txtZYTLJMC_GT2, 3, 24);
            this.tableLayoutPanel3.Controls.Add(this.label824, 5, 6);
            this.tableLayoutPanel3.Controls.Add(this.label1181, 1, 24);
            this.tableLayoutPanel3.Controls.Add(this.mtbGCCL, 7, 6);
            this.tableLayoutPanel3.Controls.Add(this.label1171, 0, 24);
            this.tableLayoutPanel3.Controls.Add(this.label631, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label633, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.mtbTLJXHL_GT2, 3, 25);
            this.tableLayoutPanel3.Controls.Add(this.label705, 1, 25);
            this.tableLayoutPanel3.Controls.Add(this.label698, 0, 25);
            this.tableLayoutPanel3.Controls.Add(this.label634, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.label635, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.label637, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.label643, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.label803, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label804, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.label819, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.label811, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label632, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label653, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.label636, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.label820, 6, 1);
            this.tableLayoutPanel3.Controls.Add(this.label812, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.mtbYFCPFL, 7, 25);
            this.tableLayoutPanel3.Controls.Add(this.label1177, 6, 25);
            this.tableLayoutPanel3.Controls.Add(this.label1185, 5, 25);
            this.tableLayoutPanel3.Controls.Add(this.label1184, 5, 24);
            this.tableLayoutPanel3.Controls.Add(this.label1176, 6, 24);
            this.tableLayoutPanel3.Controls.Add(this.mtbYFCCSL, 7, 24);
            this.tableLayoutPanel3.Controls.Add(this.mtbDYHWPFL_GT2, 7, 23);
            this.tableLayoutPanel3.Controls.Add(this.label1175, 6, 23);
            this.tableLayoutPanel3.Controls.Add(this.label684, 5, 23);
            this.tableLayoutPanel3.Controls.Add(this.panel27, 4, 23);
            this.tableLayoutPanel3.Controls.Add(this.panel26, 4, 22);
            this.tableLayoutPanel3.Controls.Add(this.label685, 5, 22);
            this.tableLayoutPanel3.Controls.Add(this.label1174, 6, 22);
            this.tableLayoutPanel3.Controls.Add(this.mtbDYHWCSL_GT2, 7, 22);
            this.tableLayoutPanel3.Controls.Add(this.mtbERYHLPFL, 7, 21);
            this.tableLayoutPanel3.Controls.Add(this.label1173, 6, 21);
            this.tableLayoutPanel3.Controls.Add(this.label686, 5, 21);
            this.tableLayoutPanel3.Controls.Add(this.panel25, 4, 21);
            this.tableLayoutPanel3.Controls.Add(this.panel24, 4, 20);
            this.tableLayoutPanel3.Controls.Add(this.label687, 5, 20);
            this.tableLayoutPanel3.Controls.Add(this.label729, 6, 20);
            this.tableLayoutPanel3.Controls.Add(this.mtbERYHLCSL, 7, 20);
            this.tableLayoutPanel3.Controls.Add(this.label1172, 6, 19);
            this.tableLayoutPanel3.Controls.Add(this.label668, 6, 18);
            this.tableLayoutPanel3.Controls.Add(this.label682, 6, 17);
            this.tableLayoutPanel3.Controls.Add(this.label667, 6, 16);
            this.tableLayoutPanel3.Controls.Add(this.label683, 6, 15);
            this.tableLayoutPanel3.Controls.Add(this.label678, 6, 14);
            this.tableLayoutPanel3.Controls.Add(this.label679, 6, 13);
            this.tableLayoutPanel3.Controls.Add(this.label680, 6, 12);
            this.tableLayoutPanel3.Controls.Add(this.label681, 6, 11);
            this.tableLayoutPanel3.Controls.Add(this.label736, 6, 10);
            this.tableLayoutPanel3.Controls.Add(this.label734, 6, 9);
            this.tableLayoutPanel3.Controls.Add(this.label735, 6, 6);
            this.tableLayoutPanel3.Controls.Add(this.label733, 6, 5);
            this.tableLayoutPanel3.Controls.Add(this.label732, 6, 4);
            this.tableLayoutPanel3.Controls.Add(this.label731, 6, 3);
            this.tableLayoutPanel3.Controls.Add(this.label728, 2, 25);
            this.tableLayoutPanel3.Controls.Add(this.label727, 2, 24);
            this.tableLayoutPanel3.Controls.Add(this.label726, 2, 23);
            this.tableLayoutPanel3.Controls.Add(this.label725, 2, 22);
            this.tableLayoutPanel3.Controls.Add(this.label723, 2, 21);
            this.tableLayoutPanel3.Controls.Add(this.label724, 2, 20);
            this.tableLayoutPanel3.Controls.Add(this.label722, 2, 19);
            this.tableLayoutPanel3.Controls.Add(this.label721, 2, 18);
            this.tableLayoutPanel3.Controls.Add(this.label720, 2, 17);
            this.tableLayoutPanel3.Controls.Add(this.label719, 2, 16);
            this.tableLayoutPanel3.Controls.Add(this.label718, 2, 15);
            this.tableLayoutPanel3.Controls.Add(this.label717, 2, 14);
            this.tableLayoutPanel3.Controls.Add(this.label716, 2, 13);
            this.tableLayoutPanel3.Controls.Add(this.label644, 2, 12);
            this.tableLayoutPanel3.Controls.Add(this.label659, 2, 11);
            this.tableLayoutPanel3.Controls.Add(this.label619, 2, 10);
            this.tableLayoutPanel3.Controls.Add(this.label622, 2, 9);
            this.tableLayoutPanel3.Controls.Add(this.label628, 2, 6);
            this.tableLayoutPanel3.Controls.Add(this.label630, 2, 5);
            this.tableLayoutPanel3.Controls.Add(this.label656, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.label657, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.panel40, 4, 24);
            this.tableLayoutPanel3.Controls.Add(this.panel41, 4, 25);
            this.tableLayoutPanel3.Controls.Add(this.label713, 4, 19);
            this.tableLayoutPanel3.Controls.Add(this.label690, 5, 19);
            this.tableLayoutPanel3.Controls.Add(this.mtbFQPFL, 7, 19);
            this.tableLayoutPanel3.Controls.Add(this.label517, 4, 18);
            this.tableLayoutPanel3.Controls.Add(this.label1162, 4, 17);
            this.tableLayoutPanel3.Controls.Add(this.label1167, 5, 17);
            this.tableLayoutPanel3.Controls.Add(this.mtbCCSS_CCXL_GT2, 7, 17);
            this.tableLayoutPanel3.Controls.Add(this.label1163, 4, 16);
            this.tableLayoutPanel3.Controls.Add(this.label1166, 5, 16);
            this.tableLayoutPanel3.Controls.Add(this.cmbCCGYMC_GT2, 7, 16);
            this.tableLayoutPanel3.Controls.Add(this.label530, 4, 15);
            this.tableLayoutPanel3.Controls.Add(this.label522, 5, 15);
            this.tableLayoutPanel3.Controls.Add(this.label531, 5, 18);
            this.tableLayoutPanel3.Controls.Add(this.label710, 4, 14);
            this.tableLayoutPanel3.Controls.Add(this.label693, 5, 14);
            this.tableLayoutPanel3.Controls.Add(this.mtbTXSS_TXXL, 7, 14);
            this.tableLayoutPanel3.Controls.Add(this.label712, 4, 13);
            this.tableLayoutPanel3.Controls.Add(this.label691, 5, 13);
            this.tableLayoutPanel3.Controls.Add(this.mtbTXJ_XHL_GT2, 7, 13);
            this.tableLayoutPanel3.Controls.Add(this.label1169, 4, 12);
            this.tableLayoutPanel3.Controls.Add(this.label1183, 5, 12);
            this.tableLayoutPanel3.Controls.Add(this.txtZYTXJMC_GT2, 7, 12);
            this.tableLayoutPanel3.Controls.Add(this.label695, 4, 11);
            this.tableLayoutPanel3.Controls.Add(this.label694, 5, 11);
            this.tableLayoutPanel3.Controls.Add(this.cmbTXGYMC_GT2, 7, 11);
            this.tableLayoutPanel3.Controls.Add(this.label535, 4, 10);
            this.tableLayoutPanel3.Controls.Add(this.label564, 5, 10);
            this.tableLayoutPanel3.Controls.Add(this.lbltljxhl, 4, 9);
            this.tableLayoutPanel3.Controls.Add(this.label704, 5, 9);
            this.tableLayoutPanel3.Controls.Add(this.mtbTLSSTLXL_GT2, 7, 9);
            this.tableLayoutPanel3.Controls.Add(this.label699, 0, 23);
            this.tableLayoutPanel3.Controls.Add(this.label706, 1, 23);
            this.tableLayoutPanel3.Controls.Add(this.cmbTLGYMC_GT2, 3, 23);
            this.tableLayoutPanel3.Controls.Add(this.label567, 0, 22);
            this.tableLayoutPanel3.Controls.Add(this.label569, 1, 22);
            this.tableLayoutPanel3.Controls.Add(this.label670, 0, 21);
            this.tableLayoutPanel3.Controls.Add(this.label645, 1, 21);
            this.tableLayoutPanel3.Controls.Add(this.mtbMQXHL, 3, 21);
            this.tableLayoutPanel3.Controls.Add(this.label572, 0, 20);
            this.tableLayoutPanel3.Controls.Add(this.label576, 1, 20);
            this.tableLayoutPanel3.Controls.Add(this.label658, 0, 19);
            this.tableLayoutPanel3.Controls.Add(this.label660, 1, 19);
            this.tableLayoutPanel3.Controls.Add(this.mtbGTRLXHL, 3, 19);
            this.tableLayoutPanel3.Controls.Add(this.label672, 0, 18);
            this.tableLayoutPanel3.Controls.Add(this.label617, 1, 18);
            this.tableLayoutPanel3.Controls.Add(this.mtbRJNJJXHL, 3, 18);
            this.tableLayoutPanel3.Controls.Add(this.mtbTJKPJLF, 3, 17);
            this.tableLayoutPanel3.Controls.Add(this.label621, 1, 17);
            this.tableLayoutPanel3.Controls.Add(this.label623, 0, 17);
            this.tableLayoutPanel3.Controls.Add(this.label626, 0, 16);
            this.tableLayoutPanel3.Controls.Add(this.label624, 1, 16);
            this.tableLayoutPanel3.Controls.Add(this.mtbTJKXHL, 3, 16);
            this.tableLayoutPanel3.Controls.Add(this.mtbQTKCL, 3, 15);
            this.tableLayoutPanel3.Controls.Add(this.label627, 1, 15);
            this.tableLayoutPanel3.Controls.Add(this.label629, 0, 15);
            this.tableLayoutPanel3.Controls.Add(this.label638, 0, 14);
            this.tableLayoutPanel3.Controls.Add(this.label639, 1, 14);
            this.tableLayoutPanel3.Controls.Add(this.mtbSJKCL, 3, 14);
            this.tableLayoutPanel3.Controls.Add(this.label577, 0, 13);
            this.tableLayoutPanel3.Controls.Add(this.label578, 1, 13);
            this.tableLayoutPanel3.Controls.Add(this.label651, 0, 12);
            this.tableLayoutPanel3.Controls.Add(this.label654, 1, 12);
            this.tableLayoutPanel3.Controls.Add(this.mtbSJJSYMJ, 3, 12);
            this.tableLayoutPanel3.Controls.Add(this.label648, 0, 11);
            this.tableLayoutPanel3.Controls.Add(this.label1178, 1, 11);
            this.tableLayoutPanel3.Controls.Add(this.txtBH_GT2, 3, 11);
            this.tableLayoutPanel3.Controls.Add(this.cmbGTQYLX, 3, 10);
            this.tableLayoutPanel3.Controls.Add(this.label1266, 1, 10);
            this.tableLayoutPanel3.Controls.Add(this.label1265, 0, 10);
            this.tableLayoutPanel3.Controls.Add(this.cmbSJJS, 3, 9);
            this.tableLayoutPanel3.Controls.Add(this.label671, 1, 9);
            this.tableLayoutPanel3.Controls.Add(this.label650, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.label579, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label1267, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.label840, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.label852, 1, 7);
            this.tableLayoutPanel3.Controls.Add(this.label625, 2, 7);
            this.tableLayoutPanel3.Controls.Add(this.mtbRJXHL, 3, 7);
            this.tableLayoutPanel3.Controls.Add(this.label330, 4, 7);
            this.tableLayoutPanel3.Controls.Add(this.label331, 5, 7);
            this.tableLayoutPanel3.Controls.Add(this.label737, 6, 7);
            this.tableLayoutPanel3.Controls.Add(this.label605, 7, 8);
            this.tableLayoutPanel3.Controls.Add(this.label606, 6, 8);
            this.tableLayoutPanel3.Controls.Add(this.label608, 5, 8);
            this.tableLayoutPanel3.Controls.Add(this.label611, 4, 8);
            this.tableLayoutPanel3.Controls.Add(this.label618, 3, 8);
            this.tableLayoutPanel3.Controls.Add(this.label620, 2, 8);
            this.tableLayoutPanel3.Controls.Add(this.label640, 1, 8);
            this.tableLayoutPanel3.Controls.Add(this.label641, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.mtbMQCSL, 7, 7);
            this.tableLayoutPanel3.Controls.Add(this.mtbMQPJLHQND, 3, 22);
            this.tableLayoutPanel3.Controls.Add(this.mtbGTRLPJHLL, 3, 20);
            this.tableLayoutPanel3.Controls.Add(this.mtbTXSSYXSJ_GT, 7, 15);
            this.tableLayoutPanel3.Controls.Add(this.mtbTLSSYXSJ_GT, 7, 10);
            this.tableLayoutPanel3.Controls.Add(this.mtbCCSSYXSJ_GT, 7, 18);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(4, 33);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 26;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(780, 745);
            this.tableLayoutPanel3.TabIndex = 4;
            // 
            // label1158
            // 
            this.label1158.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1158.AutoSize = true;
            this.label1158.Location = new System.Drawing.Point(707, 38);
            this.label1158.Name = "label1158";
            this.label1158.Size = new System.Drawing.Size(11, 12);
            this.label1158.TabIndex = 61;
            this.label1158.Text = "1";
            // 
            // label1157
            // 
            this.label1157.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1157.AutoSize = true;
            this.label1157.Location = new System.Drawing.Point(342, 38);
            this.label1157.Name = "label1157";
            this.label1157.Size = new System.Drawing.Size(11, 12);
            this.label1157.TabIndex = 61;
            this.label1157.Text = "1";
            // 
            // mtbSJJQTSCSJ
            // 
            this.mtbSJJQTSCSJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.DecimalFormatString;
            this.mtbSJJQTSCSJ.Location = new System.Drawing.Point(291, 371);
            this.mtbSJJQTSCSJ.MaxLength = 10;
            this.mtbSJJQTSCSJ.Name = "mtbSJJQTSCSJ";
            this.mtbSJJQTSCSJ.numLength = 0;
            this.mtbSJJQTSCSJ.Size = new System.Drawing.Size(114, 21);
            this.mtbSJJQTSCSJ.TabIndex = 15;
            this.mtbSJJQTSCSJ.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label861
            // 
            this.label861.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label861.AutoSize = true;
            this.label861.Location = new System.Drawing.Point(625, 63);
            this.label861.Name = "label861";
            this.label861.Size = new System.Drawing.Size(17, 12);
            this.label861.TabIndex = 29;
            this.label861.Text = "--";
            // 
            // label792
            // 
            this.label792.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label792.AutoSize = true;
            this.label792.Location = new System.Drawing.Point(5, 92);
            this.label792.Name = "label792";
            this.label792.Size = new System.Drawing.Size(77, 12);
            this.label792.TabIndex = 38;
            this.label792.Text = "炼焦煤消耗量";
            // 
            // label834
            // 
            this.label834.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label834.AutoSize = true;
            this.label834.Location = new System.Drawing.Point(704, 63);
            this.label834.Name = "label834";
            this.label834.Size = new System.Drawing.Size(17, 12);
            this.label834.TabIndex = 47;
            this.label834.Text = "--";
            // 
            // label799
            // 
            this.label799.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label799.AutoSize = true;
            this.label799.Location = new System.Drawing.Point(5, 121);
            this.label799.Name = "label799";
            this.label799.Size = new System.Drawing.Size(89, 12);
            this.label799.TabIndex = 38;
            this.label799.Text = "高炉喷煤消耗量";
            // 
            // label833
            // 
            this.label833.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label833.AutoSize = true;
            this.label833.Location = new System.Drawing.Point(575, 63);
            this.label833.Name = "label833";
            this.label833.Size = new System.Drawing.Size(17, 12);
            this.label833.TabIndex = 29;
            this.label833.Text = "--";
            // 
            // label763
            // 
            this.label763.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label763.AutoSize = true;
            this.label763.Location = new System.Drawing.Point(202, 92);
            this.label763.Name = "label763";
            this.label763.Size = new System.Drawing.Size(29, 12);
            this.label763.TabIndex = 5;
            this.label763.Text = "万吨";
            // 
            // label835
            // 
            this.label835.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label835.AutoSize = true;
            this.label835.Location = new System.Drawing.Point(413, 63);
            this.label835.Name = "label835";
            this.label835.Size = new System.Drawing.Size(77, 12);
            this.label835.TabIndex = 42;
            this.label835.Text = "三、主要产品";
            // 
            // label837
            // 
            this.label837.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label837.AutoSize = true;
            this.label837.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label837.Location = new System.Drawing.Point(5, 150);
            this.label837.Name = "label837";
            this.label837.Size = new System.Drawing.Size(65, 12);
            this.label837.TabIndex = 42;
            this.label837.Text = "焦炭消耗量";
            // 
            // label791
            // 
            this.label791.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label791.AutoSize = true;
            this.label791.Location = new System.Drawing.Point(5, 63);
            this.label791.Name = "label791";
            this.label791.Size = new System.Drawing.Size(101, 12);
            this.label791.TabIndex = 38;
            this.label791.Text = "一、主要原辅材料";
            // 
            // mtbLJMXHL
            // 
            this.mtbLJMXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbLJMXHL.Location = new System.Drawing.Point(291, 88);
            this.mtbLJMXHL.MaxLength = 16;
            this.mtbLJMXHL.Name = "mtbLJMXHL";
            this.mtbLJMXHL.numLength = 3;
            this.mtbLJMXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbLJMXHL.TabIndex = 1;
            this.mtbLJMXHL.Leave += new System.EventHandler(this.mtbLJMXHL_Leave);
            // 
            // label774
            // 
            this.label774.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label774.AutoSize = true;
            this.label774.Location = new System.Drawing.Point(202, 121);
            this.label774.Name = "label774";
            this.label774.Size = new System.Drawing.Size(29, 12);
            this.label774.TabIndex = 4;
            this.label774.Text = "万吨";
            // 
            // label830
            // 
            this.label830.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label830.AutoSize = true;
            this.label830.Location = new System.Drawing.Point(413, 92);
            this.label830.Name = "label830";
            this.label830.Size = new System.Drawing.Size(53, 12);
            this.label830.TabIndex = 42;
            this.label830.Text = "生铁产量";
            // 
            // label798
            // 
            this.label798.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label798.AutoSize = true;
            this.label798.Location = new System.Drawing.Point(5, 179);
            this.label798.Name = "label798";
            this.label798.Size = new System.Drawing.Size(77, 12);
            this.label798.TabIndex = 30;
            this.label798.Text = "铁精矿消耗量";
            // 
            // label832
            // 
            this.label832.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label832.AutoSize = true;
            this.label832.Location = new System.Drawing.Point(569, 92);
            this.label832.Name = "label832";
            this.label832.Size = new System.Drawing.Size(29, 12);
            this.label832.TabIndex = 29;
            this.label832.Text = "万吨";
            // 
            // mtbGLPML
            // 
            this.mtbGLPML.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbGLPML.Location = new System.Drawing.Point(291, 117);
            this.mtbGLPML.MaxLength = 16;
            this.mtbGLPML.Name = "mtbGLPML";
            this.mtbGLPML.numLength = 3;
            this.mtbGLPML.Size = new System.Drawing.Size(114, 21);
            this.mtbGLPML.TabIndex = 2;
            // 
            // mtbSTCL
            // 
            this.mtbSTCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbSTCL.Location = new System.Drawing.Point(651, 88);
            this.mtbSTCL.MaxLength = 13;
            this.mtbSTCL.Name = "mtbSTCL";
            this.mtbSTCL.numLength = 3;
            this.mtbSTCL.Size = new System.Drawing.Size(124, 21);
            this.mtbSTCL.TabIndex = 6;
            // 
            // label845
            // 
            this.label845.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label845.AutoSize = true;
            this.label845.Location = new System.Drawing.Point(202, 150);
            this.label845.Name = "label845";
            this.label845.Size = new System.Drawing.Size(29, 12);
            this.label845.TabIndex = 29;
            this.label845.Text = "万吨";
            // 
            // label810
            // 
            this.label810.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label810.AutoSize = true;
            this.label810.Location = new System.Drawing.Point(413, 121);
            this.label810.Name = "label810";
            this.label810.Size = new System.Drawing.Size(53, 12);
            this.label810.TabIndex = 42;
            this.label810.Text = "粗钢产量";
            // 
            // label826
            // 
            this.label826.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label826.AutoSize = true;
            this.label826.Location = new System.Drawing.Point(569, 121);
            this.label826.Name = "label826";
            this.label826.Size = new System.Drawing.Size(29, 12);
            this.label826.TabIndex = 29;
            this.label826.Text = "万吨";
            // 
            // mtbJTXHL_GT
            // 
            this.mtbJTXHL_GT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbJTXHL_GT.Location = new System.Drawing.Point(291, 146);
            this.mtbJTXHL_GT.MaxLength = 16;
            this.mtbJTXHL_GT.Name = "mtbJTXHL_GT";
            this.mtbJTXHL_GT.numLength = 3;
            this.mtbJTXHL_GT.Size = new System.Drawing.Size(114, 21);
            this.mtbJTXHL_GT.TabIndex = 3;
            this.mtbJTXHL_GT.Leave += new System.EventHandler(this.mtbJTXHL_GT_Leave);
            // 
            // mtbCGCL
            // 
            this.mtbCGCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbCGCL.Location = new System.Drawing.Point(651, 117);
            this.mtbCGCL.MaxLength = 13;
            this.mtbCGCL.Name = "mtbCGCL";
            this.mtbCGCL.numLength = 3;
            this.mtbCGCL.Size = new System.Drawing.Size(124, 21);
            this.mtbCGCL.TabIndex = 7;
            // 
            // label802
            // 
            this.label802.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label802.AutoSize = true;
            this.label802.Location = new System.Drawing.Point(202, 179);
            this.label802.Name = "label802";
            this.label802.Size = new System.Drawing.Size(29, 12);
            this.label802.TabIndex = 5;
            this.label802.Text = "万吨";
            // 
            // label807
            // 
            this.label807.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label807.AutoSize = true;
            this.label807.Location = new System.Drawing.Point(413, 150);
            this.label807.Name = "label807";
            this.label807.Size = new System.Drawing.Size(53, 12);
            this.label807.TabIndex = 42;
            this.label807.Text = "焦炭产量";
            // 
            // label823
            // 
            this.label823.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label823.AutoSize = true;
            this.label823.Location = new System.Drawing.Point(569, 150);
            this.label823.Name = "label823";
            this.label823.Size = new System.Drawing.Size(29, 12);
            this.label823.TabIndex = 29;
            this.label823.Text = "万吨";
            // 
            // mtbTJKXHL_GT1
            // 
            this.mtbTJKXHL_GT1.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbTJKXHL_GT1.Location = new System.Drawing.Point(291, 175);
            this.mtbTJKXHL_GT1.MaxLength = 16;
            this.mtbTJKXHL_GT1.Name = "mtbTJKXHL_GT1";
            this.mtbTJKXHL_GT1.numLength = 3;
            this.mtbTJKXHL_GT1.Size = new System.Drawing.Size(114, 21);
            this.mtbTJKXHL_GT1.TabIndex = 4;
            // 
            // mtbJTCL
            // 
            this.mtbJTCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbJTCL.Location = new System.Drawing.Point(651, 146);
            this.mtbJTCL.MaxLength = 13;
            this.mtbJTCL.Name = "mtbJTCL";
            this.mtbJTCL.numLength = 3;
            this.mtbJTCL.Size = new System.Drawing.Size(124, 21);
            this.mtbJTCL.TabIndex = 8;
            this.mtbJTCL.Leave += new System.EventHandler(this.mtbLJMXHL_Leave);
            // 
            // label808
            // 
            this.label808.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label808.AutoSize = true;
            this.label808.Location = new System.Drawing.Point(413, 179);
            this.label808.Name = "label808";
            this.label808.Size = new System.Drawing.Size(53, 12);
            this.label808.TabIndex = 42;
            this.label808.Text = "钢材产量";
            // 
            // txtZYTLJMC_GT2
            // 
            this.txtZYTLJMC_GT2.Location = new System.Drawing.Point(291, 690);
            this.txtZYTLJMC_GT2.MaxLength = 50;
            this.txtZYTLJMC_GT2.Name = "txtZYTLJMC_GT2";
            this.txtZYTLJMC_GT2.Size = new System.Drawing.Size(114, 21);
            this.txtZYTLJMC_GT2.TabIndex = 26;
            this.txtZYTLJMC_GT2.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label824
            // 
            this.label824.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label824.AutoSize = true;
            this.label824.Location = new System.Drawing.Point(569, 179);
            this.label824.Name = "label824";
            this.label824.Size = new System.Drawing.Size(29, 12);
            this.label824.TabIndex = 29;
            this.label824.Text = "万吨";
            // 
            // label1181
            // 
            this.label1181.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1181.AutoSize = true;
            this.label1181.Location = new System.Drawing.Point(208, 694);
            this.label1181.Name = "label1181";
            this.label1181.Size = new System.Drawing.Size(17, 12);
            this.label1181.TabIndex = 40;
            this.label1181.Text = "--";
            // 
            // mtbGCCL
            // 
            this.mtbGCCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbGCCL.Location = new System.Drawing.Point(651, 175);
            this.mtbGCCL.MaxLength = 13;
            this.mtbGCCL.Name = "mtbGCCL";
            this.mtbGCCL.numLength = 3;
            this.mtbGCCL.Size = new System.Drawing.Size(124, 21);
            this.mtbGCCL.TabIndex = 9;
            // 
            // label1171
            // 
            this.label1171.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1171.AutoSize = true;
            this.label1171.ForeColor = System.Drawing.Color.Black;
            this.label1171.Location = new System.Drawing.Point(5, 694);
            this.label1171.Name = "label1171";
            this.label1171.Size = new System.Drawing.Size(89, 12);
            this.label1171.TabIndex = 38;
            this.label1171.Text = "主要脱硫剂名称";
            // 
            // label631
            // 
            this.label631.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label631.AutoSize = true;
            this.label631.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label631.Location = new System.Drawing.Point(58, 11);
            this.label631.Name = "label631";
            this.label631.Size = new System.Drawing.Size(57, 12);
            this.label631.TabIndex = 1;
            this.label631.Text = "指标名称";
            // 
            // label633
            // 
            this.label633.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label633.AutoSize = true;
            this.label633.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label633.Location = new System.Drawing.Point(201, 5);
            this.label633.Name = "label633";
            this.label633.Size = new System.Drawing.Size(31, 24);
            this.label633.TabIndex = 1;
            this.label633.Text = "计量\r\n单位";
            // 
            // mtbTLJXHL_GT2
            // 
            this.mtbTLJXHL_GT2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.mtbTLJXHL_GT2.Location = new System.Drawing.Point(291, 719);
            this.mtbTLJXHL_GT2.MaxLength = 16;
            this.mtbTLJXHL_GT2.Name = "mtbTLJXHL_GT2";
            this.mtbTLJXHL_GT2.numLength = 3;
            this.mtbTLJXHL_GT2.Size = new System.Drawing.Size(114, 21);
            this.mtbTLJXHL_GT2.TabIndex = 27;
            this.mtbTLJXHL_GT2.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // label705
            // 
            this.label705.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label705.AutoSize = true;
            this.label705.Location = new System.Drawing.Point(208, 723);
            this.label705.Name = "label705";
            this.label705.Size = new System.Drawing.Size(17, 12);
            this.label705.TabIndex = 40;
            this.label705.Text = "吨";
            // 
            // label698
            // 
            this.label698.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label698.AutoSize = true;
            this.label698.Location = new System.Drawing.Point(5, 723);
            this.label698.Name = "label698";
            this.label698.Size = new System.Drawing.Size(101, 12);
            this.label698.TabIndex = 42;
            this.label698.Text = "主要脱硫剂消耗量";
            // 
            // label634
            // 
            this.label634.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label634.AutoSize = true;
            this.label634.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label634.Location = new System.Drawing.Point(319, 11);
            this.label634.Name = "label634";
            this.label634.Size = new System.Drawing.Size(57, 12);
            this.label634.TabIndex = 1;
            this.label634.Text = "本年实际";
            // 
            // label635
            // 
            this.label635.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label635.AutoSize = true;
            this.label635.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label635.Location = new System.Drawing.Point(450, 11);
            this.label635.Name = "label635";
            this.label635.Size = new System.Drawing.Size(57, 12);
            this.label635.TabIndex = 1;
            this.label635.Text = "指标名称";
            // 
            // label637
            // 
            this.label637.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label637.AutoSize = true;
            this.label637.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label637.Location = new System.Drawing.Point(568, 5);
            this.label637.Name = "label637";
            this.label637.Size = new System.Drawing.Size(31, 24);
            this.label637.TabIndex = 1;
            this.label637.Text = "计量\r\n单位";
            // 
            // label643
            // 
            this.label643.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label643.AutoSize = true;
            this.label643.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label643.Location = new System.Drawing.Point(684, 11);
            this.label643.Name = "label643";
            this.label643.Size = new System.Drawing.Size(57, 12);
            this.label643.TabIndex = 1;
            this.label643.Text = "本年实际";
            // 
            // label803
            // 
            this.label803.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label803.AutoSize = true;
            this.label803.Location = new System.Drawing.Point(78, 38);
            this.label803.Name = "label803";
            this.label803.Size = new System.Drawing.Size(17, 12);
            this.label803.TabIndex = 4;
            this.label803.Text = "甲";
            // 
            // label804
            // 
            this.label804.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label804.AutoSize = true;
            this.label804.Location = new System.Drawing.Point(470, 38);
            this.label804.Name = "label804";
            this.label804.Size = new System.Drawing.Size(17, 12);
            this.label804.TabIndex = 61;
            this.label804.Text = "甲";
            // 
            // label819
            // 
            this.label819.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label819.AutoSize = true;
            this.label819.Location = new System.Drawing.Point(265, 38);
            this.label819.Name = "label819";
            this.label819.Size = new System.Drawing.Size(17, 12);
            this.label819.TabIndex = 97;
            this.label819.Text = "丙";
            // 
            // label811
            // 
            this.label811.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label811.AutoSize = true;
            this.label811.Location = new System.Drawing.Point(208, 38);
            this.label811.Name = "label811";
            this.label811.Size = new System.Drawing.Size(17, 12);
            this.label811.TabIndex = 61;
            this.label811.Text = "乙";
        }
        #endregion
    }
}
