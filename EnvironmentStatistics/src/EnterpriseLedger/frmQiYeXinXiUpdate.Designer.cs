namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    partial class frmQiYeXinXi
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

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQiYeXinXi));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label742 = new System.Windows.Forms.Label();
            this.txtTYSHXYDM = new MyControls.NeuMaskedTextBoxEx();
            this.txtCYM = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.txtQYFRDM = new MyControls.NeuMaskedTextBoxEx();
            this.label197 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.lblOrganizeCode = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtTBDWXXMC = new System.Windows.Forms.TextBox();
            this.txtZXWD_MIAO = new MyControls.NeuInputTypeTextBoxEx();
            this.txtZXJD_MIAO = new MyControls.NeuInputTypeTextBoxEx();
            this.txtZXJD_FEN = new MyControls.NeuInputTypeTextBoxEx();
            this.txtZXWD_FEN = new MyControls.NeuInputTypeTextBoxEx();
            this.txtZXWD_DU = new MyControls.NeuInputTypeTextBoxEx();
            this.txtZXJD_DU = new MyControls.NeuInputTypeTextBoxEx();
            this.lblposition = new System.Windows.Forms.Label();
            this.lblLongitude = new System.Windows.Forms.Label();
            this.lblDimensionality = new System.Windows.Forms.Label();
            this.lblDimSecond = new System.Windows.Forms.Label();
            this.lblLongSecond = new System.Windows.Forms.Label();
            this.lblDimMinute = new System.Windows.Forms.Label();
            this.lblLongMinute = new System.Windows.Forms.Label();
            this.lblDimDegree = new System.Windows.Forms.Label();
            this.lblLongDegree = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblMessage = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnSave = new MyControls.NeuButtonEx();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.txtXXDZ_JC = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFRDBXM = new System.Windows.Forms.TextBox();
            this.cmbxzqdm = new System.Windows.Forms.ComboBox();
            this.txtXXDZ_XIG = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.txtXXDZ_XIA = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtXXDZ_S = new System.Windows.Forms.TextBox();
            this.txtXXDZ_DQ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmbGYQYLX = new System.Windows.Forms.ComboBox();
            this.label1258 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtHYLBDM = new MyControls.NeuInputTypeTextBoxEx();
            this.txtSNSTMC = new MyControls.NeuInputTypeTextBoxEx();
            this.label1245 = new System.Windows.Forms.Label();
            this.label1246 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.btnSZLYDM = new MyControls.NeuButtonEx();
            this.txtSZLYDM = new MyControls.NeuInputTypeTextBoxEx();
            this.txtSZLYMC = new MyControls.NeuInputTypeTextBoxEx();
            this.label1241 = new System.Windows.Forms.Label();
            this.label1240 = new System.Windows.Forms.Label();
            this.txtHYLBMC = new MyControls.NeuTextBoxEx();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.btnSNSTDM = new MyControls.NeuButtonEx();
            this.txtSNSTDM = new MyControls.NeuInputTypeTextBoxEx();
            this.label114 = new System.Windows.Forms.Label();
            this.lblHYLBDM = new System.Windows.Forms.Label();
            this.txtPRDWSCLCDM = new MyControls.NeuTextBoxEx();
            this.label202 = new System.Windows.Forms.Label();
            this.cmbPRDWSCLCMC = new System.Windows.Forms.ComboBox();
            this.lblContainingWater = new System.Windows.Forms.Label();
            this.lblSewagePlantName = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbpsqxlx = new System.Windows.Forms.ComboBox();
            this.txtKYSJ_Y = new MyControls.NeuInputTypeTextBoxEx();
            this.lblDrainageWhither = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbqygm = new System.Windows.Forms.ComboBox();
            this.lblCorporationScale = new System.Windows.Forms.Label();
            this.txtKYSJ_N = new MyControls.NeuInputTypeTextBoxEx();
            this.label198 = new System.Windows.Forms.Label();
            this.lblOpenDate = new System.Windows.Forms.Label();
            this.cmbdjzclxdm = new System.Windows.Forms.ComboBox();
            this.btnXZLBDM = new MyControls.NeuButtonEx();
            this.lblVocation = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLXFS_LXR = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.txtLXFS_DH = new System.Windows.Forms.TextBox();
            this.txtLXFS_CZ = new System.Windows.Forms.TextBox();
            this.txtLXFS_YB = new MyControls.NeuInputTypeTextBoxEx();
            this.label1244 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label742);
            this.groupBox1.Controls.Add(this.txtTYSHXYDM);
            this.groupBox1.Controls.Add(this.txtCYM);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtYear);
            this.groupBox1.Controls.Add(this.txtQYFRDM);
            this.groupBox1.Controls.Add(this.label197);
            this.groupBox1.Controls.Add(this.label196);
            this.groupBox1.Controls.Add(this.lblYear);
            this.groupBox1.Controls.Add(this.lblOrganizeCode);
            this.groupBox1.Controls.Add(this.lblCompanyName);
            this.groupBox1.Controls.Add(this.txtTBDWXXMC);
            this.groupBox1.Location = new System.Drawing.Point(3, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(885, 94);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(660, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 74;
            this.label21.Text = "*";
            // 
            // label742
            // 
            this.label742.AutoSize = true;
            this.label742.ForeColor = System.Drawing.Color.Black;
            this.label742.Location = new System.Drawing.Point(279, 16);
            this.label742.Name = "label742";
            this.label742.Size = new System.Drawing.Size(113, 12);
            this.label742.TabIndex = 73;
            this.label742.Text = "统一社会信用代码：";
            // 
            // txtTYSHXYDM
            // 
            this.txtTYSHXYDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTYSHXYDM.Location = new System.Drawing.Point(393, 12);
            this.txtTYSHXYDM.Mask = ">AAAAAAAAAAAAAAAAAA(AA)";
            this.txtTYSHXYDM.Name = "txtTYSHXYDM";
            this.txtTYSHXYDM.PromptChar = ' ';
            this.txtTYSHXYDM.Size = new System.Drawing.Size(261, 21);
            this.txtTYSHXYDM.TabIndex = 72;
            this.txtTYSHXYDM.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtTYSHXYDM.Leave += new System.EventHandler(this.txtTYSHXYDM_Leave);
            // 
            // txtCYM
            // 
            this.txtCYM.Location = new System.Drawing.Point(161, 65);
            this.txtCYM.MaxLength = 50;
            this.txtCYM.Name = "txtCYM";
            this.txtCYM.Size = new System.Drawing.Size(388, 21);
            this.txtCYM.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 71;
            this.label13.Text = "曾用名：";
            // 
            // txtYear
            // 
            this.txtYear.BackColor = System.Drawing.SystemColors.Control;
            this.txtYear.Location = new System.Drawing.Point(753, 12);
            this.txtYear.Name = "txtYear";
            this.txtYear.ReadOnly = true;
            this.txtYear.Size = new System.Drawing.Size(91, 21);
            this.txtYear.TabIndex = 1;
            // 
            // txtQYFRDM
            // 
            this.txtQYFRDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtQYFRDM.Location = new System.Drawing.Point(103, 12);
            this.txtQYFRDM.Mask = ">AAAAAAAA-A(AA)";
            this.txtQYFRDM.Name = "txtQYFRDM";
            this.txtQYFRDM.PromptChar = ' ';
            this.txtQYFRDM.Size = new System.Drawing.Size(144, 21);
            this.txtQYFRDM.TabIndex = 5;
            this.txtQYFRDM.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtQYFRDM.Leave += new System.EventHandler(this.txtQYFRDM_Leave);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.ForeColor = System.Drawing.Color.Red;
            this.label197.Location = new System.Drawing.Point(560, 42);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(11, 12);
            this.label197.TabIndex = 62;
            this.label197.Text = "*";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.ForeColor = System.Drawing.Color.Red;
            this.label196.Location = new System.Drawing.Point(255, 16);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(11, 12);
            this.label196.TabIndex = 62;
            this.label196.Text = "*";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Location = new System.Drawing.Point(678, 17);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(65, 12);
            this.lblYear.TabIndex = 70;
            this.lblYear.Text = "统计年份：";
            // 
            // lblOrganizeCode
            // 
            this.lblOrganizeCode.AutoSize = true;
            this.lblOrganizeCode.Location = new System.Drawing.Point(7, 16);
            this.lblOrganizeCode.Name = "lblOrganizeCode";
            this.lblOrganizeCode.Size = new System.Drawing.Size(89, 12);
            this.lblOrganizeCode.TabIndex = 24;
            this.lblOrganizeCode.Text = "组织机构代码：";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.Location = new System.Drawing.Point(6, 44);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(149, 12);
            this.lblCompanyName.TabIndex = 26;
            this.lblCompanyName.Text = "填报单位详细名称(公章)：";
            // 
            // txtTBDWXXMC
            // 
            this.txtTBDWXXMC.Location = new System.Drawing.Point(161, 38);
            this.txtTBDWXXMC.MaxLength = 20;
            this.txtTBDWXXMC.Name = "txtTBDWXXMC";
            this.txtTBDWXXMC.Size = new System.Drawing.Size(388, 21);
            this.txtTBDWXXMC.TabIndex = 10;
            // 
            // txtZXWD_MIAO
            // 
            this.txtZXWD_MIAO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZXWD_MIAO.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXWD_MIAO.Location = new System.Drawing.Point(600, 18);
            this.txtZXWD_MIAO.MaxLength = 2;
            this.txtZXWD_MIAO.Name = "txtZXWD_MIAO";
            this.txtZXWD_MIAO.numLength = 0;
            this.txtZXWD_MIAO.Size = new System.Drawing.Size(40, 21);
            this.txtZXWD_MIAO.TabIndex = 31;
            this.txtZXWD_MIAO.Leave += new System.EventHandler(this.txtZXWD_MIAO_Leave);
            // 
            // txtZXJD_MIAO
            // 
            this.txtZXJD_MIAO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZXJD_MIAO.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXJD_MIAO.Location = new System.Drawing.Point(294, 17);
            this.txtZXJD_MIAO.MaxLength = 2;
            this.txtZXJD_MIAO.Name = "txtZXJD_MIAO";
            this.txtZXJD_MIAO.numLength = 0;
            this.txtZXJD_MIAO.Size = new System.Drawing.Size(40, 21);
            this.txtZXJD_MIAO.TabIndex = 28;
            this.txtZXJD_MIAO.Leave += new System.EventHandler(this.txtZXJD_MIAO_Leave);
            // 
            // txtZXJD_FEN
            // 
            this.txtZXJD_FEN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZXJD_FEN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXJD_FEN.Location = new System.Drawing.Point(235, 17);
            this.txtZXJD_FEN.MaxLength = 2;
            this.txtZXJD_FEN.Name = "txtZXJD_FEN";
            this.txtZXJD_FEN.numLength = 0;
            this.txtZXJD_FEN.Size = new System.Drawing.Size(40, 21);
            this.txtZXJD_FEN.TabIndex = 27;
            this.txtZXJD_FEN.Leave += new System.EventHandler(this.txtZXJD_FEN_Leave);
            // 
            // txtZXWD_FEN
            // 
            this.txtZXWD_FEN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZXWD_FEN.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXWD_FEN.Location = new System.Drawing.Point(541, 18);
            this.txtZXWD_FEN.MaxLength = 2;
            this.txtZXWD_FEN.Name = "txtZXWD_FEN";
            this.txtZXWD_FEN.numLength = 0;
            this.txtZXWD_FEN.Size = new System.Drawing.Size(40, 21);
            this.txtZXWD_FEN.TabIndex = 30;
            this.txtZXWD_FEN.Leave += new System.EventHandler(this.txtZXWD_FEN_Leave);
            // 
            // txtZXWD_DU
            // 
            this.txtZXWD_DU.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZXWD_DU.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXWD_DU.Location = new System.Drawing.Point(486, 18);
            this.txtZXWD_DU.MaxLength = 2;
            this.txtZXWD_DU.Name = "txtZXWD_DU";
            this.txtZXWD_DU.numLength = 0;
            this.txtZXWD_DU.Size = new System.Drawing.Size(40, 21);
            this.txtZXWD_DU.TabIndex = 29;
            this.txtZXWD_DU.Leave += new System.EventHandler(this.txtZXWD_DU_Leave);
            // 
            // txtZXJD_DU
            // 
            this.txtZXJD_DU.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZXJD_DU.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtZXJD_DU.Location = new System.Drawing.Point(180, 17);
            this.txtZXJD_DU.MaxLength = 3;
            this.txtZXJD_DU.Name = "txtZXJD_DU";
            this.txtZXJD_DU.numLength = 0;
            this.txtZXJD_DU.Size = new System.Drawing.Size(40, 21);
            this.txtZXJD_DU.TabIndex = 26;
            this.txtZXJD_DU.Leave += new System.EventHandler(this.txtZXJD_DU_Leave);
            // 
            // lblposition
            // 
            this.lblposition.AutoSize = true;
            this.lblposition.Location = new System.Drawing.Point(6, 20);
            this.lblposition.Name = "lblposition";
            this.lblposition.Size = new System.Drawing.Size(89, 12);
            this.lblposition.TabIndex = 29;
            this.lblposition.Text = "4.企业地理位置";
            // 
            // lblLongitude
            // 
            this.lblLongitude.AutoSize = true;
            this.lblLongitude.Location = new System.Drawing.Point(121, 21);
            this.lblLongitude.Name = "lblLongitude";
            this.lblLongitude.Size = new System.Drawing.Size(53, 12);
            this.lblLongitude.TabIndex = 31;
            this.lblLongitude.Text = "中心经度";
            // 
            // lblDimensionality
            // 
            this.lblDimensionality.AutoSize = true;
            this.lblDimensionality.Location = new System.Drawing.Point(416, 21);
            this.lblDimensionality.Name = "lblDimensionality";
            this.lblDimensionality.Size = new System.Drawing.Size(53, 12);
            this.lblDimensionality.TabIndex = 32;
            this.lblDimensionality.Text = "中心纬度";
            // 
            // lblDimSecond
            // 
            this.lblDimSecond.AutoSize = true;
            this.lblDimSecond.Location = new System.Drawing.Point(643, 17);
            this.lblDimSecond.Name = "lblDimSecond";
            this.lblDimSecond.Size = new System.Drawing.Size(11, 12);
            this.lblDimSecond.TabIndex = 41;
            this.lblDimSecond.Text = "\"";
            // 
            // lblLongSecond
            // 
            this.lblLongSecond.AutoSize = true;
            this.lblLongSecond.Location = new System.Drawing.Point(337, 17);
            this.lblLongSecond.Name = "lblLongSecond";
            this.lblLongSecond.Size = new System.Drawing.Size(11, 12);
            this.lblLongSecond.TabIndex = 40;
            this.lblLongSecond.Text = "\"";
            // 
            // lblDimMinute
            // 
            this.lblDimMinute.AutoSize = true;
            this.lblDimMinute.Location = new System.Drawing.Point(585, 17);
            this.lblDimMinute.Name = "lblDimMinute";
            this.lblDimMinute.Size = new System.Drawing.Size(11, 12);
            this.lblDimMinute.TabIndex = 39;
            this.lblDimMinute.Text = "'";
            // 
            // lblLongMinute
            // 
            this.lblLongMinute.AutoSize = true;
            this.lblLongMinute.Location = new System.Drawing.Point(279, 17);
            this.lblLongMinute.Name = "lblLongMinute";
            this.lblLongMinute.Size = new System.Drawing.Size(11, 12);
            this.lblLongMinute.TabIndex = 44;
            this.lblLongMinute.Text = "'";
            // 
            // lblDimDegree
            // 
            this.lblDimDegree.AutoSize = true;
            this.lblDimDegree.Location = new System.Drawing.Point(526, 13);
            this.lblDimDegree.Name = "lblDimDegree";
            this.lblDimDegree.Size = new System.Drawing.Size(17, 12);
            this.lblDimDegree.TabIndex = 43;
            this.lblDimDegree.Text = "。";
            // 
            // lblLongDegree
            // 
            this.lblLongDegree.AutoSize = true;
            this.lblLongDegree.Location = new System.Drawing.Point(220, 13);
            this.lblLongDegree.Name = "lblLongDegree";
            this.lblLongDegree.Size = new System.Drawing.Size(17, 12);
            this.lblLongDegree.TabIndex = 42;
            this.lblLongDegree.Text = "。";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblMessage);
            this.panel2.Controls.Add(this.label192);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(894, 48);
            this.panel2.TabIndex = 150;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(72, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 70;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label192.Location = new System.Drawing.Point(9, 9);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(44, 12);
            this.label192.TabIndex = 69;
            this.label192.Text = "信息：";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(751, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(51, 23);
            this.btnClose.TabIndex = 170;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(667, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(51, 23);
            this.btnSave.TabIndex = 160;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.panel2);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox13.Location = new System.Drawing.Point(0, 597);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(900, 68);
            this.groupBox13.TabIndex = 150;
            this.groupBox13.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 597);
            this.panel1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtZXWD_FEN);
            this.groupBox3.Controls.Add(this.lblposition);
            this.groupBox3.Controls.Add(this.txtZXJD_DU);
            this.groupBox3.Controls.Add(this.lblLongSecond);
            this.groupBox3.Controls.Add(this.txtZXJD_FEN);
            this.groupBox3.Controls.Add(this.lblLongMinute);
            this.groupBox3.Controls.Add(this.lblLongitude);
            this.groupBox3.Controls.Add(this.txtZXJD_MIAO);
            this.groupBox3.Controls.Add(this.lblLongDegree);
            this.groupBox3.Controls.Add(this.txtZXWD_MIAO);
            this.groupBox3.Controls.Add(this.lblDimensionality);
            this.groupBox3.Controls.Add(this.txtZXWD_DU);
            this.groupBox3.Controls.Add(this.lblDimDegree);
            this.groupBox3.Controls.Add(this.lblDimSecond);
            this.groupBox3.Controls.Add(this.lblDimMinute);
            this.groupBox3.Location = new System.Drawing.Point(3, 269);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(884, 45);
            this.groupBox3.TabIndex = 25;
            this.groupBox3.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.label116);
            this.groupBox5.Controls.Add(this.txtXXDZ_JC);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.txtFRDBXM);
            this.groupBox5.Controls.Add(this.cmbxzqdm);
            this.groupBox5.Controls.Add(this.txtXXDZ_XIG);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label199);
            this.groupBox5.Controls.Add(this.txtXXDZ_XIA);
            this.groupBox5.Controls.Add(this.label120);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.txtXXDZ_S);
            this.groupBox5.Controls.Add(this.txtXXDZ_DQ);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Location = new System.Drawing.Point(3, 142);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(885, 120);
            this.groupBox5.TabIndex = 15;
            this.groupBox5.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(751, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 82;
            this.label9.Text = "街(村)、门牌号";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(6, 17);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(77, 12);
            this.label116.TabIndex = 49;
            this.label116.Text = "1.法定代表人";
            // 
            // txtXXDZ_JC
            // 
            this.txtXXDZ_JC.Location = new System.Drawing.Point(347, 92);
            this.txtXXDZ_JC.MaxLength = 64;
            this.txtXXDZ_JC.Name = "txtXXDZ_JC";
            this.txtXXDZ_JC.Size = new System.Drawing.Size(396, 21);
            this.txtXXDZ_JC.TabIndex = 22;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(227, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 81;
            this.label8.Text = "乡(镇)";
            // 
            // txtFRDBXM
            // 
            this.txtFRDBXM.AcceptsTab = true;
            this.txtFRDBXM.Location = new System.Drawing.Point(103, 12);
            this.txtFRDBXM.MaxLength = 15;
            this.txtFRDBXM.Name = "txtFRDBXM";
            this.txtFRDBXM.Size = new System.Drawing.Size(145, 21);
            this.txtFRDBXM.TabIndex = 16;
            // 
            // cmbxzqdm
            // 
            this.cmbxzqdm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxzqdm.FormattingEnabled = true;
            this.cmbxzqdm.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbxzqdm.Location = new System.Drawing.Point(103, 39);
            this.cmbxzqdm.Name = "cmbxzqdm";
            this.cmbxzqdm.Size = new System.Drawing.Size(145, 20);
            this.cmbxzqdm.TabIndex = 17;
            this.cmbxzqdm.SelectedIndexChanged += new System.EventHandler(this.cmbxzqdm_SelectedIndexChanged);
            // 
            // txtXXDZ_XIG
            // 
            this.txtXXDZ_XIG.Location = new System.Drawing.Point(103, 92);
            this.txtXXDZ_XIG.MaxLength = 64;
            this.txtXXDZ_XIG.Name = "txtXXDZ_XIG";
            this.txtXXDZ_XIG.Size = new System.Drawing.Size(118, 21);
            this.txtXXDZ_XIG.TabIndex = 21;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 68;
            this.label5.Text = "2.行政区划代码";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(751, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 78;
            this.label6.Text = "县(区、市、旗)";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.ForeColor = System.Drawing.Color.Red;
            this.label199.Location = new System.Drawing.Point(254, 42);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(11, 12);
            this.label199.TabIndex = 72;
            this.label199.Text = "*";
            // 
            // txtXXDZ_XIA
            // 
            this.txtXXDZ_XIA.Location = new System.Drawing.Point(609, 65);
            this.txtXXDZ_XIA.MaxLength = 25;
            this.txtXXDZ_XIA.Name = "txtXXDZ_XIA";
            this.txtXXDZ_XIA.Size = new System.Drawing.Size(134, 21);
            this.txtXXDZ_XIA.TabIndex = 20;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(6, 68);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(65, 12);
            this.label120.TabIndex = 69;
            this.label120.Text = "3.详细地址";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(496, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 12);
            this.label4.TabIndex = 76;
            this.label4.Text = "地区(市、州、盟)";
            // 
            // txtXXDZ_S
            // 
            this.txtXXDZ_S.Location = new System.Drawing.Point(103, 65);
            this.txtXXDZ_S.MaxLength = 25;
            this.txtXXDZ_S.Name = "txtXXDZ_S";
            this.txtXXDZ_S.Size = new System.Drawing.Size(118, 21);
            this.txtXXDZ_S.TabIndex = 18;
            // 
            // txtXXDZ_DQ
            // 
            this.txtXXDZ_DQ.Location = new System.Drawing.Point(347, 64);
            this.txtXXDZ_DQ.MaxLength = 25;
            this.txtXXDZ_DQ.Name = "txtXXDZ_DQ";
            this.txtXXDZ_DQ.Size = new System.Drawing.Size(134, 21);
            this.txtXXDZ_DQ.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 74;
            this.label2.Text = "省(自治区、直辖市)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(342, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(186, 21);
            this.label12.TabIndex = 99;
            this.label12.Text = "企业基本信息修改";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmbGYQYLX);
            this.groupBox4.Controls.Add(this.label1258);
            this.groupBox4.Controls.Add(this.label1244);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.txtHYLBDM);
            this.groupBox4.Controls.Add(this.txtSNSTMC);
            this.groupBox4.Controls.Add(this.label1245);
            this.groupBox4.Controls.Add(this.label1246);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.btnSZLYDM);
            this.groupBox4.Controls.Add(this.txtSZLYDM);
            this.groupBox4.Controls.Add(this.txtSZLYMC);
            this.groupBox4.Controls.Add(this.label1241);
            this.groupBox4.Controls.Add(this.label1240);
            this.groupBox4.Controls.Add(this.txtHYLBMC);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.btnSNSTDM);
            this.groupBox4.Controls.Add(this.txtSNSTDM);
            this.groupBox4.Controls.Add(this.label114);
            this.groupBox4.Controls.Add(this.lblHYLBDM);
            this.groupBox4.Controls.Add(this.txtPRDWSCLCDM);
            this.groupBox4.Controls.Add(this.label202);
            this.groupBox4.Controls.Add(this.cmbPRDWSCLCMC);
            this.groupBox4.Controls.Add(this.lblContainingWater);
            this.groupBox4.Controls.Add(this.lblSewagePlantName);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.cmbpsqxlx);
            this.groupBox4.Controls.Add(this.txtKYSJ_Y);
            this.groupBox4.Controls.Add(this.lblDrainageWhither);
            this.groupBox4.Controls.Add(this.label200);
            this.groupBox4.Controls.Add(this.label201);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.cmbqygm);
            this.groupBox4.Controls.Add(this.lblCorporationScale);
            this.groupBox4.Controls.Add(this.txtKYSJ_N);
            this.groupBox4.Controls.Add(this.label198);
            this.groupBox4.Controls.Add(this.lblOpenDate);
            this.groupBox4.Controls.Add(this.cmbdjzclxdm);
            this.groupBox4.Controls.Add(this.btnXZLBDM);
            this.groupBox4.Controls.Add(this.lblVocation);
            this.groupBox4.Location = new System.Drawing.Point(3, 392);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(885, 199);
            this.groupBox4.TabIndex = 50;
            this.groupBox4.TabStop = false;
            // 
            // cmbGYQYLX
            // 
            this.cmbGYQYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGYQYLX.FormattingEnabled = true;
            this.cmbGYQYLX.Location = new System.Drawing.Point(637, 150);
            this.cmbGYQYLX.Name = "cmbGYQYLX";
            this.cmbGYQYLX.Size = new System.Drawing.Size(214, 20);
            this.cmbGYQYLX.TabIndex = 161;
            // 
            // label1258
            // 
            this.label1258.AutoSize = true;
            this.label1258.Location = new System.Drawing.Point(454, 150);
            this.label1258.Name = "label1258";
            this.label1258.Size = new System.Drawing.Size(71, 12);
            this.label1258.TabIndex = 160;
            this.label1258.Text = "14.企业状态";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(346, 146);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 159;
            this.label20.Text = "*";
            // 
            // txtHYLBDM
            // 
            this.txtHYLBDM.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtHYLBDM.Location = new System.Drawing.Point(175, 90);
            this.txtHYLBDM.MaxLength = 4;
            this.txtHYLBDM.Name = "txtHYLBDM";
            this.txtHYLBDM.numLength = 3;
            this.txtHYLBDM.Size = new System.Drawing.Size(115, 21);
            this.txtHYLBDM.TabIndex = 67;
            this.txtHYLBDM.Leave += new System.EventHandler(this.txtHYLBDM_Leave);
            // 
            // txtSNSTMC
            // 
            this.txtSNSTMC.Enabled = false;
            this.txtSNSTMC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSNSTMC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.String;
            this.txtSNSTMC.Location = new System.Drawing.Point(638, 91);
            this.txtSNSTMC.MaxLength = 10;
            this.txtSNSTMC.Name = "txtSNSTMC";
            this.txtSNSTMC.numLength = 3;
            this.txtSNSTMC.Size = new System.Drawing.Size(210, 21);
            this.txtSNSTMC.TabIndex = 88;
            // 
            // label1245
            // 
            this.label1245.AutoSize = true;
            this.label1245.Location = new System.Drawing.Point(543, 98);
            this.label1245.Name = "label1245";
            this.label1245.Size = new System.Drawing.Size(89, 12);
            this.label1245.TabIndex = 158;
            this.label1245.Text = "受纳水体名称：";
            // 
            // label1246
            // 
            this.label1246.AutoSize = true;
            this.label1246.Location = new System.Drawing.Point(543, 124);
            this.label1246.Name = "label1246";
            this.label1246.Size = new System.Drawing.Size(89, 12);
            this.label1246.TabIndex = 157;
            this.label1246.Text = "受纳水体代码：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(591, 42);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 155;
            this.label18.Text = "名称：";
            // 
            // btnSZLYDM
            // 
            this.btnSZLYDM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSZLYDM.BackgroundImage")));
            this.btnSZLYDM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSZLYDM.Location = new System.Drawing.Point(296, 170);
            this.btnSZLYDM.Name = "btnSZLYDM";
            this.btnSZLYDM.Size = new System.Drawing.Size(42, 23);
            this.btnSZLYDM.TabIndex = 80;
            this.btnSZLYDM.Text = "......";
            this.btnSZLYDM.UseVisualStyleBackColor = true;
            this.btnSZLYDM.Click += new System.EventHandler(this.btnSZLYDM_Click);
            // 
            // txtSZLYDM
            // 
            this.txtSZLYDM.Enabled = false;
            this.txtSZLYDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSZLYDM.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.String;
            this.txtSZLYDM.Location = new System.Drawing.Point(181, 167);
            this.txtSZLYDM.MaxLength = 10;
            this.txtSZLYDM.Name = "txtSZLYDM";
            this.txtSZLYDM.numLength = 3;
            this.txtSZLYDM.Size = new System.Drawing.Size(109, 21);
            this.txtSZLYDM.TabIndex = 79;
            // 
            // txtSZLYMC
            // 
            this.txtSZLYMC.Enabled = false;
            this.txtSZLYMC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSZLYMC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.String;
            this.txtSZLYMC.Location = new System.Drawing.Point(181, 142);
            this.txtSZLYMC.MaxLength = 10;
            this.txtSZLYMC.Name = "txtSZLYMC";
            this.txtSZLYMC.numLength = 3;
            this.txtSZLYMC.Size = new System.Drawing.Size(159, 21);
            this.txtSZLYMC.TabIndex = 78;
            // 
            // label1241
            // 
            this.label1241.AutoSize = true;
            this.label1241.Location = new System.Drawing.Point(111, 172);
            this.label1241.Name = "label1241";
            this.label1241.Size = new System.Drawing.Size(65, 12);
            this.label1241.TabIndex = 151;
            this.label1241.Text = "流域代码：";
            // 
            // label1240
            // 
            this.label1240.AutoSize = true;
            this.label1240.Location = new System.Drawing.Point(110, 146);
            this.label1240.Name = "label1240";
            this.label1240.Size = new System.Drawing.Size(65, 12);
            this.label1240.TabIndex = 150;
            this.label1240.Text = "流域名称：";
            // 
            // txtHYLBMC
            // 
            this.txtHYLBMC.Enabled = false;
            this.txtHYLBMC.Location = new System.Drawing.Point(175, 64);
            this.txtHYLBMC.Name = "txtHYLBMC";
            this.txtHYLBMC.Size = new System.Drawing.Size(164, 21);
            this.txtHYLBMC.TabIndex = 66;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(108, 95);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 148;
            this.label17.Text = "行业代码：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(108, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 147;
            this.label16.Text = "行业名称：";
            // 
            // btnSNSTDM
            // 
            this.btnSNSTDM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSNSTDM.BackgroundImage")));
            this.btnSNSTDM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSNSTDM.Location = new System.Drawing.Point(809, 118);
            this.btnSNSTDM.Name = "btnSNSTDM";
            this.btnSNSTDM.Size = new System.Drawing.Size(42, 23);
            this.btnSNSTDM.TabIndex = 90;
            this.btnSNSTDM.Text = "......";
            this.btnSNSTDM.UseVisualStyleBackColor = true;
            this.btnSNSTDM.Click += new System.EventHandler(this.btnSNSTDM_Click);
            // 
            // txtSNSTDM
            // 
            this.txtSNSTDM.Enabled = false;
            this.txtSNSTDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSNSTDM.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.String;
            this.txtSNSTDM.Location = new System.Drawing.Point(638, 118);
            this.txtSNSTDM.MaxLength = 10;
            this.txtSNSTDM.Name = "txtSNSTDM";
            this.txtSNSTDM.numLength = 3;
            this.txtSNSTDM.Size = new System.Drawing.Size(165, 21);
            this.txtSNSTDM.TabIndex = 89;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(8, 146);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(71, 12);
            this.label114.TabIndex = 144;
            this.label114.Text = "10.所在流域";
            // 
            // lblHYLBDM
            // 
            this.lblHYLBDM.Location = new System.Drawing.Point(843, 161);
            this.lblHYLBDM.Name = "lblHYLBDM";
            this.lblHYLBDM.Size = new System.Drawing.Size(10, 10);
            this.lblHYLBDM.TabIndex = 125;
            this.lblHYLBDM.Visible = false;
            // 
            // txtPRDWSCLCDM
            // 
            this.txtPRDWSCLCDM.Location = new System.Drawing.Point(638, 65);
            this.txtPRDWSCLCDM.MaxLength = 14;
            this.txtPRDWSCLCDM.Name = "txtPRDWSCLCDM";
            this.txtPRDWSCLCDM.Size = new System.Drawing.Size(210, 21);
            this.txtPRDWSCLCDM.TabIndex = 85;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.ForeColor = System.Drawing.Color.Red;
            this.label202.Location = new System.Drawing.Point(853, 19);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(11, 12);
            this.label202.TabIndex = 119;
            this.label202.Text = "*";
            // 
            // cmbPRDWSCLCMC
            // 
            this.cmbPRDWSCLCMC.FormattingEnabled = true;
            this.cmbPRDWSCLCMC.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbPRDWSCLCMC.Location = new System.Drawing.Point(638, 40);
            this.cmbPRDWSCLCMC.MaxLength = 20;
            this.cmbPRDWSCLCMC.Name = "cmbPRDWSCLCMC";
            this.cmbPRDWSCLCMC.Size = new System.Drawing.Size(210, 20);
            this.cmbPRDWSCLCMC.TabIndex = 82;
            this.cmbPRDWSCLCMC.SelectedIndexChanged += new System.EventHandler(this.cmbPRDWSCLCMC_SelectedIndexChanged);
            // 
            // lblContainingWater
            // 
            this.lblContainingWater.AutoSize = true;
            this.lblContainingWater.Location = new System.Drawing.Point(455, 98);
            this.lblContainingWater.Name = "lblContainingWater";
            this.lblContainingWater.Size = new System.Drawing.Size(71, 12);
            this.lblContainingWater.TabIndex = 96;
            this.lblContainingWater.Text = "13.受纳水体";
            // 
            // lblSewagePlantName
            // 
            this.lblSewagePlantName.AutoSize = true;
            this.lblSewagePlantName.Location = new System.Drawing.Point(454, 45);
            this.lblSewagePlantName.Name = "lblSewagePlantName";
            this.lblSewagePlantName.Size = new System.Drawing.Size(119, 12);
            this.lblSewagePlantName.TabIndex = 96;
            this.lblSewagePlantName.Text = "12.排入的污水处理厂";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(270, 122);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 121;
            this.label11.Text = "月";
            // 
            // cmbpsqxlx
            // 
            this.cmbpsqxlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbpsqxlx.FormattingEnabled = true;
            this.cmbpsqxlx.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbpsqxlx.Location = new System.Drawing.Point(638, 15);
            this.cmbpsqxlx.Name = "cmbpsqxlx";
            this.cmbpsqxlx.Size = new System.Drawing.Size(210, 20);
            this.cmbpsqxlx.TabIndex = 81;
            this.cmbpsqxlx.SelectedIndexChanged += new System.EventHandler(this.cmbpsqxlx_SelectedIndexChanged);
            // 
            // txtKYSJ_Y
            // 
            this.txtKYSJ_Y.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKYSJ_Y.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtKYSJ_Y.Location = new System.Drawing.Point(217, 116);
            this.txtKYSJ_Y.MaxLength = 2;
            this.txtKYSJ_Y.Name = "txtKYSJ_Y";
            this.txtKYSJ_Y.numLength = 0;
            this.txtKYSJ_Y.Size = new System.Drawing.Size(32, 21);
            this.txtKYSJ_Y.TabIndex = 76;
            this.txtKYSJ_Y.Leave += new System.EventHandler(this.txtKYSJ_Y_Leave);
            // 
            // lblDrainageWhither
            // 
            this.lblDrainageWhither.AutoSize = true;
            this.lblDrainageWhither.Location = new System.Drawing.Point(454, 18);
            this.lblDrainageWhither.Name = "lblDrainageWhither";
            this.lblDrainageWhither.Size = new System.Drawing.Size(95, 12);
            this.lblDrainageWhither.TabIndex = 116;
            this.lblDrainageWhither.Text = "11.排水去向类型";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.ForeColor = System.Drawing.Color.Red;
            this.label200.Location = new System.Drawing.Point(346, 16);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(11, 12);
            this.label200.TabIndex = 71;
            this.label200.Text = "*";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.ForeColor = System.Drawing.Color.Red;
            this.label201.Location = new System.Drawing.Point(346, 43);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(11, 12);
            this.label201.TabIndex = 124;
            this.label201.Text = "*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(188, 122);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 120;
            this.label10.Text = "年";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 69;
            this.label3.Text = "6.登记注册类型";
            // 
            // cmbqygm
            // 
            this.cmbqygm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbqygm.FormattingEnabled = true;
            this.cmbqygm.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbqygm.Location = new System.Drawing.Point(112, 38);
            this.cmbqygm.Name = "cmbqygm";
            this.cmbqygm.Size = new System.Drawing.Size(228, 20);
            this.cmbqygm.TabIndex = 60;
            // 
            // lblCorporationScale
            // 
            this.lblCorporationScale.AutoSize = true;
            this.lblCorporationScale.Location = new System.Drawing.Point(8, 42);
            this.lblCorporationScale.Name = "lblCorporationScale";
            this.lblCorporationScale.Size = new System.Drawing.Size(65, 12);
            this.lblCorporationScale.TabIndex = 122;
            this.lblCorporationScale.Text = "7.企业规模";
            // 
            // txtKYSJ_N
            // 
            this.txtKYSJ_N.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKYSJ_N.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtKYSJ_N.Location = new System.Drawing.Point(110, 116);
            this.txtKYSJ_N.MaxLength = 4;
            this.txtKYSJ_N.Name = "txtKYSJ_N";
            this.txtKYSJ_N.numLength = 0;
            this.txtKYSJ_N.Size = new System.Drawing.Size(61, 21);
            this.txtKYSJ_N.TabIndex = 75;
            this.txtKYSJ_N.Leave += new System.EventHandler(this.txtKYSJ_N_Leave);
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.ForeColor = System.Drawing.Color.Red;
            this.label198.Location = new System.Drawing.Point(347, 96);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(11, 12);
            this.label198.TabIndex = 121;
            this.label198.Text = "*";
            // 
            // lblOpenDate
            // 
            this.lblOpenDate.AutoSize = true;
            this.lblOpenDate.Location = new System.Drawing.Point(9, 120);
            this.lblOpenDate.Name = "lblOpenDate";
            this.lblOpenDate.Size = new System.Drawing.Size(65, 12);
            this.lblOpenDate.TabIndex = 115;
            this.lblOpenDate.Text = "9.开业时间";
            // 
            // cmbdjzclxdm
            // 
            this.cmbdjzclxdm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdjzclxdm.FormattingEnabled = true;
            this.cmbdjzclxdm.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cmbdjzclxdm.Location = new System.Drawing.Point(112, 13);
            this.cmbdjzclxdm.Name = "cmbdjzclxdm";
            this.cmbdjzclxdm.Size = new System.Drawing.Size(228, 20);
            this.cmbdjzclxdm.TabIndex = 55;
            // 
            // btnXZLBDM
            // 
            this.btnXZLBDM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnXZLBDM.BackgroundImage")));
            this.btnXZLBDM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnXZLBDM.Location = new System.Drawing.Point(296, 90);
            this.btnXZLBDM.Name = "btnXZLBDM";
            this.btnXZLBDM.Size = new System.Drawing.Size(42, 23);
            this.btnXZLBDM.TabIndex = 71;
            this.btnXZLBDM.Text = "......";
            this.btnXZLBDM.UseVisualStyleBackColor = true;
            this.btnXZLBDM.Click += new System.EventHandler(this.btnHYLBDM_Click);
            // 
            // lblVocation
            // 
            this.lblVocation.AutoSize = true;
            this.lblVocation.Location = new System.Drawing.Point(8, 70);
            this.lblVocation.Name = "lblVocation";
            this.lblVocation.Size = new System.Drawing.Size(65, 12);
            this.lblVocation.TabIndex = 118;
            this.lblVocation.Text = "8.行业类别";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtLXFS_LXR);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label117);
            this.groupBox2.Controls.Add(this.label119);
            this.groupBox2.Controls.Add(this.txtLXFS_DH);
            this.groupBox2.Controls.Add(this.txtLXFS_CZ);
            this.groupBox2.Controls.Add(this.txtLXFS_YB);
            this.groupBox2.Location = new System.Drawing.Point(3, 320);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(885, 66);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 53;
            this.label14.Text = "5.联系方式";
            // 
            // txtLXFS_LXR
            // 
            this.txtLXFS_LXR.Location = new System.Drawing.Point(489, 14);
            this.txtLXFS_LXR.MaxLength = 15;
            this.txtLXFS_LXR.Name = "txtLXFS_LXR";
            this.txtLXFS_LXR.Size = new System.Drawing.Size(145, 21);
            this.txtLXFS_LXR.TabIndex = 42;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(416, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "联系人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(122, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 47;
            this.label7.Text = "电话号码：";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(122, 46);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(65, 12);
            this.label117.TabIndex = 46;
            this.label117.Text = "传真号码：";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(416, 46);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(65, 12);
            this.label119.TabIndex = 45;
            this.label119.Text = "邮政编码：";
            // 
            // txtLXFS_DH
            // 
            this.txtLXFS_DH.AcceptsReturn = true;
            this.txtLXFS_DH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLXFS_DH.Location = new System.Drawing.Point(195, 13);
            this.txtLXFS_DH.MaxLength = 20;
            this.txtLXFS_DH.Name = "txtLXFS_DH";
            this.txtLXFS_DH.Size = new System.Drawing.Size(145, 21);
            this.txtLXFS_DH.TabIndex = 41;
            this.txtLXFS_DH.Leave += new System.EventHandler(this.txtLXFS_DH_Leave);
            this.txtLXFS_DH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLXFS_DH_KeyPress);
            // 
            // txtLXFS_CZ
            // 
            this.txtLXFS_CZ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLXFS_CZ.Location = new System.Drawing.Point(195, 40);
            this.txtLXFS_CZ.MaxLength = 20;
            this.txtLXFS_CZ.Name = "txtLXFS_CZ";
            this.txtLXFS_CZ.Size = new System.Drawing.Size(145, 21);
            this.txtLXFS_CZ.TabIndex = 43;
            this.txtLXFS_CZ.Leave += new System.EventHandler(this.txtLXFS_DH_Leave);
            this.txtLXFS_CZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLXFS_DH_KeyPress);
            // 
            // txtLXFS_YB
            // 
            this.txtLXFS_YB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLXFS_YB.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtLXFS_YB.Location = new System.Drawing.Point(489, 40);
            this.txtLXFS_YB.MaxLength = 6;
            this.txtLXFS_YB.Name = "txtLXFS_YB";
            this.txtLXFS_YB.numLength = 0;
            this.txtLXFS_YB.Size = new System.Drawing.Size(145, 21);
            this.txtLXFS_YB.TabIndex = 44;
            // 
            // label1244
            // 
            this.label1244.AutoSize = true;
            this.label1244.Location = new System.Drawing.Point(591, 70);
            this.label1244.Name = "label1244";
            this.label1244.Size = new System.Drawing.Size(41, 12);
            this.label1244.TabIndex = 160;
            this.label1244.Text = "代码：";
            // 
            // frmQiYeXinXi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 665);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmQiYeXinXi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmQiYeXinXi";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmQiYeXinXi_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.NeuMaskedTextBoxEx txtQYFRDM;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label196;
        private MyControls.NeuInputTypeTextBoxEx txtZXWD_MIAO;
        private MyControls.NeuInputTypeTextBoxEx txtZXJD_MIAO;
        private MyControls.NeuInputTypeTextBoxEx txtZXJD_FEN;
        private MyControls.NeuInputTypeTextBoxEx txtZXWD_FEN;
        private MyControls.NeuInputTypeTextBoxEx txtZXWD_DU;
        private MyControls.NeuInputTypeTextBoxEx txtZXJD_DU;
        private System.Windows.Forms.Label lblOrganizeCode;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.TextBox txtTBDWXXMC;
        private System.Windows.Forms.Label lblposition;
        private System.Windows.Forms.Label lblLongitude;
        private System.Windows.Forms.Label lblDimensionality;
        private System.Windows.Forms.Label lblDimSecond;
        private System.Windows.Forms.Label lblLongSecond;
        private System.Windows.Forms.Label lblDimMinute;
        private System.Windows.Forms.Label lblLongMinute;
        private System.Windows.Forms.Label lblDimDegree;
        private System.Windows.Forms.Label lblLongDegree;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label label192;
        private MyControls.NeuButtonEx btnClose;
        private MyControls.NeuButtonEx btnSave;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbxzqdm;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox txtFRDBXM;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txtLXFS_DH;
        private System.Windows.Forms.TextBox txtLXFS_CZ;
        private MyControls.NeuInputTypeTextBoxEx txtLXFS_YB;
        private System.Windows.Forms.TextBox txtYear;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Label lblContainingWater;
        private System.Windows.Forms.ComboBox cmbPRDWSCLCMC;
        private System.Windows.Forms.Label lblSewagePlantName;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbdjzclxdm;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label lblVocation;
        private MyControls.NeuButtonEx btnXZLBDM;
        private System.Windows.Forms.Label lblCorporationScale;
        private System.Windows.Forms.ComboBox cmbqygm;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.ComboBox cmbpsqxlx;
        private MyControls.NeuInputTypeTextBoxEx txtKYSJ_N;
        private System.Windows.Forms.Label lblOpenDate;
        private System.Windows.Forms.Label lblDrainageWhither;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLXFS_LXR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtXXDZ_S;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtXXDZ_DQ;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtXXDZ_JC;
        private System.Windows.Forms.TextBox txtXXDZ_XIG;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtXXDZ_XIA;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private MyControls.NeuInputTypeTextBoxEx txtKYSJ_Y;
        private MyControls.NeuTextBoxEx txtPRDWSCLCDM;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblHYLBDM;
        private System.Windows.Forms.TextBox txtCYM;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label114;
        private MyControls.NeuInputTypeTextBoxEx txtSNSTDM;
        private MyControls.NeuButtonEx btnSNSTDM;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private MyControls.NeuTextBoxEx txtHYLBMC;
        private System.Windows.Forms.Label label1241;
        private System.Windows.Forms.Label label1240;
        private MyControls.NeuInputTypeTextBoxEx txtSZLYMC;
        private MyControls.NeuInputTypeTextBoxEx txtSZLYDM;
        private MyControls.NeuButtonEx btnSZLYDM;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label1246;
        private System.Windows.Forms.Label label1245;
        private MyControls.NeuInputTypeTextBoxEx txtSNSTMC;
        private MyControls.NeuInputTypeTextBoxEx txtHYLBDM;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmbGYQYLX;
        private System.Windows.Forms.Label label1258;
        private MyControls.NeuMaskedTextBoxEx txtTYSHXYDM;
        private System.Windows.Forms.Label label742;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label1244;
    }
}
