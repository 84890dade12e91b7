using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        #region 自动生成
        /// <summary>
        /// Call after the other parts: it ends grid initialisation and resumes layout.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.SJHBTZ_QT_STS.HeaderText = "其它（万元）";
            this.SJHBTZ_QT_STS.Name = "SJHBTZ_QT_STS";
            this.SJHBTZ_QT_STS.ReadOnly = true;
            //
            // XZFSCLSSNL_STS
            //
            this.XZFSCLSSNL_STS.DataPropertyName = "XZFSCLSSNL";
            this.XZFSCLSSNL_STS.HeaderText = "新增废水处理设施能力（t/d）";
            this.XZFSCLSSNL_STS.Name = "XZFSCLSSNL_STS";
            this.XZFSCLSSNL_STS.ReadOnly = true;
            //
            // XZFQCLNL_STS
            //
            this.XZFQCLNL_STS.DataPropertyName = "XZFQCLNL";
            this.XZFQCLNL_STS.HeaderText = "新增废气处理能力（Nm3/h）";
            this.XZFQCLNL_STS.Name = "XZFQCLNL_STS";
            this.XZFQCLNL_STS.ReadOnly = true;
            //
            // dgvGYQYWR
            //
            this.dgvGYQYWR.AllowUserToAddRows = false;
            this.dgvGYQYWR.AllowUserToDeleteRows = false;
            this.dgvGYQYWR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGYQYWR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_ZL,
            this.NF_ZL,
            this.XZQDM_ZL,
            this.TYSHXYDM_ZL,
            this.QYFRDM_ZL,
            this.WRZLXMMC_ZL,
            this.XMLX_ZL,
            this.ZLLX_ZL,
            this.KGNY_ZL,
            this.JCTCNY_ZL,
            this.JHZTZ_ZL,
            this.NDLJWCTZ_ZL,
            this.HJ_ZL,
            this.PWFBZ_ZL,
            this.ZFQTBZ_ZL,
            this.QYZC_ZL,
            this.QYZC_YHDK_ZL,
            this.JGXMSJ_XZCLNL_ZL});
            this.dgvGYQYWR.Location = new System.Drawing.Point(3, 77);
            this.dgvGYQYWR.MultiSelect = false;
            this.dgvGYQYWR.Name = "dgvGYQYWR";
            this.dgvGYQYWR.ReadOnly = true;
            this.dgvGYQYWR.RowTemplate.Height = 23;
            this.dgvGYQYWR.Size = new System.Drawing.Size(802, 192);
            this.dgvGYQYWR.TabIndex = 7;
            this.dgvGYQYWR.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvGYQYWR_RowPostPaint);
            this.dgvGYQYWR.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGYQYWR_CellClick);
            // 
            // ID_ZL
            // 
            this.ID_ZL.DataPropertyName = "ID";
            this.ID_ZL.HeaderText = "ID";
            this.ID_ZL.Name = "ID_ZL";
            this.ID_ZL.ReadOnly = true;
            this.ID_ZL.Visible = false;
            // 
            // NF_ZL
            // 
            this.NF_ZL.DataPropertyName = "NF";
            this.NF_ZL.HeaderText = "统计年份";
            this.NF_ZL.Name = "NF_ZL";
            this.NF_ZL.ReadOnly = true;
            this.NF_ZL.Width = 80;
            // 
            // XZQDM_ZL
            // 
            this.XZQDM_ZL.DataPropertyName = "XZQDM";
            this.XZQDM_ZL.HeaderText = "行政地区";
            this.XZQDM_ZL.Name = "XZQDM_ZL";
            this.XZQDM_ZL.ReadOnly = true;
            this.XZQDM_ZL.Width = 80;
            // 
            // TYSHXYDM_ZL
            // 
            this.TYSHXYDM_ZL.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM_ZL.HeaderText = "统一社会信用代码";
            this.TYSHXYDM_ZL.Name = "TYSHXYDM_ZL";
            this.TYSHXYDM_ZL.ReadOnly = true;
            this.TYSHXYDM_ZL.Width = 150;
            // 
            // QYFRDM_ZL
            // 
            this.QYFRDM_ZL.DataPropertyName = "QYFRDM";
            this.QYFRDM_ZL.HeaderText = "组织机构代码";
            this.QYFRDM_ZL.Name = "QYFRDM_ZL";
            this.QYFRDM_ZL.ReadOnly = true;
            this.QYFRDM_ZL.Width = 120;
            // 
            // WRZLXMMC_ZL
            // 
            this.WRZLXMMC_ZL.DataPropertyName = "WRZLXMMC";
            this.WRZLXMMC_ZL.HeaderText = "老工业污染源治理项目名称";
            this.WRZLXMMC_ZL.Name = "WRZLXMMC_ZL";
            this.WRZLXMMC_ZL.ReadOnly = true;
            this.WRZLXMMC_ZL.Width = 150;
            // 
            // XMLX_ZL
            // 
            this.XMLX_ZL.DataPropertyName = "XMLX";
            this.XMLX_ZL.HeaderText = "项目类型";
            this.XMLX_ZL.Name = "XMLX_ZL";
            this.XMLX_ZL.ReadOnly = true;
            this.XMLX_ZL.Width = 80;
            // 
            // ZLLX_ZL
            // 
            this.ZLLX_ZL.DataPropertyName = "ZLLX";
            this.ZLLX_ZL.HeaderText = "治理类型";
            this.ZLLX_ZL.Name = "ZLLX_ZL";
            this.ZLLX_ZL.ReadOnly = true;
            this.ZLLX_ZL.Width = 80;
            // 
            // KGNY_ZL
            // 
            this.KGNY_ZL.DataPropertyName = "KGNY";
            this.KGNY_ZL.HeaderText = "开工年月";
            this.KGNY_ZL.Name = "KGNY_ZL";
            this.KGNY_ZL.ReadOnly = true;
            // 
            // JCTCNY_ZL
            // 
            this.JCTCNY_ZL.DataPropertyName = "JCTCNY";
            this.JCTCNY_ZL.HeaderText = "建成投产年月";
            this.JCTCNY_ZL.Name = "JCTCNY_ZL";
            this.JCTCNY_ZL.ReadOnly = true;
            this.JCTCNY_ZL.Width = 120;
            // 
            // JHZTZ_ZL
            // 
            this.JHZTZ_ZL.DataPropertyName = "JHZTZ";
            this.JHZTZ_ZL.HeaderText = "计划总投资(万元)";
            this.JHZTZ_ZL.Name = "JHZTZ_ZL";
            this.JHZTZ_ZL.ReadOnly = true;
            this.JHZTZ_ZL.Width = 150;
            // 
            // NDLJWCTZ_ZL
            // 
            this.NDLJWCTZ_ZL.DataPropertyName = "NDLJWCTZ";
            this.NDLJWCTZ_ZL.HeaderText = "至本年底累计完成投资(万元)";
            this.NDLJWCTZ_ZL.Name = "NDLJWCTZ_ZL";
            this.NDLJWCTZ_ZL.ReadOnly = true;
            this.NDLJWCTZ_ZL.Width = 200;
            // 
            // HJ_ZL
            // 
            this.HJ_ZL.DataPropertyName = "HJ";
            this.HJ_ZL.HeaderText = "合计(万元)";
            this.HJ_ZL.Name = "HJ_ZL";
            this.HJ_ZL.ReadOnly = true;
            this.HJ_ZL.Width = 80;
            // 
            // PWFBZ_ZL
            // 
            this.PWFBZ_ZL.DataPropertyName = "PWFBZ";
            this.PWFBZ_ZL.HeaderText = "排污费补助(万元)";
            this.PWFBZ_ZL.Name = "PWFBZ_ZL";
            this.PWFBZ_ZL.ReadOnly = true;
            this.PWFBZ_ZL.Width = 120;
            // 
            // ZFQTBZ_ZL
            // 
            this.ZFQTBZ_ZL.DataPropertyName = "ZFQTBZ";
            this.ZFQTBZ_ZL.HeaderText = "政府其他补助(万元)";
            this.ZFQTBZ_ZL.Name = "ZFQTBZ_ZL";
            this.ZFQTBZ_ZL.ReadOnly = true;
            this.ZFQTBZ_ZL.Width = 150;
            // 
            // QYZC_ZL
            // 
            this.QYZC_ZL.DataPropertyName = "QYZC";
            this.QYZC_ZL.HeaderText = "企业自筹(万元)";
            this.QYZC_ZL.Name = "QYZC_ZL";
            this.QYZC_ZL.ReadOnly = true;
            this.QYZC_ZL.Width = 80;
            // 
            // QYZC_YHDK_ZL
            // 
            this.QYZC_YHDK_ZL.DataPropertyName = "QYZC_YHDK";
            this.QYZC_YHDK_ZL.HeaderText = "银行贷款(万元)";
            this.QYZC_YHDK_ZL.Name = "QYZC_YHDK_ZL";
            this.QYZC_YHDK_ZL.ReadOnly = true;
            this.QYZC_YHDK_ZL.Width = 120;
            // 
            // JGXMSJ_XZCLNL_ZL
            // 
            this.JGXMSJ_XZCLNL_ZL.DataPropertyName = "JGXMSJ_XZCLNL";
            this.JGXMSJ_XZCLNL_ZL.HeaderText = "竣工项目设计或新增处理能力";
            this.JGXMSJ_XZCLNL_ZL.Name = "JGXMSJ_XZCLNL_ZL";
            this.JGXMSJ_XZCLNL_ZL.ReadOnly = true;
            this.JGXMSJ_XZCLNL_ZL.Width = 200;

            this.groupBox5.Controls.Add(this.rdoSTS);
            this.groupBox5.Controls.Add(this.rdoLGY);
            this.groupBox5.Controls.Add(this.cmbXMLX);
            this.groupBox5.Controls.Add(this.txtXZQDM_ZL);
            this.groupBox5.Controls.Add(this.txtNF_ZL);
            this.groupBox5.Controls.Add(this.label1044);
            this.groupBox5.Controls.Add(this.txtQYFRDM_ZL);
            this.groupBox5.Controls.Add(this.label1045);
            this.groupBox5.Controls.Add(this.txtTBDWXXMC_ZL);
            this.groupBox5.Controls.Add(this.label1046);
            this.groupBox5.Controls.Add(this.label1047);
            this.groupBox5.Location = new System.Drawing.Point(3, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(800, 69);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // rdoSTS
            // 
            this.rdoSTS.AutoSize = true;
            this.rdoSTS.Location = new System.Drawing.Point(704, 48);
            this.rdoSTS.Name = "rdoSTS";
            this.rdoSTS.Size = new System.Drawing.Size(83, 16);
            this.rdoSTS.TabIndex = 32;
            this.rdoSTS.Text = "“三同时”";
            this.rdoSTS.UseVisualStyleBackColor = true;
            this.rdoSTS.CheckedChanged += new System.EventHandler(this.rdoLGY_CheckedChanged);
            // 
            // rdoLGY
            // 
            this.rdoLGY.AutoSize = true;
            this.rdoLGY.Checked = true;
            this.rdoLGY.Location = new System.Drawing.Point(378, 47);
            this.rdoLGY.Name = "rdoLGY";
            this.rdoLGY.Size = new System.Drawing.Size(59, 16);
            this.rdoLGY.TabIndex = 32;
            this.rdoLGY.TabStop = true;
            this.rdoLGY.Text = "老工业";
            this.rdoLGY.UseVisualStyleBackColor = true;
            this.rdoLGY.CheckedChanged += new System.EventHandler(this.rdoLGY_CheckedChanged);
            // 
            // cmbXMLX
            // 
            this.cmbXMLX.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cmbXMLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXMLX.FormattingEnabled = true;
            this.cmbXMLX.Location = new System.Drawing.Point(459, 45);
            this.cmbXMLX.Name = "cmbXMLX";
            this.cmbXMLX.Size = new System.Drawing.Size(233, 20);
            this.cmbXMLX.TabIndex = 31;
            // 
            // txtXZQDM_ZL
            // 
            this.txtXZQDM_ZL.Enabled = false;
            this.txtXZQDM_ZL.Location = new System.Drawing.Point(267, 45);
            this.txtXZQDM_ZL.Name = "txtXZQDM_ZL";
            this.txtXZQDM_ZL.Size = new System.Drawing.Size(87, 21);
            this.txtXZQDM_ZL.TabIndex = 27;
            // 
            // txtNF_ZL
            // 
            this.txtNF_ZL.Enabled = false;
            this.txtNF_ZL.Location = new System.Drawing.Point(98, 45);
            this.txtNF_ZL.Name = "txtNF_ZL";
            this.txtNF_ZL.Size = new System.Drawing.Size(90, 21);
            this.txtNF_ZL.TabIndex = 27;
            // 
            // label1044
            // 
            this.label1044.AutoSize = true;
            this.label1044.Location = new System.Drawing.Point(355, 19);
            this.label1044.Name = "label1044";
            this.label1044.Size = new System.Drawing.Size(101, 12);
            this.label1044.TabIndex = 24;
            this.label1044.Text = "填报单位详细名称";
            // 
            // txtQYFRDM_ZL
            // 
            this.txtQYFRDM_ZL.Enabled = false;
            this.txtQYFRDM_ZL.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtQYFRDM_ZL.Location = new System.Drawing.Point(98, 16);
            this.txtQYFRDM_ZL.MaxLength = 14;
            this.txtQYFRDM_ZL.Name = "txtQYFRDM_ZL";
            this.txtQYFRDM_ZL.Size = new System.Drawing.Size(256, 21);
            this.txtQYFRDM_ZL.TabIndex = 1;
            // 
            // label1045
            // 
            this.label1045.AutoSize = true;
            this.label1045.Location = new System.Drawing.Point(18, 19);
            this.label1045.Name = "label1045";
            this.label1045.Size = new System.Drawing.Size(77, 12);
            this.label1045.TabIndex = 26;
            this.label1045.Text = "组织机构代码";
            // 
            // txtTBDWXXMC_ZL
            // 
            this.txtTBDWXXMC_ZL.Enabled = false;
            this.txtTBDWXXMC_ZL.Location = new System.Drawing.Point(459, 16);
            this.txtTBDWXXMC_ZL.MaxLength = 20;
            this.txtTBDWXXMC_ZL.Name = "txtTBDWXXMC_ZL";
            this.txtTBDWXXMC_ZL.Size = new System.Drawing.Size(335, 21);
            this.txtTBDWXXMC_ZL.TabIndex = 2;
            // 
            // label1046
            // 
            this.label1046.AutoSize = true;
            this.label1046.Location = new System.Drawing.Point(196, 48);
            this.label1046.Name = "label1046";
            this.label1046.Size = new System.Drawing.Size(65, 12);
            this.label1046.TabIndex = 30;
            this.label1046.Text = "行政区代码";
            // 
            // label1047
            // 
            this.label1047.AutoSize = true;
            this.label1047.Location = new System.Drawing.Point(18, 48);
            this.label1047.Name = "label1047";
            this.label1047.Size = new System.Drawing.Size(53, 12);
            this.label1047.TabIndex = 30;
            this.label1047.Text = "统计年份";

            this.label1248.AutoSize = true;
            this.label1248.Location = new System.Drawing.Point(6, 277);
            this.label1248.Name = "label1248";
            this.label1248.Size = new System.Drawing.Size(161, 12);
            this.label1248.TabIndex = 24;
            this.label1248.Text = "“三同时”项目竣工验收项目\r\n";

            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Location = new System.Drawing.Point(181, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(829, 545);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvQYMCLB);
            this.groupBox3.Controls.Add(this.lblQYMCLBMessage);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(3, 323);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(175, 222);
            this.groupBox3.TabIndex = 31;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "填报单位详细名称";
            // 
            // dgvQYMCLB
            // 
            this.dgvQYMCLB.AllowUserToAddRows = false;
            this.dgvQYMCLB.AllowUserToOrderColumns = true;
            this.dgvQYMCLB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQYMCLB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvCheckBox,
            this.dgvTBDWXXMC,
            this.LRZT,
            this.ID,
            this.QYFRDM_CX,
            this.TYSHXYDM_CX,
            this.QYLX_CX,
            this.NF_CX,
            this.XZQDM_CX});
            this.dgvQYMCLB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQYMCLB.Location = new System.Drawing.Point(3, 17);
            this.dgvQYMCLB.MultiSelect = false;
            this.dgvQYMCLB.Name = "dgvQYMCLB";
            this.dgvQYMCLB.RowTemplate.Height = 23;
            this.dgvQYMCLB.Size = new System.Drawing.Size(169, 202);
            this.dgvQYMCLB.TabIndex = 71;
            this.dgvQYMCLB.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvGYQYWR_RowPostPaint);
            this.dgvQYMCLB.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvQYMCLB_CellClick);
            // 
            // dgvCheckBox
            // 
            this.dgvCheckBox.HeaderText = "";
            this.dgvCheckBox.Name = "dgvCheckBox";
            this.dgvCheckBox.Width = 20;
            // 
            // dgvTBDWXXMC
            // 
            this.dgvTBDWXXMC.DataPropertyName = "TBDWXXMC";
            this.dgvTBDWXXMC.HeaderText = "填报单位详细名称";
            this.dgvTBDWXXMC.Name = "dgvTBDWXXMC";
            this.dgvTBDWXXMC.Width = 120;
            // 
            // LRZT
            // 
            this.LRZT.DataPropertyName = "LRZT";
            this.LRZT.HeaderText = "录入状态";
            this.LRZT.Name = "LRZT";
            this.LRZT.ReadOnly = true;
            this.LRZT.Width = 80;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // QYFRDM_CX
            // 
            this.QYFRDM_CX.DataPropertyName = "QYFRDM";
            this.QYFRDM_CX.HeaderText = "组织机构代码";
            this.QYFRDM_CX.Name = "QYFRDM_CX";
            this.QYFRDM_CX.ReadOnly = true;
            this.QYFRDM_CX.Visible = false;
            // 
            // TYSHXYDM_CX
            // 
            this.TYSHXYDM_CX.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM_CX.HeaderText = "统一社会信用代码";
            this.TYSHXYDM_CX.Name = "TYSHXYDM_CX";
            this.TYSHXYDM_CX.ReadOnly = true;
            this.TYSHXYDM_CX.Visible = false;
            // 
            // QYLX_CX
            // 
            this.QYLX_CX.DataPropertyName = "QYLX_CX";
            this.QYLX_CX.HeaderText = "企业类型";
            this.QYLX_CX.Name = "QYLX_CX";
            this.QYLX_CX.ReadOnly = true;
            this.QYLX_CX.Visible = false;
            // 
            // NF_CX
            // 
            this.NF_CX.DataPropertyName = "NF_CX";
            this.NF_CX.HeaderText = "统计年份";
            this.NF_CX.Name = "NF_CX";
            this.NF_CX.ReadOnly = true;
            this.NF_CX.Visible = false;
            // 
            // XZQDM_CX
            // 
            this.XZQDM_CX.DataPropertyName = "XZQDM_CX";
            this.XZQDM_CX.HeaderText = "行政区代码";
            this.XZQDM_CX.Name = "XZQDM_CX";
            this.XZQDM_CX.ReadOnly = true;
            this.XZQDM_CX.Visible = false;
            // 
            // lblQYMCLBMessage
            // 
            this.lblQYMCLBMessage.AutoSize = true;
            this.lblQYMCLBMessage.ForeColor = System.Drawing.Color.Red;
            this.lblQYMCLBMessage.Location = new System.Drawing.Point(3, 12);
            this.lblQYMCLBMessage.Name = "lblQYMCLBMessage";
            this.lblQYMCLBMessage.Size = new System.Drawing.Size(0, 12);
            this.lblQYMCLBMessage.TabIndex = 70;

            this.groupBox12_1.Controls.Add(this.groupBox3);
            this.groupBox12_1.Controls.Add(this.groupBox2);
            this.groupBox12_1.Location = new System.Drawing.Point(0, 42);
            this.groupBox12_1.Name = "groupBox12_1";
            this.groupBox12_1.Size = new System.Drawing.Size(181, 545);
            this.groupBox12_1.TabIndex = 1;
            this.groupBox12_1.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(384, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(263, 16);
            this.lblTitle.TabIndex = 58;
            this.lblTitle.Text = "工业企业污染排放及处理利用情况";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lblID);
            this.groupBox11.Controls.Add(this.lblTitle);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(1010, 42);
            this.groupBox11.TabIndex = 72;
            this.groupBox11.TabStop = false;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Location = new System.Drawing.Point(767, 19);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(0, 12);
            this.lblID.TabIndex = 60;
            this.lblID.Visible = false;
            //
            // dvCheckBox
            //
            this.dvCheckBox.HeaderText = "标志";
            this.dvCheckBox.Name = "dvCheckBox";
            this.dvCheckBox.Width = 50;
            //
            // NF
            //
            this.NF.DataPropertyName = "NF";
            this.NF.HeaderText = "统计年份";
            this.NF.Name = "NF";
            this.NF.ReadOnly = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.panel3);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox6.Location = new System.Drawing.Point(0, 601);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1010, 41);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            //
            // frmDatacollectionIndustryGeneral
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1010, 642);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox12_1);
            this.Controls.Add(this.groupBox11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmDatacollectionIndustryGeneral";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDatacollection_Industry_General";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDatacollection_Industry_General_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDatacollectionIndustryGeneral_KeyPress);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabGYQY1.ResumeLayout(false);
            this.tabGYQY1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.gpb5.ResumeLayout(false);
            this.gpb5.PerformLayout();
            this.gpb2.ResumeLayout(false);
            this.gpb2.PerformLayout();
            this.gpb4.ResumeLayout(false);
            this.gpb4.PerformLayout();
            this.gpb3.ResumeLayout(false);
            this.gpb3.PerformLayout();
            this.gpb1.ResumeLayout(false);
            this.gpb1.PerformLayout();
            this.tabGYQY2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tlp1.ResumeLayout(false);
            this.tlp1.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.tabGYQY3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tpl2.ResumeLayout(false);
            this.tpl2.PerformLayout();
            this.tabGYQY4.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tabHDQY.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.tabSN.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.tabGT.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.tabZZ.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tabZLXM.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZLXMSTS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGYQYWR)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQYMCLB)).EndInit();
            this.groupBox12_1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion 自动生成
    }
}
