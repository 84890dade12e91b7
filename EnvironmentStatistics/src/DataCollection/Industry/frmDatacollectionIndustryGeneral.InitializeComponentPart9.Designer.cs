namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// frmDatacollectionIndustryGeneral
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionIndustryGeneral));
            this.label1066.Text = "吨";
            //
            // label1057
            // 
            this.label1057.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1057.AutoSize = true;
            this.label1057.Location = new System.Drawing.Point(603, 218);
            this.label1057.Name = "label1057";
            this.label1057.Size = new System.Drawing.Size(17, 12);
            this.label1057.TabIndex = 41;
            this.label1057.Text = "吨";
            // 
            // mtbGF_ZHLYL_WF_SCZDW
            // 
            this.mtbGF_ZHLYL_WF_SCZDW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_ZHLYL_WF_SCZDW.Location = new System.Drawing.Point(669, 156);
            this.mtbGF_ZHLYL_WF_SCZDW.MaxLength = 13;
            this.mtbGF_ZHLYL_WF_SCZDW.Name = "mtbGF_ZHLYL_WF_SCZDW";
            this.mtbGF_ZHLYL_WF_SCZDW.numLength = 3;
            this.mtbGF_ZHLYL_WF_SCZDW.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_ZHLYL_WF_SCZDW.TabIndex = 15;
            this.mtbGF_ZHLYL_WF_SCZDW.Leave += new System.EventHandler(this.mtbGF_ZHLYL_WF_SWDW_Leave);
            // 
            // mtbGF_CZL_WF
            // 
            this.mtbGF_CZL_WF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_CZL_WF.Location = new System.Drawing.Point(669, 185);
            this.mtbGF_CZL_WF.MaxLength = 13;
            this.mtbGF_CZL_WF.Name = "mtbGF_CZL_WF";
            this.mtbGF_CZL_WF.numLength = 3;
            this.mtbGF_CZL_WF.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_CZL_WF.TabIndex = 16;
            this.mtbGF_CZL_WF.Leave += new System.EventHandler(this.mtbGF_CZL_WF_Leave);
            // 
            // mtbGF_CZL_WF_WNXC
            // 
            this.mtbGF_CZL_WF_WNXC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_CZL_WF_WNXC.Location = new System.Drawing.Point(669, 214);
            this.mtbGF_CZL_WF_WNXC.MaxLength = 13;
            this.mtbGF_CZL_WF_WNXC.Name = "mtbGF_CZL_WF_WNXC";
            this.mtbGF_CZL_WF_WNXC.numLength = 3;
            this.mtbGF_CZL_WF_WNXC.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_CZL_WF_WNXC.TabIndex = 17;
            this.mtbGF_CZL_WF_WNXC.Leave += new System.EventHandler(this.mtbGF_CZL_WF_Leave);
            // 
            // txtGF_MC
            // 
            this.txtGF_MC.Enabled = false;
            this.txtGF_MC.Location = new System.Drawing.Point(251, 93);
            this.txtGF_MC.MaxLength = 25;
            this.txtGF_MC.Name = "txtGF_MC";
            this.txtGF_MC.Size = new System.Drawing.Size(114, 21);
            this.txtGF_MC.TabIndex = 0;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.92982F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.07018F));
            this.tableLayoutPanel7.Controls.Add(this.txtGF_DM, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.btnGF_DM, 1, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(251, 122);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(114, 26);
            this.tableLayoutPanel7.TabIndex = 2;
            // 
            // txtGF_DM
            // 
            this.txtGF_DM.Enabled = false;
            this.txtGF_DM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGF_DM.Location = new System.Drawing.Point(3, 3);
            this.txtGF_DM.MaxLength = 10;
            this.txtGF_DM.Name = "txtGF_DM";
            this.txtGF_DM.Size = new System.Drawing.Size(75, 21);
            this.txtGF_DM.TabIndex = 0;
            // 
            // btnGF_DM
            // 
            this.btnGF_DM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGF_DM.BackgroundImage")));
            this.btnGF_DM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGF_DM.Location = new System.Drawing.Point(84, 3);
            this.btnGF_DM.Name = "btnGF_DM";
            this.btnGF_DM.Size = new System.Drawing.Size(26, 20);
            this.btnGF_DM.TabIndex = 1;
            this.btnGF_DM.Text = "…";
            this.btnGF_DM.UseVisualStyleBackColor = true;
            this.btnGF_DM.Click += new System.EventHandler(this.btnGF_DM_Click);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.4386F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.5614F));
            this.tableLayoutPanel8.Controls.Add(this.txtGF_WF_DM, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.btnGF_WF_DM, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(251, 388);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(114, 26);
            this.tableLayoutPanel8.TabIndex = 10;
            // 
            // txtGF_WF_DM
            // 
            this.txtGF_WF_DM.Enabled = false;
            this.txtGF_WF_DM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGF_WF_DM.Location = new System.Drawing.Point(3, 3);
            this.txtGF_WF_DM.MaxLength = 50;
            this.txtGF_WF_DM.Name = "txtGF_WF_DM";
            this.txtGF_WF_DM.Size = new System.Drawing.Size(80, 21);
            this.txtGF_WF_DM.TabIndex = 0;
            // 
            // btnGF_WF_DM
            // 
            this.btnGF_WF_DM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGF_WF_DM.BackgroundImage")));
            this.btnGF_WF_DM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGF_WF_DM.Location = new System.Drawing.Point(89, 3);
            this.btnGF_WF_DM.Name = "btnGF_WF_DM";
            this.btnGF_WF_DM.Size = new System.Drawing.Size(22, 20);
            this.btnGF_WF_DM.TabIndex = 1;
            this.btnGF_WF_DM.Text = "…";
            this.btnGF_WF_DM.UseVisualStyleBackColor = true;
            this.btnGF_WF_DM.Click += new System.EventHandler(this.btnGF_WF_DM_Click);
            // 
            // cmbGF_BH
            // 
            this.cmbGF_BH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGF_BH.FormattingEnabled = true;
            this.cmbGF_BH.Location = new System.Drawing.Point(251, 64);
            this.cmbGF_BH.Name = "cmbGF_BH";
            this.cmbGF_BH.Size = new System.Drawing.Size(114, 20);
            this.cmbGF_BH.TabIndex = 1;
            this.cmbGF_BH.SelectedIndexChanged += new System.EventHandler(this.cmbGF_BH_SelectedIndexChanged);
            // 
            // mtbGF_CSL
            // 
            this.mtbGF_CSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_CSL.Location = new System.Drawing.Point(251, 156);
            this.mtbGF_CSL.MaxLength = 13;
            this.mtbGF_CSL.Name = "mtbGF_CSL";
            this.mtbGF_CSL.numLength = 3;
            this.mtbGF_CSL.Size = new System.Drawing.Size(114, 21);
            this.mtbGF_CSL.TabIndex = 3;
            this.mtbGF_CSL.Leave += new System.EventHandler(this.mtbGF_CSL_Leave);
            // 
            // label1039
            // 
            this.label1039.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1039.AutoSize = true;
            this.label1039.ForeColor = System.Drawing.Color.Black;
            this.label1039.Location = new System.Drawing.Point(373, 160);
            this.label1039.Name = "label1039";
            this.label1039.Size = new System.Drawing.Size(173, 12);
            this.label1039.TabIndex = 42;
            this.label1039.Text = "  其中：送持证单位综合利用量";
            this.label1039.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1059
            // 
            this.label1059.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1059.AutoSize = true;
            this.label1059.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1059.Location = new System.Drawing.Point(373, 247);
            this.label1059.Name = "label1059";
            this.label1059.Size = new System.Drawing.Size(149, 12);
            this.label1059.TabIndex = 39;
            this.label1059.Text = "  其中：送持证单位处置量";
            // 
            // label1067
            // 
            this.label1067.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1067.AutoSize = true;
            this.label1067.Location = new System.Drawing.Point(603, 247);
            this.label1067.Name = "label1067";
            this.label1067.Size = new System.Drawing.Size(17, 12);
            this.label1067.TabIndex = 41;
            this.label1067.Text = "吨";
            // 
            // mtbGF_CZL_WF_SCZDW
            // 
            this.mtbGF_CZL_WF_SCZDW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_CZL_WF_SCZDW.Location = new System.Drawing.Point(669, 243);
            this.mtbGF_CZL_WF_SCZDW.MaxLength = 13;
            this.mtbGF_CZL_WF_SCZDW.Name = "mtbGF_CZL_WF_SCZDW";
            this.mtbGF_CZL_WF_SCZDW.numLength = 3;
            this.mtbGF_CZL_WF_SCZDW.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_CZL_WF_SCZDW.TabIndex = 19;
            this.mtbGF_CZL_WF_SCZDW.Leave += new System.EventHandler(this.mtbGF_CZL_WF_SWDW_Leave);
            // 
            // label1063
            // 
            this.label1063.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1063.AutoSize = true;
            this.label1063.Location = new System.Drawing.Point(373, 276);
            this.label1063.Name = "label1063";
            this.label1063.Size = new System.Drawing.Size(89, 12);
            this.label1063.TabIndex = 39;
            this.label1063.Text = "危险废物贮存量";
            // 
            // label1060
            // 
            this.label1060.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1060.AutoSize = true;
            this.label1060.Location = new System.Drawing.Point(603, 276);
            this.label1060.Name = "label1060";
            this.label1060.Size = new System.Drawing.Size(17, 12);
            this.label1060.TabIndex = 41;
            this.label1060.Text = "吨";
            // 
            // mtbGF_XCL_WF
            // 
            this.mtbGF_XCL_WF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_XCL_WF.Location = new System.Drawing.Point(669, 272);
            this.mtbGF_XCL_WF.MaxLength = 13;
            this.mtbGF_XCL_WF.Name = "mtbGF_XCL_WF";
            this.mtbGF_XCL_WF.numLength = 3;
            this.mtbGF_XCL_WF.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_XCL_WF.TabIndex = 20;
            this.mtbGF_XCL_WF.Leave += new System.EventHandler(this.mtbWF_CSL_Leave);
            // 
            // label1274
            // 
            this.label1274.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1274.AutoSize = true;
            this.label1274.Location = new System.Drawing.Point(373, 305);
            this.label1274.Name = "label1274";
            this.label1274.Size = new System.Drawing.Size(113, 12);
            this.label1274.TabIndex = 39;
            this.label1274.Text = "危险废物累计贮存量";
            // 
            // label1280
            // 
            this.label1280.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1280.AutoSize = true;
            this.label1280.Location = new System.Drawing.Point(603, 305);
            this.label1280.Name = "label1280";
            this.label1280.Size = new System.Drawing.Size(17, 12);
            this.label1280.TabIndex = 41;
            this.label1280.Text = "吨";
            // 
            // mtbGF_LJXCL_WF
            // 
            this.mtbGF_LJXCL_WF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_LJXCL_WF.Location = new System.Drawing.Point(669, 301);
            this.mtbGF_LJXCL_WF.MaxLength = 13;
            this.mtbGF_LJXCL_WF.Name = "mtbGF_LJXCL_WF";
            this.mtbGF_LJXCL_WF.numLength = 3;
            this.mtbGF_LJXCL_WF.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_LJXCL_WF.TabIndex = 20;
            this.mtbGF_LJXCL_WF.Leave += new System.EventHandler(this.mtbGF_LJXCL_WF_Leave);
            // 
            // label1064
            // 
            this.label1064.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1064.AutoSize = true;
            this.label1064.Location = new System.Drawing.Point(373, 334);
            this.label1064.Name = "label1064";
            this.label1064.Size = new System.Drawing.Size(113, 12);
            this.label1064.TabIndex = 39;
            this.label1064.Text = "危险废物倾倒丢弃量";
            // 
            // label1061
            // 
            this.label1061.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1061.AutoSize = true;
            this.label1061.Location = new System.Drawing.Point(603, 334);
            this.label1061.Name = "label1061";
            this.label1061.Size = new System.Drawing.Size(17, 12);
            this.label1061.TabIndex = 41;
            this.label1061.Text = "吨";
            // 
            // mtbGF_QDDQL_WF
            // 
            this.mtbGF_QDDQL_WF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_QDDQL_WF.Location = new System.Drawing.Point(669, 330);
            this.mtbGF_QDDQL_WF.MaxLength = 13;
            this.mtbGF_QDDQL_WF.Name = "mtbGF_QDDQL_WF";
            this.mtbGF_QDDQL_WF.numLength = 3;
            this.mtbGF_QDDQL_WF.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_QDDQL_WF.TabIndex = 21;
            this.mtbGF_QDDQL_WF.Leave += new System.EventHandler(this.mtbWF_CSL_Leave);
            // 
            // label1220
            // 
            this.label1220.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1220.AutoSize = true;
            this.label1220.Location = new System.Drawing.Point(373, 363);
            this.label1220.Name = "label1220";
            this.label1220.Size = new System.Drawing.Size(179, 12);
            this.label1220.TabIndex = 39;
            this.label1220.Text = "危险废物内部综合利用/处置方式";
            // 
            // label1222
            // 
            this.label1222.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1222.AutoSize = true;
            this.label1222.Location = new System.Drawing.Point(603, 363);
            this.label1222.Name = "label1222";
            this.label1222.Size = new System.Drawing.Size(17, 12);
            this.label1222.TabIndex = 41;
            this.label1222.Text = "--";
            // 
            // cmbGF_NBZHLYCZFS
            // 
            this.cmbGF_NBZHLYCZFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGF_NBZHLYCZFS.FormattingEnabled = true;
            this.cmbGF_NBZHLYCZFS.Location = new System.Drawing.Point(669, 359);
            this.cmbGF_NBZHLYCZFS.Name = "cmbGF_NBZHLYCZFS";
            this.cmbGF_NBZHLYCZFS.Size = new System.Drawing.Size(123, 20);
            this.cmbGF_NBZHLYCZFS.TabIndex = 22;
            this.cmbGF_NBZHLYCZFS.Leave += new System.EventHandler(this.mtbGF_NBNZHLYCZNL_Leave);
            // 
            // label1221
            // 
            this.label1221.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1221.AutoSize = true;
            this.label1221.Location = new System.Drawing.Point(373, 396);
            this.label1221.Name = "label1221";
            this.label1221.Size = new System.Drawing.Size(191, 12);
            this.label1221.TabIndex = 39;
            this.label1221.Text = "危险废物内部年综合利用/处置能力";
            // 
            // label1223
            // 
            this.label1223.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1223.AutoSize = true;
            this.label1223.Location = new System.Drawing.Point(603, 396);
            this.label1223.Name = "label1223";
            this.label1223.Size = new System.Drawing.Size(17, 12);
            this.label1223.TabIndex = 41;
            this.label1223.Text = "吨";
            // 
            // label1037
            // 
            this.label1037.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1037.AutoSize = true;
            this.label1037.Location = new System.Drawing.Point(373, 129);
            this.label1037.Name = "label1037";
            this.label1037.Size = new System.Drawing.Size(161, 12);
            this.label1037.TabIndex = 39;
            this.label1037.Text = "  其中：综合利用往年贮存量";
            // 
            // label1051
            // 
            this.label1051.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1051.AutoSize = true;
            this.label1051.Location = new System.Drawing.Point(603, 129);
            this.label1051.Name = "label1051";
            this.label1051.Size = new System.Drawing.Size(17, 12);
            this.label1051.TabIndex = 41;
            this.label1051.Text = "吨";
            // 
            // mtbGF_ZHLYL_WF_WNXC
            // 
            this.mtbGF_ZHLYL_WF_WNXC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_ZHLYL_WF_WNXC.Location = new System.Drawing.Point(669, 122);
            this.mtbGF_ZHLYL_WF_WNXC.MaxLength = 13;
            this.mtbGF_ZHLYL_WF_WNXC.Name = "mtbGF_ZHLYL_WF_WNXC";
            this.mtbGF_ZHLYL_WF_WNXC.numLength = 3;
            this.mtbGF_ZHLYL_WF_WNXC.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_ZHLYL_WF_WNXC.TabIndex = 13;
            this.mtbGF_ZHLYL_WF_WNXC.Leave += new System.EventHandler(this.mtbGF_ZHLYL_WF_Leave);
            // 
            // mtbGF_ZHLYL_WF
            // 
            this.mtbGF_ZHLYL_WF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_ZHLYL_WF.Location = new System.Drawing.Point(669, 93);
            this.mtbGF_ZHLYL_WF.MaxLength = 13;
            this.mtbGF_ZHLYL_WF.Name = "mtbGF_ZHLYL_WF";
            this.mtbGF_ZHLYL_WF.numLength = 3;
            this.mtbGF_ZHLYL_WF.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_ZHLYL_WF.TabIndex = 12;
            this.mtbGF_ZHLYL_WF.Leave += new System.EventHandler(this.mtbGF_ZHLYL_WF_Leave);
            // 
            // label1062
            // 
            this.label1062.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1062.AutoSize = true;
            this.label1062.Location = new System.Drawing.Point(603, 97);
            this.label1062.Name = "label1062";
            this.label1062.Size = new System.Drawing.Size(17, 12);
            this.label1062.TabIndex = 41;
            this.label1062.Text = "吨";
            // 
            // label1036
            // 
            this.label1036.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1036.AutoSize = true;
            this.label1036.Location = new System.Drawing.Point(373, 97);
            this.label1036.Name = "label1036";
            this.label1036.Size = new System.Drawing.Size(113, 12);
            this.label1036.TabIndex = 39;
            this.label1036.Text = "危险废物综合利用量";
            // 
            // label301
            // 
            this.label301.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(637, 396);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(23, 12);
            this.label301.TabIndex = 4;
            this.label301.Text = "124";
            // 
            // label126
            // 
            this.label126.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(637, 363);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(23, 12);
            this.label126.TabIndex = 4;
            this.label126.Text = "123";
            // 
            // label1281
            // 
            this.label1281.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1281.AutoSize = true;
            this.label1281.Location = new System.Drawing.Point(637, 334);
            this.label1281.Name = "label1281";
            this.label1281.Size = new System.Drawing.Size(23, 12);
            this.label1281.TabIndex = 4;
            this.label1281.Text = "122";
            // 
            // label1225
            // 
            this.label1225.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1225.AutoSize = true;
            this.label1225.Location = new System.Drawing.Point(637, 305);
            this.label1225.Name = "label1225";
            this.label1225.Size = new System.Drawing.Size(23, 12);
            this.label1225.TabIndex = 4;
            this.label1225.Text = "121";
            // 
            // label1224
            // 
            this.label1224.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1224.AutoSize = true;
            this.label1224.Location = new System.Drawing.Point(637, 276);
            this.label1224.Name = "label1224";
            this.label1224.Size = new System.Drawing.Size(23, 12);
            this.label1224.TabIndex = 4;
            this.label1224.Text = "120";
            // 
            // label1072
            // 
            this.label1072.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1072.AutoSize = true;
            this.label1072.Location = new System.Drawing.Point(637, 247);
            this.label1072.Name = "label1072";
            this.label1072.Size = new System.Drawing.Size(23, 12);
            this.label1072.TabIndex = 4;
            this.label1072.Text = "119";
            // 
            // label480
            // 
            this.label480.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label480.AutoSize = true;
            this.label480.Location = new System.Drawing.Point(637, 218);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(23, 12);
            this.label480.TabIndex = 4;
            this.label480.Text = "118";
            // 
            // label1071
            // 
            this.label1071.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1071.AutoSize = true;
            this.label1071.Location = new System.Drawing.Point(637, 189);
            this.label1071.Name = "label1071";
            this.label1071.Size = new System.Drawing.Size(23, 12);
            this.label1071.TabIndex = 4;
            this.label1071.Text = "117";
            // 
            // label1070
            // 
            this.label1070.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1070.AutoSize = true;
            this.label1070.Location = new System.Drawing.Point(637, 160);
            this.label1070.Name = "label1070";
            this.label1070.Size = new System.Drawing.Size(23, 12);
            this.label1070.TabIndex = 4;
            this.label1070.Text = "116";
            // 
            // label1069
            // 
            this.label1069.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1069.AutoSize = true;
            this.label1069.Location = new System.Drawing.Point(637, 129);
            this.label1069.Name = "label1069";
            this.label1069.Size = new System.Drawing.Size(23, 12);
            this.label1069.TabIndex = 4;
            this.label1069.Text = "115";
            // 
            // label1068
            // 
            this.label1068.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1068.AutoSize = true;
            this.label1068.Location = new System.Drawing.Point(637, 97);
            this.label1068.Name = "label1068";
            this.label1068.Size = new System.Drawing.Size(23, 12);
            this.label1068.TabIndex = 4;
            this.label1068.Text = "114";
            // 
            // label1058
            // 
            this.label1058.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1058.AutoSize = true;
            this.label1058.Location = new System.Drawing.Point(637, 68);
            this.label1058.Name = "label1058";
            this.label1058.Size = new System.Drawing.Size(23, 12);
            this.label1058.TabIndex = 4;
            this.label1058.Text = "113";
            // 
            // label1056
            // 
            this.label1056.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1056.AutoSize = true;
            this.label1056.Location = new System.Drawing.Point(219, 396);
            this.label1056.Name = "label1056";
            this.label1056.Size = new System.Drawing.Size(23, 12);
            this.label1056.TabIndex = 4;
            this.label1056.Text = "112";
            // 
            // label1055
            // 
            this.label1055.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1055.AutoSize = true;
            this.label1055.Location = new System.Drawing.Point(219, 363);
            this.label1055.Name = "label1055";
            this.label1055.Size = new System.Drawing.Size(23, 12);
            this.label1055.TabIndex = 4;
            this.label1055.Text = "111";
            // 
            // label1054
            // 
            this.label1054.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1054.AutoSize = true;
            this.label1054.Location = new System.Drawing.Point(219, 334);
            this.label1054.Name = "label1054";
            this.label1054.Size = new System.Drawing.Size(23, 12);
            this.label1054.TabIndex = 4;
            this.label1054.Text = "110";
            // 
            // label1053
            // 
            this.label1053.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1053.AutoSize = true;
            this.label1053.Location = new System.Drawing.Point(219, 305);
            this.label1053.Name = "label1053";
            this.label1053.Size = new System.Drawing.Size(23, 12);
            this.label1053.TabIndex = 4;
            this.label1053.Text = "109";
            // 
            // label497
            // 
            this.label497.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label497.AutoSize = true;
            this.label497.Location = new System.Drawing.Point(219, 276);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(23, 12);
            this.label497.TabIndex = 4;
            this.label497.Text = "108";
            // 
            // label496
            // 
            this.label496.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label496.AutoSize = true;
            this.label496.Location = new System.Drawing.Point(219, 247);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(23, 12);
            this.label496.TabIndex = 4;
            this.label496.Text = "107";
            // 
            // label495
            // 
            this.label495.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label495.AutoSize = true;
            this.label495.Location = new System.Drawing.Point(219, 218);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(23, 12);
            this.label495.TabIndex = 4;
            this.label495.Text = "106";
            // 
            // label494
            // 
            this.label494.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label494.AutoSize = true;
            this.label494.Location = new System.Drawing.Point(219, 189);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(23, 12);
            this.label494.TabIndex = 4;
            this.label494.Text = "105";
            // 
            // label493
            // 
            this.label493.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label493.AutoSize = true;
            this.label493.Location = new System.Drawing.Point(219, 160);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(23, 12);
            this.label493.TabIndex = 4;
            this.label493.Text = "104";
            // 
            // label492
            // 
            this.label492.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label492.AutoSize = true;
            this.label492.Location = new System.Drawing.Point(219, 129);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(23, 12);
            this.label492.TabIndex = 4;
            this.label492.Text = "103";
            // 
            // label688
            // 
            this.label688.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label688.AutoSize = true;
            this.label688.Location = new System.Drawing.Point(219, 97);
            this.label688.Name = "label688";
            this.label688.Size = new System.Drawing.Size(23, 12);
            this.label688.TabIndex = 4;
            this.label688.Text = "102";
            // 
            // mtbGF_NBNZHLYCZNL
            // 
            this.mtbGF_NBNZHLYCZNL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbGF_NBNZHLYCZNL.Location = new System.Drawing.Point(669, 388);
            this.mtbGF_NBNZHLYCZNL.MaxLength = 13;
            this.mtbGF_NBNZHLYCZNL.Name = "mtbGF_NBNZHLYCZNL";
            this.mtbGF_NBNZHLYCZNL.numLength = 3;
            this.mtbGF_NBNZHLYCZNL.Size = new System.Drawing.Size(123, 21);
            this.mtbGF_NBNZHLYCZNL.TabIndex = 23;
            this.mtbGF_NBNZHLYCZNL.Leave += new System.EventHandler(this.mtbGF_NBNZHLYCZNL_Leave);
            //
            // tabHDQY
            // 
            this.tabHDQY.Controls.Add(this.panel6);
            this.tabHDQY.Location = new System.Drawing.Point(4, 22);
            this.tabHDQY.Name = "tabHDQY";
            this.tabHDQY.Padding = new System.Windows.Forms.Padding(3);
            this.tabHDQY.Size = new System.Drawing.Size(809, 464);
            this.tabHDQY.TabIndex = 3;
            this.tabHDQY.Text = "基 102  表";
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.Controls.Add(this.rdoZBDCN);
            this.panel6.Controls.Add(this.rdoZBDCY);
            this.panel6.Controls.Add(this.label1242);
            this.panel6.Controls.Add(this.btnSC_HD);
            this.panel6.Controls.Add(this.btnCK);
            this.panel6.Controls.Add(this.tableLayoutPanel2);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(800, 459);
            this.panel6.TabIndex = 0;
            // 
            // rdoZBDCN
            // 
            this.rdoZBDCN.AutoSize = true;
            this.rdoZBDCN.Enabled = false;
            this.rdoZBDCN.Location = new System.Drawing.Point(483, 12);
            this.rdoZBDCN.Name = "rdoZBDCN";
            this.rdoZBDCN.Size = new System.Drawing.Size(35, 16);
            this.rdoZBDCN.TabIndex = 75;
            this.rdoZBDCN.TabStop = true;
            this.rdoZBDCN.Text = "否";
            this.rdoZBDCN.UseVisualStyleBackColor = true;
            // 
            // rdoZBDCY
            // 
            this.rdoZBDCY.AutoSize = true;
            this.rdoZBDCY.Enabled = false;
            this.rdoZBDCY.Location = new System.Drawing.Point(430, 12);
            this.rdoZBDCY.Name = "rdoZBDCY";
            this.rdoZBDCY.Size = new System.Drawing.Size(35, 16);
            this.rdoZBDCY.TabIndex = 75;
            this.rdoZBDCY.TabStop = true;
            this.rdoZBDCY.Text = "是";
            this.rdoZBDCY.UseVisualStyleBackColor = true;
            // 
            // label1242
            // 
            this.label1242.AutoSize = true;
            this.label1242.Location = new System.Drawing.Point(299, 12);
            this.label1242.Name = "label1242";
            this.label1242.Size = new System.Drawing.Size(125, 12);
            this.label1242.TabIndex = 74;
            this.label1242.Text = "是否为企业自备电厂: ";
            // 
            // btnSC_HD
            // 
            this.btnSC_HD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC_HD.BackgroundImage")));
            this.btnSC_HD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC_HD.Location = new System.Drawing.Point(164, 4);
            this.btnSC_HD.Name = "btnSC_HD";
            this.btnSC_HD.Size = new System.Drawing.Size(110, 23);
            this.btnSC_HD.TabIndex = 73;
            this.btnSC_HD.Text = "删除机组信息";
            this.btnSC_HD.UseVisualStyleBackColor = true;
            this.btnSC_HD.Click += new System.EventHandler(this.btnSC_HD_Click);
            // 
            // btnCK
            // 
            this.btnCK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCK.BackgroundImage")));
            this.btnCK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCK.Location = new System.Drawing.Point(5, 4);
            this.btnCK.Name = "btnCK";
            this.btnCK.Size = new System.Drawing.Size(142, 23);
            this.btnCK.TabIndex = 72;
            this.btnCK.Text = "机组录入信息查看";
            this.btnCK.UseVisualStyleBackColor = true;
            this.btnCK.Click += new System.EventHandler(this.btnCK_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.tableLayoutPanel2.Controls.Add(this.label1258, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label238, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.mtbGLSCSJ, 3, 7);
            this.tableLayoutPanel2.Controls.Add(this.label240, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label1109, 6, 2);
            this.tableLayoutPanel2.Controls.Add(this.panel37, 4, 23);
            this.tableLayoutPanel2.Controls.Add(this.cmbHDQYLX, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label1110, 6, 3);
            this.tableLayoutPanel2.Controls.Add(this.label241, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label1111, 6, 4);
            this.tableLayoutPanel2.Controls.Add(this.label242, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.mtbYFC_WPFL, 7, 23);
            this.tableLayoutPanel2.Controls.Add(this.label1112, 6, 5);
            this.tableLayoutPanel2.Controls.Add(this.label244, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.label246, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label1078, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label384, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.label255, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.label247, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.mtbMGS_PJHF, 7, 2);
            this.tableLayoutPanel2.Controls.Add(this.label256, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.cmbJZH, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.label1074, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label1075, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.label1080, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label1081, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.label239, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label245, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.label1077, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.label1079, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.label243, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.label1076, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label1108, 2, 23);
            this.tableLayoutPanel2.Controls.Add(this.label389, 2, 22);
            this.tableLayoutPanel2.Controls.Add(this.label505, 2, 21);
            this.tableLayoutPanel2.Controls.Add(this.label388, 2, 20);
            this.tableLayoutPanel2.Controls.Add(this.label387, 2, 19);
            this.tableLayoutPanel2.Controls.Add(this.label386, 2, 18);
            this.tableLayoutPanel2.Controls.Add(this.label385, 2, 17);
            this.tableLayoutPanel2.Controls.Add(this.label372, 2, 16);
            this.tableLayoutPanel2.Controls.Add(this.label282, 2, 15);
            this.tableLayoutPanel2.Controls.Add(this.label281, 2, 14);
            this.tableLayoutPanel2.Controls.Add(this.label280, 2, 13);
            this.tableLayoutPanel2.Controls.Add(this.label283, 2, 12);
            this.tableLayoutPanel2.Controls.Add(this.label360, 2, 11);
            this.tableLayoutPanel2.Controls.Add(this.mtbGLDW, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.mtbZJRL, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtBH_HD, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.label291, 2, 10);
            this.tableLayoutPanel2.Controls.Add(this.label359, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.label292, 2, 8);
            this.tableLayoutPanel2.Controls.Add(this.label248, 2, 7);
            this.tableLayoutPanel2.Controls.Add(this.label361, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.label234, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.label237, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.label233, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label236, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label1097, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label230, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.label1096, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.label231, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label1272, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label1273, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.label250, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.label278, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.label113, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.label357, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.mtbFDL, 3, 8);
            this.tableLayoutPanel2.Controls.Add(this.label348, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.label249, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.mtbGRL, 3, 9);
            this.tableLayoutPanel2.Controls.Add(this.label350, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.label358, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.mtbFDBZMH, 3, 10);
            this.tableLayoutPanel2.Controls.Add(this.label351, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.label251, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLM_XHL, 3, 11);
            this.tableLayoutPanel2.Controls.Add(this.label352, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.label362, 1, 12);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLM_XHL_FDXHL, 3, 12);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLM_XHL_GRXHL, 3, 13);
            this.tableLayoutPanel2.Controls.Add(this.label293, 1, 13);
            this.tableLayoutPanel2.Controls.Add(this.label353, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.label354, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.label335, 1, 14);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLM_PJLF, 3, 14);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLM_PJHF, 3, 15);
            this.tableLayoutPanel2.Controls.Add(this.label336, 1, 15);
            this.tableLayoutPanel2.Controls.Add(this.label355, 0, 15);
            this.tableLayoutPanel2.Controls.Add(this.label356, 0, 16);
            this.tableLayoutPanel2.Controls.Add(this.label341, 1, 16);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLM_PJHFF, 3, 16);
            this.tableLayoutPanel2.Controls.Add(this.label371, 0, 17);
            this.tableLayoutPanel2.Controls.Add(this.label405, 1, 17);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLY_XHL, 3, 17);
            this.tableLayoutPanel2.Controls.Add(this.mtbRLY_PJLF, 3, 18);
            this.tableLayoutPanel2.Controls.Add(this.label235, 1, 18);
            this.tableLayoutPanel2.Controls.Add(this.label373, 0, 18);
            this.tableLayoutPanel2.Controls.Add(this.label374, 0, 19);
            this.tableLayoutPanel2.Controls.Add(this.label232, 1, 19);
            this.tableLayoutPanel2.Controls.Add(this.mtbJJRQ_XHL, 3, 19);
            this.tableLayoutPanel2.Controls.Add(this.mtbMQ_XHL, 3, 20);
            this.tableLayoutPanel2.Controls.Add(this.label78, 1, 20);
            this.tableLayoutPanel2.Controls.Add(this.label375, 0, 20);
            this.tableLayoutPanel2.Controls.Add(this.label376, 0, 21);
            this.tableLayoutPanel2.Controls.Add(this.label252, 1, 21);
            this.tableLayoutPanel2.Controls.Add(this.mtbMQLHQND, 3, 21);
            this.tableLayoutPanel2.Controls.Add(this.label377, 0, 22);
            this.tableLayoutPanel2.Controls.Add(this.label254, 1, 22);
            this.tableLayoutPanel2.Controls.Add(this.label378, 0, 23);
            this.tableLayoutPanel2.Controls.Add(this.label253, 1, 23);
            this.tableLayoutPanel2.Controls.Add(this.mtbMGS_PJLF, 3, 23);
            this.tableLayoutPanel2.Controls.Add(this.label381, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.label1090, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.cmbTLGYMC, 7, 3);
            this.tableLayoutPanel2.Controls.Add(this.label1091, 4, 4);
            this.tableLayoutPanel2.Controls.Add(this.label333, 5, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtZTTLJMC_HD, 7, 4);
            this.tableLayoutPanel2.Controls.Add(this.label380, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.label342, 5, 5);
            this.tableLayoutPanel2.Controls.Add(this.mtbTLJXHL, 7, 5);
            this.tableLayoutPanel2.Controls.Add(this.label379, 4, 6);
            this.tableLayoutPanel2.Controls.Add(this.label343, 5, 6);
            this.tableLayoutPanel2.Controls.Add(this.mtbTLSSTLXL, 7, 6);
            this.tableLayoutPanel2.Controls.Add(this.label345, 4, 7);
            this.tableLayoutPanel2.Controls.Add(this.label349, 5, 7);
            this.tableLayoutPanel2.Controls.Add(this.label398, 4, 8);
            this.tableLayoutPanel2.Controls.Add(this.label1084, 5, 8);
            this.tableLayoutPanel2.Controls.Add(this.mtbTLFCWCSL_HD, 7, 8);
            this.tableLayoutPanel2.Controls.Add(this.label400, 4, 9);
            this.tableLayoutPanel2.Controls.Add(this.label302, 5, 9);
            this.tableLayoutPanel2.Controls.Add(this.cmbTXGYMC, 7, 9);
            this.tableLayoutPanel2.Controls.Add(this.label367, 4, 10);
            this.tableLayoutPanel2.Controls.Add(this.label1085, 5, 10);
            this.tableLayoutPanel2.Controls.Add(this.txtTXJMC, 7, 10);
            this.tableLayoutPanel2.Controls.Add(this.label404, 4, 11);
            this.tableLayoutPanel2.Controls.Add(this.label346, 5, 11);
            this.tableLayoutPanel2.Controls.Add(this.mtbTXJXHL, 7, 11);
            this.tableLayoutPanel2.Controls.Add(this.label401, 4, 12);
            this.tableLayoutPanel2.Controls.Add(this.label344, 5, 12);
            this.tableLayoutPanel2.Controls.Add(this.mtbTXSSTXXL, 7, 12);
            this.tableLayoutPanel2.Controls.Add(this.label363, 4, 13);
            this.tableLayoutPanel2.Controls.Add(this.label366, 5, 13);
            this.tableLayoutPanel2.Controls.Add(this.label1099, 4, 14);
            this.tableLayoutPanel2.Controls.Add(this.label1103, 5, 14);
            this.tableLayoutPanel2.Controls.Add(this.cmbCCGYMC_HD, 7, 14);
            this.tableLayoutPanel2.Controls.Add(this.label1100, 4, 15);
            this.tableLayoutPanel2.Controls.Add(this.label1104, 5, 15);
            this.tableLayoutPanel2.Controls.Add(this.mtbCCSSCCXL_HD, 7, 15);
            this.tableLayoutPanel2.Controls.Add(this.label382, 4, 16);
            this.tableLayoutPanel2.Controls.Add(this.label383, 5, 16);
            this.tableLayoutPanel2.Controls.Add(this.label403, 4, 17);
            this.tableLayoutPanel2.Controls.Add(this.label347, 5, 17);
            this.tableLayoutPanel2.Controls.Add(this.mtbFQ_PFL_HD, 7, 17);
            this.tableLayoutPanel2.Controls.Add(this.mtbEYHL_CSL, 7, 18);
            this.tableLayoutPanel2.Controls.Add(this.label1106, 5, 18);
            this.tableLayoutPanel2.Controls.Add(this.panel18, 4, 18);
            this.tableLayoutPanel2.Controls.Add(this.panel19, 4, 19);
            this.tableLayoutPanel2.Controls.Add(this.label1107, 5, 19);
            this.tableLayoutPanel2.Controls.Add(this.mtbEYHLPFL, 7, 19);
            this.tableLayoutPanel2.Controls.Add(this.mtbDYH_WCSL, 7, 20);
            this.tableLayoutPanel2.Controls.Add(this.label294, 5, 20);
            this.tableLayoutPanel2.Controls.Add(this.panel20, 4, 20);
            this.tableLayoutPanel2.Controls.Add(this.panel21, 4, 21);
            this.tableLayoutPanel2.Controls.Add(this.label340, 5, 21);
            this.tableLayoutPanel2.Controls.Add(this.mtbDYH_WPFL, 7, 21);
            this.tableLayoutPanel2.Controls.Add(this.mtbYFC_WCSL, 7, 22);
            this.tableLayoutPanel2.Controls.Add(this.panel36, 4, 22);
            this.tableLayoutPanel2.Controls.Add(this.mtbMGS_XHL, 3, 22);
            this.tableLayoutPanel2.Controls.Add(this.label510, 5, 22);
            this.tableLayoutPanel2.Controls.Add(this.label279, 5, 23);
            this.tableLayoutPanel2.Controls.Add(this.label507, 6, 23);
            this.tableLayoutPanel2.Controls.Add(this.label393, 6, 22);
            this.tableLayoutPanel2.Controls.Add(this.label392, 6, 21);
            this.tableLayoutPanel2.Controls.Add(this.label509, 6, 20);
            this.tableLayoutPanel2.Controls.Add(this.label365, 6, 19);
            this.tableLayoutPanel2.Controls.Add(this.label311, 6, 18);
            this.tableLayoutPanel2.Controls.Add(this.label313, 6, 17);
            this.tableLayoutPanel2.Controls.Add(this.label319, 6, 16);
            this.tableLayoutPanel2.Controls.Add(this.label320, 6, 15);
            this.tableLayoutPanel2.Controls.Add(this.label321, 6, 14);
            this.tableLayoutPanel2.Controls.Add(this.label322, 6, 13);
            this.tableLayoutPanel2.Controls.Add(this.label323, 6, 12);
            this.tableLayoutPanel2.Controls.Add(this.label364, 6, 11);
            this.tableLayoutPanel2.Controls.Add(this.label407, 6, 10);
            this.tableLayoutPanel2.Controls.Add(this.label277, 6, 9);
            this.tableLayoutPanel2.Controls.Add(this.label396, 6, 8);
            this.tableLayoutPanel2.Controls.Add(this.label395, 6, 7);
            this.tableLayoutPanel2.Controls.Add(this.label1113, 6, 6);
            this.tableLayoutPanel2.Controls.Add(this.mtbTLSSYXSJ_HD, 7, 7);
            this.tableLayoutPanel2.Controls.Add(this.mtbTXSSYXSJ_HD, 7, 13);
            this.tableLayoutPanel2.Controls.Add(this.mtbCCSSYXSJ_HD, 7, 16);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 33);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 24;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(775, 655);
            this.tableLayoutPanel2.TabIndex = 67;
            // 
            // label1258
            // 
            this.label1258.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1258.AutoSize = true;
            this.label1258.ForeColor = System.Drawing.Color.Black;
            this.label1258.Location = new System.Drawing.Point(5, 89);
            this.label1258.Name = "label1258";
            this.label1258.Size = new System.Drawing.Size(53, 12);
            this.label1258.TabIndex = 61;
            this.label1258.Text = "机组状态";
            // 
            // label238
            // 
            this.label238.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label238.Location = new System.Drawing.Point(58, 11);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(57, 12);
            this.label238.TabIndex = 1;
            this.label238.Text = "指标名称";
            // 
            // mtbGLSCSJ
            // 
            this.mtbGLSCSJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.intNumType;
            this.mtbGLSCSJ.Location = new System.Drawing.Point(286, 194);
            this.mtbGLSCSJ.MaxLength = 10;
            this.mtbGLSCSJ.Name = "mtbGLSCSJ";
            this.mtbGLSCSJ.numLength = 0;
            this.mtbGLSCSJ.Size = new System.Drawing.Size(114, 21);
            this.mtbGLSCSJ.TabIndex = 6;
            this.mtbGLSCSJ.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label240
            // 
            this.label240.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label240.Location = new System.Drawing.Point(198, 5);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(31, 24);
            this.label240.TabIndex = 1;
            this.label240.Text = "计量\r\n单位";
            // 
            // label1109
            // 
            this.label1109.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1109.AutoSize = true;
            this.label1109.Location = new System.Drawing.Point(622, 62);
            this.label1109.Name = "label1109";
            this.label1109.Size = new System.Drawing.Size(17, 12);
            this.label1109.TabIndex = 40;
            this.label1109.Text = "21";
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.label1431);
            this.panel37.Controls.Add(this.label1082);
            this.panel37.Location = new System.Drawing.Point(408, 626);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(144, 22);
            this.panel37.TabIndex = 67;
            // 
            // label1431
            // 
            this.label1431.AutoSize = true;
            this.label1431.ForeColor = System.Drawing.Color.Red;
            this.label1431.Location = new System.Drawing.Point(131, 3);
            this.label1431.Name = "label1431";
            this.label1431.Size = new System.Drawing.Size(11, 12);
            this.label1431.TabIndex = 63;
            this.label1431.Text = "*";
            // 
            // label1082
            // 
            this.label1082.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1082.AutoSize = true;
            this.label1082.ForeColor = System.Drawing.Color.Black;
            this.label1082.Location = new System.Drawing.Point(3, 3);
            this.label1082.Name = "label1082";
            this.label1082.Size = new System.Drawing.Size(101, 12);
            this.label1082.TabIndex = 42;
            this.label1082.Text = "烟（粉）尘排放量";
            // 
            // cmbHDQYLX
            // 
            this.cmbHDQYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHDQYLX.FormattingEnabled = true;
            this.cmbHDQYLX.Location = new System.Drawing.Point(286, 86);
            this.cmbHDQYLX.Name = "cmbHDQYLX";
            this.cmbHDQYLX.Size = new System.Drawing.Size(114, 20);
            this.cmbHDQYLX.TabIndex = 2;
            this.cmbHDQYLX.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label1110
            // 
            this.label1110.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1110.AutoSize = true;
            this.label1110.Location = new System.Drawing.Point(622, 89);
            this.label1110.Name = "label1110";
            this.label1110.Size = new System.Drawing.Size(17, 12);
            this.label1110.TabIndex = 40;
            this.label1110.Text = "22";
            // 
            // label241
            // 
            this.label241.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label241.Location = new System.Drawing.Point(314, 11);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(57, 12);
            this.label241.TabIndex = 1;
            this.label241.Text = "本年实际";
            // 
            // label1111
            // 
            this.label1111.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1111.AutoSize = true;
            this.label1111.Location = new System.Drawing.Point(622, 116);
            this.label1111.Name = "label1111";
            this.label1111.Size = new System.Drawing.Size(17, 12);
            this.label1111.TabIndex = 40;
            this.label1111.Text = "23";
            // 
            // label242
            // 
            this.label242.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label242.Location = new System.Drawing.Point(451, 11);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(57, 12);
            this.label242.TabIndex = 1;
            this.label242.Text = "指标名称";
            // 
            // mtbYFC_WPFL
            // 
            this.mtbYFC_WPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.sNumType;
            this.mtbYFC_WPFL.Location = new System.Drawing.Point(648, 626);
            this.mtbYFC_WPFL.MaxLength = 16;
            this.mtbYFC_WPFL.Name = "mtbYFC_WPFL";
            this.mtbYFC_WPFL.numLength = 3;
            this.mtbYFC_WPFL.Size = new System.Drawing.Size(124, 21);
            this.mtbYFC_WPFL.TabIndex = 52;
            this.mtbYFC_WPFL.Leave += new System.EventHandler(this.mtbYFC_WCSL_Leave);
            // 
            // label1112
            // 
            this.label1112.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1112.AutoSize = true;
            this.label1112.Location = new System.Drawing.Point(622, 143);
            this.label1112.Name = "label1112";
            this.label1112.Size = new System.Drawing.Size(17, 12);
            this.label1112.TabIndex = 40;
            this.label1112.Text = "24";
            // 
            // label244
            // 
            this.label244.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label244.Location = new System.Drawing.Point(571, 5);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(31, 24);
            this.label244.TabIndex = 1;
            this.label244.Text = "计量\r\n单位";
            // 
            // label246
            // 
            this.label246.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(5, 62);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(53, 12);
            this.label246.TabIndex = 2;
            this.label246.Text = "机组情况";
            // 
            // label1078
            // 
            this.label1078.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1078.AutoSize = true;
        }
    }
}
