namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    partial class frmQiYeWeiHu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQiYeWeiHu));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trvXZDQ = new System.Windows.Forms.TreeView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbyear = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbQYZLX = new System.Windows.Forms.ComboBox();
            this.cmbQYLX = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtQYFRDM = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.txtTBDWXXMC = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCX = new MyControls.NeuButtonEx();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.btnDC = new MyControls.NeuButtonEx();
            this.label3 = new System.Windows.Forms.Label();
            this.btnclose = new MyControls.NeuButtonEx();
            this.labeldgvHeader = new System.Windows.Forms.Label();
            this.btnDR = new MyControls.NeuButtonEx();
            this.check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBDWXXMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FR_XM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LXFS_DH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LXFS_LXR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LXFS_CZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LXFS_YB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MODIFY = new System.Windows.Forms.DataGridViewLinkColumn();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.trvXZDQ);
            this.groupBox2.Location = new System.Drawing.Point(1, 227);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(196, 389);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "行政地区";
            // 
            // trvXZDQ
            // 
            this.trvXZDQ.Location = new System.Drawing.Point(6, 20);
            this.trvXZDQ.Name = "trvXZDQ";
            this.trvXZDQ.Size = new System.Drawing.Size(184, 360);
            this.trvXZDQ.TabIndex = 12;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbyear);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmbQYZLX);
            this.groupBox1.Controls.Add(this.cmbQYLX);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtQYFRDM);
            this.groupBox1.Controls.Add(this.label195);
            this.groupBox1.Controls.Add(this.txtTBDWXXMC);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Location = new System.Drawing.Point(1, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 171);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // cmbyear
            // 
            this.cmbyear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbyear.Enabled = false;
            this.cmbyear.FormattingEnabled = true;
            this.cmbyear.Location = new System.Drawing.Point(92, 137);
            this.cmbyear.Name = "cmbyear";
            this.cmbyear.Size = new System.Drawing.Size(98, 20);
            this.cmbyear.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "统计年份";
            // 
            // cmbQYZLX
            // 
            this.cmbQYZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQYZLX.FormattingEnabled = true;
            this.cmbQYZLX.Location = new System.Drawing.Point(92, 109);
            this.cmbQYZLX.Name = "cmbQYZLX";
            this.cmbQYZLX.Size = new System.Drawing.Size(98, 20);
            this.cmbQYZLX.TabIndex = 9;
            // 
            // cmbQYLX
            // 
            this.cmbQYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQYLX.FormattingEnabled = true;
            this.cmbQYLX.Location = new System.Drawing.Point(92, 80);
            this.cmbQYLX.Name = "cmbQYLX";
            this.cmbQYLX.Size = new System.Drawing.Size(98, 20);
            this.cmbQYLX.TabIndex = 8;
            this.cmbQYLX.SelectedIndexChanged += new System.EventHandler(this.cmbQYLX_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 100;
            this.label1.Text = "子类型";
            // 
            // txtQYFRDM
            // 
            this.txtQYFRDM.Location = new System.Drawing.Point(92, 51);
            this.txtQYFRDM.Name = "txtQYFRDM";
            this.txtQYFRDM.Size = new System.Drawing.Size(98, 21);
            this.txtQYFRDM.TabIndex = 7;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(11, 83);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(53, 12);
            this.label195.TabIndex = 100;
            this.label195.Text = "企业类型";
            // 
            // txtTBDWXXMC
            // 
            this.txtTBDWXXMC.Location = new System.Drawing.Point(92, 21);
            this.txtTBDWXXMC.Name = "txtTBDWXXMC";
            this.txtTBDWXXMC.Size = new System.Drawing.Size(98, 21);
            this.txtTBDWXXMC.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 32;
            this.label14.Text = "企业法人代码";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 91;
            this.label6.Text = "企业详细名称";
            // 
            // btnCX
            // 
            this.btnCX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCX.BackgroundImage")));
            this.btnCX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCX.Location = new System.Drawing.Point(7, 630);
            this.btnCX.Name = "btnCX";
            this.btnCX.Size = new System.Drawing.Size(51, 23);
            this.btnCX.TabIndex = 13;
            this.btnCX.Text = "查询";
            this.btnCX.UseVisualStyleBackColor = true;
            this.btnCX.Click += new System.EventHandler(this.btnCX_Click);
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.ColumnHeadersHeight = 40;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gwdata.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.check,
            this.ID,
            this.QYFRDM,
            this.TYSHXYDM,
            this.TBDWXXMC,
            this.FR_XM,
            this.LXFS_DH,
            this.LXFS_LXR,
            this.LXFS_CZ,
            this.LXFS_YB,
            this.MODIFY});
            this.gwdata.Location = new System.Drawing.Point(203, 58);
            this.gwdata.MultiSelect = false;
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gwdata.Size = new System.Drawing.Size(691, 558);
            this.gwdata.TabIndex = 14;
            this.gwdata.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gwdata_CellContentClick);
            // 
            // btnDC
            // 
            this.btnDC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDC.BackgroundImage")));
            this.btnDC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDC.Location = new System.Drawing.Point(613, 631);
            this.btnDC.Name = "btnDC";
            this.btnDC.Size = new System.Drawing.Size(75, 23);
            this.btnDC.TabIndex = 16;
            this.btnDC.Text = "数据导出";
            this.btnDC.UseVisualStyleBackColor = true;
            this.btnDC.Click += new System.EventHandler(this.btnDC_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(288, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(311, 42);
            this.label3.TabIndex = 124;
            this.label3.Text = "重点调查企业基本信息维护";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(837, 631);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(51, 23);
            this.btnclose.TabIndex = 17;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // labeldgvHeader
            // 
            this.labeldgvHeader.AutoSize = true;
            this.labeldgvHeader.Location = new System.Drawing.Point(216, 670);
            this.labeldgvHeader.Name = "labeldgvHeader";
            this.labeldgvHeader.Size = new System.Drawing.Size(0, 12);
            this.labeldgvHeader.TabIndex = 126;
            // 
            // btnDR
            // 
            this.btnDR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDR.BackgroundImage")));
            this.btnDR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDR.Location = new System.Drawing.Point(524, 631);
            this.btnDR.Name = "btnDR";
            this.btnDR.Size = new System.Drawing.Size(75, 23);
            this.btnDR.TabIndex = 15;
            this.btnDR.Text = "数据导入";
            this.btnDR.UseVisualStyleBackColor = true;
            this.btnDR.Click += new System.EventHandler(this.btnDR_Click);
            // 
            // check
            // 
            this.check.HeaderText = "全选";
            this.check.Name = "check";
            this.check.Visible = false;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // QYFRDM
            // 
            this.QYFRDM.HeaderText = "组织机构代码";
            this.QYFRDM.Name = "QYFRDM";
            this.QYFRDM.ReadOnly = true;
            this.QYFRDM.Width = 81;
            // 
            // TYSHXYDM
            // 
            this.TYSHXYDM.HeaderText = "统一社会信用代码";
            this.TYSHXYDM.Name = "TYSHXYDM";
            this.TYSHXYDM.ReadOnly = true;
            // 
            // TBDWXXMC
            // 
            this.TBDWXXMC.HeaderText = "填报单位详细名称";
            this.TBDWXXMC.Name = "TBDWXXMC";
            this.TBDWXXMC.ReadOnly = true;
            this.TBDWXXMC.Width = 81;
            // 
            // FR_XM
            // 
            this.FR_XM.HeaderText = "法定代表人";
            this.FR_XM.Name = "FR_XM";
            this.FR_XM.ReadOnly = true;
            this.FR_XM.Width = 81;
            // 
            // LXFS_DH
            // 
            this.LXFS_DH.HeaderText = "联系方式电话号码";
            this.LXFS_DH.Name = "LXFS_DH";
            this.LXFS_DH.ReadOnly = true;
            this.LXFS_DH.Width = 81;
            // 
            // LXFS_LXR
            // 
            this.LXFS_LXR.HeaderText = "联系方式联系人";
            this.LXFS_LXR.Name = "LXFS_LXR";
            this.LXFS_LXR.ReadOnly = true;
            this.LXFS_LXR.Width = 81;
            // 
            // LXFS_CZ
            // 
            this.LXFS_CZ.HeaderText = "联系方式传真号码";
            this.LXFS_CZ.Name = "LXFS_CZ";
            this.LXFS_CZ.ReadOnly = true;
            this.LXFS_CZ.Width = 81;
            // 
            // LXFS_YB
            // 
            this.LXFS_YB.HeaderText = "联系方式邮政编码";
            this.LXFS_YB.Name = "LXFS_YB";
            this.LXFS_YB.ReadOnly = true;
            this.LXFS_YB.Width = 81;
            // 
            // MODIFY
            // 
            this.MODIFY.HeaderText = "操作";
            this.MODIFY.Name = "MODIFY";
            this.MODIFY.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MODIFY.Text = "修改";
            this.MODIFY.UseColumnTextForLinkValue = true;
            this.MODIFY.Width = 81;
            // 
            // frmQiYeWeiHu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(900, 665);
            this.Controls.Add(this.btnDR);
            this.Controls.Add(this.btnCX);
            this.Controls.Add(this.labeldgvHeader);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnDC);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmQiYeWeiHu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmQiYeWeiHu";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmQiYeWeiHu_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TreeView trvXZDQ;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtTBDWXXMC;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtQYFRDM;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbQYLX;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.ComboBox cmbQYZLX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private MyControls.NeuButtonEx btnCX;
        private System.Windows.Forms.DataGridView gwdata;
        private MyControls.NeuButtonEx btnDC;
        private System.Windows.Forms.Label label3;
        private MyControls.NeuButtonEx btnclose;
        private System.Windows.Forms.ComboBox cmbyear;
        private System.Windows.Forms.Label labeldgvHeader;
        private MyControls.NeuButtonEx btnDR;
        private System.Windows.Forms.DataGridViewCheckBoxColumn check;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn QYFRDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TYSHXYDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TBDWXXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn FR_XM;
        private System.Windows.Forms.DataGridViewTextBoxColumn LXFS_DH;
        private System.Windows.Forms.DataGridViewTextBoxColumn LXFS_LXR;
        private System.Windows.Forms.DataGridViewTextBoxColumn LXFS_CZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn LXFS_YB;
        private System.Windows.Forms.DataGridViewLinkColumn MODIFY;
    }
}
