using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MyControls;
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 工业普查——用于 【基 101表 -基 106表】数据录入及查询
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        /// <summary>
        /// Lays out the 基 105 paper-industry table and 基 106 project grid; button images come from
        /// form resources.
        /// </summary>
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionIndustryGeneral));
            // 
            // label625
            // 
            this.label625.TabIndex = 20;
            this.label625.Text = "5";
            // 
            // mtbRJXHL
            // 
            this.mtbRJXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbRJXHL.Location = new System.Drawing.Point(291, 204);
            this.mtbRJXHL.MaxLength = 16;
            this.mtbRJXHL.Name = "mtbRJXHL";
            this.mtbRJXHL.numLength = 3;
            this.mtbRJXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbRJXHL.TabIndex = 5;
            // 
            // label330
            // 
            this.label330.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label330.AutoSize = true;
            this.label330.ForeColor = System.Drawing.Color.Black;
            this.label330.Location = new System.Drawing.Point(413, 208);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(65, 12);
            this.label330.TabIndex = 42;
            this.label330.Text = "煤气产生量";
            // 
            // label331
            // 
            this.label331.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(557, 208);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(53, 12);
            this.label331.TabIndex = 29;
            this.label331.Text = "万立方米";
            // 
            // label737
            // 
            this.label737.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label737.AutoSize = true;
            this.label737.Location = new System.Drawing.Point(625, 208);
            this.label737.Name = "label737";
            this.label737.Size = new System.Drawing.Size(17, 12);
            this.label737.TabIndex = 40;
            this.label737.Text = "10";
            // 
            // label605
            // 
            this.label605.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label605.AutoSize = true;
            this.label605.Location = new System.Drawing.Point(707, 234);
            this.label605.Name = "label605";
            this.label605.Size = new System.Drawing.Size(11, 12);
            this.label605.TabIndex = 61;
            this.label605.Text = "1";
            // 
            // label606
            // 
            this.label606.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label606.AutoSize = true;
            this.label606.Location = new System.Drawing.Point(625, 234);
            this.label606.Name = "label606";
            this.label606.Size = new System.Drawing.Size(17, 12);
            this.label606.TabIndex = 98;
            this.label606.Text = "丙";
            // 
            // label608
            // 
            this.label608.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label608.AutoSize = true;
            this.label608.Location = new System.Drawing.Point(575, 234);
            this.label608.Name = "label608";
            this.label608.Size = new System.Drawing.Size(17, 12);
            this.label608.TabIndex = 61;
            this.label608.Text = "乙";
            // 
            // label611
            // 
            this.label611.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label611.AutoSize = true;
            this.label611.Location = new System.Drawing.Point(470, 234);
            this.label611.Name = "label611";
            this.label611.Size = new System.Drawing.Size(17, 12);
            this.label611.TabIndex = 61;
            this.label611.Text = "甲";
            // 
            // label618
            // 
            this.label618.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label618.AutoSize = true;
            this.label618.Location = new System.Drawing.Point(342, 234);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(11, 12);
            this.label618.TabIndex = 61;
            this.label618.Text = "1";
            // 
            // label620
            // 
            this.label620.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label620.AutoSize = true;
            this.label620.Location = new System.Drawing.Point(265, 234);
            this.label620.Name = "label620";
            this.label620.Size = new System.Drawing.Size(17, 12);
            this.label620.TabIndex = 97;
            this.label620.Text = "丙";
            // 
            // label640
            // 
            this.label640.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label640.AutoSize = true;
            this.label640.Location = new System.Drawing.Point(208, 234);
            this.label640.Name = "label640";
            this.label640.Size = new System.Drawing.Size(17, 12);
            this.label640.TabIndex = 61;
            this.label640.Text = "乙";
            // 
            // label641
            // 
            this.label641.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label641.AutoSize = true;
            this.label641.Location = new System.Drawing.Point(78, 234);
            this.label641.Name = "label641";
            this.label641.Size = new System.Drawing.Size(17, 12);
            this.label641.TabIndex = 4;
            this.label641.Text = "甲";
            // 
            // mtbMQCSL
            // 
            this.mtbMQCSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbMQCSL.Location = new System.Drawing.Point(651, 204);
            this.mtbMQCSL.MaxLength = 13;
            this.mtbMQCSL.Name = "mtbMQCSL";
            this.mtbMQCSL.numLength = 3;
            this.mtbMQCSL.Size = new System.Drawing.Size(124, 21);
            this.mtbMQCSL.TabIndex = 10;
            // 
            // mtbMQPJLHQND
            // 
            this.mtbMQPJLHQND.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbMQPJLHQND.Location = new System.Drawing.Point(291, 632);
            this.mtbMQPJLHQND.MaxLength = 16;
            this.mtbMQPJLHQND.Name = "mtbMQPJLHQND";
            this.mtbMQPJLHQND.numLength = 3;
            this.mtbMQPJLHQND.Size = new System.Drawing.Size(114, 21);
            this.mtbMQPJLHQND.TabIndex = 24;
            this.mtbMQPJLHQND.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // mtbGTRLPJHLL
            // 
            this.mtbGTRLPJHLL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbGTRLPJHLL.Location = new System.Drawing.Point(291, 574);
            this.mtbGTRLPJHLL.MaxLength = 5;
            this.mtbGTRLPJHLL.Name = "mtbGTRLPJHLL";
            this.mtbGTRLPJHLL.numLength = 2;
            this.mtbGTRLPJHLL.Size = new System.Drawing.Size(114, 21);
            this.mtbGTRLPJHLL.TabIndex = 22;
            this.mtbGTRLPJHLL.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // mtbTXSSYXSJ_GT
            // 
            this.mtbTXSSYXSJ_GT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.非负整型;
            this.mtbTXSSYXSJ_GT.Location = new System.Drawing.Point(651, 429);
            this.mtbTXSSYXSJ_GT.MaxLength = 10;
            this.mtbTXSSYXSJ_GT.Name = "mtbTXSSYXSJ_GT";
            this.mtbTXSSYXSJ_GT.numLength = 0;
            this.mtbTXSSYXSJ_GT.Size = new System.Drawing.Size(124, 21);
            this.mtbTXSSYXSJ_GT.TabIndex = 34;
            this.mtbTXSSYXSJ_GT.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // mtbTLSSYXSJ_GT
            // 
            this.mtbTLSSYXSJ_GT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.非负整型;
            this.mtbTLSSYXSJ_GT.Location = new System.Drawing.Point(651, 284);
            this.mtbTLSSYXSJ_GT.MaxLength = 10;
            this.mtbTLSSYXSJ_GT.Name = "mtbTLSSYXSJ_GT";
            this.mtbTLSSYXSJ_GT.numLength = 0;
            this.mtbTLSSYXSJ_GT.Size = new System.Drawing.Size(124, 21);
            this.mtbTLSSYXSJ_GT.TabIndex = 29;
            this.mtbTLSSYXSJ_GT.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // mtbCCSSYXSJ_GT
            // 
            this.mtbCCSSYXSJ_GT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.非负整型;
            this.mtbCCSSYXSJ_GT.Location = new System.Drawing.Point(651, 516);
            this.mtbCCSSYXSJ_GT.MaxLength = 10;
            this.mtbCCSSYXSJ_GT.Name = "mtbCCSSYXSJ_GT";
            this.mtbCCSSYXSJ_GT.numLength = 0;
            this.mtbCCSSYXSJ_GT.Size = new System.Drawing.Size(124, 21);
            this.mtbCCSSYXSJ_GT.TabIndex = 37;
            this.mtbCCSSYXSJ_GT.Leave += new System.EventHandler(this.mtbYFCPFL_Leave);
            // 
            // tabZZ（基105表）
            // 
            this.tabZZ.Controls.Add(this.panel10);
            this.tabZZ.Location = new System.Drawing.Point(4, 22);
            this.tabZZ.Name = "tabZZ";
            this.tabZZ.Padding = new System.Windows.Forms.Padding(3);
            this.tabZZ.Size = new System.Drawing.Size(809, 464);
            this.tabZZ.TabIndex = 7;
            this.tabZZ.Text = "基 105  表";
            // 
            // panel10
            // 
            this.panel10.AutoScroll = true;
            this.panel10.Controls.Add(this.btnSC_ZLSS_ZZ);
            this.panel10.Controls.Add(this.btnCK_ZLSS_ZZ);
            this.panel10.Controls.Add(this.tableLayoutPanel5);
            this.panel10.Location = new System.Drawing.Point(2, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(805, 459);
            this.panel10.TabIndex = 0;
            // 
            // btnSC_ZLSS_ZZ
            // 
            this.btnSC_ZLSS_ZZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC_ZLSS_ZZ.BackgroundImage")));
            this.btnSC_ZLSS_ZZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC_ZLSS_ZZ.Location = new System.Drawing.Point(169, 3);
            this.btnSC_ZLSS_ZZ.Name = "btnSC_ZLSS_ZZ";
            this.btnSC_ZLSS_ZZ.Size = new System.Drawing.Size(142, 23);
            this.btnSC_ZLSS_ZZ.TabIndex = 96;
            this.btnSC_ZLSS_ZZ.Text = "删除废水治理设施信息";
            this.btnSC_ZLSS_ZZ.UseVisualStyleBackColor = true;
            this.btnSC_ZLSS_ZZ.Click += new System.EventHandler(this.btnSC_ZLSS_ZZ_Click);
            // 
            // btnCK_ZLSS_ZZ
            // 
            this.btnCK_ZLSS_ZZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCK_ZLSS_ZZ.BackgroundImage")));
            this.btnCK_ZLSS_ZZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCK_ZLSS_ZZ.Location = new System.Drawing.Point(10, 3);
            this.btnCK_ZLSS_ZZ.Name = "btnCK_ZLSS_ZZ";
            this.btnCK_ZLSS_ZZ.Size = new System.Drawing.Size(142, 23);
            this.btnCK_ZLSS_ZZ.TabIndex = 95;
            this.btnCK_ZLSS_ZZ.Text = "废水治理设施信息查看";
            this.btnCK_ZLSS_ZZ.UseVisualStyleBackColor = true;
            this.btnCK_ZLSS_ZZ.Click += new System.EventHandler(this.btnCK_ZLSS_ZZ_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel5.ColumnCount = 8;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel5.Controls.Add(this.label874, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label876, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label877, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.label878, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.label880, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.label881, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.label899, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label901, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label1017, 3, 2);
            this.tableLayoutPanel5.Controls.Add(this.label875, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label900, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.label909, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.label910, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.label911, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.label879, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.label482, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1026, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1073, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1088, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1089, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1188, 5, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1189, 6, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1190, 7, 1);
            this.tableLayoutPanel5.Controls.Add(this.label602, 4, 2);
            this.tableLayoutPanel5.Controls.Add(this.label603, 5, 2);
            this.tableLayoutPanel5.Controls.Add(this.label604, 6, 2);
            this.tableLayoutPanel5.Controls.Add(this.label642, 7, 2);
            this.tableLayoutPanel5.Controls.Add(this.label902, 4, 3);
            this.tableLayoutPanel5.Controls.Add(this.label915, 5, 3);
            this.tableLayoutPanel5.Controls.Add(this.mtbZYCP_JZZ, 7, 3);
            this.tableLayoutPanel5.Controls.Add(this.label903, 4, 4);
            this.tableLayoutPanel5.Controls.Add(this.label916, 5, 4);
            this.tableLayoutPanel5.Controls.Add(this.mtbZYCP_ZBCL, 7, 4);
            this.tableLayoutPanel5.Controls.Add(this.label904, 4, 5);
            this.tableLayoutPanel5.Controls.Add(this.label917, 5, 5);
            this.tableLayoutPanel5.Controls.Add(this.mtbZYCP_ZJZ, 7, 5);
            this.tableLayoutPanel5.Controls.Add(this.label912, 6, 3);
            this.tableLayoutPanel5.Controls.Add(this.label913, 6, 4);
            this.tableLayoutPanel5.Controls.Add(this.label914, 6, 5);
            this.tableLayoutPanel5.Controls.Add(this.label646, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label647, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label649, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.label652, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label655, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.label689, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.mtbMP, 3, 3);
            this.tableLayoutPanel5.Controls.Add(this.mtbMC, 3, 4);
            this.tableLayoutPanel5.Controls.Add(this.mtbLW, 3, 5);
            this.tableLayoutPanel5.Controls.Add(this.label730, 0, 11);
            this.tableLayoutPanel5.Controls.Add(this.label744, 1, 11);
            this.tableLayoutPanel5.Controls.Add(this.label885, 2, 11);
            this.tableLayoutPanel5.Controls.Add(this.mtbSJCLNL_ZZ, 3, 11);
            this.tableLayoutPanel5.Controls.Add(this.txtBH_ZZ, 3, 10);
            this.tableLayoutPanel5.Controls.Add(this.label886, 2, 10);
            this.tableLayoutPanel5.Controls.Add(this.label743, 1, 10);
            this.tableLayoutPanel5.Controls.Add(this.label715, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.label714, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.label741, 1, 9);
            this.tableLayoutPanel5.Controls.Add(this.label749, 2, 9);
            this.tableLayoutPanel5.Controls.Add(this.cmbFSZLSSBH_ZZ, 3, 9);
            this.tableLayoutPanel5.Controls.Add(this.label740, 4, 11);
            this.tableLayoutPanel5.Controls.Add(this.label746, 5, 11);
            this.tableLayoutPanel5.Controls.Add(this.label871, 6, 11);
            this.tableLayoutPanel5.Controls.Add(this.label700, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.label701, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.label702, 2, 8);
            this.tableLayoutPanel5.Controls.Add(this.label703, 3, 8);
            this.tableLayoutPanel5.Controls.Add(this.label707, 4, 8);
            this.tableLayoutPanel5.Controls.Add(this.label708, 5, 8);
            this.tableLayoutPanel5.Controls.Add(this.label709, 6, 8);
            this.tableLayoutPanel5.Controls.Add(this.label711, 7, 8);
            this.tableLayoutPanel5.Controls.Add(this.label692, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.label696, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.label697, 2, 7);
            this.tableLayoutPanel5.Controls.Add(this.label1013, 3, 7);
            this.tableLayoutPanel5.Controls.Add(this.label31, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.label65, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.label84, 2, 6);
            this.tableLayoutPanel5.Controls.Add(this.mtbFZ, 3, 6);
            this.tableLayoutPanel5.Controls.Add(this.label738, 4, 10);
            this.tableLayoutPanel5.Controls.Add(this.label739, 4, 9);
            this.tableLayoutPanel5.Controls.Add(this.label745, 5, 10);
            this.tableLayoutPanel5.Controls.Add(this.label747, 5, 9);
            this.tableLayoutPanel5.Controls.Add(this.label873, 6, 9);
            this.tableLayoutPanel5.Controls.Add(this.label872, 6, 10);
            this.tableLayoutPanel5.Controls.Add(this.mtbSJCLL_ZZ, 7, 10);
            this.tableLayoutPanel5.Controls.Add(this.cmbCLGYMC_ZZ, 7, 9);
            this.tableLayoutPanel5.Controls.Add(this.mtbGXMC_ZZ, 7, 11);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 32);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 12;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(799, 346);
            this.tableLayoutPanel5.TabIndex = 94;
            // 
            // label874
            // 
            this.label874.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label874.AutoSize = true;
            this.label874.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label874.Location = new System.Drawing.Point(53, 11);
            this.label874.Name = "label874";
            this.label874.Size = new System.Drawing.Size(57, 12);
            this.label874.TabIndex = 1;
            this.label874.Text = "指标名称";
            // 
            // label876
            // 
            this.label876.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label876.AutoSize = true;
            this.label876.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label876.Location = new System.Drawing.Point(178, 5);
            this.label876.Name = "label876";
            this.label876.Size = new System.Drawing.Size(31, 24);
            this.label876.TabIndex = 1;
            this.label876.Text = "计量\r\n单位";
            // 
            // label877
            // 
            this.label877.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label877.AutoSize = true;
            this.label877.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label877.Location = new System.Drawing.Point(299, 11);
            this.label877.Name = "label877";
            this.label877.Size = new System.Drawing.Size(57, 12);
            this.label877.TabIndex = 1;
            this.label877.Text = "本年实际";
            // 
            // label878
            // 
            this.label878.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label878.AutoSize = true;
            this.label878.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label878.Location = new System.Drawing.Point(451, 11);
            this.label878.Name = "label878";
            this.label878.Size = new System.Drawing.Size(57, 12);
            this.label878.TabIndex = 1;
            this.label878.Text = "指标名称";
            // 
            // label880
            // 
            this.label880.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label880.AutoSize = true;
            this.label880.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label880.Location = new System.Drawing.Point(576, 5);
            this.label880.Name = "label880";
            this.label880.Size = new System.Drawing.Size(31, 24);
            this.label880.TabIndex = 1;
            this.label880.Text = "计量\r\n单位";
            // 
            // label881
            // 
            this.label881.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label881.AutoSize = true;
            this.label881.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label881.Location = new System.Drawing.Point(698, 11);
            this.label881.Name = "label881";
            this.label881.Size = new System.Drawing.Size(57, 12);
            this.label881.TabIndex = 1;
            this.label881.Text = "本年实际";
            // 
            // label899
            // 
            this.label899.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label899.AutoSize = true;
            this.label899.Location = new System.Drawing.Point(5, 63);
            this.label899.Name = "label899";
            this.label899.Size = new System.Drawing.Size(101, 12);
            this.label899.TabIndex = 3;
            this.label899.Text = "一、主要原辅材料";
            // 
            // label901
            // 
            this.label901.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label901.AutoSize = true;
            this.label901.Location = new System.Drawing.Point(185, 63);
            this.label901.Name = "label901";
            this.label901.Size = new System.Drawing.Size(17, 12);
            this.label901.TabIndex = 4;
            this.label901.Text = "--";
            // 
            // label1017
            // 
            this.label1017.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1017.AutoSize = true;
            this.label1017.Location = new System.Drawing.Point(319, 63);
            this.label1017.Name = "label1017";
            this.label1017.Size = new System.Drawing.Size(17, 12);
            this.label1017.TabIndex = 4;
            this.label1017.Text = "--";
            // 
            // label875
            // 
            this.label875.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label875.AutoSize = true;
            this.label875.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label875.Location = new System.Drawing.Point(232, 5);
            this.label875.Name = "label875";
            this.label875.Size = new System.Drawing.Size(18, 24);
            this.label875.TabIndex = 1;
            this.label875.Text = "代码";
            // 
            // label900
            // 
            this.label900.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label900.AutoSize = true;
            this.label900.Location = new System.Drawing.Point(232, 63);
            this.label900.Name = "label900";
            this.label900.Size = new System.Drawing.Size(17, 12);
            this.label900.TabIndex = 4;
            this.label900.Text = "--";
            // 
            // label909
            // 
            this.label909.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label909.AutoSize = true;
            this.label909.Location = new System.Drawing.Point(235, 92);
            this.label909.Name = "label909";
            this.label909.Size = new System.Drawing.Size(11, 12);
            this.label909.TabIndex = 4;
            this.label909.Text = "1";
            // 
            // label910
            // 
            this.label910.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label910.AutoSize = true;
            this.label910.Location = new System.Drawing.Point(235, 121);
            this.label910.Name = "label910";
            this.label910.Size = new System.Drawing.Size(11, 12);
            this.label910.TabIndex = 4;
            this.label910.Text = "2";
            // 
            // label911
            // 
            this.label911.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label911.AutoSize = true;
            this.label911.Location = new System.Drawing.Point(235, 150);
            this.label911.Name = "label911";
            this.label911.Size = new System.Drawing.Size(11, 12);
            this.label911.TabIndex = 4;
            this.label911.Text = "3";
            // 
            // label879
            // 
            this.label879.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label879.AutoSize = true;
            this.label879.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label879.Location = new System.Drawing.Point(630, 5);
            this.label879.Name = "label879";
            this.label879.Size = new System.Drawing.Size(18, 24);
            this.label879.TabIndex = 1;
            this.label879.Text = "代码";
            // 
            // label482
            // 
            this.label482.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label482.AutoSize = true;
            this.label482.Location = new System.Drawing.Point(185, 38);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(17, 12);
            this.label482.TabIndex = 4;
            this.label482.Text = "乙";
            // 
            // label1026
            // 
            this.label1026.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1026.AutoSize = true;
            this.label1026.Location = new System.Drawing.Point(73, 38);
            this.label1026.Name = "label1026";
            this.label1026.Size = new System.Drawing.Size(17, 12);
            this.label1026.TabIndex = 4;
            this.label1026.Text = "甲";
            // 
            // label1073
            // 
            this.label1073.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1073.AutoSize = true;
            this.label1073.Location = new System.Drawing.Point(232, 38);
            this.label1073.Name = "label1073";
            this.label1073.Size = new System.Drawing.Size(17, 12);
            this.label1073.TabIndex = 4;
            this.label1073.Text = "丙";
            // 
            // label1088
            // 
            this.label1088.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1088.AutoSize = true;
            this.label1088.Location = new System.Drawing.Point(322, 38);
            this.label1088.Name = "label1088";
            this.label1088.Size = new System.Drawing.Size(11, 12);
            this.label1088.TabIndex = 4;
            this.label1088.Text = "1";
            // 
            // label1089
            // 
            this.label1089.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1089.AutoSize = true;
            this.label1089.Location = new System.Drawing.Point(471, 38);
            this.label1089.Name = "label1089";
            this.label1089.Size = new System.Drawing.Size(17, 12);
            this.label1089.TabIndex = 4;
            this.label1089.Text = "甲";
            // 
            // label1188
            // 
            this.label1188.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1188.AutoSize = true;
            this.label1188.Location = new System.Drawing.Point(583, 38);
            this.label1188.Name = "label1188";
            this.label1188.Size = new System.Drawing.Size(17, 12);
            this.label1188.TabIndex = 4;
            this.label1188.Text = "乙";
            // 
            // label1189
            // 
            this.label1189.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1189.AutoSize = true;
            this.label1189.Location = new System.Drawing.Point(630, 38);
            this.label1189.Name = "label1189";
            this.label1189.Size = new System.Drawing.Size(17, 12);
            this.label1189.TabIndex = 4;
            this.label1189.Text = "丙";
            // 
            // label1190
            // 
            this.label1190.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1190.AutoSize = true;
            this.label1190.Location = new System.Drawing.Point(721, 38);
            this.label1190.Name = "label1190";
            this.label1190.Size = new System.Drawing.Size(11, 12);
            this.label1190.TabIndex = 4;
            this.label1190.Text = "1";
            // 
            // label602
            // 
            this.label602.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label602.AutoSize = true;
            this.label602.Location = new System.Drawing.Point(403, 63);
            this.label602.Name = "label602";
            this.label602.Size = new System.Drawing.Size(125, 12);
            this.label602.TabIndex = 3;
            this.label602.Text = "二、主要产品生产情况";
            // 
            // label603
            // 
            this.label603.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label603.AutoSize = true;
            this.label603.Location = new System.Drawing.Point(583, 63);
            this.label603.Name = "label603";
            this.label603.Size = new System.Drawing.Size(17, 12);
            this.label603.TabIndex = 4;
            this.label603.Text = "--";
            // 
            // label604
            // 
            this.label604.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label604.AutoSize = true;
            this.label604.Location = new System.Drawing.Point(630, 63);
            this.label604.Name = "label604";
            this.label604.Size = new System.Drawing.Size(17, 12);
            this.label604.TabIndex = 4;
            this.label604.Text = "--";
            // 
            // label642
            // 
            this.label642.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label642.AutoSize = true;
            this.label642.Location = new System.Drawing.Point(718, 63);
            this.label642.Name = "label642";
            this.label642.Size = new System.Drawing.Size(17, 12);
            this.label642.TabIndex = 4;
            this.label642.Text = "--";
            // 
            // label902
            // 
            this.label902.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label902.AutoSize = true;
            this.label902.Location = new System.Drawing.Point(403, 92);
            this.label902.Name = "label902";
            this.label902.Size = new System.Drawing.Size(65, 12);
            this.label902.TabIndex = 3;
            this.label902.Text = "机制纸产量";
            // 
            // label915
            // 
            this.label915.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label915.AutoSize = true;
            this.label915.Location = new System.Drawing.Point(583, 92);
            this.label915.Name = "label915";
            this.label915.Size = new System.Drawing.Size(17, 12);
            this.label915.TabIndex = 4;
            this.label915.Text = "吨";
            // 
            // mtbZYCP_JZZ
            // 
            this.mtbZYCP_JZZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbZYCP_JZZ.Location = new System.Drawing.Point(659, 88);
            this.mtbZYCP_JZZ.MaxLength = 16;
            this.mtbZYCP_JZZ.Name = "mtbZYCP_JZZ";
            this.mtbZYCP_JZZ.numLength = 3;
            this.mtbZYCP_JZZ.Size = new System.Drawing.Size(135, 21);
            this.mtbZYCP_JZZ.TabIndex = 4;
            // 
            // label903
            // 
            this.label903.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label903.AutoSize = true;
            this.label903.Location = new System.Drawing.Point(403, 121);
            this.label903.Name = "label903";
            this.label903.Size = new System.Drawing.Size(77, 12);
            this.label903.TabIndex = 3;
            this.label903.Text = "纸板产品产量";
            // 
            // label916
            // 
            this.label916.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label916.AutoSize = true;
            this.label916.Location = new System.Drawing.Point(583, 121);
            this.label916.Name = "label916";
            this.label916.Size = new System.Drawing.Size(17, 12);
            this.label916.TabIndex = 4;
            this.label916.Text = "吨";
            // 
            // mtbZYCP_ZBCL
            // 
            this.mtbZYCP_ZBCL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbZYCP_ZBCL.Location = new System.Drawing.Point(659, 117);
            this.mtbZYCP_ZBCL.MaxLength = 16;
            this.mtbZYCP_ZBCL.Name = "mtbZYCP_ZBCL";
            this.mtbZYCP_ZBCL.numLength = 3;
            this.mtbZYCP_ZBCL.Size = new System.Drawing.Size(135, 21);
            this.mtbZYCP_ZBCL.TabIndex = 5;
            // 
            // label904
            // 
            this.label904.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label904.AutoSize = true;
            this.label904.Location = new System.Drawing.Point(403, 150);
            this.label904.Name = "label904";
            this.label904.Size = new System.Drawing.Size(113, 12);
            this.label904.TabIndex = 3;
            this.label904.Text = "纸浆产量（风干浆）";
            // 
            // label917
            // 
            this.label917.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label917.AutoSize = true;
            this.label917.Location = new System.Drawing.Point(583, 150);
            this.label917.Name = "label917";
            this.label917.Size = new System.Drawing.Size(17, 12);
            this.label917.TabIndex = 4;
            this.label917.Text = "吨";
            // 
            // mtbZYCP_ZJZ
            // 
            this.mtbZYCP_ZJZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbZYCP_ZJZ.Location = new System.Drawing.Point(659, 146);
            this.mtbZYCP_ZJZ.MaxLength = 16;
            this.mtbZYCP_ZJZ.Name = "mtbZYCP_ZJZ";
            this.mtbZYCP_ZJZ.numLength = 3;
            this.mtbZYCP_ZJZ.Size = new System.Drawing.Size(135, 21);
            this.mtbZYCP_ZJZ.TabIndex = 6;
            // 
            // label912
            // 
            this.label912.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label912.AutoSize = true;
            this.label912.Location = new System.Drawing.Point(633, 92);
            this.label912.Name = "label912";
            this.label912.Size = new System.Drawing.Size(11, 12);
            this.label912.TabIndex = 4;
            this.label912.Text = "5";
            // 
            // label913
            // 
            this.label913.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label913.AutoSize = true;
            this.label913.Location = new System.Drawing.Point(633, 121);
            this.label913.Name = "label913";
            this.label913.Size = new System.Drawing.Size(11, 12);
            this.label913.TabIndex = 4;
            this.label913.Text = "6";
            // 
            // label914
            // 
            this.label914.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label914.AutoSize = true;
            this.label914.Location = new System.Drawing.Point(633, 150);
            this.label914.Name = "label914";
            this.label914.Size = new System.Drawing.Size(11, 12);
            this.label914.TabIndex = 4;
            this.label914.Text = "7";
            // 
            // label646
            // 
            this.label646.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label646.AutoSize = true;
            this.label646.ForeColor = System.Drawing.Color.Black;
            this.label646.Location = new System.Drawing.Point(5, 92);
            this.label646.Name = "label646";
            this.label646.Size = new System.Drawing.Size(29, 12);
            this.label646.TabIndex = 3;
            this.label646.Text = "木片";
            // 
            // label647
            // 
            this.label647.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label647.AutoSize = true;
            this.label647.ForeColor = System.Drawing.Color.Black;
            this.label647.Location = new System.Drawing.Point(5, 121);
            this.label647.Name = "label647";
            this.label647.Size = new System.Drawing.Size(29, 12);
            this.label647.TabIndex = 3;
            this.label647.Text = "麦草";
            // 
            // label649
            // 
            this.label649.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label649.AutoSize = true;
            this.label649.ForeColor = System.Drawing.Color.Black;
            this.label649.Location = new System.Drawing.Point(5, 150);
            this.label649.Name = "label649";
            this.label649.Size = new System.Drawing.Size(29, 12);
            this.label649.TabIndex = 3;
            this.label649.Text = "芦苇";
            // 
            // label652
            // 
            this.label652.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label652.AutoSize = true;
            this.label652.Location = new System.Drawing.Point(185, 92);
            this.label652.Name = "label652";
            this.label652.Size = new System.Drawing.Size(17, 12);
            this.label652.TabIndex = 4;
            this.label652.Text = "吨";
            // 
            // label655
            // 
            this.label655.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label655.AutoSize = true;
            this.label655.Location = new System.Drawing.Point(185, 150);
            this.label655.Name = "label655";
            this.label655.Size = new System.Drawing.Size(17, 12);
            this.label655.TabIndex = 4;
            this.label655.Text = "吨";
            // 
            // label689
            // 
            this.label689.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label689.AutoSize = true;
            this.label689.Location = new System.Drawing.Point(185, 121);
            this.label689.Name = "label689";
            this.label689.Size = new System.Drawing.Size(17, 12);
            this.label689.TabIndex = 4;
            this.label689.Text = "吨";
            // 
            // mtbMP
            // 
            this.mtbMP.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbMP.Location = new System.Drawing.Point(261, 88);
            this.mtbMP.MaxLength = 16;
            this.mtbMP.Name = "mtbMP";
            this.mtbMP.numLength = 3;
            this.mtbMP.Size = new System.Drawing.Size(134, 21);
            this.mtbMP.TabIndex = 1;
            // 
            // mtbMC
            // 
            this.mtbMC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbMC.Location = new System.Drawing.Point(261, 117);
            this.mtbMC.MaxLength = 16;
            this.mtbMC.Name = "mtbMC";
            this.mtbMC.numLength = 3;
            this.mtbMC.Size = new System.Drawing.Size(134, 21);
            this.mtbMC.TabIndex = 2;
            // 
            // mtbLW
            // 
            this.mtbLW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbLW.Location = new System.Drawing.Point(261, 146);
            this.mtbLW.MaxLength = 16;
            this.mtbLW.Name = "mtbLW";
            this.mtbLW.numLength = 3;
            this.mtbLW.Size = new System.Drawing.Size(134, 21);
            this.mtbLW.TabIndex = 3;
            // 
            // label730
            // 
            this.label730.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label730.AutoSize = true;
            this.label730.ForeColor = System.Drawing.Color.Black;
            this.label730.Location = new System.Drawing.Point(5, 324);
            this.label730.Name = "label730";
            this.label730.Size = new System.Drawing.Size(125, 12);
            this.label730.TabIndex = 72;
            this.label730.Text = "废水治理设施处理能力";
            // 
            // label744
            // 
            this.label744.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label744.AutoSize = true;
            this.label744.Location = new System.Drawing.Point(176, 324);
            this.label744.Name = "label744";
            this.label744.Size = new System.Drawing.Size(35, 12);
            this.label744.TabIndex = 4;
            this.label744.Text = "吨/日";
            // 
            // label885
            // 
            this.label885.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label885.AutoSize = true;
            this.label885.Location = new System.Drawing.Point(235, 324);
            this.label885.Name = "label885";
            this.label885.Size = new System.Drawing.Size(11, 12);
            this.label885.TabIndex = 4;
            this.label885.Text = "9";
            // 
            // mtbSJCLNL_ZZ
            // 
            this.mtbSJCLNL_ZZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbSJCLNL_ZZ.Location = new System.Drawing.Point(261, 320);
            this.mtbSJCLNL_ZZ.MaxLength = 16;
            this.mtbSJCLNL_ZZ.Name = "mtbSJCLNL_ZZ";
            this.mtbSJCLNL_ZZ.numLength = 3;
            this.mtbSJCLNL_ZZ.Size = new System.Drawing.Size(134, 21);
            this.mtbSJCLNL_ZZ.TabIndex = 9;
            this.mtbSJCLNL_ZZ.Leave += new System.EventHandler(this.mtbYXFY_ZZ_Leave);
            // 
            // txtBH_ZZ
            // 
            this.txtBH_ZZ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBH_ZZ.Location = new System.Drawing.Point(261, 291);
            this.txtBH_ZZ.MaxLength = 20;
            this.txtBH_ZZ.Name = "txtBH_ZZ";
            this.txtBH_ZZ.Size = new System.Drawing.Size(134, 21);
            this.txtBH_ZZ.TabIndex = 8;
            this.txtBH_ZZ.Leave += new System.EventHandler(this.txtBH_HD_Leave);
            // 
            // label886
            // 
            this.label886.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label886.AutoSize = true;
            this.label886.Location = new System.Drawing.Point(235, 295);
            this.label886.Name = "label886";
            this.label886.Size = new System.Drawing.Size(11, 12);
            this.label886.TabIndex = 4;
            this.label886.Text = "8";
            // 
            // label743
            // 
            this.label743.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label743.AutoSize = true;
            this.label743.Location = new System.Drawing.Point(185, 295);
            this.label743.Name = "label743";
            this.label743.Size = new System.Drawing.Size(17, 12);
            this.label743.TabIndex = 4;
            this.label743.Text = "--";
            // 
            // label715
            // 
            this.label715.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label715.AutoSize = true;
            this.label715.ForeColor = System.Drawing.Color.Black;
            this.label715.Location = new System.Drawing.Point(5, 295);
            this.label715.Name = "label715";
            this.label715.Size = new System.Drawing.Size(29, 12);
            this.label715.TabIndex = 72;
            this.label715.Text = "编号";
            // 
            // label714
            // 
            this.label714.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label714.AutoSize = true;
            this.label714.ForeColor = System.Drawing.Color.Black;
            this.label714.Location = new System.Drawing.Point(5, 266);
            this.label714.Name = "label714";
            this.label714.Size = new System.Drawing.Size(101, 12);
            this.label714.TabIndex = 72;
            this.label714.Text = "废水治理设施编号";
            // 
            // label741
            // 
            this.label741.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label741.AutoSize = true;
            this.label741.Location = new System.Drawing.Point(185, 266);
            this.label741.Name = "label741";
            this.label741.Size = new System.Drawing.Size(17, 12);
            this.label741.TabIndex = 4;
            this.label741.Text = "--";
            // 
            // label749
            // 
            this.label749.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label749.AutoSize = true;
            this.label749.Location = new System.Drawing.Point(232, 266);
            this.label749.Name = "label749";
            this.label749.Size = new System.Drawing.Size(17, 12);
            this.label749.TabIndex = 4;
            this.label749.Text = "--";
            // 
            // cmbFSZLSSBH_ZZ
            // 
            this.cmbFSZLSSBH_ZZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFSZLSSBH_ZZ.FormattingEnabled = true;
            this.cmbFSZLSSBH_ZZ.Location = new System.Drawing.Point(261, 262);
            this.cmbFSZLSSBH_ZZ.Name = "cmbFSZLSSBH_ZZ";
            this.cmbFSZLSSBH_ZZ.Size = new System.Drawing.Size(134, 20);
            this.cmbFSZLSSBH_ZZ.TabIndex = 7;
            this.cmbFSZLSSBH_ZZ.SelectedIndexChanged += new System.EventHandler(this.cmbFSZLSSBH_ZZ_SelectedIndexChanged);
            // 
            // label740
            // 
            this.label740.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label740.AutoSize = true;
            this.label740.ForeColor = System.Drawing.Color.Black;
            this.label740.Location = new System.Drawing.Point(403, 324);
            this.label740.Name = "label740";
            this.label740.Size = new System.Drawing.Size(77, 12);
            this.label740.TabIndex = 72;
            this.label740.Text = "所在工序名称";
            // 
            // label746
            // 
            this.label746.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label746.AutoSize = true;
            this.label746.Location = new System.Drawing.Point(583, 324);
            this.label746.Name = "label746";
            this.label746.Size = new System.Drawing.Size(17, 12);
            this.label746.TabIndex = 4;
            this.label746.Text = "--";
            // 
            // label871
            // 
            this.label871.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label871.AutoSize = true;
            this.label871.Location = new System.Drawing.Point(630, 324);
            this.label871.Name = "label871";
            this.label871.Size = new System.Drawing.Size(17, 12);
            this.label871.TabIndex = 20;
            this.label871.Text = "12";
            // 
            // label700
            // 
            this.label700.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label700.AutoSize = true;
            this.label700.Location = new System.Drawing.Point(73, 237);
            this.label700.Name = "label700";
            this.label700.Size = new System.Drawing.Size(17, 12);
            this.label700.TabIndex = 4;
            this.label700.Text = "甲";
            // 
            // label701
            // 
            this.label701.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label701.AutoSize = true;
            this.label701.Location = new System.Drawing.Point(185, 237);
            this.label701.Name = "label701";
            this.label701.Size = new System.Drawing.Size(17, 12);
            this.label701.TabIndex = 4;
            this.label701.Text = "乙";
            // 
            // label702
            // 
            this.label702.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label702.AutoSize = true;
            this.label702.Location = new System.Drawing.Point(232, 237);
            this.label702.Name = "label702";
            this.label702.Size = new System.Drawing.Size(17, 12);
            this.label702.TabIndex = 4;
            this.label702.Text = "丙";
            // 
            // label703
            // 
            this.label703.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label703.AutoSize = true;
            this.label703.Location = new System.Drawing.Point(322, 237);
            this.label703.Name = "label703";
            this.label703.Size = new System.Drawing.Size(11, 12);
            this.label703.TabIndex = 4;
            this.label703.Text = "1";
            // 
            // label707
            // 
            this.label707.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label707.AutoSize = true;
            this.label707.Location = new System.Drawing.Point(471, 237);
            this.label707.Name = "label707";
            this.label707.Size = new System.Drawing.Size(17, 12);
            this.label707.TabIndex = 4;
            this.label707.Text = "甲";
            // 
            // label708
            // 
            this.label708.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label708.AutoSize = true;
            this.label708.Location = new System.Drawing.Point(583, 237);
            this.label708.Name = "label708";
            this.label708.Size = new System.Drawing.Size(17, 12);
            this.label708.TabIndex = 4;
            this.label708.Text = "乙";
            // 
            // label709
            // 
            this.label709.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label709.AutoSize = true;
            this.label709.Location = new System.Drawing.Point(630, 237);
            this.label709.Name = "label709";
            this.label709.Size = new System.Drawing.Size(17, 12);
            this.label709.TabIndex = 4;
            this.label709.Text = "丙";
            // 
            // label711
            // 
            this.label711.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label711.AutoSize = true;
            this.label711.Location = new System.Drawing.Point(721, 237);
            this.label711.Name = "label711";
            this.label711.Size = new System.Drawing.Size(11, 12);
            this.label711.TabIndex = 4;
            this.label711.Text = "1";
            // 
            // label692
            // 
            this.label692.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label692.AutoSize = true;
            this.label692.Location = new System.Drawing.Point(5, 208);
            this.label692.Name = "label692";
            this.label692.Size = new System.Drawing.Size(101, 12);
            this.label692.TabIndex = 3;
            this.label692.Text = "三、废水治理情况";
            // 
            // label696
            // 
            this.label696.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label696.AutoSize = true;
            this.label696.Location = new System.Drawing.Point(185, 208);
            this.label696.Name = "label696";
            this.label696.Size = new System.Drawing.Size(17, 12);
            this.label696.TabIndex = 4;
            this.label696.Text = "--";
            // 
            // label697
            // 
            this.label697.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label697.AutoSize = true;
            this.label697.Location = new System.Drawing.Point(232, 208);
            this.label697.Name = "label697";
            this.label697.Size = new System.Drawing.Size(17, 12);
            this.label697.TabIndex = 4;
            this.label697.Text = "--";
            // 
            // label1013
            // 
            this.label1013.AutoSize = true;
            this.tableLayoutPanel5.SetColumnSpan(this.label1013, 5);
            this.label1013.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1013.Location = new System.Drawing.Point(261, 201);
            this.label1013.Name = "label1013";
            this.label1013.Size = new System.Drawing.Size(533, 27);
            this.label1013.TabIndex = 47;
            this.label1013.Text = "--";
            this.label1013.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(5, 179);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 3;
            this.label31.Text = "废纸";
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(185, 179);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(17, 12);
            this.label65.TabIndex = 4;
            this.label65.Text = "吨";
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(235, 179);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(11, 12);
            this.label84.TabIndex = 4;
            this.label84.Text = "4";
            // 
            // mtbFZ
            // 
            this.mtbFZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbFZ.Location = new System.Drawing.Point(261, 175);
            this.mtbFZ.MaxLength = 16;
            this.mtbFZ.Name = "mtbFZ";
            this.mtbFZ.numLength = 3;
            this.mtbFZ.Size = new System.Drawing.Size(134, 21);
            this.mtbFZ.TabIndex = 3;
            // 
            // label738
            // 
            this.label738.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label738.AutoSize = true;
            this.label738.ForeColor = System.Drawing.Color.Black;
            this.label738.Location = new System.Drawing.Point(403, 295);
            this.label738.Name = "label738";
            this.label738.Size = new System.Drawing.Size(65, 12);
            this.label738.TabIndex = 72;
            this.label738.Text = "废水处理量";
            // 
            // label739
            // 
            this.label739.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label739.AutoSize = true;
            this.label739.ForeColor = System.Drawing.Color.Black;
            this.label739.Location = new System.Drawing.Point(403, 266);
            this.label739.Name = "label739";
            this.label739.Size = new System.Drawing.Size(101, 12);
            this.label739.TabIndex = 72;
            this.label739.Text = "废水处理工艺名称";
            // 
            // label745
            // 
            this.label745.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label745.AutoSize = true;
            this.label745.Location = new System.Drawing.Point(583, 295);
            this.label745.Name = "label745";
            this.label745.Size = new System.Drawing.Size(17, 12);
            this.label745.TabIndex = 4;
            this.label745.Text = "吨";
            // 
            // label747
            // 
            this.label747.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label747.AutoSize = true;
            this.label747.Location = new System.Drawing.Point(583, 266);
            this.label747.Name = "label747";
            this.label747.Size = new System.Drawing.Size(17, 12);
            this.label747.TabIndex = 4;
            this.label747.Text = "--";
            // 
            // label873
            // 
            this.label873.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label873.AutoSize = true;
            this.label873.Location = new System.Drawing.Point(630, 266);
            this.label873.Name = "label873";
            this.label873.Size = new System.Drawing.Size(17, 12);
            this.label873.TabIndex = 4;
            this.label873.Text = "10";
            // 
            // label872
            // 
            this.label872.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label872.AutoSize = true;
            this.label872.Location = new System.Drawing.Point(630, 295);
            this.label872.Name = "label872";
            this.label872.Size = new System.Drawing.Size(17, 12);
            this.label872.TabIndex = 12;
            this.label872.Text = "11";
            // 
            // mtbSJCLL_ZZ
            // 
            this.mtbSJCLL_ZZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型;
            this.mtbSJCLL_ZZ.Location = new System.Drawing.Point(659, 291);
            this.mtbSJCLL_ZZ.MaxLength = 16;
            this.mtbSJCLL_ZZ.Name = "mtbSJCLL_ZZ";
            this.mtbSJCLL_ZZ.numLength = 3;
            this.mtbSJCLL_ZZ.Size = new System.Drawing.Size(135, 21);
            this.mtbSJCLL_ZZ.TabIndex = 10;
            this.mtbSJCLL_ZZ.Leave += new System.EventHandler(this.mtbYXFY_ZZ_Leave);
            // 
            // cmbCLGYMC_ZZ
            // 
            this.cmbCLGYMC_ZZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCLGYMC_ZZ.FormattingEnabled = true;
            this.cmbCLGYMC_ZZ.Location = new System.Drawing.Point(659, 262);
            this.cmbCLGYMC_ZZ.Name = "cmbCLGYMC_ZZ";
            this.cmbCLGYMC_ZZ.Size = new System.Drawing.Size(135, 20);
            this.cmbCLGYMC_ZZ.TabIndex = 11;
            this.cmbCLGYMC_ZZ.Leave += new System.EventHandler(this.mtbYXFY_ZZ_Leave);
            // 
            // mtbGXMC_ZZ
            // 
            this.mtbGXMC_ZZ.Location = new System.Drawing.Point(659, 320);
            this.mtbGXMC_ZZ.MaxLength = 50;
            this.mtbGXMC_ZZ.Name = "mtbGXMC_ZZ";
            this.mtbGXMC_ZZ.Size = new System.Drawing.Size(135, 21);
            this.mtbGXMC_ZZ.TabIndex = 11;
            // 
            // tabZLXM（基106表）
            // 
            this.tabZLXM.Controls.Add(this.panel11);
            this.tabZLXM.Location = new System.Drawing.Point(4, 22);
            this.tabZLXM.Name = "tabZLXM";
            this.tabZLXM.Padding = new System.Windows.Forms.Padding(3);
            this.tabZLXM.Size = new System.Drawing.Size(809, 464);
            this.tabZLXM.TabIndex = 8;
            this.tabZLXM.Text = "基 106 表";
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.dgvZLXMSTS);
            this.panel11.Controls.Add(this.dgvGYQYWR);
            this.panel11.Controls.Add(this.groupBox5);
            this.panel11.Controls.Add(this.label1248);
            this.panel11.Location = new System.Drawing.Point(0, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(807, 505);
            this.panel11.TabIndex = 30;
            // 
            // dgvZLXMSTS
            // 
            this.dgvZLXMSTS.AllowUserToAddRows = false;
            this.dgvZLXMSTS.AllowUserToDeleteRows = false;
            this.dgvZLXMSTS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZLXMSTS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_STS,
            this.NF_STS,
            this.XZQDM_STS,
            this.TYSHXYDM_STS,
            this.QYFRDM_STS,
            this.WRZLXMMC_STS,
            this.JCXMKGSJ_STS,
            this.SJZTZ_STS,
            this.SJHBTZ_STS,
            this.SJHBTZ_FSZL_STS,
            this.SJHBTZ_FQTLZL_STS,
            this.SJHBTZ_FQTXZL_STS,
            this.SJHBTZ_QTFQZL_STS,
            this.SJHBTZ_ZSZL_STS,
            this.SJHBTZ_GFZL_STS,
            this.SJHBTZ_LHJST_STS,
            this.SJHBTZ_QT_STS,
            this.XZFSCLSSNL_STS,
            this.XZFQCLNL_STS});
            this.dgvZLXMSTS.Location = new System.Drawing.Point(4, 293);
            this.dgvZLXMSTS.MultiSelect = false;
            this.dgvZLXMSTS.Name = "dgvZLXMSTS";
            this.dgvZLXMSTS.ReadOnly = true;
            this.dgvZLXMSTS.RowTemplate.Height = 23;
            this.dgvZLXMSTS.Size = new System.Drawing.Size(802, 169);
            this.dgvZLXMSTS.TabIndex = 8;
            this.dgvZLXMSTS.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZLXMSTS_CellClick);
            // 
            // ID_STS
            // 
            this.ID_STS.DataPropertyName = "ID";
            this.ID_STS.HeaderText = "ID";
            this.ID_STS.Name = "ID_STS";
            this.ID_STS.ReadOnly = true;
            this.ID_STS.Visible = false;
            // 
            // NF_STS
            // 
            this.NF_STS.DataPropertyName = "NF";
            this.NF_STS.HeaderText = "统计年份";
            this.NF_STS.Name = "NF_STS";
            this.NF_STS.ReadOnly = true;
            this.NF_STS.Width = 80;
            // 
            // XZQDM_STS
            // 
            this.XZQDM_STS.DataPropertyName = "XZQDM";
            this.XZQDM_STS.HeaderText = "行政地区";
            this.XZQDM_STS.Name = "XZQDM_STS";
            this.XZQDM_STS.ReadOnly = true;
            this.XZQDM_STS.Width = 80;
            // 
            // TYSHXYDM_STS
            // 
            this.TYSHXYDM_STS.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM_STS.HeaderText = "统一社会信用代码";
            this.TYSHXYDM_STS.Name = "TYSHXYDM_STS";
            this.TYSHXYDM_STS.ReadOnly = true;
            this.TYSHXYDM_STS.Width = 150;
            // 
            // QYFRDM_STS
            // 
            this.QYFRDM_STS.DataPropertyName = "QYFRDM";
            this.QYFRDM_STS.HeaderText = "组织机构代码";
            this.QYFRDM_STS.Name = "QYFRDM_STS";
            this.QYFRDM_STS.ReadOnly = true;
            this.QYFRDM_STS.Width = 120;
            // 
            // WRZLXMMC_STS
            // 
            this.WRZLXMMC_STS.DataPropertyName = "WRZLXMMC";
            this.WRZLXMMC_STS.HeaderText = "“三同时”项目竣工验收项目名称";
            this.WRZLXMMC_STS.Name = "WRZLXMMC_STS";
            this.WRZLXMMC_STS.ReadOnly = true;
            this.WRZLXMMC_STS.Width = 150;
            // 
            // JCXMKGSJ_STS
            // 
            this.JCXMKGSJ_STS.DataPropertyName = "JCXMKGSJ";
            this.JCXMKGSJ_STS.HeaderText = "建设项目开工时间";
            this.JCXMKGSJ_STS.Name = "JCXMKGSJ_STS";
            this.JCXMKGSJ_STS.ReadOnly = true;
            // 
            // SJZTZ_STS
            // 
            this.SJZTZ_STS.DataPropertyName = "SJZTZ";
            this.SJZTZ_STS.HeaderText = "实际总投资（万元）";
            this.SJZTZ_STS.Name = "SJZTZ_STS";
            this.SJZTZ_STS.ReadOnly = true;
            // 
            // SJHBTZ_STS
            // 
            this.SJHBTZ_STS.DataPropertyName = "SJHBTZ";
            this.SJHBTZ_STS.HeaderText = "实际环保投资（万元）";
            this.SJHBTZ_STS.Name = "SJHBTZ_STS";
            this.SJHBTZ_STS.ReadOnly = true;
            // 
            // SJHBTZ_FSZL_STS
            // 
            this.SJHBTZ_FSZL_STS.DataPropertyName = "SJHBTZ_FSZL";
            this.SJHBTZ_FSZL_STS.HeaderText = "废水治理（万元）";
            this.SJHBTZ_FSZL_STS.Name = "SJHBTZ_FSZL_STS";
            this.SJHBTZ_FSZL_STS.ReadOnly = true;
            // 
            // SJHBTZ_FQTLZL_STS
            // 
            this.SJHBTZ_FQTLZL_STS.DataPropertyName = "SJHBTZ_FQTLZL";
            this.SJHBTZ_FQTLZL_STS.HeaderText = "废气脱硫治理（万元）";
            this.SJHBTZ_FQTLZL_STS.Name = "SJHBTZ_FQTLZL_STS";
            this.SJHBTZ_FQTLZL_STS.ReadOnly = true;
            // 
            // SJHBTZ_FQTXZL_STS
            // 
            this.SJHBTZ_FQTXZL_STS.DataPropertyName = "SJHBTZ_FQTXZL";
            this.SJHBTZ_FQTXZL_STS.HeaderText = "废气脱硝治理（万元）";
            this.SJHBTZ_FQTXZL_STS.Name = "SJHBTZ_FQTXZL_STS";
            this.SJHBTZ_FQTXZL_STS.ReadOnly = true;
            // 
            // SJHBTZ_QTFQZL_STS
            // 
            this.SJHBTZ_QTFQZL_STS.DataPropertyName = "SJHBTZ_QTFQZL";
            this.SJHBTZ_QTFQZL_STS.HeaderText = "其它废气治理（万元）";
            this.SJHBTZ_QTFQZL_STS.Name = "SJHBTZ_QTFQZL_STS";
            this.SJHBTZ_QTFQZL_STS.ReadOnly = true;
            // 
            // SJHBTZ_ZSZL_STS
            // 
            this.SJHBTZ_ZSZL_STS.DataPropertyName = "SJHBTZ_ZSZL";
            this.SJHBTZ_ZSZL_STS.HeaderText = "噪声治理（万元）";
            this.SJHBTZ_ZSZL_STS.Name = "SJHBTZ_ZSZL_STS";
            this.SJHBTZ_ZSZL_STS.ReadOnly = true;
            // 
            // SJHBTZ_GFZL_STS
            // 
            this.SJHBTZ_GFZL_STS.DataPropertyName = "SJHBTZ_GFZL";
            this.SJHBTZ_GFZL_STS.HeaderText = "固废治理（万元）";
            this.SJHBTZ_GFZL_STS.Name = "SJHBTZ_GFZL_STS";
            this.SJHBTZ_GFZL_STS.ReadOnly = true;
            // 
            // SJHBTZ_LHJST_STS
            // 
            this.SJHBTZ_LHJST_STS.DataPropertyName = "SJHBTZ_LHJST";
            this.SJHBTZ_LHJST_STS.HeaderText = "绿化及生态（万元）";
            this.SJHBTZ_LHJST_STS.Name = "SJHBTZ_LHJST_STS";
            this.SJHBTZ_LHJST_STS.ReadOnly = true;
            // 
            // SJHBTZ_QT_STS
            // 
            this.SJHBTZ_QT_STS.DataPropertyName = "SJHBTZ_QT";
        }
    }
}
