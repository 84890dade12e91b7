using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using MyControls;
using Aspose.Cells;
using EnvironmentStatistics;
using CrystalDecisions.Shared;//提供在 Crystal Reports 中广泛使用的 .NET Framework 类(意即水晶报表使用的一些共享类)。


namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste : FormStyle
    {
        /// <summary>
        /// Lays out basic fields and the 8-column, 23-row indicator grid; cells are (column, row).
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // mtbJCSJ_Y
            mtbJCSJ_Y.numLength = 3;
            this.mtbJCSJ_Y.Size = new System.Drawing.Size(64, 21);
            this.mtbJCSJ_Y.TabIndex = 24;
            this.mtbJCSJ_Y.Leave += new System.EventHandler(this.mtbJCSJ_Y_Leave);
            
            // mtbZXWD_MIAO
            //
            this.mtbZXWD_MIAO.Location = new System.Drawing.Point(529, 212);
            this.mtbZXWD_MIAO.Mask = "00";
            this.mtbZXWD_MIAO.Name = "mtbZXWD_MIAO";
            this.mtbZXWD_MIAO.PromptChar = ' ';
            this.mtbZXWD_MIAO.Size = new System.Drawing.Size(40, 21);
            this.mtbZXWD_MIAO.TabIndex = 18;
            this.mtbZXWD_MIAO.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbZXWD_MIAO.Leave += new System.EventHandler(this.mtbZXWD_MIAO_Leave);
            this.mtbZXWD_MIAO.Click += new System.EventHandler(this.mtbZXJD_DU_Click);

            //label92
            //
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(232, 299);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(17, 12);
            this.label92.TabIndex = 61;
            this.label92.Text = "年";

            // txtLXFS_CZ
            //
            this.txtLXFS_CZ.Location = new System.Drawing.Point(165, 266);
            this.txtLXFS_CZ.MaxLength = 20;
            this.txtLXFS_CZ.Name = "txtLXFS_CZ";
            this.txtLXFS_CZ.Size = new System.Drawing.Size(154, 21);
            this.txtLXFS_CZ.TabIndex = 21;
            this.txtLXFS_CZ.Leave +=new EventHandler(txtLXFS_DHHM_Leave);
            this.txtLXFS_CZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLXFS_DHHM_KeyPress);
            
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.ForeColor = System.Drawing.Color.Red;
            this.label106.Location = new System.Drawing.Point(104, 323);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(11, 12);
            this.label106.TabIndex = 60;
            this.label106.Text = "*";

            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(273, 109);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(89, 12);
            this.label130.TabIndex = 74;
            this.label130.Text = "2.行政区划代码";

            // mtbJCSJ_N
            //
            this.mtbJCSJ_N.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.INT;
            this.mtbJCSJ_N.Location = new System.Drawing.Point(165, 293);
            this.mtbJCSJ_N.MaxLength = 4;
            this.mtbJCSJ_N.Name = "mtbJCSJ_N";
            this.mtbJCSJ_N.numLength = 3;
            this.mtbJCSJ_N.Size = new System.Drawing.Size(61, 21);
            this.mtbJCSJ_N.TabIndex = 23;
            this.mtbJCSJ_N.Leave +=new EventHandler(mtbJCSJ_N_Leave);
            //
            // txtLXR
            //
            this.txtLXR.Location = new System.Drawing.Point(417, 239);
            this.txtLXR.MaxLength = 15;
            this.txtLXR.Name = "txtLXR";
            this.txtLXR.Size = new System.Drawing.Size(153, 21);
            this.txtLXR.TabIndex = 20;
            //
            // mtbZXWD_FEN
            //
            this.mtbZXWD_FEN.Location = new System.Drawing.Point(474, 212);
            this.mtbZXWD_FEN.Mask = "00";
            this.mtbZXWD_FEN.Name = "mtbZXWD_FEN";
            this.mtbZXWD_FEN.PromptChar = ' ';
            this.mtbZXWD_FEN.Size = new System.Drawing.Size(40, 21);
            this.mtbZXWD_FEN.TabIndex = 17;
            this.mtbZXWD_FEN.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbZXWD_FEN.Leave += new System.EventHandler(mtbZXWD_FEN_Leave);
            this.mtbZXWD_FEN.Click += new System.EventHandler(this.mtbZXJD_DU_Click);
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 323);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "7.垃圾处置方式";
            //
            // txtLXFS_DHHM
            //
            this.txtLXFS_DHHM.Location = new System.Drawing.Point(165, 239);
            this.txtLXFS_DHHM.MaxLength = 20;
            this.txtLXFS_DHHM.Name = "txtLXFS_DHHM";
            this.txtLXFS_DHHM.Size = new System.Drawing.Size(153, 21);
            this.txtLXFS_DHHM.TabIndex = 19;
            this.txtLXFS_DHHM.Leave += new EventHandler(txtLXFS_DHHM_Leave);
            this.txtLXFS_DHHM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLXFS_DHHM_KeyPress);
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 298);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "6.建成时间";
            //
            //txtQYFRDM
            //
            this.txtQYFRDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtQYFRDM.Location = new System.Drawing.Point(375, 46);
            this.txtQYFRDM.Mask = ">AAAAAAAA-A(AA)";
            this.txtQYFRDM.Name = "txtQYFRDM";
            this.txtQYFRDM.PromptChar = ' ';
            this.txtQYFRDM.Size = new System.Drawing.Size(144, 21);
            this.txtQYFRDM.TabIndex = 3;
            this.txtQYFRDM.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtQYFRDM.Leave += new System.EventHandler(txtQYFRDM_Leave);

            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(356, 269);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "邮政编码：";
            //
            // mtbZXWD_DU
            //
            this.mtbZXWD_DU.Location = new System.Drawing.Point(417, 212);
            this.mtbZXWD_DU.Mask = "00";
            this.mtbZXWD_DU.Name = "mtbZXWD_DU";
            this.mtbZXWD_DU.PromptChar = ' ';
            this.mtbZXWD_DU.Size = new System.Drawing.Size(40, 21);
            this.mtbZXWD_DU.TabIndex = 16;
            this.mtbZXWD_DU.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbZXWD_DU.Leave += new System.EventHandler(mtbZXWD_DU_Leave);
            this.mtbZXWD_DU.Click += new System.EventHandler(this.mtbZXJD_DU_Click);
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(103, 270);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "传真号码：";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 242);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "5.联系方式";
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(104, 242);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "电话号码：";
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.ForeColor = System.Drawing.Color.Red;
            this.label105.Location = new System.Drawing.Point(531, 110);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 12);
            this.label105.TabIndex = 60;
            this.label105.Text = "*";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(366, 242);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "联系人：";
            //
            // mtbZXJD_MIAO
            //
            this.mtbZXJD_MIAO.Location = new System.Drawing.Point(279, 212);
            this.mtbZXJD_MIAO.Mask = "00";
            this.mtbZXJD_MIAO.Name = "mtbZXJD_MIAO";
            this.mtbZXJD_MIAO.PromptChar = ' ';
            this.mtbZXJD_MIAO.Size = new System.Drawing.Size(40, 21);
            this.mtbZXJD_MIAO.TabIndex = 15;
            this.mtbZXJD_MIAO.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbZXJD_MIAO.Leave += new System.EventHandler(this.mtbZXJD_MIAO_Leave);
            this.mtbZXJD_MIAO.Click += new System.EventHandler(this.mtbZXJD_DU_Click);
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.ForeColor = System.Drawing.Color.Red;
            this.label104.Location = new System.Drawing.Point(747, 27);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(11, 12);
            this.label104.TabIndex = 62;
            this.label104.Text = "*";
            //
            // mtbZXJD_FEN
            //
            this.mtbZXJD_FEN.Location = new System.Drawing.Point(222, 212);
            this.mtbZXJD_FEN.Mask = "00";
            this.mtbZXJD_FEN.Name = "mtbZXJD_FEN";
            this.mtbZXJD_FEN.PromptChar = ' ';
            this.mtbZXJD_FEN.Size = new System.Drawing.Size(40, 21);
            this.mtbZXJD_FEN.TabIndex = 14;
            this.mtbZXJD_FEN.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbZXJD_FEN.Leave += new System.EventHandler(this.mtbZXJD_FEN_Leave);
            this.mtbZXJD_FEN.Click += new System.EventHandler(this.mtbZXJD_DU_Click);
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(437, 188);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(89, 12);
            this.label84.TabIndex = 11;
            this.label84.Text = "街(村)、门牌号";
            //
            // mtbZXJD_DU
            //
            this.mtbZXJD_DU.Location = new System.Drawing.Point(165, 212);
            this.mtbZXJD_DU.Mask = "000";
            this.mtbZXJD_DU.Name = "mtbZXJD_DU";
            this.mtbZXJD_DU.PromptChar = ' ';
            this.mtbZXJD_DU.Size = new System.Drawing.Size(40, 21);
            this.mtbZXJD_DU.TabIndex = 13;
            this.mtbZXJD_DU.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbZXJD_DU.Leave += new System.EventHandler(this.mtbZXJD_DU_Leave);
            this.mtbZXJD_DU.Click += new System.EventHandler(this.mtbZXJD_DU_Click);
            //
            // lblDimSecond
            //
            this.lblDimSecond.AutoSize = true;
            this.lblDimSecond.Location = new System.Drawing.Point(570, 212);
            this.lblDimSecond.Name = "lblDimSecond";
            this.lblDimSecond.Size = new System.Drawing.Size(11, 12);
            this.lblDimSecond.TabIndex = 55;
            this.lblDimSecond.Text = "\"";
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.ForeColor = System.Drawing.Color.Red;
            this.label103.Location = new System.Drawing.Point(522, 52);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(11, 12);
            this.label103.TabIndex = 61;
            this.label103.Text = "*";
            //
            // lblLongSecond
            //
            this.lblLongSecond.AutoSize = true;
            this.lblLongSecond.Location = new System.Drawing.Point(318, 212);
            this.lblLongSecond.Name = "lblLongSecond";
            this.lblLongSecond.Size = new System.Drawing.Size(11, 12);
            this.lblLongSecond.TabIndex = 54;
            this.lblLongSecond.Text = "\"";
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(159, 188);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(41, 12);
            this.label83.TabIndex = 10;
            this.label83.Text = "乡(镇)";
            //
            // lblDimMinute
            //
            this.lblDimMinute.AutoSize = true;
            this.lblDimMinute.Location = new System.Drawing.Point(516, 212);
            this.lblDimMinute.Name = "lblDimMinute";
            this.lblDimMinute.Size = new System.Drawing.Size(11, 12);
            this.lblDimMinute.TabIndex = 53;
            this.lblDimMinute.Text = "'";
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.ForeColor = System.Drawing.Color.Red;
            this.label102.Location = new System.Drawing.Point(251, 24);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(11, 12);
            this.label102.TabIndex = 60;
            this.label102.Text = "*";
            //
            // lblLongMinute
            //
            this.lblLongMinute.AutoSize = true;
            this.lblLongMinute.Location = new System.Drawing.Point(264, 212);
            this.lblLongMinute.Name = "lblLongMinute";
            this.lblLongMinute.Size = new System.Drawing.Size(11, 12);
            this.lblLongMinute.TabIndex = 58;
            this.lblLongMinute.Text = "'";
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(672, 161);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(89, 12);
            this.label81.TabIndex = 9;
            this.label81.Text = "县(区、市、旗)";
            //
            // lblDimDegree
            //
            this.lblDimDegree.AutoSize = true;
            this.lblDimDegree.Location = new System.Drawing.Point(457, 208);
            this.lblDimDegree.Name = "lblDimDegree";
            this.lblDimDegree.Size = new System.Drawing.Size(17, 12);
            this.lblDimDegree.TabIndex = 57;
            this.lblDimDegree.Text = "。";
            //
            // lblLongDegree
            //
            this.lblLongDegree.AutoSize = true;
            this.lblLongDegree.Location = new System.Drawing.Point(205, 208);
            this.lblLongDegree.Name = "lblLongDegree";
            this.lblLongDegree.Size = new System.Drawing.Size(17, 12);
            this.lblLongDegree.TabIndex = 56;
            this.lblLongDegree.Text = "。";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(434, 161);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(101, 12);
            this.label79.TabIndex = 8;
            this.label79.Text = "地区(市、州、盟)";
            //
            // lblDimensionality
            //
            this.lblDimensionality.AutoSize = true;
            this.lblDimensionality.Location = new System.Drawing.Point(355, 215);
            this.lblDimensionality.Name = "lblDimensionality";
            this.lblDimensionality.Size = new System.Drawing.Size(53, 12);
            this.lblDimensionality.TabIndex = 46;
            this.lblDimensionality.Text = "中心纬度";
            //
            // txtTBDWXXMC
            //
            this.txtTBDWXXMC.Location = new System.Drawing.Point(375, 21);
            this.txtTBDWXXMC.MaxLength = 50;
            this.txtTBDWXXMC.Name = "txtTBDWXXMC";
            this.txtTBDWXXMC.Size = new System.Drawing.Size(371, 21);
            this.txtTBDWXXMC.TabIndex = 2;
            //
            // lblLongitude
            //
            this.lblLongitude.AutoSize = true;
            this.lblLongitude.Location = new System.Drawing.Point(106, 215);
            this.lblLongitude.Name = "lblLongitude";
            this.lblLongitude.Size = new System.Drawing.Size(53, 12);
            this.lblLongitude.TabIndex = 45;
            this.lblLongitude.Text = "中心经度";
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(159, 161);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(113, 12);
            this.label77.TabIndex = 7;
            this.label77.Text = "省(自治区、直辖市)";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 215);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "4.企业地理位置";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "统计年份";
            //
            // txtJC
            //
            this.txtJC.Location = new System.Drawing.Point(275, 185);
            this.txtJC.MaxLength = 64;
            this.txtJC.Name = "txtJC";
            this.txtJC.Size = new System.Drawing.Size(156, 21);
            this.txtJC.TabIndex = 12;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(284, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "组织机构代码";
            //
            // txtXZ
            //
            this.txtXZ.Location = new System.Drawing.Point(15, 185);
            this.txtXZ.MaxLength = 64;
            this.txtXZ.Name = "txtXZ";
            this.txtXZ.Size = new System.Drawing.Size(140, 21);
            this.txtXZ.TabIndex = 11;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(275, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "单位名称（公章）";
            //
            // txtQYXXDZ_X
            //
            this.txtQYXXDZ_X.Location = new System.Drawing.Point(541, 158);
            this.txtQYXXDZ_X.MaxLength = 25;
            this.txtQYXXDZ_X.Name = "txtQYXXDZ_X";
            this.txtQYXXDZ_X.Size = new System.Drawing.Size(130, 21);
            this.txtQYXXDZ_X.TabIndex = 10;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "3.详细地址";
            //
            // txtQYXXDZ_DQ
            //
            this.txtQYXXDZ_DQ.Location = new System.Drawing.Point(275, 158);
            this.txtQYXXDZ_DQ.MaxLength = 25;
            this.txtQYXXDZ_DQ.Name = "txtQYXXDZ_DQ";
            this.txtQYXXDZ_DQ.Size = new System.Drawing.Size(156, 21);
            this.txtQYXXDZ_DQ.TabIndex = 9;
            //
            // txtQYXXDZ_S
            //
            this.txtQYXXDZ_S.Location = new System.Drawing.Point(15, 156);
            this.txtQYXXDZ_S.MaxLength = 25;
            this.txtQYXXDZ_S.Name = "txtQYXXDZ_S";
            this.txtQYXXDZ_S.Size = new System.Drawing.Size(140, 21);
            this.txtQYXXDZ_S.TabIndex = 8;
            //
            // cmbXZQDM
            //
            this.cmbXZQDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXZQDM.FormattingEnabled = true;
            this.cmbXZQDM.Location = new System.Drawing.Point(375, 106);
            this.cmbXZQDM.Name = "cmbXZQDM";
            this.cmbXZQDM.Size = new System.Drawing.Size(156, 20);
            this.cmbXZQDM.TabIndex = 7;
            this.cmbXZQDM.SelectedIndexChanged += new System.EventHandler(this.cmbXZQDM_SelectedIndexChanged);

            //
            // lblErrorMessage1
            //
            this.lblErrorMessage1.AutoSize = true;
            this.lblErrorMessage1.Location = new System.Drawing.Point(44, 627);
            this.lblErrorMessage1.Name = "lblErrorMessage1";
            this.lblErrorMessage1.Size = new System.Drawing.Size(0, 12);
            this.lblErrorMessage1.TabIndex = 88;
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(787, 414);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "基502表续表（一）";

            // 
            // panel4
            //
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.tableLayoutPanel1);
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(785, 413);
            this.panel4.TabIndex = 91;
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.CellBorderStyle =
                System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 8;
            //
            // Column1
            //
            this.tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                130F));
            //
            // Column2
            this.tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                90F));
            //
            // Column3
            tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                38F));
            //
            // Column4
            this.tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                110F));
            //
            // Column5
            this.tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                120F));
            //
            // Column6
            this.tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                105F));
            //
            // Column7
            this.tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                38F));
            //
            // Column8
            this.tableLayoutPanel1.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute,
                110F));
            this.tableLayoutPanel1.Controls.Add(this.label225, 6, 14);
            this.tableLayoutPanel1.Controls.Add(this.label224, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.label223, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.label110, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.mtbFSFHZHLYL, 7, 12);
            this.tableLayoutPanel1.Controls.Add(this.label69, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.label67, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.label214, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label213, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label206, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label20, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label202, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label207, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.label203, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label131, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label139, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.mtbRSYXFL, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.mtbMTXFL, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.mtbBNSJFSCLL, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.label43, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.label44, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.mtbSJFSCLNL, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.label138, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.label137, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.label136, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.mtbBNSJTFL, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.label129, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label26, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label27, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label109, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label120, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.mtbSJRL, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label22, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label25, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label116, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label113, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbSJCLL, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbNYXFY, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label97, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblActual2, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.mtbBNXZGDZCTZ, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.mtbNYXTS, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblMeasureUnit2, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblIndexName2, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label82, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label80, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label78, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label98, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label99, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label101, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label128, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label124, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.mtbSJCLNL, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label121, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.mtbYTRL, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.mtbBNSJTML, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.label123, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.cmbLJTMCRDJB, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.cmbSLYSJXT, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblCode1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label200, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label201, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label85, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label88, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label93, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label111, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label112, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label117, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.label118, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label119, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.label122, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.label125, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.label126, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.label127, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.label132, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.label133, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.label134, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.label135, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.lblCode2, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label204, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.label205, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label163, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.label45, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.label35, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.label57, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.label49, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.label50, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.label167, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.label172, 5, 19);
            this.tableLayoutPanel1.Controls.Add(this.label173, 5, 20);
            this.tableLayoutPanel1.Controls.Add(this.label174, 5, 21);
            this.tableLayoutPanel1.Controls.Add(this.txtSLYCLFFMC, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.label164, 6, 17);
            this.tableLayoutPanel1.Controls.Add(this.label165, 6, 18);
            this.tableLayoutPanel1.Controls.Add(this.label168, 6, 19);
            this.tableLayoutPanel1.Controls.Add(this.label169, 6, 20);
            this.tableLayoutPanel1.Controls.Add(this.label170, 6, 21);
            this.tableLayoutPanel1.Controls.Add(this.cmbSLYCLFFDM, 7, 17);
            this.tableLayoutPanel1.Controls.Add(this.mtbSLYCLSSSJCLNL, 7, 18);
            this.tableLayoutPanel1.Controls.Add(this.mtbSLYBNSJCLL, 7, 19);
            this.tableLayoutPanel1.Controls.Add(this.mtbSLYCSL, 7, 20);
            this.tableLayoutPanel1.Controls.Add(this.mtbSLYPFL, 7, 21);
            this.tableLayoutPanel1.Controls.Add(this.label29, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.label143, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.label140, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.mtbFQZLSSS, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.label28, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.txtFQJHFFMC, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.label141, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.cmbFQJHFFDM, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.label32, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label33, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.label34, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label42, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label36, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label37, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.label38, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label39, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label40, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.label41, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.label144, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.label149, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.label150, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.label151, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.label152, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label157, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.label158, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.label159, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.label160, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.label162, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.label142, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.label145, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.label146, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label147, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.label148, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.label153, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.label154, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.label155, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.label156, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.label161, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.mtbFQCLSSSJCLNL, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.mtbFQSJCLL, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.mtbFQPFZL, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.mtbFSCZCSL, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.cmbFSCZCZFSDM, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbFSCZCZL, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.mtbFSCZZHLYL, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.mtbFSCZQDDQL, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.mtbFSFHCSL, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.mtbFSFHAQTMCZL, 7, 11);
            this.tableLayoutPanel1.Controls.Add(this.label52, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.label222, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.label221, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.label220, 6, 15);
            this.tableLayoutPanel1.Controls.Add(this.mtbSJCZNL, 7, 14);
            this.tableLayoutPanel1.Controls.Add(this.mtbBNSJCZL, 7, 15);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 23;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(761, 624);
            this.tableLayoutPanel1.TabIndex = 0;
            //
            // label225
            //
            this.label225.Anchor = AnchorStyles.None;
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(617, 388);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(17, 12);
            this.label225.TabIndex = 94;
            this.label225.Text = "30";
            //
            // label224
            //
            this.label224.Anchor = AnchorStyles.None;
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(535, 388);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(35, 12);
            this.label224.TabIndex = 93;
            this.label224.Text = "吨/日";
            //
            // label223
            //
            this.label223.Anchor = AnchorStyles.Left;
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(381, 388);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(77, 12);
            this.label223.TabIndex = 92;
            this.label223.Text = "设计处置能力";
            //
            // label110
            //
            this.label110.Anchor = AnchorStyles.Left;
            tableLayoutPanel1.SetColumnSpan(this.label110, 4);
            this.label110.Font = new System.Drawing.Font(
                "宋体", 9F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new System.Drawing.Point(381, 355);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(373, 25);
            this.label110.TabIndex = 87;
            this.label110.Text = "其他处置方式";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // mtbFSFHZHLYL
            //
            this.mtbFSFHZHLYL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbFSFHZHLYL.Location = new System.Drawing.Point(650, 331);
            this.mtbFSFHZHLYL.MaxLength = 16;
            this.mtbFSFHZHLYL.Name = "mtbFSFHZHLYL";
            this.mtbFSFHZHLYL.numLength = 3;
            this.mtbFSFHZHLYL.Size = new System.Drawing.Size(104, 21);
            this.mtbFSFHZHLYL.TabIndex = 30;
            this.mtbFSFHZHLYL.Leave += new System.EventHandler(this.mtbFSFHCSL_Leave);
            //
            // label69
            //
            this.label69.Anchor = AnchorStyles.None;
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(617, 334);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(17, 12);
            this.label69.TabIndex = 85;
            this.label69.Text = "29";
            //
            // label67
            //
            this.label67.Anchor = AnchorStyles.None;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(538, 334);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(29, 12);
            this.label67.TabIndex = 84;
            this.label67.Text = "千克";
            //
            // label214
            //
            this.label214.Anchor = AnchorStyles.None;
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(170, 415);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(17, 12);
            this.label214.TabIndex = 75;
            this.label214.Text = "—";
            //
            // label213
            //
            this.label213.Anchor = AnchorStyles.None;
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(170, 226);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(17, 12);
            this.label213.TabIndex = 74;
            this.label213.Text = "—";
            //
            // label206
            //
            this.label206.Anchor = AnchorStyles.None;
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(429, 33);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(17, 12);
            this.label206.TabIndex = 73;
            this.label206.Text = "甲";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(5, 78);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(124, 32);
            this.label20.TabIndex = 0;
            this.label20.Text = "累计完成投资";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label202
            //
            this.label202.Anchor = AnchorStyles.None;
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(58, 33);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(17, 12);
            this.label202.TabIndex = 69;
            this.label202.Text = "甲";
            //
            // label207
            //
            this.label207.Anchor = AnchorStyles.None;
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(697, 33);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(11, 12);
            this.label207.TabIndex = 74;
            this.label207.Text = "1";
            //
            // label203
            //
            this.label203.Anchor = AnchorStyles.None;
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(315, 33);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(11, 12);
            this.label203.TabIndex = 70;
            this.label203.Text = "1";
            //
            // label131
            //
            this.label131.Anchor = AnchorStyles.Left;
            tableLayoutPanel1.SetColumnSpan(this.label131, 4);
            this.label131.Font = new System.Drawing.Font("宋体", 9F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.label131.Location = new System.Drawing.Point(5, 328);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(368, 25);
            this.label131.TabIndex = 81;
            this.label131.Text = "堆肥处置方式（有堆肥处置方式的填报）";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label139
            //
            this.label139.Anchor = AnchorStyles.None;
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(170, 550);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(17, 12);
            this.label139.TabIndex = 78;
            this.label139.Text = "吨";
            //
            // mtbRSYXFL
            //
            this.mtbRSYXFL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbRSYXFL.Location = new System.Drawing.Point(269, 547);
            this.mtbRSYXFL.MaxLength = 16;
            this.mtbRSYXFL.Name = "mtbRSYXFL";
            this.mtbRSYXFL.numLength = 3;
            this.mtbRSYXFL.Size = new System.Drawing.Size(104, 21);
            this.mtbRSYXFL.TabIndex = 16;
            //
            // label31
            //
            this.label31.Anchor = AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 544);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(89, 24);
            this.label31.TabIndex = 0;
            this.label31.Text = "燃料油消耗量\r\n（不含车船用）";
            //
            // mtbMTXFL
            //
            this.mtbMTXFL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbMTXFL.Location = new System.Drawing.Point(269, 520);
            this.mtbMTXFL.MaxLength = 16;
            this.mtbMTXFL.Name = "mtbMTXFL";
            this.mtbMTXFL.numLength = 3;
            this.mtbMTXFL.Size = new System.Drawing.Size(104, 21);
            this.mtbMTXFL.TabIndex = 15;
            //
            // mtbBNSJFSCLL
            //
            this.mtbBNSJFSCLL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbBNSJFSCLL.Location = new System.Drawing.Point(269, 493);
            this.mtbBNSJFSCLL.MaxLength = 16;
            this.mtbBNSJFSCLL.Name = "mtbBNSJFSCLL";
            this.mtbBNSJFSCLL.numLength = 3;
            this.mtbBNSJFSCLL.Size = new System.Drawing.Size(104, 21);
            this.mtbBNSJFSCLL.TabIndex = 14;
            this.mtbBNSJFSCLL.Leave += new System.EventHandler(this.mtbSJCLL_Leave);
            //
            // label43
            //
            this.label43.Anchor = AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(5, 523);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "煤炭消耗量";
            //
            // label30
            //
            this.label30.Anchor = AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 496);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "本年实际焚烧处理量";
            //
            // label44
            //
            this.label44.Anchor = AnchorStyles.Left;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(5, 469);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 59;
            this.label44.Text = "设计处理能力";
            //
            // mtbSJFSCLNL
            //
            this.mtbSJFSCLNL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbSJFSCLNL.Location = new System.Drawing.Point(269, 466);
            this.mtbSJFSCLNL.MaxLength = 16;
            this.mtbSJFSCLNL.Name = "mtbSJFSCLNL";
            this.mtbSJFSCLNL.numLength = 3;
            this.mtbSJFSCLNL.Size = new System.Drawing.Size(104, 21);
            this.mtbSJFSCLNL.TabIndex = 13;
            //
            // label138
            //
            this.label138.Anchor = AnchorStyles.None;
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(170, 523);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(17, 12);
            this.label138.TabIndex = 77;
            this.label138.Text = "吨";
            //
            // label137
            //
            this.label137.Anchor = AnchorStyles.None;
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(164, 496);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(29, 12);
            this.label137.TabIndex = 77;
            this.label137.Text = "万吨";
            //
            // label136
            //
            this.label136.Anchor = AnchorStyles.None;
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(161, 469);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(35, 12);
            this.label136.TabIndex = 77;
            this.label136.Text = "吨/日";
            //
            // mtbBNSJTFL
            //
            this.mtbBNSJTFL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbBNSJTFL.Location = new System.Drawing.Point(269, 385);
            this.mtbBNSJTFL.MaxLength = 16;
            this.mtbBNSJTFL.Name = "mtbBNSJTFL";
            this.mtbBNSJTFL.numLength = 3;
            this.mtbBNSJTFL.Size = new System.Drawing.Size(104, 21);
            this.mtbBNSJTFL.TabIndex = 11;
            this.mtbBNSJTFL.Leave += new System.EventHandler(this.mtbSJCLL_Leave);
            //
            // label129
            //
            this.label129.Anchor = AnchorStyles.None;
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(161, 361);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(35, 12);
            this.label129.TabIndex = 76;
            this.label129.Text = "吨/日";
            //
            // label26
            //
            this.label26.Anchor = AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 415);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "渗滤液收集系统";
            //
            // label27
            //
            this.label27.Anchor = AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(5, 388);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(89, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "本年实际堆肥量";
            //
            // label109
            //
            this.label109.Anchor = AnchorStyles.Left;
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(5, 361);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(77, 12);
            this.label109.TabIndex = 0;
            this.label109.Text = "设计处理能力";
            //
            // label120
            //
            this.label120.Anchor = AnchorStyles.None;
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(158, 253);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(41, 12);
            this.label120.TabIndex = 75;
            this.label120.Text = "立方米";
            //
            // mtbSJRL
            //
            this.mtbSJRL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbSJRL.Location = new System.Drawing.Point(269, 250);
            this.mtbSJRL.MaxLength = 16;
            this.mtbSJRL.Name = "mtbSJRL";
            this.mtbSJRL.numLength = 3;
            this.mtbSJRL.Size = new System.Drawing.Size(104, 21);
            this.mtbSJRL.TabIndex = 7;
            //
            // label22
            //
            this.label22.Anchor = AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 226);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "垃圾填埋场认定级别";
            //
            // label25
            //
            this.label25.Anchor = AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(5, 253);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "设计容量";
            //
            // label116
            //
            this.label116.Anchor = AnchorStyles.Left;
            tableLayoutPanel1.SetColumnSpan(this.label116, 4);
            this.label116.Font = new System.Drawing.Font("宋体", 9F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.label116.Location = new System.Drawing.Point(5, 193);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(368, 25);
            this.label116.TabIndex = 59;
            this.label116.Text = "填埋处置方式（有填埋处置方式的填报）";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label113
            //
            this.label113.Anchor = AnchorStyles.None;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(164, 172);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(29, 12);
            this.label113.TabIndex = 74;
            this.label113.Text = "万吨";
            //
            // mtbSJCLL
            //
            this.mtbSJCLL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbSJCLL.Location = new System.Drawing.Point(269, 169);
            this.mtbSJCLL.MaxLength = 16;
            this.mtbSJCLL.Name = "mtbSJCLL";
            this.mtbSJCLL.numLength = 3;
            this.mtbSJCLL.Size = new System.Drawing.Size(104, 21);
            this.mtbSJCLL.TabIndex = 5;
            this.mtbSJCLL.Leave += new System.EventHandler(this.mtbSJCLL_Leave);
            //
            // label8
            //
            this.label8.Anchor = AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "本年运行费用";
            //
            // label19
            //
            this.label19.Anchor = AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(5, 172);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "本年实际处理量";
            //
            // mtbNYXFY
            //
            this.mtbNYXFY.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbNYXFY.Location = new System.Drawing.Point(269, 142);
            this.mtbNYXFY.MaxLength = 13;
            this.mtbNYXFY.Name = "mtbNYXFY";
            this.mtbNYXFY.numLength = 3;
            this.mtbNYXFY.Size = new System.Drawing.Size(104, 21);
            this.mtbNYXFY.TabIndex = 4;
            //
            // label97
            //
            this.label97.Anchor = AnchorStyles.None;
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(170, 57);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 12);
            this.label97.TabIndex = 68;
            this.label97.Text = "天";
            //
            // lblActual2
            //
            this.lblActual2.Anchor = AnchorStyles.None;
            this.lblActual2.AutoSize = true;
            this.lblActual2.Font = new System.Drawing.Font(
                "宋体", 9F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActual2.Location = new System.Drawing.Point(674, 8);
            this.lblActual2.Name = "lblActual2";
            this.lblActual2.Size = new System.Drawing.Size(57, 12);
            this.lblActual2.TabIndex = 61;
            this.lblActual2.Text = "本年实际";
            //
            // mtbBNXZGDZCTZ
            //
            this.mtbBNXZGDZCTZ.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.FLOAT;
            this.mtbBNXZGDZCTZ.Location = new System.Drawing.Point(269, 115);
            this.mtbBNXZGDZCTZ.MaxLength = 13;
            this.mtbBNXZGDZCTZ.Name = "mtbBNXZGDZCTZ";
            this.mtbBNXZGDZCTZ.numLength = 3;
            this.mtbBNXZGDZCTZ.Size = new System.Drawing.Size(104, 21);
            this.mtbBNXZGDZCTZ.TabIndex = 3;
            this.mtbBNXZGDZCTZ.Leave += new System.EventHandler(this.mtbBNXZGDZCTZ_Leave);
            //
            // mtbNYXTS
            //
            this.mtbNYXTS.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.INT;
            this.mtbNYXTS.Location = new System.Drawing.Point(269, 54);
            this.mtbNYXTS.MaxLength = 6;
            this.mtbNYXTS.Name = "mtbNYXTS";
            this.mtbNYXTS.numLength = 3;
            this.mtbNYXTS.Size = new System.Drawing.Size(104, 21);
            this.mtbNYXTS.TabIndex = 1;
            this.mtbNYXTS.Leave += new System.EventHandler(this.mtbNYXTS_Leave);
            //
            // label9
            //
            this.label9.Anchor = AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "本年运行天数";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMeasureUnit2
            //
            this.lblMeasureUnit2.Anchor = AnchorStyles.None;
            this.lblMeasureUnit2.AutoSize = true;
            this.lblMeasureUnit2.Font = new System.Drawing.Font(
                "宋体", 9F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.lblMeasureUnit2.Location = new System.Drawing.Point(524, 8);
            this.lblMeasureUnit2.Name = "lblMeasureUnit2";
            this.lblMeasureUnit2.Size = new System.Drawing.Size(57, 12);
            this.lblMeasureUnit2.TabIndex = 60;
            this.lblMeasureUnit2.Text = "计量单位";
            //
            // lblIndexName2
            //
            this.lblIndexName2.Anchor = AnchorStyles.None;
            this.lblIndexName2.AutoSize = true;
            this.lblIndexName2.Font = new System.Drawing.Font(
                "宋体", 9F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.lblIndexName2.Location = new System.Drawing.Point(409, 8);
            this.lblIndexName2.Name = "lblIndexName2";
            this.lblIndexName2.Size = new System.Drawing.Size(57, 12);
            this.lblIndexName2.TabIndex = 62;
            this.lblIndexName2.Text = "指标名称";
            //
            // label82
            //
            this.label82.Anchor = AnchorStyles.None;
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font(
                "宋体", 9F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 
                ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(292, 8);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(57, 12);
            this.label82.TabIndex = 65;
            this.label82.Text = "本年实际";
            //
            // label80
            //
            this.label80.Anchor = AnchorStyles.None;
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font(
                "宋体", 9F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 
                ((byte)(134)));
        }
    }
}
