using System;
using System.Windows.Forms;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        /// <summary>
        /// tlp1 holds two side-by-side indicator tables; RowCount matches its 37 RowStyles.
        /// </summary>
        private void InitializeComponentPart4()
        {
            txtCYM.MaxLength = 50;
            this.txtCYM.Name = "txtCYM";
            this.txtCYM.Size = new System.Drawing.Size(212, 21);
            this.txtCYM.TabIndex = 5;
            // 
            // txtTYSHXYDM
            // 
            this.txtTYSHXYDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTYSHXYDM.Location = new System.Drawing.Point(160, 36);
            this.txtTYSHXYDM.Mask = ">AAAAAAAAAAAAAAAAAA(AA)";
            this.txtTYSHXYDM.Name = "txtTYSHXYDM";
            this.txtTYSHXYDM.PromptChar = ' ';
            this.txtTYSHXYDM.Size = new System.Drawing.Size(261, 21);
            this.txtTYSHXYDM.TabIndex = 2;
            this.txtTYSHXYDM.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtTYSHXYDM.Leave += new EventHandler(txtTYSHXYDM_Leave);
            // 
            // txtQYFRDM
            // 
            this.txtQYFRDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtQYFRDM.Location = new System.Drawing.Point(557, 14);
            this.txtQYFRDM.Mask = ">AAAAAAAA-A(AA)";
            this.txtQYFRDM.Name = "txtQYFRDM";
            this.txtQYFRDM.PromptChar = ' ';
            this.txtQYFRDM.Size = new System.Drawing.Size(192, 21);
            this.txtQYFRDM.TabIndex = 2;
            this.txtQYFRDM.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtQYFRDM.Leave += new EventHandler(txtQYFRDM_Leave);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.ForeColor = System.Drawing.Color.Red;
            this.label197.Location = new System.Drawing.Point(424, 63);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(11, 12);
            this.label197.TabIndex = 62;
            this.label197.Text = "*";
            // 
            // label750
            // 
            this.label750.AutoSize = true;
            this.label750.ForeColor = System.Drawing.Color.Red;
            this.label750.Location = new System.Drawing.Point(755, 17);
            this.label750.Name = "label750";
            this.label750.Size = new System.Drawing.Size(11, 12);
            this.label750.TabIndex = 62;
            this.label750.Text = "*";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.ForeColor = System.Drawing.Color.Red;
            this.label196.Location = new System.Drawing.Point(424, 39);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(11, 12);
            this.label196.TabIndex = 62;
            this.label196.Text = "*";
            // 
            // label742
            // 
            this.label742.AutoSize = true;
            this.label742.ForeColor = System.Drawing.Color.Black;
            this.label742.Location = new System.Drawing.Point(4, 39);
            this.label742.Name = "label742";
            this.label742.Size = new System.Drawing.Size(113, 12);
            this.label742.TabIndex = 26;
            this.label742.Text = "统一社会信用代码：";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.Location = new System.Drawing.Point(5, 63);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(149, 12);
            this.lblCompanyName.TabIndex = 26;
            this.lblCompanyName.Text = "填报单位详细名称(公章)：";
            // 
            // txtTBDWXXMC
            // 
            this.txtTBDWXXMC.Location = new System.Drawing.Point(160, 59);
            this.txtTBDWXXMC.MaxLength = 50;
            this.txtTBDWXXMC.Name = "txtTBDWXXMC";
            this.txtTBDWXXMC.Size = new System.Drawing.Size(261, 21);
            this.txtTBDWXXMC.TabIndex = 4;
            // 
            // lblOrganizeCode
            // 
            this.lblOrganizeCode.AutoSize = true;
            this.lblOrganizeCode.Location = new System.Drawing.Point(447, 17);
            this.lblOrganizeCode.Name = "lblOrganizeCode";
            this.lblOrganizeCode.Size = new System.Drawing.Size(89, 12);
            this.lblOrganizeCode.TabIndex = 24;
            this.lblOrganizeCode.Text = "组织机构代码：";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(447, 63);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(53, 12);
            this.label198.TabIndex = 30;
            this.label198.Text = "曾用名：";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Location = new System.Drawing.Point(447, 39);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(65, 12);
            this.lblYear.TabIndex = 30;
            this.lblYear.Text = "统计年份：";
            // 
            // lblErrorMessage1
            // 
            this.lblErrorMessage1.AutoSize = true;
            this.lblErrorMessage1.Location = new System.Drawing.Point(44, 627);
            this.lblErrorMessage1.Name = "lblErrorMessage1";
            this.lblErrorMessage1.Size = new System.Drawing.Size(0, 12);
            this.lblErrorMessage1.TabIndex = 88;
            // 
            // tabGYQY2
            // 
            this.tabGYQY2.Controls.Add(this.panel4);
            this.tabGYQY2.Location = new System.Drawing.Point(4, 22);
            this.tabGYQY2.Name = "tabGYQY2";
            this.tabGYQY2.Padding = new System.Windows.Forms.Padding(3);
            this.tabGYQY2.Size = new System.Drawing.Size(809, 464);
            this.tabGYQY2.TabIndex = 1;
            this.tabGYQY2.Text = "基101表续表（一）";
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.tlp1);
            this.panel4.Location = new System.Drawing.Point(3, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(803, 463);
            this.panel4.TabIndex = 91;
            // 
            // tlp1
            // 
            this.tlp1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tlp1.ColumnCount = 8;
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlp1.Controls.Add(this.label1300, 6, 35);
            this.tlp1.Controls.Add(this.label1415, 6, 36);
            this.tlp1.Controls.Add(this.label1293, 6, 34);
            this.tlp1.Controls.Add(this.label1291, 6, 33);
            this.tlp1.Controls.Add(this.mtbFQ_CSL_YC, 7, 35);
            this.tlp1.Controls.Add(this.label473, 5, 35);
            this.tlp1.Controls.Add(this.label310, 4, 35);
            this.tlp1.Controls.Add(this.label307, 4, 32);
            this.tlp1.Controls.Add(this.mtbFQ_PFL_YC, 7, 36);
            this.tlp1.Controls.Add(this.label474, 5, 36);
            this.tlp1.Controls.Add(this.label312, 4, 36);
            this.tlp1.Controls.Add(this.label303, 4, 31);
            this.tlp1.Controls.Add(this.mtbFQ_PFL_DYHW, 7, 34);
            this.tlp1.Controls.Add(this.label472, 5, 34);
            this.tlp1.Controls.Add(this.label339, 4, 34);
            this.tlp1.Controls.Add(this.mtbFQ_CSL_DYHW, 7, 33);
            this.tlp1.Controls.Add(this.label471, 5, 33);
            this.tlp1.Controls.Add(this.label308, 4, 33);
            this.tlp1.Controls.Add(this.mtbFQ_PFL_EYHL, 7, 32);
            this.tlp1.Controls.Add(this.label470, 5, 32);
            this.tlp1.Controls.Add(this.label1021, 5, 1);
            this.tlp1.Controls.Add(this.mtbFQ_CSL_EYHL, 7, 31);
            this.tlp1.Controls.Add(this.label469, 5, 31);
            this.tlp1.Controls.Add(this.mtbFQ_PFL, 7, 30);
            this.tlp1.Controls.Add(this.label413, 5, 30);
            this.tlp1.Controls.Add(this.label266, 4, 30);
            this.tlp1.Controls.Add(this.label458, 7, 29);
            this.tlp1.Controls.Add(this.label459, 5, 29);
            this.tlp1.Controls.Add(this.label92, 4, 29);
            this.tlp1.Controls.Add(this.label1018, 2, 1);
            this.tlp1.Controls.Add(this.lblIndexName1, 0, 0);
            this.tlp1.Controls.Add(this.lblMeasureUnit1, 1, 0);
            this.tlp1.Controls.Add(this.lblActual1, 3, 0);
            this.tlp1.Controls.Add(this.lblIndexName2, 4, 0);
            this.tlp1.Controls.Add(this.lblMeasureUnit2, 5, 0);
            this.tlp1.Controls.Add(this.lblActual2, 7, 0);
            this.tlp1.Controls.Add(this.label10, 1, 7);
            this.tlp1.Controls.Add(this.label23, 0, 4);
            this.tlp1.Controls.Add(this.label15, 0, 3);
            this.tlp1.Controls.Add(this.label1, 0, 2);
            this.tlp1.Controls.Add(this.label41, 1, 6);
            this.tlp1.Controls.Add(this.label33, 1, 5);
            this.tlp1.Controls.Add(this.label25, 1, 4);
            this.tlp1.Controls.Add(this.label17, 1, 3);
            this.tlp1.Controls.Add(this.mtbZCSCSJ, 3, 4);
            this.tlp1.Controls.Add(this.mtbGYZCZ, 3, 3);
            this.tlp1.Controls.Add(this.label63, 1, 2);
            this.tlp1.Controls.Add(this.label64, 3, 2);
            this.tlp1.Controls.Add(this.label226, 0, 1);
            this.tlp1.Controls.Add(this.label1019, 3, 1);
            this.tlp1.Controls.Add(this.label1020, 4, 1);
            this.tlp1.Controls.Add(this.label1023, 7, 1);
            this.tlp1.Controls.Add(this.lblCode1, 2, 0);
            this.tlp1.Controls.Add(this.label8, 2, 2);
            this.tlp1.Controls.Add(this.label16, 2, 3);
            this.tlp1.Controls.Add(this.label24, 2, 4);
            this.tlp1.Controls.Add(this.label32, 2, 5);
            this.tlp1.Controls.Add(this.label40, 2, 6);
            this.tlp1.Controls.Add(this.label51, 2, 7);
            this.tlp1.Controls.Add(this.label53, 2, 8);
            this.tlp1.Controls.Add(this.label54, 2, 9);
            this.tlp1.Controls.Add(this.label55, 2, 10);
            this.tlp1.Controls.Add(this.label52, 2, 11);
            this.tlp1.Controls.Add(this.label56, 2, 12);
            this.tlp1.Controls.Add(this.label12, 2, 13);
            this.tlp1.Controls.Add(this.label20, 2, 14);
            this.tlp1.Controls.Add(this.label28, 2, 15);
            this.tlp1.Controls.Add(this.label36, 2, 16);
            this.tlp1.Controls.Add(this.label44, 2, 17);
            this.tlp1.Controls.Add(this.label58, 2, 18);
            this.tlp1.Controls.Add(this.label57, 2, 19);
            this.tlp1.Controls.Add(this.label60, 2, 20);
            this.tlp1.Controls.Add(this.label59, 2, 21);
            this.tlp1.Controls.Add(this.label61, 2, 22);
            this.tlp1.Controls.Add(this.label62, 2, 23);
            this.tlp1.Controls.Add(this.label83, 2, 24);
            this.tlp1.Controls.Add(this.lblCode2, 6, 0);
            this.tlp1.Controls.Add(this.label227, 1, 1);
            this.tlp1.Controls.Add(this.label1022, 6, 1);
            this.tlp1.Controls.Add(this.label297, 6, 30);
            this.tlp1.Controls.Add(this.label299, 6, 31);
            this.tlp1.Controls.Add(this.label298, 6, 32);
            this.tlp1.Controls.Add(this.label316, 4, 2);
            this.tlp1.Controls.Add(this.label305, 6, 2);
            this.tlp1.Controls.Add(this.mtbFS_CLL, 7, 2);
            this.tlp1.Controls.Add(this.label314, 5, 2);
            this.tlp1.Controls.Add(this.label161, 6, 4);
            this.tlp1.Controls.Add(this.label264, 6, 3);
            this.tlp1.Controls.Add(this.label163, 6, 6);
            this.tlp1.Controls.Add(this.label162, 6, 5);
            this.tlp1.Controls.Add(this.label164, 6, 7);
            this.tlp1.Controls.Add(this.label165, 6, 8);
            this.tlp1.Controls.Add(this.label166, 6, 9);
            this.tlp1.Controls.Add(this.label285, 6, 10);
            this.tlp1.Controls.Add(this.label286, 6, 11);
            this.tlp1.Controls.Add(this.label287, 6, 12);
            this.tlp1.Controls.Add(this.label288, 6, 13);
            this.tlp1.Controls.Add(this.label289, 6, 14);
            this.tlp1.Controls.Add(this.label290, 6, 15);
            this.tlp1.Controls.Add(this.label180, 6, 16);
            this.tlp1.Controls.Add(this.label167, 6, 17);
            this.tlp1.Controls.Add(this.label168, 6, 18);
            this.tlp1.Controls.Add(this.label169, 6, 19);
            this.tlp1.Controls.Add(this.label171, 6, 20);
            this.tlp1.Controls.Add(this.label170, 6, 21);
            this.tlp1.Controls.Add(this.label147, 6, 22);
            this.tlp1.Controls.Add(this.label174, 6, 23);
            this.tlp1.Controls.Add(this.label172, 6, 24);
            this.tlp1.Controls.Add(this.label175, 6, 25);
            this.tlp1.Controls.Add(this.label176, 6, 26);
            this.tlp1.Controls.Add(this.label177, 6, 27);
            this.tlp1.Controls.Add(this.label296, 6, 28);
            this.tlp1.Controls.Add(this.label74, 6, 29);
            this.tlp1.Controls.Add(this.label129, 4, 3);
            this.tlp1.Controls.Add(this.label131, 4, 4);
            this.tlp1.Controls.Add(this.label130, 5, 3);
            this.tlp1.Controls.Add(this.label132, 5, 4);
            this.tlp1.Controls.Add(this.mtbFS_CSL_HXXYL, 7, 3);
            this.tlp1.Controls.Add(this.mtbFS_PFL_HXXYL, 7, 4);
            this.tlp1.Controls.Add(this.label106, 4, 5);
            this.tlp1.Controls.Add(this.label133, 4, 6);
            this.tlp1.Controls.Add(this.label111, 5, 5);
            this.tlp1.Controls.Add(this.label134, 5, 6);
            this.tlp1.Controls.Add(this.mtbFS_CSL_AD, 7, 5);
            this.tlp1.Controls.Add(this.mtbFS_PFL_AD, 7, 6);
            this.tlp1.Controls.Add(this.label1423, 4, 7);
            this.tlp1.Controls.Add(this.label1424, 4, 8);
            this.tlp1.Controls.Add(this.label1416, 5, 7);
            this.tlp1.Controls.Add(this.label1417, 5, 8);
            this.tlp1.Controls.Add(this.mtbFS_CSL_ZD, 7, 7);
            this.tlp1.Controls.Add(this.mtbFS_PFL_ZD, 7, 8);
            this.tlp1.Controls.Add(this.label1425, 4, 9);
            this.tlp1.Controls.Add(this.label1426, 4, 10);
            this.tlp1.Controls.Add(this.label1418, 5, 9);
            this.tlp1.Controls.Add(this.label1419, 5, 10);
            this.tlp1.Controls.Add(this.mtbFS_CSL_ZL_GY, 7, 9);
            this.tlp1.Controls.Add(this.mtbFS_PFL_ZL_GY, 7, 10);
            this.tlp1.Controls.Add(this.label135, 4, 11);
            this.tlp1.Controls.Add(this.label136, 4, 12);
            this.tlp1.Controls.Add(this.label284, 5, 11);
            this.tlp1.Controls.Add(this.label137, 5, 12);
            this.tlp1.Controls.Add(this.mtbFS_CSL_SYL, 7, 11);
            this.tlp1.Controls.Add(this.mtbFS_PFL_SYL, 7, 12);
            this.tlp1.Controls.Add(this.label138, 4, 13);
            this.tlp1.Controls.Add(this.label139, 4, 14);
            this.tlp1.Controls.Add(this.label415, 5, 13);
            this.tlp1.Controls.Add(this.label140, 5, 14);
            this.tlp1.Controls.Add(this.mtbFS_CSL_HFF, 7, 13);
            this.tlp1.Controls.Add(this.mtbFS_PFL_HFF, 7, 14);
            this.tlp1.Controls.Add(this.label141, 4, 15);
            this.tlp1.Controls.Add(this.label143, 4, 16);
            this.tlp1.Controls.Add(this.label142, 5, 15);
            this.tlp1.Controls.Add(this.label144, 5, 16);
            this.tlp1.Controls.Add(this.mtbFS_CSL_QHW, 7, 15);
            this.tlp1.Controls.Add(this.mtbFS_PFL_QHW, 7, 16);
            this.tlp1.Controls.Add(this.label145, 4, 17);
            this.tlp1.Controls.Add(this.label146, 4, 18);
            this.tlp1.Controls.Add(this.label428, 5, 17);
            this.tlp1.Controls.Add(this.label431, 5, 18);
            this.tlp1.Controls.Add(this.mtbFS_CSL_S, 7, 17);
            this.tlp1.Controls.Add(this.mtbFS_PFL_S, 7, 18);
            this.tlp1.Controls.Add(this.label149, 4, 19);
            this.tlp1.Controls.Add(this.label150, 4, 20);
            this.tlp1.Controls.Add(this.label427, 5, 19);
            this.tlp1.Controls.Add(this.label155, 5, 20);
            this.tlp1.Controls.Add(this.mtbFS_CSL_Q, 7, 19);
            this.tlp1.Controls.Add(this.mtbFS_PFL_Q, 7, 20);
            this.tlp1.Controls.Add(this.label262, 4, 21);
            this.tlp1.Controls.Add(this.label153, 4, 22);
            this.tlp1.Controls.Add(this.label426, 5, 21);
            this.tlp1.Controls.Add(this.label148, 5, 22);
            this.tlp1.Controls.Add(this.mtbFS_CSL_GE, 7, 21);
            this.tlp1.Controls.Add(this.mtbFS_PFL_GE, 7, 22);
            this.tlp1.Controls.Add(this.label261, 4, 23);
            this.tlp1.Controls.Add(this.label152, 4, 24);
            this.tlp1.Controls.Add(this.label429, 5, 23);
            this.tlp1.Controls.Add(this.label430, 5, 24);
            this.tlp1.Controls.Add(this.mtbFS_CSL_G, 7, 23);
            this.tlp1.Controls.Add(this.mtbFS_PFL_G, 7, 24);
            this.tlp1.Controls.Add(this.label151, 4, 25);
            this.tlp1.Controls.Add(this.label159, 4, 26);
            this.tlp1.Controls.Add(this.label157, 5, 25);
            this.tlp1.Controls.Add(this.label158, 5, 26);
            this.tlp1.Controls.Add(this.mtbFS_CSL_ZL, 7, 25);
            this.tlp1.Controls.Add(this.mtbFS_PFL_ZL, 7, 26);
            this.tlp1.Controls.Add(this.label263, 4, 27);
            this.tlp1.Controls.Add(this.label154, 4, 28);
            this.tlp1.Controls.Add(this.label156, 5, 27);
            this.tlp1.Controls.Add(this.label160, 5, 28);
            this.tlp1.Controls.Add(this.mtbFS_CSL_LJG, 7, 27);
            this.tlp1.Controls.Add(this.mtbFS_PFL_LJG, 7, 28);
            this.tlp1.Controls.Add(this.label39, 0, 5);
            this.tlp1.Controls.Add(this.mtbGYYSL_QSL, 3, 5);
            this.tlp1.Controls.Add(this.mtbGYMTXFL, 3, 6);
            this.tlp1.Controls.Add(this.mtbGYMTXFL_RLMXHL, 3, 7);
            this.tlp1.Controls.Add(this.label18, 0, 6);
            this.tlp1.Controls.Add(this.label34, 0, 7);
            this.tlp1.Controls.Add(this.label42, 0, 8);
            this.tlp1.Controls.Add(this.mtbRLMPJLF, 3, 8);
            this.tlp1.Controls.Add(this.label67, 1, 8);
            this.tlp1.Controls.Add(this.label66, 1, 9);
            this.tlp1.Controls.Add(this.mtbRLMPJHF, 3, 9);
            this.tlp1.Controls.Add(this.label47, 0, 9);
            this.tlp1.Controls.Add(this.label117, 0, 10);
            this.tlp1.Controls.Add(this.label225, 1, 10);
            this.tlp1.Controls.Add(this.mtbRLMPJHFF, 3, 10);
            this.tlp1.Controls.Add(this.label48, 0, 11);
            this.tlp1.Controls.Add(this.label68, 1, 11);
            this.tlp1.Controls.Add(this.mtbRLYXHL, 3, 11);
            this.tlp1.Controls.Add(this.label119, 0, 12);
            this.tlp1.Controls.Add(this.mtbRLYPJLF, 3, 12);
            this.tlp1.Controls.Add(this.label120, 1, 12);
            this.tlp1.Controls.Add(this.mtbJTXHL, 3, 13);
            this.tlp1.Controls.Add(this.label11, 0, 13);
            this.tlp1.Controls.Add(this.label29, 1, 13);
            this.tlp1.Controls.Add(this.mtbJTHLL, 3, 14);
            this.tlp1.Controls.Add(this.label27, 0, 14);
            this.tlp1.Controls.Add(this.label13, 1, 14);
            this.tlp1.Controls.Add(this.label37, 1, 15);
            this.tlp1.Controls.Add(this.label35, 0, 15);
            this.tlp1.Controls.Add(this.mtbJTPJHF, 3, 15);
            this.tlp1.Controls.Add(this.label21, 0, 16);
            this.tlp1.Controls.Add(this.label22, 1, 16);
            this.tlp1.Controls.Add(this.mtbTRQXHL, 3, 16);
            this.tlp1.Controls.Add(this.label2, 0, 17);
            this.tlp1.Controls.Add(this.panel14, 3, 20);
            this.tlp1.Controls.Add(this.panel13, 3, 19);
            this.tlp1.Controls.Add(this.label43, 1, 19);
            this.tlp1.Controls.Add(this.label71, 1, 20);
            this.tlp1.Controls.Add(this.label38, 0, 20);
            this.tlp1.Controls.Add(this.label30, 0, 19);
            this.tlp1.Controls.Add(this.label9, 0, 18);
            this.tlp1.Controls.Add(this.label69, 1, 18);
            this.tlp1.Controls.Add(this.label26, 1, 17);
            this.tlp1.Controls.Add(this.mtbQTRLXHL, 3, 17);
            this.tlp1.Controls.Add(this.mtbYDL, 3, 18);
            this.tlp1.Controls.Add(this.label46, 0, 21);
            this.tlp1.Controls.Add(this.label70, 1, 21);
            this.tlp1.Controls.Add(this.panel15, 3, 21);
            this.tlp1.Controls.Add(this.panel16, 3, 22);
            this.tlp1.Controls.Add(this.panel17, 3, 23);
            this.tlp1.Controls.Add(this.label203, 0, 22);
            this.tlp1.Controls.Add(this.label49, 0, 23);
            this.tlp1.Controls.Add(this.label72, 1, 22);
            this.tlp1.Controls.Add(this.label221, 1, 23);
            this.tlp1.Controls.Add(this.label50, 0, 24);
            this.tlp1.Controls.Add(this.label73, 1, 24);
            this.tlp1.Controls.Add(this.mtbGYYLS, 3, 24);
            this.tlp1.Controls.Add(this.label4, 3, 25);
            this.tlp1.Controls.Add(this.label110, 1, 25);
            this.tlp1.Controls.Add(this.label95, 2, 25);
            this.tlp1.Controls.Add(this.label93, 0, 25);
            this.tlp1.Controls.Add(this.label85, 2, 26);
            this.tlp1.Controls.Add(this.label88, 2, 27);
            this.tlp1.Controls.Add(this.label89, 2, 28);
            this.tlp1.Controls.Add(this.mtbZYYFCLYL_BNSJ1, 3, 26);
            this.tlp1.Controls.Add(this.mtbZYYFCLYL_BNSJ2, 3, 27);
            this.tlp1.Controls.Add(this.mtbZYYFCLYL_BNSJ3, 3, 28);
            this.tlp1.Controls.Add(this.txtZYYFCLYL_JLDW1, 1, 26);
            this.tlp1.Controls.Add(this.txtZYYFCLYL_JLDW2, 1, 27);
            this.tlp1.Controls.Add(this.txtZYYFCLYL_JLDW3, 1, 28);
            this.tlp1.Controls.Add(this.txtZYYFCLYL1, 0, 26);
            this.tlp1.Controls.Add(this.txtZYYFCLYL2, 0, 27);
            this.tlp1.Controls.Add(this.txtZYYFCLYL3, 0, 28);
            this.tlp1.Controls.Add(this.label96, 0, 29);
            this.tlp1.Controls.Add(this.label105, 1, 29);
            this.tlp1.Controls.Add(this.label94, 2, 29);
            this.tlp1.Controls.Add(this.label19, 3, 29);
            this.tlp1.Controls.Add(this.txtZYCPSCQK1, 0, 30);
            this.tlp1.Controls.Add(this.txtZYCPSCQK2, 0, 31);
            this.tlp1.Controls.Add(this.txtZYCPSCQK3, 0, 32);
            this.tlp1.Controls.Add(this.txtZYCPSCQK_JLDW1, 1, 30);
            this.tlp1.Controls.Add(this.txtZYCPSCQK_JLDW2, 1, 31);
            this.tlp1.Controls.Add(this.txtZYCPSCQK_JLDW3, 1, 32);
            this.tlp1.Controls.Add(this.mtbZYCPSCQK_BNSJ1, 3, 30);
            this.tlp1.Controls.Add(this.mtbZYCPSCQK_BNSJ2, 3, 31);
            this.tlp1.Controls.Add(this.mtbZYCPSCQK_BNSJ3, 3, 32);
            this.tlp1.Controls.Add(this.label90, 2, 30);
            this.tlp1.Controls.Add(this.label216, 2, 31);
            this.tlp1.Controls.Add(this.label217, 2, 32);
            this.tlp1.Controls.Add(this.label125, 3, 33);
            this.tlp1.Controls.Add(this.label122, 2, 33);
            this.tlp1.Controls.Add(this.label128, 1, 33);
            this.tlp1.Controls.Add(this.label115, 0, 33);
            this.tlp1.Controls.Add(this.label97, 0, 34);
            this.tlp1.Controls.Add(this.label309, 1, 34);
            this.tlp1.Controls.Add(this.label218, 2, 34);
            this.tlp1.Controls.Add(this.mtbFS_PFL, 3, 34);
            this.tlp1.Controls.Add(this.label306, 0, 35);
            this.tlp1.Controls.Add(this.label276, 0, 36);
            this.tlp1.Controls.Add(this.label304, 1, 35);
            this.tlp1.Controls.Add(this.label260, 1, 36);
            this.tlp1.Controls.Add(this.mtbFS_PFL_PRHJ, 3, 35);
            this.tlp1.Controls.Add(this.mtbFS_PFL_PRWSCLC, 3, 36);
            this.tlp1.Controls.Add(this.label223, 2, 35);
            this.tlp1.Controls.Add(this.label224, 2, 36);
            this.tlp1.Location = new System.Drawing.Point(3, 3);
            this.tlp1.Name = "tlp1";
            this.tlp1.RowCount = 37;
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp1.Size = new System.Drawing.Size(777, 1068);
            this.tlp1.TabIndex = 66;
            // 
            // label1300
            // 
            this.label1300.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1300.AutoSize = true;
            this.label1300.Location = new System.Drawing.Point(635, 1020);
            this.label1300.Name = "label1300";
            this.label1300.Size = new System.Drawing.Size(17, 12);
            this.label1300.TabIndex = 73;
            this.label1300.Text = "64";
            // 
            // label1415
            // 
            this.label1415.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1415.AutoSize = true;
            this.label1415.Location = new System.Drawing.Point(635, 1049);
            this.label1415.Name = "label1415";
            this.label1415.Size = new System.Drawing.Size(17, 12);
            this.label1415.TabIndex = 74;
            this.label1415.Text = "65";
            // 
            // label1293
            // 
            this.label1293.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1293.AutoSize = true;
            this.label1293.Location = new System.Drawing.Point(635, 991);
            this.label1293.Name = "label1293";
            this.label1293.Size = new System.Drawing.Size(17, 12);
            this.label1293.TabIndex = 72;
            this.label1293.Text = "63";
            this.label1293.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1291
            // 
            this.label1291.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1291.AutoSize = true;
            this.label1291.Location = new System.Drawing.Point(635, 962);
            this.label1291.Name = "label1291";
            this.label1291.Size = new System.Drawing.Size(17, 12);
            this.label1291.TabIndex = 71;
            this.label1291.Text = "62";
            // 
            // mtbFQ_CSL_YC
            // 
            this.mtbFQ_CSL_YC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_CSL_YC.Location = new System.Drawing.Point(664, 1016);
            this.mtbFQ_CSL_YC.MaxLength = 13;
            this.mtbFQ_CSL_YC.Name = "mtbFQ_CSL_YC";
            this.mtbFQ_CSL_YC.numLength = 3;
            this.mtbFQ_CSL_YC.Size = new System.Drawing.Size(108, 21);
            this.mtbFQ_CSL_YC.TabIndex = 84;
            this.mtbFQ_CSL_YC.Leave += new System.EventHandler(this.mtbFQ_CSL_YC_Leave);
            // 
            // label473
            // 
            this.label473.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label473.AutoSize = true;
            this.label473.Location = new System.Drawing.Point(588, 1020);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(17, 12);
            this.label473.TabIndex = 21;
            this.label473.Text = "吨";
            // 
            // label310
            // 
            this.label310.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(428, 1020);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(101, 12);
            this.label310.TabIndex = 23;
            this.label310.Text = "烟（粉）尘产生量";
            // 
            // label307
            // 
            this.label307.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(428, 933);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(89, 12);
            this.label307.TabIndex = 42;
            this.label307.Text = "二氧化硫排放量";
            // 
            // mtbFQ_PFL_YC
            // 
            this.mtbFQ_PFL_YC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_PFL_YC.Location = new System.Drawing.Point(664, 1045);
            this.mtbFQ_PFL_YC.MaxLength = 13;
            this.mtbFQ_PFL_YC.Name = "mtbFQ_PFL_YC";
            this.mtbFQ_PFL_YC.numLength = 3;
            this.mtbFQ_PFL_YC.Size = new System.Drawing.Size(108, 21);
            this.mtbFQ_PFL_YC.TabIndex = 85;
            this.mtbFQ_PFL_YC.Leave += new System.EventHandler(this.mtbFQ_CSL_YC_Leave);
            // 
            // label474
            // 
            this.label474.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label474.AutoSize = true;
            this.label474.Location = new System.Drawing.Point(588, 1049);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(17, 12);
            this.label474.TabIndex = 21;
            this.label474.Text = "吨";
            // 
            // label312
            // 
            this.label312.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(428, 1049);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(101, 12);
            this.label312.TabIndex = 39;
            this.label312.Text = "烟（粉）尘排放量";
            // 
            // label303
            // 
            this.label303.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(428, 904);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(89, 12);
            this.label303.TabIndex = 42;
            this.label303.Text = "二氧化硫产生量";
            // 
            // mtbFQ_PFL_DYHW
            // 
            this.mtbFQ_PFL_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_PFL_DYHW.Location = new System.Drawing.Point(664, 987);
            this.mtbFQ_PFL_DYHW.MaxLength = 13;
            this.mtbFQ_PFL_DYHW.Name = "mtbFQ_PFL_DYHW";
            this.mtbFQ_PFL_DYHW.numLength = 3;
            this.mtbFQ_PFL_DYHW.Size = new System.Drawing.Size(108, 21);
            this.mtbFQ_PFL_DYHW.TabIndex = 83;
            this.mtbFQ_PFL_DYHW.Leave += new System.EventHandler(this.mtbFQ_CSL_DYHW_Leave);
            // 
            // label472
            // 
            this.label472.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label472.AutoSize = true;
            this.label472.Location = new System.Drawing.Point(588, 991);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(17, 12);
            this.label472.TabIndex = 21;
            this.label472.Text = "吨";
            // 
            // label339
            // 
            this.label339.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(428, 991);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(89, 12);
            this.label339.TabIndex = 7;
            this.label339.Text = "氮氧化物排放量";
            // 
            // mtbFQ_CSL_DYHW
            // 
            this.mtbFQ_CSL_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_CSL_DYHW.Location = new System.Drawing.Point(664, 958);
            this.mtbFQ_CSL_DYHW.MaxLength = 13;
            this.mtbFQ_CSL_DYHW.Name = "mtbFQ_CSL_DYHW";
            this.mtbFQ_CSL_DYHW.numLength = 3;
            this.mtbFQ_CSL_DYHW.Size = new System.Drawing.Size(108, 21);
            this.mtbFQ_CSL_DYHW.TabIndex = 82;
            this.mtbFQ_CSL_DYHW.Leave += new System.EventHandler(this.mtbFQ_CSL_DYHW_Leave);
            // 
            // label471
            // 
            this.label471.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label471.AutoSize = true;
            this.label471.Location = new System.Drawing.Point(588, 962);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(17, 12);
            this.label471.TabIndex = 21;
            this.label471.Text = "吨";
            // 
            // label308
            // 
            this.label308.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(428, 962);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(89, 12);
            this.label308.TabIndex = 42;
            this.label308.Text = "氮氧化物产生量";
            // 
            // mtbFQ_PFL_EYHL
            // 
            this.mtbFQ_PFL_EYHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_PFL_EYHL.Location = new System.Drawing.Point(664, 929);
            this.mtbFQ_PFL_EYHL.MaxLength = 13;
            this.mtbFQ_PFL_EYHL.Name = "mtbFQ_PFL_EYHL";
            this.mtbFQ_PFL_EYHL.numLength = 3;
            this.mtbFQ_PFL_EYHL.Size = new System.Drawing.Size(108, 21);
            this.mtbFQ_PFL_EYHL.TabIndex = 81;
            this.mtbFQ_PFL_EYHL.Leave += new System.EventHandler(this.mtbFQ_CSL_EYHL_Leave);
            // 
            // label470
            // 
            this.label470.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label470.AutoSize = true;
            this.label470.Location = new System.Drawing.Point(588, 933);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(17, 12);
            this.label470.TabIndex = 21;
            this.label470.Text = "吨";
            // 
            // label1021
            // 
            this.label1021.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1021.AutoSize = true;
            this.label1021.Location = new System.Drawing.Point(588, 38);
            this.label1021.Name = "label1021";
            this.label1021.Size = new System.Drawing.Size(17, 12);
            this.label1021.TabIndex = 11;
            this.label1021.Text = "乙";
            // 
            // mtbFQ_CSL_EYHL
            // 
            this.mtbFQ_CSL_EYHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_CSL_EYHL.Location = new System.Drawing.Point(664, 900);
            this.mtbFQ_CSL_EYHL.MaxLength = 13;
            this.mtbFQ_CSL_EYHL.Name = "mtbFQ_CSL_EYHL";
            this.mtbFQ_CSL_EYHL.numLength = 3;
            this.mtbFQ_CSL_EYHL.Size = new System.Drawing.Size(108, 21);
            this.mtbFQ_CSL_EYHL.TabIndex = 80;
            this.mtbFQ_CSL_EYHL.Leave += new System.EventHandler(this.mtbFQ_CSL_EYHL_Leave);
            // 
            // label469
            // 
            this.label469.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label469.AutoSize = true;
            this.label469.Location = new System.Drawing.Point(588, 904);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(17, 12);
            this.label469.TabIndex = 21;
            this.label469.Text = "吨";
            // 
            // mtbFQ_PFL
            // 
            this.mtbFQ_PFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_PFL.Location = new System.Drawing.Point(664, 871);
            this.mtbFQ_PFL.MaxLength = 13;
            this.mtbFQ_PFL.Name = "mtbFQ_PFL";
            this.mtbFQ_PFL.numLength = 3;
            this.mtbFQ_PFL.Size = new System.Drawing.Size(108, 21);
            this.mtbFQ_PFL.TabIndex = 79;
            // 
            // label413
            // 
            this.label413.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(570, 875);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(53, 12);
            this.label413.TabIndex = 38;
            this.label413.Text = "万立方米";
            // 
            // label266
            // 
            this.label266.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(428, 875);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(89, 12);
            this.label266.TabIndex = 42;
            this.label266.Text = "工业废气排放量";
            // 
            // label458
            // 
            this.label458.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(709, 846);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(17, 12);
            this.label458.TabIndex = 9;
            this.label458.Text = "--";
            // 
            // label459
            // 
            this.label459.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(588, 846);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(17, 12);
            this.label459.TabIndex = 9;
            this.label459.Text = "--";
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label92.Location = new System.Drawing.Point(428, 846);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(77, 12);
            this.label92.TabIndex = 42;
            this.label92.Text = "三、工业废气";
            // 
            // label1018
            // 
            this.label1018.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1018.AutoSize = true;
            this.label1018.Location = new System.Drawing.Point(290, 38);
            this.label1018.Name = "label1018";
            this.label1018.Size = new System.Drawing.Size(17, 12);
            this.label1018.TabIndex = 11;
            this.label1018.Text = "丙";
            // 
            // lblIndexName1
            // 
            this.lblIndexName1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIndexName1.AutoSize = true;
            this.lblIndexName1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIndexName1.Location = new System.Drawing.Point(83, 11);
            this.lblIndexName1.Name = "lblIndexName1";
            this.lblIndexName1.Size = new System.Drawing.Size(57, 12);
            this.lblIndexName1.TabIndex = 1;
            this.lblIndexName1.Text = "指标名称";
            // 
            // lblMeasureUnit1
            // 
            this.lblMeasureUnit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMeasureUnit1.AutoSize = true;
            this.lblMeasureUnit1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMeasureUnit1.Location = new System.Drawing.Point(238, 5);
            this.lblMeasureUnit1.Name = "lblMeasureUnit1";
            this.lblMeasureUnit1.Size = new System.Drawing.Size(31, 24);
            this.lblMeasureUnit1.TabIndex = 1;
            this.lblMeasureUnit1.Text = "计量\r\n单位";
            // 
            // lblActual1
            // 
            this.lblActual1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblActual1.AutoSize = true;
            this.lblActual1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActual1.Location = new System.Drawing.Point(339, 11);
            this.lblActual1.Name = "lblActual1";
            this.lblActual1.Size = new System.Drawing.Size(57, 12);
            this.lblActual1.TabIndex = 1;
            this.lblActual1.Text = "本年实际";
            // 
            // lblIndexName2
            // 
            this.lblIndexName2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIndexName2.AutoSize = true;
            this.lblIndexName2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIndexName2.Location = new System.Drawing.Point(466, 11);
            this.lblIndexName2.Name = "lblIndexName2";
            this.lblIndexName2.Size = new System.Drawing.Size(57, 12);
            this.lblIndexName2.TabIndex = 1;
            this.lblIndexName2.Text = "指标名称";
            // 
            // lblMeasureUnit2
            // 
            this.lblMeasureUnit2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMeasureUnit2.AutoSize = true;
            this.lblMeasureUnit2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMeasureUnit2.Location = new System.Drawing.Point(581, 5);
            this.lblMeasureUnit2.Name = "lblMeasureUnit2";
            this.lblMeasureUnit2.Size = new System.Drawing.Size(31, 24);
            this.lblMeasureUnit2.TabIndex = 1;
            this.lblMeasureUnit2.Text = "计量\r\n单位";
            // 
            // lblActual2
            // 
            this.lblActual2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblActual2.AutoSize = true;
            this.lblActual2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActual2.Location = new System.Drawing.Point(689, 11);
            this.lblActual2.Name = "lblActual2";
            this.lblActual2.Size = new System.Drawing.Size(57, 12);
            this.lblActual2.TabIndex = 1;
            this.lblActual2.Text = "本年实际";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(245, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "吨";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 121);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 19;
            this.label23.Text = "年正常生产时间";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(137, 12);
            this.label15.TabIndex = 11;
            this.label15.Text = "工业总产值（当年价格）";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(5, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "一、企业基本情况";
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(245, 179);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(17, 12);
            this.label41.TabIndex = 37;
            this.label41.Text = "吨";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(245, 150);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 29;
            this.label33.Text = "吨";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(239, 121);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 21;
            this.label25.Text = "小时";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(239, 92);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 13;
            this.label17.Text = "万元";
            // 
            // mtbZCSCSJ
            // 
            this.mtbZCSCSJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.OneInt;
            this.mtbZCSCSJ.Location = new System.Drawing.Point(316, 117);
            this.mtbZCSCSJ.MaxLength = 8;
            this.mtbZCSCSJ.Name = "mtbZCSCSJ";
            this.mtbZCSCSJ.numLength = 3;
            this.mtbZCSCSJ.Size = new System.Drawing.Size(104, 21);
            this.mtbZCSCSJ.TabIndex = 2;
            this.mtbZCSCSJ.Leave += new System.EventHandler(this.mtbNZCSCSJ_Leave);
            // 
            // mtbGYZCZ
            // 
            this.mtbGYZCZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbGYZCZ.Location = new System.Drawing.Point(316, 88);
            this.mtbGYZCZ.MaxLength = 13;
            this.mtbGYZCZ.Name = "mtbGYZCZ";
            this.mtbGYZCZ.numLength = 1;
            this.mtbGYZCZ.Size = new System.Drawing.Size(104, 21);
            this.mtbGYZCZ.TabIndex = 1;
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(245, 63);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(17, 12);
            this.label63.TabIndex = 4;
            this.label63.Text = "--";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(359, 63);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(17, 12);
            this.label64.TabIndex = 4;
            this.label64.Text = "--";
            // 
            // label226
            // 
            this.label226.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(103, 38);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(17, 12);
            this.label226.TabIndex = 11;
            this.label226.Text = "甲";
            // 
            // label1019
            // 
            this.label1019.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1019.AutoSize = true;
            this.label1019.Location = new System.Drawing.Point(362, 38);
            this.label1019.Name = "label1019";
            this.label1019.Size = new System.Drawing.Size(11, 12);
            this.label1019.TabIndex = 12;
            this.label1019.Text = "1";
            // 
            // label1020
            // 
            this.label1020.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1020.AutoSize = true;
            this.label1020.Location = new System.Drawing.Point(486, 38);
            this.label1020.Name = "label1020";
            this.label1020.Size = new System.Drawing.Size(17, 12);
            this.label1020.TabIndex = 11;
            this.label1020.Text = "甲";
            // 
            // label1023
            // 
            this.label1023.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1023.AutoSize = true;
            this.label1023.Location = new System.Drawing.Point(712, 38);
            this.label1023.Name = "label1023";
            this.label1023.Size = new System.Drawing.Size(11, 12);
            this.label1023.TabIndex = 12;
            this.label1023.Text = "1";
            // 
            // lblCode1
            // 
            this.lblCode1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCode1.AutoSize = true;
            this.lblCode1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode1.Location = new System.Drawing.Point(289, 5);
            this.lblCode1.Name = "lblCode1";
            this.lblCode1.Size = new System.Drawing.Size(18, 24);
            this.lblCode1.TabIndex = 1;
            this.lblCode1.Text = "代码";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(290, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "--";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(293, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "1";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(293, 121);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 20;
            this.label24.Text = "2";
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(293, 150);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 28;
            this.label32.Text = "3";
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(293, 179);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 12);
            this.label40.TabIndex = 36;
            this.label40.Text = "4";
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(293, 208);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(11, 12);
            this.label51.TabIndex = 43;
            this.label51.Text = "5";
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(293, 237);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 12);
            this.label53.TabIndex = 43;
            this.label53.Text = "6";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(293, 266);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 12);
            this.label54.TabIndex = 43;
            this.label54.Text = "7";
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(293, 295);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 12);
            this.label55.TabIndex = 43;
            this.label55.Text = "8";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(293, 324);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 12);
            this.label52.TabIndex = 43;
            this.label52.Text = "9";
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(290, 353);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(17, 12);
            this.label56.TabIndex = 43;
            this.label56.Text = "10";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(290, 382);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "11";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(290, 411);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "12";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(290, 440);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 24;
            this.label28.Text = "13";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(290, 469);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(17, 12);
            this.label36.TabIndex = 32;
            this.label36.Text = "14";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(290, 498);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 40;
            this.label44.Text = "15";
        }
    }
}
