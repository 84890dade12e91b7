using System;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    partial class frmStatReportBasic
    {
        private System.Windows.Forms.GroupBox groupBox1;
        #region Windows 窗体设计器生成的代码
        private System.Windows.Forms.RadioButton rdoGYQY_GT;
        private System.Windows.Forms.RadioButton rdoGYQY;
        private System.Windows.Forms.RadioButton rdoGYQY_ZL;
        private System.Windows.Forms.RadioButton rdoGYQY_HD;
        private System.Windows.Forms.RadioButton rdoGYQY_ZZ;
        private System.Windows.Forms.RadioButton rdoGYQY_SN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdoCQYZ;
        private System.Windows.Forms.RadioButton rdoWSCL;
        private System.Windows.Forms.RadioButton rdoSHLJ;
        private System.Windows.Forms.RadioButton rdoWXFW;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private MyControls.NeuButtonEx btnYL;
        private MyControls.NeuButtonEx btnClose;
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.Label lblDM;
        private System.Windows.Forms.Label lblMC;
        private MyControls.NeuTextBoxEx txtTBDWXXMC;
        private MyControls.NeuTextBoxEx txtQYFRDM;
        private MyControls.NeuButtonEx btnSel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rdoHJGL;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.ComboBox numNF;
        private System.Windows.Forms.RadioButton rdoGYQY_GL;
        private System.Windows.Forms.Label label2;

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
        #region
        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatReportBasic));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoGYQY_GL = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoWSCL = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoSHLJ = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoHJGL = new System.Windows.Forms.RadioButton();
            this.rdoWXFW = new System.Windows.Forms.RadioButton();
            this.rdoCQYZ = new System.Windows.Forms.RadioButton();
            this.rdoGYQY_GT = new System.Windows.Forms.RadioButton();
            this.rdoGYQY = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoGYQY_ZL = new System.Windows.Forms.RadioButton();
            this.rdoGYQY_HD = new System.Windows.Forms.RadioButton();
            this.rdoGYQY_ZZ = new System.Windows.Forms.RadioButton();
            this.rdoGYQY_SN = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnYL = new MyControls.NeuButtonEx();
            this.lblDM = new System.Windows.Forms.Label();
            this.lblMC = new System.Windows.Forms.Label();
            this.txtTBDWXXMC = new MyControls.NeuTextBoxEx();
            this.txtQYFRDM = new MyControls.NeuTextBoxEx();
            this.btnSel = new MyControls.NeuButtonEx();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.numNF = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.rdoGYQY_GL);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.rdoWSCL);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.rdoSHLJ);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.rdoHJGL);
            this.groupBox1.Controls.Add(this.rdoWXFW);
            this.groupBox1.Controls.Add(this.rdoCQYZ);
            this.groupBox1.Controls.Add(this.rdoGYQY_GT);
            this.groupBox1.Controls.Add(this.rdoGYQY);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.rdoGYQY_ZL);
            this.groupBox1.Controls.Add(this.rdoGYQY_HD);
            this.groupBox1.Controls.Add(this.rdoGYQY_ZZ);
            this.groupBox1.Controls.Add(this.rdoGYQY_SN);
            this.groupBox1.Location = new System.Drawing.Point(231, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(393, 382);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(328, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 33;
            this.label2.Text = "基 107 表";
            // 
            // rdoGYQY_GL
            // 
            this.rdoGYQY_GL.AutoSize = true;
            this.rdoGYQY_GL.Location = new System.Drawing.Point(43, 166);
            this.rdoGYQY_GL.Name = "rdoGYQY_GL";
            this.rdoGYQY_GL.Size = new System.Drawing.Size(179, 16);
            this.rdoGYQY_GL.TabIndex = 32;
            this.rdoGYQY_GL.TabStop = true;
            this.rdoGYQY_GL.Text = "工业锅炉污染排放及处理情况";
            this.rdoGYQY_GL.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(326, 324);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 31;
            this.label17.Text = "综 601 表";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(326, 285);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 30;
            this.label16.Text = "基 201 表";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(328, 250);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 29;
            this.label15.Text = "基 503 表";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(328, 228);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 28;
            this.label14.Text = "基 502 表";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(328, 206);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 27;
            this.label13.Text = "基 501 表";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(328, 146);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 26;
            this.label12.Text = "基 106 表";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(328, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 25;
            this.label11.Text = "基 105 表";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(328, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 24;
            this.label10.Text = "基 104 表";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(328, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 23;
            this.label9.Text = "基 103 表";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(328, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 22;
            this.label8.Text = "基 102 表";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(6, 311);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "环境管理";
            // 
            // rdoWSCL
            // 
            this.rdoWSCL.AutoSize = true;
            this.rdoWSCL.Location = new System.Drawing.Point(43, 203);
            this.rdoWSCL.Name = "rdoWSCL";
            this.rdoWSCL.Size = new System.Drawing.Size(131, 16);
            this.rdoWSCL.TabIndex = 19;
            this.rdoWSCL.TabStop = true;
            this.rdoWSCL.Text = "污水处理厂运行情况";
            this.rdoWSCL.UseVisualStyleBackColor = true;
            this.rdoWSCL.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(6, 269);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "农业源";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(10, 187);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "集中式";
            // 
            // rdoSHLJ
            // 
            this.rdoSHLJ.AutoSize = true;
            this.rdoSHLJ.Location = new System.Drawing.Point(43, 225);
            this.rdoSHLJ.Name = "rdoSHLJ";
            this.rdoSHLJ.Size = new System.Drawing.Size(191, 16);
            this.rdoSHLJ.TabIndex = 18;
            this.rdoSHLJ.TabStop = true;
            this.rdoSHLJ.Text = "生活垃圾处理厂（场）运行情况";
            this.rdoSHLJ.UseVisualStyleBackColor = true;
            this.rdoSHLJ.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(10, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "工业源";
            // 
            // rdoHJGL
            // 
            this.rdoHJGL.AutoSize = true;
            this.rdoHJGL.Location = new System.Drawing.Point(43, 326);
            this.rdoHJGL.Name = "rdoHJGL";
            this.rdoHJGL.Size = new System.Drawing.Size(131, 16);
            this.rdoHJGL.TabIndex = 17;
            this.rdoHJGL.TabStop = true;
            this.rdoHJGL.Text = "各地区环境管理情况";
            this.rdoHJGL.UseVisualStyleBackColor = true;
            this.rdoHJGL.CheckedChanged += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // rdoWXFW
            // 
            this.rdoWXFW.AutoSize = true;
            this.rdoWXFW.Location = new System.Drawing.Point(43, 247);
            this.rdoWXFW.Name = "rdoWXFW";
            this.rdoWXFW.Size = new System.Drawing.Size(251, 16);
            this.rdoWXFW.TabIndex = 17;
            this.rdoWXFW.TabStop = true;
            this.rdoWXFW.Text = "危险废物（医疗废物）集中处置厂运行情况";
            this.rdoWXFW.UseVisualStyleBackColor = true;
            this.rdoWXFW.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // rdoCQYZ
            // 
            this.rdoCQYZ.AutoSize = true;
            this.rdoCQYZ.Location = new System.Drawing.Point(39, 284);
            this.rdoCQYZ.Name = "rdoCQYZ";
            this.rdoCQYZ.Size = new System.Drawing.Size(281, 16);
            this.rdoCQYZ.TabIndex = 18;
            this.rdoCQYZ.TabStop = true;
            this.rdoCQYZ.Text = "规模化畜禽养殖场/小区污染排放及处理利用情况";
            this.rdoCQYZ.UseVisualStyleBackColor = true;
            this.rdoCQYZ.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // rdoGYQY_GT
            // 
            this.rdoGYQY_GT.AutoSize = true;
            this.rdoGYQY_GT.Location = new System.Drawing.Point(43, 98);
            this.rdoGYQY_GT.Name = "rdoGYQY_GT";
            this.rdoGYQY_GT.Size = new System.Drawing.Size(227, 16);
            this.rdoGYQY_GT.TabIndex = 3;
            this.rdoGYQY_GT.TabStop = true;
            this.rdoGYQY_GT.Text = "钢铁冶炼企业污染排放及处理利用情况";
            this.rdoGYQY_GT.UseVisualStyleBackColor = true;
            this.rdoGYQY_GT.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // rdoGYQY
            // 
            this.rdoGYQY.AutoSize = true;
            this.rdoGYQY.Checked = true;
            this.rdoGYQY.Location = new System.Drawing.Point(43, 32);
            this.rdoGYQY.Name = "rdoGYQY";
            this.rdoGYQY.Size = new System.Drawing.Size(203, 16);
            this.rdoGYQY.TabIndex = 3;
            this.rdoGYQY.TabStop = true;
            this.rdoGYQY.Text = "工业企业污染排放及处理利用情况";
            this.rdoGYQY.UseVisualStyleBackColor = true;
            this.rdoGYQY.CheckedChanged += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(328, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "基 101 表";
            // 
            // rdoGYQY_ZL
            // 
            this.rdoGYQY_ZL.AutoSize = true;
            this.rdoGYQY_ZL.Location = new System.Drawing.Point(43, 142);
            this.rdoGYQY_ZL.Name = "rdoGYQY_ZL";
            this.rdoGYQY_ZL.Size = new System.Drawing.Size(167, 16);
            this.rdoGYQY_ZL.TabIndex = 3;
            this.rdoGYQY_ZL.TabStop = true;
            this.rdoGYQY_ZL.Text = "工业企业污染防治投资情况";
            this.rdoGYQY_ZL.UseVisualStyleBackColor = true;
            this.rdoGYQY_ZL.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // rdoGYQY_HD
            // 
            this.rdoGYQY_HD.AutoSize = true;
            this.rdoGYQY_HD.Location = new System.Drawing.Point(43, 54);
            this.rdoGYQY_HD.Name = "rdoGYQY_HD";
            this.rdoGYQY_HD.Size = new System.Drawing.Size(203, 16);
            this.rdoGYQY_HD.TabIndex = 3;
            this.rdoGYQY_HD.TabStop = true;
            this.rdoGYQY_HD.Text = "火电企业污染排放及处理利用情况";
            this.rdoGYQY_HD.UseVisualStyleBackColor = true;
            this.rdoGYQY_HD.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // rdoGYQY_ZZ
            // 
            this.rdoGYQY_ZZ.AutoSize = true;
            this.rdoGYQY_ZZ.Location = new System.Drawing.Point(43, 120);
            this.rdoGYQY_ZZ.Name = "rdoGYQY_ZZ";
            this.rdoGYQY_ZZ.Size = new System.Drawing.Size(239, 16);
            this.rdoGYQY_ZZ.TabIndex = 3;
            this.rdoGYQY_ZZ.TabStop = true;
            this.rdoGYQY_ZZ.Text = "制浆及造纸企业污染排放及处理利用情况";
            this.rdoGYQY_ZZ.UseVisualStyleBackColor = true;
            this.rdoGYQY_ZZ.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // rdoGYQY_SN
            // 
            this.rdoGYQY_SN.AutoSize = true;
            this.rdoGYQY_SN.Location = new System.Drawing.Point(43, 76);
            this.rdoGYQY_SN.Name = "rdoGYQY_SN";
            this.rdoGYQY_SN.Size = new System.Drawing.Size(203, 16);
            this.rdoGYQY_SN.TabIndex = 3;
            this.rdoGYQY_SN.TabStop = true;
            this.rdoGYQY_SN.Text = "水泥企业污染排放及处理利用情况";
            this.rdoGYQY_SN.UseVisualStyleBackColor = true;
            this.rdoGYQY_SN.Click += new System.EventHandler(this.rdoGYQY_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "选择年份：";
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Location = new System.Drawing.Point(630, 77);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.Size = new System.Drawing.Size(377, 373);
            this.dgvData.TabIndex = 3;
            this.dgvData.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvData_RowPostPaint);
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(312, 456);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 23;
            this.btnClose.Text = "退出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnYL
            // 
            this.btnYL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnYL.BackgroundImage")));
            this.btnYL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnYL.Location = new System.Drawing.Point(231, 456);
            this.btnYL.Name = "btnYL";
            this.btnYL.Size = new System.Drawing.Size(75, 23);
            this.btnYL.TabIndex = 23;
            this.btnYL.Text = "预览";
            this.btnYL.UseVisualStyleBackColor = true;
            this.btnYL.Click += new System.EventHandler(this.btnYL_Click);
            // 
            // lblDM
            // 
            this.lblDM.AutoSize = true;
            this.lblDM.Location = new System.Drawing.Point(15, 49);
            this.lblDM.Name = "lblDM";
            this.lblDM.Size = new System.Drawing.Size(89, 12);
            this.lblDM.TabIndex = 25;
            this.lblDM.Text = "组织机构代码：";
            // 
            // lblMC
            // 
            this.lblMC.AutoSize = true;
            this.lblMC.Location = new System.Drawing.Point(398, 49);
            this.lblMC.Name = "lblMC";
            this.lblMC.Size = new System.Drawing.Size(113, 12);
            this.lblMC.TabIndex = 26;
            this.lblMC.Text = "填报单位详细名称：";
            // 
            // txtTBDWXXMC
            // 
            this.txtTBDWXXMC.Location = new System.Drawing.Point(540, 46);
            this.txtTBDWXXMC.MaxLength = 50;
            this.txtTBDWXXMC.Name = "txtTBDWXXMC";
            this.txtTBDWXXMC.Size = new System.Drawing.Size(185, 21);
            this.txtTBDWXXMC.TabIndex = 27;
            // 
            // txtQYFRDM
            // 
            this.txtQYFRDM.Location = new System.Drawing.Point(157, 46);
            this.txtQYFRDM.MaxLength = 14;
            this.txtQYFRDM.Name = "txtQYFRDM";
            this.txtQYFRDM.Size = new System.Drawing.Size(177, 21);
            this.txtQYFRDM.TabIndex = 28;
            // 
            // btnSel
            // 
            this.btnSel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSel.BackgroundImage")));
            this.btnSel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSel.Location = new System.Drawing.Point(740, 46);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(75, 23);
            this.btnSel.TabIndex = 29;
            this.btnSel.Text = "查询";
            this.btnSel.UseVisualStyleBackColor = true;
            this.btnSel.Click += new System.EventHandler(this.btnSel_Click);
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.Location = new System.Drawing.Point(12, 77);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(212, 373);
            this.trvXZQDM.TabIndex = 1;
            // 
            // numNF
            // 
            this.numNF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numNF.FormattingEnabled = true;
            this.numNF.Location = new System.Drawing.Point(157, 15);
            this.numNF.MaxLength = 4;
            this.numNF.Name = "numNF";
            this.numNF.Size = new System.Drawing.Size(177, 20);
            this.numNF.TabIndex = 143;
            this.numNF.SelectedIndexChanged += new System.EventHandler(this.numNF_SelectedIndexChanged);
            // 
            // frmStatReportBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 484);
            this.Controls.Add(this.numNF);
            this.Controls.Add(this.trvXZQDM);
            this.Controls.Add(this.txtTBDWXXMC);
            this.Controls.Add(this.lblDM);
            this.Controls.Add(this.lblMC);
            this.Controls.Add(this.btnSel);
            this.Controls.Add(this.txtQYFRDM);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnYL);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStatReportBasic";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基表输出";
            this.Load += new System.EventHandler(this.frmStatReportBasic_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
