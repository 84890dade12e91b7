namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionIndustryGeneral));

            // label524
            label524.Text = "4";

            // label529
            label529.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label529.AutoSize = true;
            label529.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label529.Location = new System.Drawing.Point(5, 165);
            label529.Name = "label529";
            label529.Size = new System.Drawing.Size(53, 12);
            label529.TabIndex = 11;
            label529.Text = "水泥窑号";

            // label539
            label539.Anchor = System.Windows.Forms.AnchorStyles.None;
            label539.AutoSize = true;
            label539.Location = new System.Drawing.Point(178, 165);
            label539.Name = "label539";
            label539.Size = new System.Drawing.Size(17, 12);
            label539.TabIndex = 43;
            label539.Text = "--";

            // label523
            label523.Anchor = System.Windows.Forms.AnchorStyles.None;
            label523.AutoSize = true;
            label523.Location = new System.Drawing.Point(227, 165);
            label523.Name = "label523";
            label523.Size = new System.Drawing.Size(17, 12);
            label523.TabIndex = 43;
            label523.Text = "--";

            // cmbSNYH
            cmbSNYH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSNYH.FormattingEnabled = true;
            cmbSNYH.Items.AddRange(new object[] {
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
            cmbSNYH.Location = new System.Drawing.Point(261,162);
            cmbSNYH.Name = "cmbSNYH";
            cmbSNYH.Size = new System.Drawing.Size(124, 20);
            cmbSNYH.TabIndex = 5;
            cmbSNYH.SelectedIndexChanged += new System.EventHandler(this.cmbSNYH_SelectedIndexChanged);

            // label538
            label538.Anchor = System.Windows.Forms.AnchorStyles.None;
            label538.AutoSize = true;
            label538.Location = new System.Drawing.Point(178, 219);
            label538.Name = "label538";
            label538.Size = new System.Drawing.Size(17, 12);
            label538.TabIndex = 2;
            label538.Text = "--";

            // label534
            label534.Anchor = System.Windows.Forms.AnchorStyles.None;
            label534.AutoSize = true;
            label534.Location = new System.Drawing.Point(178, 192);
            label534.Name = "label534";
            label534.Size = new System.Drawing.Size(17, 12);
            label534.TabIndex = 2;
            label534.Text = "--";

            // label526
            label526.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label526.AutoSize = true;
            label526.Location = new System.Drawing.Point(5, 246);
            label526.Name = "label526";
            label526.Size = new System.Drawing.Size(65, 12);
            label526.TabIndex = 50;
            label526.Text = "水泥窑类型";

            // label1262
            label1262.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1262.AutoSize = true;
            label1262.ForeColor = System.Drawing.Color.Black;
            label1262.Location = new System.Drawing.Point(5, 192);
            label1262.Name = "label1262";
            label1262.Size = new System.Drawing.Size(65, 12);
            label1262.TabIndex = 42;
            label1262.Tag = "";
            label1262.Text = "水泥窑状态";

            // btnDZWJDR
            this.btnDZWJDR.Location = new System.Drawing.Point(3, 273);
            this.btnDZWJDR.Name = "btnDZWJDR";
            this.btnDZWJDR.Size = new System.Drawing.Size(88, 23);
            this.btnDZWJDR.TabIndex = 13;
            this.btnDZWJDR.Text = "电子文件导入";
            this.btnDZWJDR.UseVisualStyleBackColor = true;
            this.btnDZWJDR.Click += new System.EventHandler(this.btnDZWJDR_Click);

            // btnSC
            this.btnSC.Location = new System.Drawing.Point(117, 247);
            this.btnSC.Name = "btnSC";
            this.btnSC.Size = new System.Drawing.Size(51, 23);
            this.btnSC.TabIndex = 12;
            this.btnSC.Text = "删除";
            this.btnSC.UseVisualStyleBackColor = true;
            this.btnSC.Click += new System.EventHandler(this.btnSC_Click);

            // btnZJ
            this.btnZJ.Location = new System.Drawing.Point(60, 247);
            this.btnZJ.Name = "btnZJ";
            this.btnZJ.Size = new System.Drawing.Size(51, 23);
            this.btnZJ.TabIndex = 11;
            this.btnZJ.Text = "增加";
            this.btnZJ.UseVisualStyleBackColor = true;
            this.btnZJ.Click += new System.EventHandler(this.btnZJ_Click);

            // btnCX
            this.btnCX.Location = new System.Drawing.Point(5, 247);
            this.btnCX.Name = "btnCX";
            this.btnCX.Size = new System.Drawing.Size(51, 23);
            this.btnCX.TabIndex = 10;
            this.btnCX.Text = "查询";
            this.btnCX.UseVisualStyleBackColor = true;
            this.btnCX.Click += new System.EventHandler(this.btnCX_Click);

            // groupBox4
            groupBox4.Controls.Add(this.txtBZ);
            groupBox4.Controls.Add(this.label416);
            groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupBox4.Location = new System.Drawing.Point(3, 508);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(823, 34);
            groupBox4.TabIndex = 6;
            groupBox4.TabStop = false;

            // txtBZ
            this.txtBZ.Location = new System.Drawing.Point(52, 11);
            this.txtBZ.MaxLength = 250;
            this.txtBZ.Multiline = true;
            this.txtBZ.Name = "txtBZ";
            this.txtBZ.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBZ.Size = new System.Drawing.Size(751, 21);
            this.txtBZ.TabIndex = 1;

            // label416
            label416.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label416.Location = new System.Drawing.Point(5, 12);
            label416.Name = "label416";
            label416.Size = new System.Drawing.Size(58, 19);
            label416.TabIndex = 0;
            label416.Text = "备注：";

            // groupBox2
            groupBox2.Controls.Add(this.btnClearNotIn);
            groupBox2.Controls.Add(this.txtNF_CX);
            groupBox2.Controls.Add(this.btnHYLB_CX);
            groupBox2.Controls.Add(this.txtHYLB_CX);
            groupBox2.Controls.Add(this.cmbLRZT);
            groupBox2.Controls.Add(this.cmbquxian);
            groupBox2.Controls.Add(this.cmbdishi);
            groupBox2.Controls.Add(this.label195);
            groupBox2.Controls.Add(this.cmbsheng);
            groupBox2.Controls.Add(this.label75);
            groupBox2.Controls.Add(this.label193);
            groupBox2.Controls.Add(this.label1196);
            groupBox2.Controls.Add(this.label194);
            groupBox2.Controls.Add(this.txtTBDWXXMC_CX);
            groupBox2.Controls.Add(this.btnDZWJDR);
            groupBox2.Controls.Add(this.btnSC);
            groupBox2.Controls.Add(this.btnZJ);
            groupBox2.Controls.Add(this.btnCX);
            groupBox2.Controls.Add(this.txtTYSHXYDM_CX);
            groupBox2.Controls.Add(this.txtQYFRDM_CX);
            groupBox2.Controls.Add(this.label191);
            groupBox2.Controls.Add(this.label748);
            groupBox2.Controls.Add(this.label14);
            groupBox2.Controls.Add(this.label6);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            groupBox2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            groupBox2.ForeColor = System.Drawing.Color.Black;
            groupBox2.Location = new System.Drawing.Point(3, 17);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(175, 300);
            groupBox2.TabIndex = 30;
            groupBox2.TabStop = false;
            groupBox2.Text = "条件";

            // btnClearNotIn
            this.btnClearNotIn.Location = new System.Drawing.Point(97, 273);
            this.btnClearNotIn.Name = "btnClearNotIn";
            this.btnClearNotIn.Size = new System.Drawing.Size(75, 23);
            this.btnClearNotIn.TabIndex = 14;
            this.btnClearNotIn.Text = "清空未录入";
            this.btnClearNotIn.UseVisualStyleBackColor = true;
            this.btnClearNotIn.Click += new System.EventHandler(this.btnClearNotIn_Click);

            // txtNF_CX
            this.txtNF_CX.Enabled = false;
            this.txtNF_CX.Location = new System.Drawing.Point(89, 20);
            this.txtNF_CX.Name = "txtNF_CX";
            this.txtNF_CX.Size = new System.Drawing.Size(72, 21);
            this.txtNF_CX.TabIndex = 63;

            // btnHYLB_CX
            this.btnHYLB_CX.Location = new System.Drawing.Point(129, 145);
            this.btnHYLB_CX.Name = "btnHYLB_CX";
            this.btnHYLB_CX.Size = new System.Drawing.Size(36, 22);
            this.btnHYLB_CX.TabIndex = 6;
            this.btnHYLB_CX.Text = "......";
            this.btnHYLB_CX.UseVisualStyleBackColor = true;
            this.btnHYLB_CX.Click += new System.EventHandler(this.btnHYLB_CX_Click);

            // txtHYLB_CX
            this.txtHYLB_CX.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtHYLB_CX.Location = new System.Drawing.Point(65, 146);
            this.txtHYLB_CX.MaxLength = 4;
            this.txtHYLB_CX.Name = "txtHYLB_CX";
            this.txtHYLB_CX.numLength = 3;
            this.txtHYLB_CX.Size = new System.Drawing.Size(65, 21);
            this.txtHYLB_CX.TabIndex = 5;

            // cmbLRZT
            cmbLRZT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbLRZT.FormattingEnabled = true;
            cmbLRZT.Location = new System.Drawing.Point(66, 122);
            cmbLRZT.Name = "cmbLRZT";
            cmbLRZT.Size = new System.Drawing.Size(95, 20);
            cmbLRZT.TabIndex = 4;

            // cmbquxian
            cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbquxian.FormattingEnabled = true;
            cmbquxian.Location = new System.Drawing.Point(44,224);
            cmbquxian.Name = "cmbquxian";
            cmbquxian.Size = new System.Drawing.Size(121, 20);
            cmbquxian.TabIndex = 9;

            // cmbdishi
            cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbdishi.FormattingEnabled = true;
            cmbdishi.Location = new System.Drawing.Point(44,198);
            cmbdishi.Name = "cmbdishi";
            cmbdishi.Size = new System.Drawing.Size(121, 20);
            cmbdishi.TabIndex = 8;
            cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);

            // label195
            label195.AutoSize = true;
            label195.Location = new System.Drawing.Point(6, 126);
            label195.Name = "label195";
            label195.Size = new System.Drawing.Size(53, 12);
            label195.TabIndex = 98;
            label195.Text = "录入状态";

            // cmbsheng
            cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbsheng.FormattingEnabled = true;
            cmbsheng.Location = new System.Drawing.Point(44,172);
            cmbsheng.Name = "cmbsheng";
            cmbsheng.Size = new System.Drawing.Size(121, 20);
            cmbsheng.TabIndex = 7;
            cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);

            // label75
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(10, 227);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(29, 12);
            label75.TabIndex = 96;
            label75.Text = "区县";

            // label193
            label193.AutoSize = true;
            label193.Location = new System.Drawing.Point(9, 202);
            label193.Name = "label193";
            label193.Size = new System.Drawing.Size(29, 12);
            label193.TabIndex = 95;
            label193.Text = "地市";

            // label1196
            label1196.AutoSize = true;
            label1196.Location = new System.Drawing.Point(6, 149);
            label1196.Name = "label1196";
            label1196.Size = new System.Drawing.Size(53, 12);
            label1196.TabIndex = 15;
            label1196.Text = "行业类别";

            // label194
            label194.AutoSize = true;
            label194.Location = new System.Drawing.Point(10, 176);
            label194.Name = "label194";
            label194.Size = new System.Drawing.Size(17, 12);
            label194.TabIndex = 94;
            label194.Text = "省";

            // txtTBDWXXMC_CX
            this.txtTBDWXXMC_CX.Location = new System.Drawing.Point(89, 45);
            this.txtTBDWXXMC_CX.Name = "txtTBDWXXMC_CX";
            this.txtTBDWXXMC_CX.Size = new System.Drawing.Size(72, 21);
            this.txtTBDWXXMC_CX.TabIndex = 1;

            // txtTYSHXYDM_CX
            this.txtTYSHXYDM_CX.Location = new System.Drawing.Point(89, 95);
            this.txtTYSHXYDM_CX.Name = "txtTYSHXYDM_CX";
            this.txtTYSHXYDM_CX.Size = new System.Drawing.Size(72, 21);
            this.txtTYSHXYDM_CX.TabIndex = 3;

            // txtQYFRDM_CX
            this.txtQYFRDM_CX.Location = new System.Drawing.Point(89, 70);
            this.txtQYFRDM_CX.Name = "txtQYFRDM_CX";
            this.txtQYFRDM_CX.Size = new System.Drawing.Size(72, 21);
            this.txtQYFRDM_CX.TabIndex = 2;

            // label191
            label191.AutoSize = true;
            label191.Location = new System.Drawing.Point(6, 26);
            label191.Name = "label191";
            label191.Size = new System.Drawing.Size(53, 12);
            label191.TabIndex = 30;
            label191.Text = "统计年份";

            // label748
            label748.AutoSize = true;
            label748.Location = new System.Drawing.Point(6, 95);
            label748.Name = "label748";
            label748.Size = new System.Drawing.Size(77, 24);
            label748.TabIndex = 30;
            label748.Text = "统一社会信用\r\n代码";
            label748.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label14
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(6, 77);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(77, 12);
            label14.TabIndex = 30;
            label14.Text = "组织机构代码";

            // label6
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(6, 45);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(53, 24);
            label6.TabIndex = 30;
            label6.Text = "填报单位\r\n详细名称";

            // panel1
            panel1.AutoScroll = true;
            panel1.Controls.Add(this.tabControl);
            panel1.Location = new System.Drawing.Point(3,17);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(823, 493);
            panel1.TabIndex = 1;

            // tabControl
            this.tabControl.Controls.Add(this.tabGYQY1);
            this.tabControl.Controls.Add(this.tabGYQY2);
            this.tabControl.Controls.Add(this.tabGYQY3);
            this.tabControl.Controls.Add(this.tabGYQY4);
            this.tabControl.Controls.Add(this.tabHDQY);
            this.tabControl.Controls.Add(this.tabSN);
            this.tabControl.Controls.Add(this.tabGT);
            this.tabControl.Controls.Add(this.tabZZ);
            this.tabControl.Controls.Add(this.tabZLXM);
            this.tabControl.Location = new System.Drawing.Point(3, 3);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(817, 490);
            this.tabControl.TabIndex = 2;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);

            // tabGYQY1
            this.tabGYQY1.Controls.Add(this.panel2);
            this.tabGYQY1.Controls.Add(this.lblErrorMessage1);
            this.tabGYQY1.Location = new System.Drawing.Point(4, 22);
            this.tabGYQY1.Name = "tabGYQY1";
            this.tabGYQY1.Padding = new System.Windows.Forms.Padding(3);
            this.tabGYQY1.Size = new System.Drawing.Size(809, 464);
            this.tabGYQY1.TabIndex = 0;
            this.tabGYQY1.Text = "基 101  表";

            // panel2
            panel2.AutoScroll = true;
            panel2.Controls.Add(this.gpb5);
            panel2.Controls.Add(this.gpb2);
            panel2.Controls.Add(this.gpb4);
            panel2.Controls.Add(this.gpb3);
            panel2.Controls.Add(this.gpb1);
            panel2.Location = new System.Drawing.Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(800, 456);
            panel2.TabIndex = 89;

            // gpb5
            this.gpb5.BackColor = System.Drawing.SystemColors.Control;
            this.gpb5.Controls.Add(this.txtSZLYMC);
            this.gpb5.Controls.Add(this.txtSZLYDM);
            this.gpb5.Controls.Add(this.txtHYLBMC);
            this.gpb5.Controls.Add(this.txtHYLBDM);
            this.gpb5.Controls.Add(this.label1241);
            this.gpb5.Controls.Add(this.label1240);
            this.gpb5.Controls.Add(this.txtSNSTMC);
            this.gpb5.Controls.Add(this.txtSNSTDM);
            this.gpb5.Controls.Add(this.btnSZLYDM);
            this.gpb5.Controls.Add(this.btnSNSTDM);
            this.gpb5.Controls.Add(this.txtPRDWSCLCDM);
            this.gpb5.Controls.Add(this.btnHYLBDM);
            this.gpb5.Controls.Add(this.label1243);
            this.gpb5.Controls.Add(this.label1247);
            this.gpb5.Controls.Add(this.label116);
            this.gpb5.Controls.Add(this.label201);
            this.gpb5.Controls.Add(this.label200);
            this.gpb5.Controls.Add(this.label5);
            this.gpb5.Controls.Add(this.cmbSZDGYJJQ);
            this.gpb5.Controls.Add(this.cmbPSQXMC);
            this.gpb5.Controls.Add(this.label1239);
            this.gpb5.Controls.Add(this.label1238);
            this.gpb5.Controls.Add(this.label7);
            this.gpb5.Controls.Add(this.label1244);
            this.gpb5.Controls.Add(this.label202);
            this.gpb5.Controls.Add(this.label114);
            this.gpb5.Controls.Add(this.txtKYSJ_Y);
            this.gpb5.Controls.Add(this.txtKYSJ_N);
            this.gpb5.Controls.Add(this.cmbPRDWSCLCMC);
            this.gpb5.Controls.Add(this.lblSewagePlantName);
            this.gpb5.Controls.Add(this.label1049);
            this.gpb5.Controls.Add(this.label540);
            this.gpb5.Controls.Add(this.lblOpenDate);
            this.gpb5.Controls.Add(this.label1246);
            this.gpb5.Controls.Add(this.label1245);
            this.gpb5.Controls.Add(this.label1441);
            this.gpb5.Controls.Add(this.lblContainingWater);
            this.gpb5.Controls.Add(this.label3);
            this.gpb5.Controls.Add(this.lblDrainageWhither);
            this.gpb5.Controls.Add(this.cmbQYGMDM);
            this.gpb5.Controls.Add(this.lblCorporationScale);
            this.gpb5.Controls.Add(this.cmbDJZCLXDM);
            this.gpb5.Location = new System.Drawing.Point(4, 273);
            this.gpb5.Name = "gpb5";
            this.gpb5.Size = new System.Drawing.Size(775, 178);
            this.gpb5.TabIndex = 5;
            this.gpb5.TabStop = false;

            // txtSZLYMC
            this.txtSZLYMC.Enabled = false;
            this.txtSZLYMC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSZLYMC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Text;
            this.txtSZLYMC.Location = new System.Drawing.Point(160, 130);
            this.txtSZLYMC.MaxLength = 10;
            this.txtSZLYMC.Name = "txtSZLYMC";
            this.txtSZLYMC.numLength = 3;
            this.txtSZLYMC.Size = new System.Drawing.Size(193, 21);
            this.txtSZLYMC.TabIndex = 0;

            // txtSZLYDM
            this.txtSZLYDM.Enabled = false;
            this.txtSZLYDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSZLYDM.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Text;
            this.txtSZLYDM.Location = new System.Drawing.Point(160, 153);
            this.txtSZLYDM.MaxLength = 10;
            this.txtSZLYDM.Name = "txtSZLYDM";
            this.txtSZLYDM.numLength = 3;
            this.txtSZLYDM.Size = new System.Drawing.Size(158, 21);
            this.txtSZLYDM.TabIndex = 0;

            // txtHYLBMC
            this.txtHYLBMC.Enabled = false;
            this.txtHYLBMC.Location = new System.Drawing.Point(160, 61);
            this.txtHYLBMC.Name = "txtHYLBMC";
            this.txtHYLBMC.Size = new System.Drawing.Size(193, 21);
            this.txtHYLBMC.TabIndex = 0;

            // txtHYLBDM
            this.txtHYLBDM.Enabled = false;
            this.txtHYLBDM.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtHYLBDM.Location = new System.Drawing.Point(160, 84);
            this.txtHYLBDM.MaxLength = 4;
            this.txtHYLBDM.Name = "txtHYLBDM";
            this.txtHYLBDM.numLength = 3;
            this.txtHYLBDM.Size = new System.Drawing.Size(158, 21);
            this.txtHYLBDM.TabIndex = 4;

            // label1241
            label1241.AutoSize = true;
            label1241.Location = new System.Drawing.Point(101, 156);
            label1241.Name = "label1241";
            label1241.Size = new System.Drawing.Size(65, 12);
            label1241.TabIndex = 65;
            label1241.Text = "流域代码：";

            // label1240
            label1240.AutoSize = true;
            label1240.Location = new System.Drawing.Point(101, 133);
            label1240.Name = "label1240";
            label1240.Size = new System.Drawing.Size(65, 12);
            label1240.TabIndex = 65;
            label1240.Text = "流域名称：";

            // txtSNSTMC
            this.txtSNSTMC.Enabled = false;
            this.txtSNSTMC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSNSTMC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Text;
            this.txtSNSTMC.Location = new System.Drawing.Point(571, 84);
            this.txtSNSTMC.MaxLength = 10;
            this.txtSNSTMC.Name = "txtSNSTMC";
            this.txtSNSTMC.numLength = 3;
            this.txtSNSTMC.Size = new System.Drawing.Size(180, 21);
            this.txtSNSTMC.TabIndex = 0;

            // txtSNSTDM
            this.txtSNSTDM.Enabled = false;
            this.txtSNSTDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSNSTDM.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Text;
            this.txtSNSTDM.Location = new System.Drawing.Point(571, 107);
            this.txtSNSTDM.MaxLength = 10;
            this.txtSNSTDM.Name = "txtSNSTDM";
            this.txtSNSTDM.numLength = 3;
            this.txtSNSTDM.Size = new System.Drawing.Size(145, 21);
            this.txtSNSTDM.TabIndex = 0;

            // btnSZLYDM
            this.btnSZLYDM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSZLYDM.BackgroundImage")));
            this.btnSZLYDM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSZLYDM.Location = new System.Drawing.Point(318, 153);
            this.btnSZLYDM.Name = "btnSZLYDM";
            this.btnSZLYDM.Size = new System.Drawing.Size(33, 22);
            this.btnSZLYDM.TabIndex = 8;
            this.btnSZLYDM.Text = "......";
            this.btnSZLYDM.UseVisualStyleBackColor = true;
            this.btnSZLYDM.Click += new System.EventHandler(this.btnSZLYDM_Click);

            // btnSNSTDM
            this.btnSNSTDM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSNSTDM.BackgroundImage")));
            this.btnSNSTDM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSNSTDM.Location = new System.Drawing.Point(715, 106);
            this.btnSNSTDM.Name = "btnSNSTDM";
            this.btnSNSTDM.Size = new System.Drawing.Size(37, 22);
            this.btnSNSTDM.TabIndex = 12;
            this.btnSNSTDM.Text = "......";
            this.btnSNSTDM.UseVisualStyleBackColor = true;
            this.btnSNSTDM.Click += new System.EventHandler(this.btnSNSTDM_Click);

            // txtPRDWSCLCDM
            this.txtPRDWSCLCDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPRDWSCLCDM.Location = new System.Drawing.Point(571, 61);
            this.txtPRDWSCLCDM.MaxLength = 14;
            this.txtPRDWSCLCDM.Name = "txtPRDWSCLCDM";
            this.txtPRDWSCLCDM.Size = new System.Drawing.Size(180, 21);
            this.txtPRDWSCLCDM.TabIndex = 11;

            // btnHYLBDM
            this.btnHYLBDM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHYLBDM.BackgroundImage")));
            this.btnHYLBDM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHYLBDM.Location = new System.Drawing.Point(318, 84);
            this.btnHYLBDM.Name = "btnHYLBDM";
            this.btnHYLBDM.Size = new System.Drawing.Size(33, 22);
            this.btnHYLBDM.TabIndex = 5;
            this.btnHYLBDM.Text = "......";
            this.btnHYLBDM.UseVisualStyleBackColor = true;
            this.btnHYLBDM.Click += new System.EventHandler(this.btnXZLBDM_Click);

            // label1243
            label1243.AutoSize = true;
            label1243.ForeColor = System.Drawing.Color.Red;
            label1243.Location = new System.Drawing.Point(359, 133);
            label1243.Name = "label1243";
            label1243.Size = new System.Drawing.Size(11, 12);
            label1243.TabIndex = 62;
            label1243.Text = "*";

            // label1247
            label1247.AutoSize = true;
            label1247.ForeColor = System.Drawing.Color.Red;
            label1247.Location = new System.Drawing.Point(755, 90);
            label1247.Name = "label1247";
            label1247.Size = new System.Drawing.Size(11, 12);
            label1247.TabIndex = 62;
            label1247.Text = "*";

            // label116
            label116.AutoSize = true;
            label116.ForeColor = System.Drawing.Color.Red;
            label116.Location = new System.Drawing.Point(755, 20);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(11, 12);
            label116.TabIndex = 62;
            label116.Text = "*";

            // label201
            label201.AutoSize = true;
            label201.ForeColor = System.Drawing.Color.Red;
            label201.Location = new System.Drawing.Point(359, 42);
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size(11, 12);
            label201.TabIndex = 62;
            label201.Text = "*";

            // label200
            label200.AutoSize = true;
            label200.ForeColor = System.Drawing.Color.Red;
            label200.Location = new System.Drawing.Point(359, 18);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(11, 12);
            label200.TabIndex = 62;
            label200.Text = "*";

            // label5
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.Color.Red;
            label5.Location = new System.Drawing.Point(359, 65);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(11, 12);
            label5.TabIndex = 62;
            label5.Text = "*";

            // cmbSZDGYJJQ
            this.cmbSZDGYJJQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSZDGYJJQ.FormattingEnabled = true;
            this.cmbSZDGYJJQ.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbSZDGYJJQ.Location = new System.Drawing.Point(529, 130);
            this.cmbSZDGYJJQ.Name = "cmbSZDGYJJQ";
            this.cmbSZDGYJJQ.Size = new System.Drawing.Size(221, 20);
            this.cmbSZDGYJJQ.TabIndex = 13;

            // cmbPSQXMC
            this.cmbPSQXMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPSQXMC.FormattingEnabled = true;
            this.cmbPSQXMC.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbPSQXMC.Location = new System.Drawing.Point(530, 15);
            this.cmbPSQXMC.Name = "cmbPSQXMC";
            this.cmbPSQXMC.Size = new System.Drawing.Size(221, 20);
            this.cmbPSQXMC.TabIndex = 9;
            this.cmbPSQXMC.SelectedIndexChanged += new System.EventHandler(this.cmbpsqxlx_SelectedIndexChanged);

            // label1239
            label1239.AutoSize = true;
            label1239.Location = new System.Drawing.Point(101, 87);
            label1239.Name = "label1239";
            label1239.Size = new System.Drawing.Size(65, 12);
            label1239.TabIndex = 15;
            label1239.Text = "行业代码：";

            // label1238
            label1238.AutoSize = true;
            label1238.Location = new System.Drawing.Point(101, 64);
            label1238.Name = "label1238";
            label1238.Size = new System.Drawing.Size(65, 12);
            label1238.TabIndex = 15;
            label1238.Text = "行业名称：";

            // label7
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(8, 64);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(65, 12);
            label7.TabIndex = 15;
            label7.Text = "8.行业类别";

            // label1244
            label1244.AutoSize = true;
            label1244.Location = new System.Drawing.Point(528, 64);
            label1244.Name = "label1244";
            label1244.Size = new System.Drawing.Size(41, 12);
            label1244.TabIndex = 15;
            label1244.Text = "代码：";

            // label202
            label202.AutoSize = true;
            label202.Location = new System.Drawing.Point(527, 41);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(41, 12);
            label202.TabIndex = 15;
            label202.Text = "名称：";

            // label114
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(8, 133);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(71, 12);
            label114.TabIndex = 15;
            label114.Text = "10.所在流域";

            // txtKYSJ_Y
            this.txtKYSJ_Y.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKYSJ_Y.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtKYSJ_Y.Location = new System.Drawing.Point(222, 107);
            this.txtKYSJ_Y.MaxLength = 2;
            this.txtKYSJ_Y.Name = "txtKYSJ_Y";
            this.txtKYSJ_Y.numLength = 3;
            this.txtKYSJ_Y.Size = new System.Drawing.Size(57, 21);
            this.txtKYSJ_Y.TabIndex = 7;
            this.txtKYSJ_Y.Leave += new System.EventHandler(this.txtKYSJ_Y_Leave);

            // txtKYSJ_N
            this.txtKYSJ_N.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKYSJ_N.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtKYSJ_N.Location = new System.Drawing.Point(101, 107);
            this.txtKYSJ_N.MaxLength = 4;
            this.txtKYSJ_N.Name = "txtKYSJ_N";
            this.txtKYSJ_N.numLength = 3;
            this.txtKYSJ_N.Size = new System.Drawing.Size(91, 21);
            this.txtKYSJ_N.TabIndex = 6;
            this.txtKYSJ_N.Leave += new System.EventHandler(this.txtKYSJ_N_Leave);

            // cmbPRDWSCLCMC
            this.cmbPRDWSCLCMC.FormattingEnabled = true;
            this.cmbPRDWSCLCMC.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbPRDWSCLCMC.Location = new System.Drawing.Point(571, 38);
            this.cmbPRDWSCLCMC.MaxLength = 64;
            this.cmbPRDWSCLCMC.Name = "cmbPRDWSCLCMC";
            this.cmbPRDWSCLCMC.Size = new System.Drawing.Size(180, 20);
            this.cmbPRDWSCLCMC.TabIndex = 10;
            this.cmbPRDWSCLCMC.SelectedIndexChanged += new System.EventHandler(this.cmbPRDWSCLCMC_SelectedIndexChanged);

            // lblSewagePlantName
            this.lblSewagePlantName.AutoSize = true;
            this.lblSewagePlantName.Location = new System.Drawing.Point(378, 41);
            this.lblSewagePlantName.Name = "lblSewagePlantName";
            this.lblSewagePlantName.Size = new System.Drawing.Size(119, 12);
            this.lblSewagePlantName.TabIndex = 15;
            this.lblSewagePlantName.Text = "12.排入的污水处理厂";

            // label1049
            label1049.AutoSize = true;
            label1049.Location = new System.Drawing.Point(289, 110);
            label1049.Name = "label1049";
            label1049.Size = new System.Drawing.Size(17, 12);
            label1049.TabIndex = 15;
            label1049.Text = "月";

            // label540
            label540.AutoSize = true;
            label540.Location = new System.Drawing.Point(199, 110);
            label540.Name = "label540";
            label540.Size = new System.Drawing.Size(17, 12);
            label540.TabIndex = 15;
            label540.Text = "年";

            // lblOpenDate
            lblOpenDate.AutoSize = true;
            lblOpenDate.Location = new System.Drawing.Point(8, 110);
            lblOpenDate.Name = "lblOpenDate";
            lblOpenDate.Size = new System.Drawing.Size(65, 12);
            lblOpenDate.TabIndex = 15;
            lblOpenDate.Text = "9.开业时间";

            // label1246
            label1246.AutoSize = true;
            label1246.Location = new System.Drawing.Point(479, 110);
            label1246.Name = "label1246";
            label1246.Size = new System.Drawing.Size(89, 12);
            label1246.TabIndex = 15;
            label1246.Text = "受纳水体代码：";

            // label1245
            label1245.AutoSize = true;
            label1245.Location = new System.Drawing.Point(480, 87);
            label1245.Name = "label1245";
            label1245.Size = new System.Drawing.Size(89, 12);
            label1245.TabIndex = 15;
            label1245.Text = "受纳水体名称：";

            // label1441
            label1441.AutoSize = true;
            label1441.ForeColor = System.Drawing.Color.Black;
            label1441.Location = new System.Drawing.Point(378, 133);
            label1441.Name = "label1441";
            label1441.Size = new System.Drawing.Size(119, 12);
            label1441.TabIndex = 15;
            label1441.Text = "14.所在的工业集聚区";

            // lblContainingWater
            lblContainingWater.AutoSize = true;
            lblContainingWater.Location = new System.Drawing.Point(378, 87);
            lblContainingWater.Name = "lblContainingWater";
            lblContainingWater.Size = new System.Drawing.Size(71, 12);
            lblContainingWater.TabIndex = 15;
            lblContainingWater.Text = "13.受纳水体";

            // label3
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(8, 18);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(89, 12);
            label3.TabIndex = 5;
            label3.Text = "6.登记注册类型";

            // lblDrainageWhither
            lblDrainageWhither.AutoSize = true;
            lblDrainageWhither.Location = new System.Drawing.Point(378, 18);
            lblDrainageWhither.Name = "lblDrainageWhither";
            lblDrainageWhither.Size = new System.Drawing.Size(95, 12);
            lblDrainageWhither.TabIndex = 15;
            lblDrainageWhither.Text = "11.排水去向类型";

            // cmbQYGMDM
            this.cmbQYGMDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQYGMDM.FormattingEnabled = true;
            this.cmbQYGMDM.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbQYGMDM.Location = new System.Drawing.Point(103, 38);
            this.cmbQYGMDM.Name = "cmbQYGMDM";
            this.cmbQYGMDM.Size = new System.Drawing.Size(250, 20);
            this.cmbQYGMDM.TabIndex = 2;

            // lblCorporationScale
            lblCorporationScale.AutoSize = true;
            lblCorporationScale.Location = new System.Drawing.Point(8, 41);
            lblCorporationScale.Name = "lblCorporationScale";
            lblCorporationScale.Size = new System.Drawing.Size(65, 12);
            lblCorporationScale.TabIndex = 15;
            lblCorporationScale.Text = "7.企业规模";

            // cmbDJZCLXDM
            this.cmbDJZCLXDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDJZCLXDM.FormattingEnabled = true;
            this.cmbDJZCLXDM.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbDJZCLXDM.Location = new System.Drawing.Point(103, 15);
            this.cmbDJZCLXDM.Name = "cmbDJZCLXDM";
            this.cmbDJZCLXDM.Size = new System.Drawing.Size(250, 20);
            this.cmbDJZCLXDM.TabIndex = 1;

            // gpb2
            this.gpb2.Controls.Add(this.txtXXDZ_XIA);
            this.gpb2.Controls.Add(this.label207);
            this.gpb2.Controls.Add(this.txtXXDZ_DQ);
            this.gpb2.Controls.Add(this.txtXXDZ_JC);
            this.gpb2.Controls.Add(this.txtXXDZ_XIG);
            this.gpb2.Controls.Add(this.txtXXDZ_S);
            this.gpb2.Controls.Add(this.label209);
            this.gpb2.Controls.Add(this.label212);
            this.gpb2.Controls.Add(this.label204);
            this.gpb2.Controls.Add(this.label206);
            this.gpb2.Controls.Add(this.txtFR_XM);
            this.gpb2.Controls.Add(this.label208);
            this.gpb2.Controls.Add(this.label213);
            this.gpb2.Controls.Add(this.label210);
            this.gpb2.Controls.Add(this.cmbXZQDM);
            this.gpb2.Controls.Add(this.label199);
            this.gpb2.Location = new System.Drawing.Point(3,82);
            this.gpb2.Name = "gpb2";
            this.gpb2.Size = new System.Drawing.Size(776, 87);
            this.gpb2.TabIndex = 2;
            this.gpb2.TabStop = false;

            // txtXXDZ_XIA
            this.txtXXDZ_XIA.Location = new System.Drawing.Point(549, 39);
            this.txtXXDZ_XIA.MaxLength = 25;
            this.txtXXDZ_XIA.Name = "txtXXDZ_XIA";
            this.txtXXDZ_XIA.Size = new System.Drawing.Size(128, 21);
            this.txtXXDZ_XIA.TabIndex = 5;

            // label207
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(206, 67);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(41, 12);
            this.label207.TabIndex = 43;
            this.label207.Text = "乡(镇)";

            // txtXXDZ_DQ
            this.txtXXDZ_DQ.Location = new System.Drawing.Point(321,39);
            this.txtXXDZ_DQ.MaxLength = 25;
            this.txtXXDZ_DQ.Name = "txtXXDZ_DQ";
            this.txtXXDZ_DQ.Size = new System.Drawing.Size(101, 21);
            this.txtXXDZ_DQ.TabIndex = 4;

            // txtXXDZ_JC
            this.txtXXDZ_JC.Location = new System.Drawing.Point(321,62);
            this.txtXXDZ_JC.MaxLength = 64;
            this.txtXXDZ_JC.Name = "txtXXDZ_JC";
            this.txtXXDZ_JC.Size = new System.Drawing.Size(356, 21);
            this.txtXXDZ_JC.TabIndex = 7;

            // txtXXDZ_XIG
            this.txtXXDZ_XIG.Location = new System.Drawing.Point(103,62);
            this.txtXXDZ_XIG.MaxLength = 64;
            this.txtXXDZ_XIG.Name = "txtXXDZ_XIG";
            this.txtXXDZ_XIG.Size = new System.Drawing.Size(97, 21);
            this.txtXXDZ_XIG.TabIndex = 6;

            // txtXXDZ_S
            this.txtXXDZ_S.Location = new System.Drawing.Point(103,39);
            this.txtXXDZ_S.MaxLength = 25;
            this.txtXXDZ_S.Name = "txtXXDZ_S";
            this.txtXXDZ_S.Size = new System.Drawing.Size(97, 21);
            this.txtXXDZ_S.TabIndex = 3;

            // label209
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(678, 67);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(89, 12);
            this.label209.TabIndex = 39;
            this.label209.Text = "街(村)、门牌号";

            // label212
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(7,40);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(65, 12);
            this.label212.TabIndex = 32;
            this.label212.Text = "3.详细地址";

            // label204
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(5, 19);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(77, 12);
            this.label204.TabIndex = 15;
            this.label204.Text = "1.法定代表人";

            // label206
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(206, 44);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(113, 12);
            this.label206.TabIndex = 42;
            this.label206.Text = "省(自治区、直辖市)";

            // txtFR_XM
            this.txtFR_XM.AcceptsTab = true;
            this.txtFR_XM.Location = new System.Drawing.Point(103, 16);
            this.txtFR_XM.MaxLength = 30;
            this.txtFR_XM.Name = "txtFR_XM";
            this.txtFR_XM.Size = new System.Drawing.Size(319, 21);
            this.txtFR_XM.TabIndex = 1;
            this.txtFR_XM.Leave += new System.EventHandler(this.txtFR_XM_Leave);

            // label208
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(447,43);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(101, 12);
            this.label208.TabIndex = 44;
            this.label208.Text = "地区(市、州、盟)";

            // label213
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(447,19);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(89, 12);
            this.label213.TabIndex = 29;
            this.label213.Text = "2.行政区划代码";

            // label210
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(678, 44);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(89, 12);
            this.label210.TabIndex = 40;
            this.label210.Text = "县(区、市、旗)";

            // cmbXZQDM
            this.cmbXZQDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXZQDM.FormattingEnabled = true;
            this.cmbXZQDM.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbXZQDM.Location = new System.Drawing.Point(549,16);
            this.cmbXZQDM.Name = "cmbXZQDM";
            this.cmbXZQDM.Size = new System.Drawing.Size(128, 20);
            this.cmbXZQDM.TabIndex = 2;
            this.cmbXZQDM.SelectedIndexChanged += new System.EventHandler(this.cmbxzqdm_SelectedIndexChanged);

            // label199
            this.label199.AutoSize = true;
            this.label199.ForeColor = System.Drawing.Color.Red;
            this.label199.Location = new System.Drawing.Point(678,19);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(11, 12);
            this.label199.TabIndex = 62;
            this.label199.Text = "*";

            // gpb4
            this.gpb4.BackColor = System.Drawing.SystemColors.Control;
            this.gpb4.Controls.Add(this.txtLXFS_DH);
            this.gpb4.Controls.Add(this.txtLXFS_LXR);
            this.gpb4.Controls.Add(this.label214);
            this.gpb4.Controls.Add(this.label211);
            this.gpb4.Controls.Add(this.label205);
            this.gpb4.Controls.Add(this.label228);
            this.gpb4.Controls.Add(this.label229);
            this.gpb4.Controls.Add(this.txtLXFS_CZ);
            this.gpb4.Controls.Add(this.txtLXFS_YB);
            this.gpb4.Location = new System.Drawing.Point(3,208);
            this.gpb4.Name = "gpb4";
            this.gpb4.Size = new System.Drawing.Size(776, 64);
            this.gpb4.TabIndex = 4;
            this.gpb4.TabStop = false;

            // txtLXFS_DH
            this.txtLXFS_DH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLXFS_DH.Location = new System.Drawing.Point(176,14);
            this.txtLXFS_DH.MaxLength = 20;
            this.txtLXFS_DH.Name = "txtLXFS_DH";
            this.txtLXFS_DH.Size = new System.Drawing.Size(246, 21);
            this.txtLXFS_DH.TabIndex = 1;
            this.txtLXFS_DH.Leave += new System.EventHandler(this.txtLXFS_DH_Leave);
            this.txtLXFS_DH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLXFS_DH_KeyPress);

            // txtLXFS_LXR
            this.txtLXFS_LXR.Location = new System.Drawing.Point(549,14);
            this.txtLXFS_LXR.MaxLength = 15;
            this.txtLXFS_LXR.Name = "txtLXFS_LXR";
            this.txtLXFS_LXR.Size = new System.Drawing.Size(218, 21);
            this.txtLXFS_LXR.TabIndex = 3;

            // label214
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(447,17);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(53, 12);
            this.label214.TabIndex = 32;
            this.label214.Text = "联系人：";

            // label211
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(447,41);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(65, 12);
            this.label211.TabIndex = 32;
            this.label211.Text = "邮政编码：";

            // label205
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(105,41);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(65, 12);
            this.label205.TabIndex = 32;
            this.label205.Text = "传真号码：";

            // label228
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(105,17);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(65, 12);
            this.label228.TabIndex = 32;
            this.label228.Text = "电话号码：";

            // label229
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(8,16);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(65, 12);
            this.label229.TabIndex = 29;
            this.label229.Text = "5.联系方式";

            // txtLXFS_CZ
            this.txtLXFS_CZ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLXFS_CZ.Location = new System.Drawing.Point(176,38);
            this.txtLXFS_CZ.MaxLength = 20;
            this.txtLXFS_CZ.Name = "txtLXFS_CZ";
            this.txtLXFS_CZ.Size = new System.Drawing.Size(246, 21);
            this.txtLXFS_CZ.TabIndex = 2;
            this.txtLXFS_CZ.Leave += new System.EventHandler(this.txtLXFS_DH_Leave);
            this.txtLXFS_CZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLXFS_DH_KeyPress);

            // txtLXFS_YB
            this.txtLXFS_YB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLXFS_YB.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtLXFS_YB.Location = new System.Drawing.Point(549,38);
            this.txtLXFS_YB.MaxLength = 6;
            this.txtLXFS_YB.Name = "txtLXFS_YB";
            this.txtLXFS_YB.numLength = 3;
            this.txtLXFS_YB.Size = new System.Drawing.Size(218, 21);
            this.txtLXFS_YB.TabIndex = 4;

            // gpb3
            this.gpb3.Controls.Add(this.txtZXWD_MIAO);
            this.gpb3.Controls.Add(this.txtZXWD_DU);
            this.gpb3.Controls.Add(this.txtZXJD_MIAO);
            this.gpb3.Controls.Add(this.txtZXWD_FEN);
            this.gpb3.Controls.Add(this.txtZXJD_FEN);
            this.gpb3.Controls.Add(this.txtZXJD_DU);
            this.gpb3.Controls.Add(this.lblLongitude);
            this.gpb3.Controls.Add(this.lblLongDegree);
            this.gpb3.Controls.Add(this.lblDimDegree);
            this.gpb3.Controls.Add(this.lblLongMinute);
            this.gpb3.Controls.Add(this.lblDimMinute);
            this.gpb3.Controls.Add(this.lblLongSecond);
            this.gpb3.Controls.Add(this.lblDimSecond);
            this.gpb3.Controls.Add(this.lblDimensionality);
            this.gpb3.Controls.Add(this.lblposition);
            this.gpb3.Location = new System.Drawing.Point(3, 169);
            this.gpb3.Name = "gpb3";
            this.gpb3.Size = new System.Drawing.Size(776, 39);
            this.gpb3.TabIndex = 3;
            this.gpb3.TabStop = false;

            // txtZXWD_MIAO
            this.txtZXWD_MIAO.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXWD_MIAO.Location = new System.Drawing.Point(668, 15);
            this.txtZXWD_MIAO.MaxLength = 2;
            this.txtZXWD_MIAO.Name = "txtZXWD_MIAO";
            this.txtZXWD_MIAO.numLength = 3;
            this.txtZXWD_MIAO.Size = new System.Drawing.Size(40, 21);
            this.txtZXWD_MIAO.TabIndex = 6;
            this.txtZXWD_MIAO.Leave += new System.EventHandler(this.txtZXWD_DU_Leave);

            // txtZXWD_DU
            this.txtZXWD_DU.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXWD_DU.Location = new System.Drawing.Point(549, 15);
            this.txtZXWD_DU.MaxLength = 2;
            this.txtZXWD_DU.Name = "txtZXWD_DU";
            this.txtZXWD_DU.numLength = 3;
            this.txtZXWD_DU.Size = new System.Drawing.Size(40, 21);
            this.txtZXWD_DU.TabIndex = 4;
            this.txtZXWD_DU.Leave += new System.EventHandler(this.txtZXWD_DU_Leave);

            // txtZXJD_MIAO
            this.txtZXJD_MIAO.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXJD_MIAO.Location = new System.Drawing.Point(303, 15);
            this.txtZXJD_MIAO.MaxLength = 2;
            this.txtZXJD_MIAO.Name = "txtZXJD_MIAO";
            this.txtZXJD_MIAO.numLength = 3;
            this.txtZXJD_MIAO.Size = new System.Drawing.Size(40, 21);
            this.txtZXJD_MIAO.TabIndex = 3;
            this.txtZXJD_MIAO.Leave += new System.EventHandler(this.txtZXJD_DU_Leave);

            // txtZXWD_FEN
            this.txtZXWD_FEN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXWD_FEN.Location = new System.Drawing.Point(608, 15);
            this.txtZXWD_FEN.MaxLength = 2;
            this.txtZXWD_FEN.Name = "txtZXWD_FEN";
            this.txtZXWD_FEN.numLength = 3;
            this.txtZXWD_FEN.Size = new System.Drawing.Size(40, 21);
            this.txtZXWD_FEN.TabIndex = 5;
            this.txtZXWD_FEN.Leave += new System.EventHandler(this.txtZXWD_DU_Leave);

            // txtZXJD_FEN
            this.txtZXJD_FEN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXJD_FEN.Location = new System.Drawing.Point(240, 15);
            this.txtZXJD_FEN.MaxLength = 2;
            this.txtZXJD_FEN.Name = "txtZXJD_FEN";
            this.txtZXJD_FEN.numLength = 3;
            this.txtZXJD_FEN.Size = new System.Drawing.Size(40, 21);
            this.txtZXJD_FEN.TabIndex = 2;
            this.txtZXJD_FEN.Leave += new System.EventHandler(this.txtZXJD_DU_Leave);

            // txtZXJD_DU
            this.txtZXJD_DU.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXJD_DU.Location = new System.Drawing.Point(176, 15);
            this.txtZXJD_DU.MaxLength = 3;
            this.txtZXJD_DU.Name = "txtZXJD_DU";
            this.txtZXJD_DU.numLength = 3;
            this.txtZXJD_DU.Size = new System.Drawing.Size(40, 21);
            this.txtZXJD_DU.TabIndex = 1;
            this.txtZXJD_DU.Leave += new System.EventHandler(this.txtZXJD_DU_Leave);

            // lblLongitude
            this.lblLongitude.AutoSize = true;
            this.lblLongitude.Location = new System.Drawing.Point(110, 18);
            this.lblLongitude.Name = "lblLongitude";
            this.lblLongitude.Size = new System.Drawing.Size(53, 12);
            this.lblLongitude.TabIndex = 31;
            this.lblLongitude.Text = "中心经度";

            // lblLongDegree
            this.lblLongDegree.AutoSize = true;
            this.lblLongDegree.Location = new System.Drawing.Point(221,9);
            this.lblLongDegree.Name = "lblLongDegree";
            this.lblLongDegree.Size = new System.Drawing.Size(17, 12);
            this.lblLongDegree.TabIndex = 42;
            this.lblLongDegree.Text = "。";

            // lblDimDegree
            this.lblDimDegree.AutoSize = true;
            this.lblDimDegree.Location = new System.Drawing.Point(589,10);
            this.lblDimDegree.Name = "lblDimDegree";
            this.lblDimDegree.Size = new System.Drawing.Size(17, 12);
            this.lblDimDegree.TabIndex = 43;
            this.lblDimDegree.Text = "。";

            // lblLongMinute
            this.lblLongMinute.AutoSize = true;
            this.lblLongMinute.Location = new System.Drawing.Point(286,13);
            this.lblLongMinute.Name = "lblLongMinute";
            this.lblLongMinute.Size = new System.Drawing.Size(11, 12);
            this.lblLongMinute.TabIndex = 44;
            this.lblLongMinute.Text = "\'";

            // lblDimMinute
            this.lblDimMinute.AutoSize = true;
            this.lblDimMinute.Location = new System.Drawing.Point(654,12);
            this.lblDimMinute.Name = "lblDimMinute";
            this.lblDimMinute.Size = new System.Drawing.Size(11, 12);
            this.lblDimMinute.TabIndex = 39;
            this.lblDimMinute.Text = "\'";

            // lblLongSecond
            this.lblLongSecond.AutoSize = true;
            this.lblLongSecond.Location = new System.Drawing.Point(343,13);
            this.lblLongSecond.Name = "lblLongSecond";
            this.lblLongSecond.Size = new System.Drawing.Size(11, 12);
            this.lblLongSecond.TabIndex = 40;
            this.lblLongSecond.Text = "\"";

            // lblDimSecond
            this.lblDimSecond.AutoSize = true;
            this.lblDimSecond.Location = new System.Drawing.Point(712,12);
            this.lblDimSecond.Name = "lblDimSecond";
            this.lblDimSecond.Size = new System.Drawing.Size(11, 12);
            this.lblDimSecond.TabIndex = 41;
            this.lblDimSecond.Text = "\"";

            // lblDimensionality
            this.lblDimensionality.AutoSize = true;
            this.lblDimensionality.Location = new System.Drawing.Point(447,18);
            this.lblDimensionality.Name = "lblDimensionality";
            this.lblDimensionality.Size = new System.Drawing.Size(53, 12);
            this.lblDimensionality.TabIndex = 32;
            this.lblDimensionality.Text = "中心纬度";

            // lblposition
            this.lblposition.AutoSize = true;
            this.lblposition.Location = new System.Drawing.Point(8,18);
            this.lblposition.Name = "lblposition";
            this.lblposition.Size = new System.Drawing.Size(95, 12);
            this.lblposition.TabIndex = 29;
            this.lblposition.Text = "4.企业地理位置 ";

            // gpb1
            this.gpb1.Controls.Add(this.cmbGYQYLX);
            this.gpb1.Controls.Add(this.label1271);
            this.gpb1.Controls.Add(this.txtNF);
            this.gpb1.Controls.Add(this.txtCYM);
            this.gpb1.Controls.Add(this.txtTYSHXYDM);
            this.gpb1.Controls.Add(this.txtQYFRDM);
            this.gpb1.Controls.Add(this.label197);
            this.gpb1.Controls.Add(this.label750);
            this.gpb1.Controls.Add(this.label196);
            this.gpb1.Controls.Add(this.label742);
            this.gpb1.Controls.Add(this.lblCompanyName);
            this.gpb1.Controls.Add(this.txtTBDWXXMC);
            this.gpb1.Controls.Add(this.lblOrganizeCode);
            this.gpb1.Controls.Add(this.label198);
            this.gpb1.Controls.Add(this.lblYear);
            this.gpb1.Location = new System.Drawing.Point(4, -5);
            this.gpb1.Name = "gpb1";
            this.gpb1.Size = new System.Drawing.Size(775, 87);
            this.gpb1.TabIndex = 1;
            this.gpb1.TabStop = false;

            // cmbGYQYLX
            this.cmbGYQYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGYQYLX.FormattingEnabled = true;
            this.cmbGYQYLX.Location = new System.Drawing.Point(160, 13);
            this.cmbGYQYLX.Name = "cmbGYQYLX";
            this.cmbGYQYLX.Size = new System.Drawing.Size(261, 20);
            this.cmbGYQYLX.TabIndex = 1;

            // label1271
            label1271.AutoSize = true;
            label1271.Location = new System.Drawing.Point(6, 17);
            label1271.Name = "label1271";
            label1271.Size = new System.Drawing.Size(65, 12);
            label1271.TabIndex = 64;
            label1271.Text = "企业状态：";

            // txtNF
            this.txtNF.Enabled = false;
            this.txtNF.Location = new System.Drawing.Point(557, 36);
            this.txtNF.Name = "txtNF";
            this.txtNF.Size = new System.Drawing.Size(100, 21);
            this.txtNF.TabIndex = 3;

            // txtCYM
            this.txtCYM.Location = new System.Drawing.Point(557,59);
        }
    }
}
