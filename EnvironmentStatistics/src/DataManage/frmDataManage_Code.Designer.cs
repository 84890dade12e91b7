namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDataManage_Code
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nudYear = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkFLBZB = new System.Windows.Forms.CheckBox();
            this.chkSXKQDMB = new System.Windows.Forms.CheckBox();
            this.chkNSBDDMB = new System.Windows.Forms.CheckBox();
            this.chkSSJTGSDMB = new System.Windows.Forms.CheckBox();
            this.chkGYQYWRZLXMLXB = new System.Windows.Forms.CheckBox();
            this.chkYLFWCLCZFSDMB = new System.Windows.Forms.CheckBox();
            this.chkWSCLJBDMB = new System.Windows.Forms.CheckBox();
            this.chkLYDMB = new System.Windows.Forms.CheckBox();
            this.chkHYDMB = new System.Windows.Forms.CheckBox();
            this.chkWXFWZYZLB = new System.Windows.Forms.CheckBox();
            this.chkWSCLSSLXB = new System.Windows.Forms.CheckBox();
            this.chkPSQXLXB = new System.Windows.Forms.CheckBox();
            this.chkSNSTB = new System.Windows.Forms.CheckBox();
            this.chkQYGMB = new System.Windows.Forms.CheckBox();
            this.chkDHYLBB = new System.Windows.Forms.CheckBox();
            this.chkZHYLBB = new System.Windows.Forms.CheckBox();
            this.chkXHYLBB = new System.Windows.Forms.CheckBox();
            this.chkDJZCLXB = new System.Windows.Forms.CheckBox();
            this.chkQGXZQDMB = new System.Windows.Forms.CheckBox();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtImportPath = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.radBXY = new System.Windows.Forms.RadioButton();
            this.radXY = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.btnLSSJ = new System.Windows.Forms.Button();
            this.btnSEWSJ = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.nudYear);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(8, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 317);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "导入条件";
            // 
            // nudYear
            // 
            this.nudYear.Enabled = false;
            this.nudYear.Location = new System.Drawing.Point(66, 18);
            this.nudYear.Name = "nudYear";
            this.nudYear.Size = new System.Drawing.Size(100, 21);
            this.nudYear.TabIndex = 102;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "统计年份";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkFLBZB);
            this.groupBox2.Controls.Add(this.chkSXKQDMB);
            this.groupBox2.Controls.Add(this.chkNSBDDMB);
            this.groupBox2.Controls.Add(this.chkSSJTGSDMB);
            this.groupBox2.Controls.Add(this.chkGYQYWRZLXMLXB);
            this.groupBox2.Controls.Add(this.chkYLFWCLCZFSDMB);
            this.groupBox2.Controls.Add(this.chkWSCLJBDMB);
            this.groupBox2.Controls.Add(this.chkLYDMB);
            this.groupBox2.Controls.Add(this.chkHYDMB);
            this.groupBox2.Controls.Add(this.chkWXFWZYZLB);
            this.groupBox2.Controls.Add(this.chkWSCLSSLXB);
            this.groupBox2.Controls.Add(this.chkPSQXLXB);
            this.groupBox2.Controls.Add(this.chkSNSTB);
            this.groupBox2.Controls.Add(this.chkQYGMB);
            this.groupBox2.Controls.Add(this.chkDHYLBB);
            this.groupBox2.Controls.Add(this.chkZHYLBB);
            this.groupBox2.Controls.Add(this.chkXHYLBB);
            this.groupBox2.Controls.Add(this.chkDJZCLXB);
            this.groupBox2.Controls.Add(this.chkQGXZQDMB);
            this.groupBox2.Location = new System.Drawing.Point(214, 39);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(494, 244);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // chkFLBZB
            // 
            this.chkFLBZB.AutoSize = true;
            this.chkFLBZB.Location = new System.Drawing.Point(256, 196);
            this.chkFLBZB.Name = "chkFLBZB";
            this.chkFLBZB.Size = new System.Drawing.Size(84, 16);
            this.chkFLBZB.TabIndex = 23;
            this.chkFLBZB.Tag = "T_Cod_HZFS";
            this.chkFLBZB.Text = "分类标志表";
            this.chkFLBZB.UseVisualStyleBackColor = true;
            // 
            // chkSXKQDMB
            // 
            this.chkSXKQDMB.AutoSize = true;
            this.chkSXKQDMB.Location = new System.Drawing.Point(256, 174);
            this.chkSXKQDMB.Name = "chkSXKQDMB";
            this.chkSXKQDMB.Size = new System.Drawing.Size(108, 16);
            this.chkSXKQDMB.TabIndex = 21;
            this.chkSXKQDMB.Tag = "T_Cod_SXKQ";
            this.chkSXKQDMB.Text = "三峡库区代码表";
            this.chkSXKQDMB.UseVisualStyleBackColor = true;
            // 
            // chkNSBDDMB
            // 
            this.chkNSBDDMB.AutoSize = true;
            this.chkNSBDDMB.Location = new System.Drawing.Point(256, 152);
            this.chkNSBDDMB.Name = "chkNSBDDMB";
            this.chkNSBDDMB.Size = new System.Drawing.Size(108, 16);
            this.chkNSBDDMB.TabIndex = 20;
            this.chkNSBDDMB.Tag = "T_Cod_NSBD";
            this.chkNSBDDMB.Text = "南水北调代码表";
            this.chkNSBDDMB.UseVisualStyleBackColor = true;
            // 
            // chkSSJTGSDMB
            // 
            this.chkSSJTGSDMB.AutoSize = true;
            this.chkSSJTGSDMB.Location = new System.Drawing.Point(256, 130);
            this.chkSSJTGSDMB.Name = "chkSSJTGSDMB";
            this.chkSSJTGSDMB.Size = new System.Drawing.Size(132, 16);
            this.chkSSJTGSDMB.TabIndex = 19;
            this.chkSSJTGSDMB.Tag = "T_Cod_SSJTGS";
            this.chkSSJTGSDMB.Text = "所属集团公司代码表";
            this.chkSSJTGSDMB.UseVisualStyleBackColor = true;
            // 
            // chkGYQYWRZLXMLXB
            // 
            this.chkGYQYWRZLXMLXB.AutoSize = true;
            this.chkGYQYWRZLXMLXB.Location = new System.Drawing.Point(256, 108);
            this.chkGYQYWRZLXMLXB.Name = "chkGYQYWRZLXMLXB";
            this.chkGYQYWRZLXMLXB.Size = new System.Drawing.Size(180, 16);
            this.chkGYQYWRZLXMLXB.TabIndex = 18;
            this.chkGYQYWRZLXMLXB.Tag = "T_Cod_GYQYLX";
            this.chkGYQYWRZLXMLXB.Text = "工业企业污染治理项目类型表";
            this.chkGYQYWRZLXMLXB.UseVisualStyleBackColor = true;
            // 
            // chkYLFWCLCZFSDMB
            // 
            this.chkYLFWCLCZFSDMB.AutoSize = true;
            this.chkYLFWCLCZFSDMB.Location = new System.Drawing.Point(256, 86);
            this.chkYLFWCLCZFSDMB.Name = "chkYLFWCLCZFSDMB";
            this.chkYLFWCLCZFSDMB.Size = new System.Drawing.Size(180, 16);
            this.chkYLFWCLCZFSDMB.TabIndex = 17;
            this.chkYLFWCLCZFSDMB.Tag = "T_Cod_YLFWCLCZFS";
            this.chkYLFWCLCZFSDMB.Text = "医疗废物处理处置方式代码表";
            this.chkYLFWCLCZFSDMB.UseVisualStyleBackColor = true;
            // 
            // chkWSCLJBDMB
            // 
            this.chkWSCLJBDMB.AutoSize = true;
            this.chkWSCLJBDMB.Location = new System.Drawing.Point(256, 64);
            this.chkWSCLJBDMB.Name = "chkWSCLJBDMB";
            this.chkWSCLJBDMB.Size = new System.Drawing.Size(132, 16);
            this.chkWSCLJBDMB.TabIndex = 16;
            this.chkWSCLJBDMB.Tag = "T_Cod_WSCLJB";
            this.chkWSCLJBDMB.Text = "污水处理级别代码表";
            this.chkWSCLJBDMB.UseVisualStyleBackColor = true;
            // 
            // chkLYDMB
            // 
            this.chkLYDMB.AutoSize = true;
            this.chkLYDMB.Location = new System.Drawing.Point(256, 42);
            this.chkLYDMB.Name = "chkLYDMB";
            this.chkLYDMB.Size = new System.Drawing.Size(84, 16);
            this.chkLYDMB.TabIndex = 15;
            this.chkLYDMB.Tag = "T_Cod_LYDM";
            this.chkLYDMB.Text = "流域代码表";
            this.chkLYDMB.UseVisualStyleBackColor = true;
            // 
            // chkHYDMB
            // 
            this.chkHYDMB.AutoSize = true;
            this.chkHYDMB.Location = new System.Drawing.Point(256, 20);
            this.chkHYDMB.Name = "chkHYDMB";
            this.chkHYDMB.Size = new System.Drawing.Size(84, 16);
            this.chkHYDMB.TabIndex = 14;
            this.chkHYDMB.Tag = "T_Cod_HYDM";
            this.chkHYDMB.Text = "海域代码表";
            this.chkHYDMB.UseVisualStyleBackColor = true;
            // 
            // chkWXFWZYZLB
            // 
            this.chkWXFWZYZLB.AutoSize = true;
            this.chkWXFWZYZLB.Location = new System.Drawing.Point(6, 218);
            this.chkWXFWZYZLB.Name = "chkWXFWZYZLB";
            this.chkWXFWZYZLB.Size = new System.Drawing.Size(108, 16);
            this.chkWXFWZYZLB.TabIndex = 12;
            this.chkWXFWZYZLB.Tag = "T_Cod_WXFWDM";
            this.chkWXFWZYZLB.Text = "危险废物代码表";
            this.chkWXFWZYZLB.UseVisualStyleBackColor = true;
            // 
            // chkWSCLSSLXB
            // 
            this.chkWSCLSSLXB.AutoSize = true;
            this.chkWSCLSSLXB.Location = new System.Drawing.Point(6, 196);
            this.chkWSCLSSLXB.Name = "chkWSCLSSLXB";
            this.chkWSCLSSLXB.Size = new System.Drawing.Size(132, 16);
            this.chkWSCLSSLXB.TabIndex = 11;
            this.chkWSCLSSLXB.Tag = "T_Cod_WSCLSSLX";
            this.chkWSCLSSLXB.Text = "污水处理设施类型表";
            this.chkWSCLSSLXB.UseVisualStyleBackColor = true;
            // 
            // chkPSQXLXB
            // 
            this.chkPSQXLXB.AutoSize = true;
            this.chkPSQXLXB.Location = new System.Drawing.Point(6, 174);
            this.chkPSQXLXB.Name = "chkPSQXLXB";
            this.chkPSQXLXB.Size = new System.Drawing.Size(108, 16);
            this.chkPSQXLXB.TabIndex = 10;
            this.chkPSQXLXB.Tag = "T_Cod_PSQXLX";
            this.chkPSQXLXB.Text = "排水去向类型表";
            this.chkPSQXLXB.UseVisualStyleBackColor = true;
            // 
            // chkSNSTB
            // 
            this.chkSNSTB.AutoSize = true;
            this.chkSNSTB.Location = new System.Drawing.Point(6, 152);
            this.chkSNSTB.Name = "chkSNSTB";
            this.chkSNSTB.Size = new System.Drawing.Size(84, 16);
            this.chkSNSTB.TabIndex = 8;
            this.chkSNSTB.Tag = "T_Cod_SNST";
            this.chkSNSTB.Text = "受纳水体表";
            this.chkSNSTB.UseVisualStyleBackColor = true;
            // 
            // chkQYGMB
            // 
            this.chkQYGMB.AutoSize = true;
            this.chkQYGMB.Location = new System.Drawing.Point(6, 130);
            this.chkQYGMB.Name = "chkQYGMB";
            this.chkQYGMB.Size = new System.Drawing.Size(84, 16);
            this.chkQYGMB.TabIndex = 6;
            this.chkQYGMB.Tag = "T_Cod_QYGM";
            this.chkQYGMB.Text = "企业规模表";
            this.chkQYGMB.UseVisualStyleBackColor = true;
            // 
            // chkDHYLBB
            // 
            this.chkDHYLBB.AutoSize = true;
            this.chkDHYLBB.Location = new System.Drawing.Point(6, 108);
            this.chkDHYLBB.Name = "chkDHYLBB";
            this.chkDHYLBB.Size = new System.Drawing.Size(108, 16);
            this.chkDHYLBB.TabIndex = 5;
            this.chkDHYLBB.Tag = "T_Cod_DLHYLB";
            this.chkDHYLBB.Text = "大类行业类别表";
            this.chkDHYLBB.UseVisualStyleBackColor = true;
            // 
            // chkZHYLBB
            // 
            this.chkZHYLBB.AutoSize = true;
            this.chkZHYLBB.Location = new System.Drawing.Point(6, 86);
            this.chkZHYLBB.Name = "chkZHYLBB";
            this.chkZHYLBB.Size = new System.Drawing.Size(108, 16);
            this.chkZHYLBB.TabIndex = 4;
            this.chkZHYLBB.Tag = "T_Cod_ZLHYLB";
            this.chkZHYLBB.Text = "中类行业类别表";
            this.chkZHYLBB.UseVisualStyleBackColor = true;
            // 
            // chkXHYLBB
            // 
            this.chkXHYLBB.AutoSize = true;
            this.chkXHYLBB.Location = new System.Drawing.Point(6, 64);
            this.chkXHYLBB.Name = "chkXHYLBB";
            this.chkXHYLBB.Size = new System.Drawing.Size(108, 16);
            this.chkXHYLBB.TabIndex = 3;
            this.chkXHYLBB.Tag = "T_Cod_XLHYLB";
            this.chkXHYLBB.Text = "小类行业类别表";
            this.chkXHYLBB.UseVisualStyleBackColor = true;
            // 
            // chkDJZCLXB
            // 
            this.chkDJZCLXB.AutoSize = true;
            this.chkDJZCLXB.Location = new System.Drawing.Point(6, 42);
            this.chkDJZCLXB.Name = "chkDJZCLXB";
            this.chkDJZCLXB.Size = new System.Drawing.Size(108, 16);
            this.chkDJZCLXB.TabIndex = 2;
            this.chkDJZCLXB.Tag = "T_Cod_DJZCLX";
            this.chkDJZCLXB.Text = "登记注册类型表";
            this.chkDJZCLXB.UseVisualStyleBackColor = true;
            // 
            // chkQGXZQDMB
            // 
            this.chkQGXZQDMB.AutoSize = true;
            this.chkQGXZQDMB.Location = new System.Drawing.Point(6, 20);
            this.chkQGXZQDMB.Name = "chkQGXZQDMB";
            this.chkQGXZQDMB.Size = new System.Drawing.Size(120, 16);
            this.chkQGXZQDMB.TabIndex = 0;
            this.chkQGXZQDMB.Tag = "T_Cod_QHXZQDM";
            this.chkQGXZQDMB.Text = "全国行政区代码表";
            this.chkQGXZQDMB.UseVisualStyleBackColor = true;
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Location = new System.Drawing.Point(644, 23);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 78;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.chkQX_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label2.Location = new System.Drawing.Point(357, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 16);
            this.label2.TabIndex = 77;
            this.label2.Text = "导入数据选择";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(629, 358);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 95;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnImport.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnImport.Enabled = false;
            this.btnImport.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnImport.Location = new System.Drawing.Point(533, 358);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(90, 26);
            this.btnImport.TabIndex = 94;
            this.btnImport.Text = "导入";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnBrowse.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnBrowse.Font = new System.Drawing.Font("宋体", 9F);
            this.btnBrowse.Location = new System.Drawing.Point(655, 289);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(53, 23);
            this.btnBrowse.TabIndex = 93;
            this.btnBrowse.Text = "请选择";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtImportPath
            // 
            this.txtImportPath.Location = new System.Drawing.Point(341, 289);
            this.txtImportPath.Name = "txtImportPath";
            this.txtImportPath.ReadOnly = true;
            this.txtImportPath.Size = new System.Drawing.Size(309, 21);
            this.txtImportPath.TabIndex = 92;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(222, 294);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 12);
            this.label4.TabIndex = 91;
            this.label4.Text = "导入文件名及路径";
            // 
            // radBXY
            // 
            this.radBXY.AutoSize = true;
            this.radBXY.Location = new System.Drawing.Point(433, 321);
            this.radBXY.Name = "radBXY";
            this.radBXY.Size = new System.Drawing.Size(59, 16);
            this.radBXY.TabIndex = 98;
            this.radBXY.TabStop = true;
            this.radBXY.Text = "不需要";
            this.radBXY.UseVisualStyleBackColor = true;
            // 
            // radXY
            // 
            this.radXY.AutoSize = true;
            this.radXY.Location = new System.Drawing.Point(360, 321);
            this.radXY.Name = "radXY";
            this.radXY.Size = new System.Drawing.Size(47, 16);
            this.radXY.TabIndex = 97;
            this.radXY.TabStop = true;
            this.radXY.Text = "需要";
            this.radXY.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(222, 323);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 96;
            this.label3.Text = "记录导入调查对象数量";
            // 
            // btnLSSJ
            // 
            this.btnLSSJ.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnLSSJ.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnLSSJ.Location = new System.Drawing.Point(166, 9);
            this.btnLSSJ.Name = "btnLSSJ";
            this.btnLSSJ.Size = new System.Drawing.Size(149, 26);
            this.btnLSSJ.TabIndex = 99;
            this.btnLSSJ.Text = "历史数据代码表导入";
            this.btnLSSJ.UseVisualStyleBackColor = false;
            this.btnLSSJ.Visible = false;
            this.btnLSSJ.Click += new System.EventHandler(this.btnLSSJ_Click);
            // 
            // btnSEWSJ
            // 
            this.btnSEWSJ.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnSEWSJ.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnSEWSJ.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnSEWSJ.Location = new System.Drawing.Point(11, 9);
            this.btnSEWSJ.Name = "btnSEWSJ";
            this.btnSEWSJ.Size = new System.Drawing.Size(149, 26);
            this.btnSEWSJ.TabIndex = 100;
            this.btnSEWSJ.Text = "十二五数据代码表导入";
            this.btnSEWSJ.UseVisualStyleBackColor = false;
            this.btnSEWSJ.Visible = false;
            this.btnSEWSJ.Click += new System.EventHandler(this.btnSEWSJ_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.groupBox2);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.radBXY);
            this.groupBox3.Controls.Add(this.chkQX);
            this.groupBox3.Controls.Add(this.radXY);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.txtImportPath);
            this.groupBox3.Controls.Add(this.btnBrowse);
            this.groupBox3.Enabled = false;
            this.groupBox3.Location = new System.Drawing.Point(3, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(716, 343);
            this.groupBox3.TabIndex = 101;
            this.groupBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.进度条;
            this.pictureBox1.Location = new System.Drawing.Point(208, 322);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(504, 15);
            this.pictureBox1.TabIndex = 112;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // frmDataManage_Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 395);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnSEWSJ);
            this.Controls.Add(this.btnLSSJ);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataManage_Code";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "代码表导入";
            this.Load += new System.EventHandler(this.frmDataManage_Code_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkDJZCLXB;
        private System.Windows.Forms.CheckBox chkQGXZQDMB;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkQYGMB;
        private System.Windows.Forms.CheckBox chkDHYLBB;
        private System.Windows.Forms.CheckBox chkZHYLBB;
        private System.Windows.Forms.CheckBox chkXHYLBB;
        private System.Windows.Forms.CheckBox chkSNSTB;
        private System.Windows.Forms.CheckBox chkSXKQDMB;
        private System.Windows.Forms.CheckBox chkNSBDDMB;
        private System.Windows.Forms.CheckBox chkSSJTGSDMB;
        private System.Windows.Forms.CheckBox chkGYQYWRZLXMLXB;
        private System.Windows.Forms.CheckBox chkYLFWCLCZFSDMB;
        private System.Windows.Forms.CheckBox chkWSCLJBDMB;
        private System.Windows.Forms.CheckBox chkLYDMB;
        private System.Windows.Forms.CheckBox chkHYDMB;
        private System.Windows.Forms.CheckBox chkWXFWZYZLB;
        private System.Windows.Forms.CheckBox chkWSCLSSLXB;
        private System.Windows.Forms.CheckBox chkPSQXLXB;
        private System.Windows.Forms.CheckBox chkFLBZB;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtImportPath;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radBXY;
        private System.Windows.Forms.RadioButton radXY;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnLSSJ;
        private System.Windows.Forms.Button btnSEWSJ;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox nudYear;
    }
}
