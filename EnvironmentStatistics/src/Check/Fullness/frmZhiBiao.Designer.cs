namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    partial class frmZhiBiao
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZhiBiao));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numudyear = new System.Windows.Forms.TextBox();
            this.btnCKSHJG = new MyControls.NeuButtonEx();
            this.btnSHJGBC = new MyControls.NeuButtonEx();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.btncheck = new MyControls.NeuButtonEx();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.btnerror = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.labelsheng = new System.Windows.Forms.Label();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZDQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TABLENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYLX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBDWXXMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HYLBDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(343, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(263, 42);
            this.lblTitle.TabIndex = 109;
            this.lblTitle.Text = "指标完整性审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.btnCKSHJG);
            this.groupBox2.Controls.Add(this.btnSHJGBC);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.btnerror);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(0, 42);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(959, 82);
            this.groupBox2.TabIndex = 111;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(77, 18);
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(100, 21);
            this.numudyear.TabIndex = 113;
            // 
            // btnCKSHJG
            // 
            this.btnCKSHJG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCKSHJG.BackgroundImage")));
            this.btnCKSHJG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCKSHJG.Location = new System.Drawing.Point(688, 51);
            this.btnCKSHJG.Name = "btnCKSHJG";
            this.btnCKSHJG.Size = new System.Drawing.Size(100, 23);
            this.btnCKSHJG.TabIndex = 113;
            this.btnCKSHJG.Text = "查看审核结果";
            this.btnCKSHJG.UseVisualStyleBackColor = true;
            this.btnCKSHJG.Click += new System.EventHandler(this.btnCKSHJG_Click);
            // 
            // btnSHJGBC
            // 
            this.btnSHJGBC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSHJGBC.BackgroundImage")));
            this.btnSHJGBC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSHJGBC.Location = new System.Drawing.Point(581, 51);
            this.btnSHJGBC.Name = "btnSHJGBC";
            this.btnSHJGBC.Size = new System.Drawing.Size(100, 23);
            this.btnSHJGBC.TabIndex = 113;
            this.btnSHJGBC.Text = "审核结果保存";
            this.btnSHJGBC.UseVisualStyleBackColor = true;
            this.btnSHJGBC.Click += new System.EventHandler(this.btnSHJGBC_Click);
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(730, 19);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(194, 20);
            this.cmbquxian.TabIndex = 126;
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(422, 51);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(73, 23);
            this.btncheck.TabIndex = 114;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(471, 19);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(194, 20);
            this.cmbdishi.TabIndex = 125;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(683, 22);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 127;
            this.labelquxian.Text = "区县：";
            // 
            // btnerror
            // 
            this.btnerror.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnerror.BackgroundImage")));
            this.btnerror.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnerror.Location = new System.Drawing.Point(501, 51);
            this.btnerror.Name = "btnerror";
            this.btnerror.Size = new System.Drawing.Size(73, 23);
            this.btnerror.TabIndex = 113;
            this.btnerror.Text = "修改";
            this.btnerror.UseVisualStyleBackColor = true;
            this.btnerror.Click += new System.EventHandler(this.btnerror_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(874, 51);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 110;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(215, 19);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(194, 20);
            this.cmbsheng.TabIndex = 124;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(424, 22);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 129;
            this.labelshi.Text = "地市：";
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(794, 51);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 109;
            this.btnexcel.Text = "Excel导出";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(180, 22);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 128;
            this.labelsheng.Text = "省：";
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(77, 54);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(332, 20);
            this.cmbtable.TabIndex = 102;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 101;
            this.label3.Text = "选择报表：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "统计年份：";
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.NF,
            this.XZQDM,
            this.XZDQ,
            this.TABLENAME,
            this.QYLX,
            this.QYFRDM,
            this.TBDWXXMC,
            this.HYLBDM,
            this.CODE});
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gwdata.Location = new System.Drawing.Point(0, 133);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(965, 442);
            this.gwdata.TabIndex = 112;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // NF
            // 
            this.NF.DataPropertyName = "NF";
            this.NF.HeaderText = "年份";
            this.NF.Name = "NF";
            this.NF.ReadOnly = true;
            // 
            // XZQDM
            // 
            this.XZQDM.DataPropertyName = "XZQDM";
            this.XZQDM.HeaderText = "行政区代码";
            this.XZQDM.Name = "XZQDM";
            // 
            // XZDQ
            // 
            this.XZDQ.DataPropertyName = "XZDQ";
            this.XZDQ.HeaderText = "行政区名称";
            this.XZDQ.Name = "XZDQ";
            // 
            // TABLENAME
            // 
            this.TABLENAME.DataPropertyName = "TABLENAME";
            this.TABLENAME.HeaderText = "表名";
            this.TABLENAME.Name = "TABLENAME";
            this.TABLENAME.ReadOnly = true;
            // 
            // QYLX
            // 
            this.QYLX.DataPropertyName = "QYLX";
            this.QYLX.HeaderText = "企业类型";
            this.QYLX.Name = "QYLX";
            this.QYLX.Visible = false;
            // 
            // QYFRDM
            // 
            this.QYFRDM.DataPropertyName = "QYFRDM";
            this.QYFRDM.HeaderText = "组织机构代码";
            this.QYFRDM.Name = "QYFRDM";
            this.QYFRDM.ReadOnly = true;
            this.QYFRDM.Width = 120;
            // 
            // TBDWXXMC
            // 
            this.TBDWXXMC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TBDWXXMC.DataPropertyName = "TBDWXXMC";
            this.TBDWXXMC.HeaderText = "填报单位详细名称";
            this.TBDWXXMC.Name = "TBDWXXMC";
            this.TBDWXXMC.ReadOnly = true;
            this.TBDWXXMC.Width = 83;
            // 
            // HYLBDM
            // 
            this.HYLBDM.DataPropertyName = "HYLBDM";
            this.HYLBDM.HeaderText = "行业类别";
            this.HYLBDM.Name = "HYLBDM";
            this.HYLBDM.Visible = false;
            // 
            // CODE
            // 
            this.CODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CODE.DataPropertyName = "CODE";
            this.CODE.HeaderText = "未填写代码";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            this.CODE.Width = 72;
            // 
            // frmZhiBiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 575);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZhiBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "指标完整性校验";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmZhiBiao_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.ComboBox cmbtable;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView gwdata;
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnerror;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private MyControls.NeuButtonEx btnSHJGBC;
        private MyControls.NeuButtonEx btnCKSHJG;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NF;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZQDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZDQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn TABLENAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn QYLX;
        private System.Windows.Forms.DataGridViewTextBoxColumn QYFRDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TBDWXXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn HYLBDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.TextBox numudyear;
    }
}
