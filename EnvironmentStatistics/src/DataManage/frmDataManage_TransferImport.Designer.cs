namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDataManage_TransferImport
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkFDLYDYQX = new System.Windows.Forms.CheckBox();
            this.chkFDLYDY = new System.Windows.Forms.CheckBox();
            this.chkFDLYDYHZ = new System.Windows.Forms.CheckBox();
            this.chkFDLYDYHZQX = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkYBGYQY = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDC = new System.Windows.Forms.CheckBox();
            this.chkYBGYQYHZ = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDCHZ = new System.Windows.Forms.CheckBox();
            this.chkGYYQX = new System.Windows.Forms.CheckBox();
            this.chkZD = new System.Windows.Forms.CheckBox();
            this.chkGYYHZQX = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkSHYQX = new System.Windows.Forms.CheckBox();
            this.chkCZJMSHWR = new System.Windows.Forms.CheckBox();
            this.chkCZSHYSJPH = new System.Windows.Forms.CheckBox();
            this.chkCZJMSHWRHZ = new System.Windows.Forms.CheckBox();
            this.chkSHYHZQX = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkJDCWNWRY = new System.Windows.Forms.CheckBox();
            this.chkJDCQX = new System.Windows.Forms.CheckBox();
            this.chkJDCHZQX = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkJDCWRY = new System.Windows.Forms.CheckBox();
            this.chkJDCWRYHZ = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkJZSQX = new System.Windows.Forms.CheckBox();
            this.chkWSCLC = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLC = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZC = new System.Windows.Forms.CheckBox();
            this.chkWSCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZCHZ = new System.Windows.Forms.CheckBox();
            this.chkJZSHZQX = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkNYYQX = new System.Windows.Forms.CheckBox();
            this.chkCQYZYWRY = new System.Windows.Forms.CheckBox();
            this.chkNYWRYJBQK = new System.Windows.Forms.CheckBox();
            this.chkCQYZYWRYHZ = new System.Windows.Forms.CheckBox();
            this.chkNYWRYJBQKHZ = new System.Windows.Forms.CheckBox();
            this.chkNYYHZQX = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnDRCS = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtImportPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkHJGLQX = new System.Windows.Forms.CheckBox();
            this.chkHJGLQK = new System.Windows.Forms.CheckBox();
            this.chkHJGLQKHZ = new System.Windows.Forms.CheckBox();
            this.chkHJGLHZQX = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.nudYear = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.chkQX);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.btnDRCS);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnImport);
            this.groupBox1.Controls.Add(this.btnBrowse);
            this.groupBox1.Controls.Add(this.txtImportPath);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Location = new System.Drawing.Point(214, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 611);
            this.groupBox1.TabIndex = 92;
            this.groupBox1.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chkFDLYDYQX);
            this.groupBox10.Controls.Add(this.chkFDLYDY);
            this.groupBox10.Controls.Add(this.chkFDLYDYHZ);
            this.groupBox10.Controls.Add(this.chkFDLYDYHZQX);
            this.groupBox10.Controls.Add(this.label10);
            this.groupBox10.Location = new System.Drawing.Point(6, 447);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(556, 52);
            this.groupBox10.TabIndex = 122;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "非道路移动源";
            // 
            // chkFDLYDYQX
            // 
            this.chkFDLYDYQX.AutoSize = true;
            this.chkFDLYDYQX.Location = new System.Drawing.Point(104, 12);
            this.chkFDLYDYQX.Name = "chkFDLYDYQX";
            this.chkFDLYDYQX.Size = new System.Drawing.Size(48, 16);
            this.chkFDLYDYQX.TabIndex = 111;
            this.chkFDLYDYQX.Text = "全选";
            this.chkFDLYDYQX.UseVisualStyleBackColor = true;
            this.chkFDLYDYQX.CheckedChanged += new System.EventHandler(this.chkFDLYDYQX_CheckedChanged);
            // 
            // chkFDLYDY
            // 
            this.chkFDLYDY.AutoSize = true;
            this.chkFDLYDY.Location = new System.Drawing.Point(20, 30);
            this.chkFDLYDY.Name = "chkFDLYDY";
            this.chkFDLYDY.Size = new System.Drawing.Size(96, 16);
            this.chkFDLYDY.TabIndex = 110;
            this.chkFDLYDY.Tag = "T_Bas_FDLYDY";
            this.chkFDLYDY.Text = "非道路移动源";
            this.chkFDLYDY.UseVisualStyleBackColor = true;
            // 
            // chkFDLYDYHZ
            // 
            this.chkFDLYDYHZ.AutoSize = true;
            this.chkFDLYDYHZ.Location = new System.Drawing.Point(334, 30);
            this.chkFDLYDYHZ.Name = "chkFDLYDYHZ";
            this.chkFDLYDYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkFDLYDYHZ.TabIndex = 109;
            this.chkFDLYDYHZ.Tag = "T_Mid_FDLYDY";
            this.chkFDLYDYHZ.Text = "是";
            this.chkFDLYDYHZ.UseVisualStyleBackColor = true;
            // 
            // chkFDLYDYHZQX
            // 
            this.chkFDLYDYHZQX.AutoSize = true;
            this.chkFDLYDYHZQX.Location = new System.Drawing.Point(415, 12);
            this.chkFDLYDYHZQX.Name = "chkFDLYDYHZQX";
            this.chkFDLYDYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkFDLYDYHZQX.TabIndex = 108;
            this.chkFDLYDYHZQX.Text = "全选";
            this.chkFDLYDYHZQX.UseVisualStyleBackColor = true;
            this.chkFDLYDYHZQX.CheckedChanged += new System.EventHandler(this.chkFDLYDYHZQX_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(332, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 107;
            this.label10.Text = "导入汇总表";
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Location = new System.Drawing.Point(421, 11);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 75;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.chkQX_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(198, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 16);
            this.label1.TabIndex = 74;
            this.label1.Text = "数据导入选择";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkYBGYQY);
            this.groupBox2.Controls.Add(this.chkGDQFZDDC);
            this.groupBox2.Controls.Add(this.chkYBGYQYHZ);
            this.groupBox2.Controls.Add(this.chkGDQFZDDCHZ);
            this.groupBox2.Controls.Add(this.chkGYYQX);
            this.groupBox2.Controls.Add(this.chkZD);
            this.groupBox2.Controls.Add(this.chkGYYHZQX);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(6, 23);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(556, 81);
            this.groupBox2.TabIndex = 121;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工业源";
            // 
            // chkYBGYQY
            // 
            this.chkYBGYQY.AutoSize = true;
            this.chkYBGYQY.Location = new System.Drawing.Point(20, 30);
            this.chkYBGYQY.Name = "chkYBGYQY";
            this.chkYBGYQY.Size = new System.Drawing.Size(204, 16);
            this.chkYBGYQY.TabIndex = 132;
            this.chkYBGYQY.Tag = "T_BAS_GYQY";
            this.chkYBGYQY.Text = "工业企业污染排放及处理利用情况";
            this.chkYBGYQY.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDC
            // 
            this.chkGDQFZDDC.AutoSize = true;
            this.chkGDQFZDDC.Location = new System.Drawing.Point(20, 47);
            this.chkGDQFZDDC.Name = "chkGDQFZDDC";
            this.chkGDQFZDDC.Size = new System.Drawing.Size(276, 16);
            this.chkGDQFZDDC.TabIndex = 131;
            this.chkGDQFZDDC.Tag = "T_Bas_FZDGY";
            this.chkGDQFZDDC.Text = "各地区非重点调查工业污染排放及处理利用情况";
            this.chkGDQFZDDC.UseVisualStyleBackColor = true;
            // 
            // chkYBGYQYHZ
            // 
            this.chkYBGYQYHZ.AutoSize = true;
            this.chkYBGYQYHZ.Location = new System.Drawing.Point(334, 30);
            this.chkYBGYQYHZ.Name = "chkYBGYQYHZ";
            this.chkYBGYQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkYBGYQYHZ.TabIndex = 130;
            this.chkYBGYQYHZ.Tag = "T_Mid_GYQY";
            this.chkYBGYQYHZ.Text = "是";
            this.chkYBGYQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDCHZ
            // 
            this.chkGDQFZDDCHZ.AutoSize = true;
            this.chkGDQFZDDCHZ.Location = new System.Drawing.Point(334, 47);
            this.chkGDQFZDDCHZ.Name = "chkGDQFZDDCHZ";
            this.chkGDQFZDDCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkGDQFZDDCHZ.TabIndex = 129;
            this.chkGDQFZDDCHZ.Tag = "T_Mid_FZDGY";
            this.chkGDQFZDDCHZ.Text = "是";
            this.chkGDQFZDDCHZ.UseVisualStyleBackColor = true;
            // 
            // chkGYYQX
            // 
            this.chkGYYQX.AutoSize = true;
            this.chkGYYQX.Location = new System.Drawing.Point(104, 11);
            this.chkGYYQX.Name = "chkGYYQX";
            this.chkGYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYQX.TabIndex = 128;
            this.chkGYYQX.Text = "全选";
            this.chkGYYQX.UseVisualStyleBackColor = true;
            this.chkGYYQX.CheckedChanged += new System.EventHandler(this.chkGYYQX_CheckedChanged);
            // 
            // chkZD
            // 
            this.chkZD.AutoSize = true;
            this.chkZD.Location = new System.Drawing.Point(334, 65);
            this.chkZD.Name = "chkZD";
            this.chkZD.Size = new System.Drawing.Size(216, 16);
            this.chkZD.TabIndex = 125;
            this.chkZD.Tag = "T_Mid_ZD";
            this.chkZD.Text = "各地区重点调查工业污染情况汇总表";
            this.chkZD.UseVisualStyleBackColor = true;
            // 
            // chkGYYHZQX
            // 
            this.chkGYYHZQX.AutoSize = true;
            this.chkGYYHZQX.Location = new System.Drawing.Point(415, 11);
            this.chkGYYHZQX.Name = "chkGYYHZQX";
            this.chkGYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYHZQX.TabIndex = 112;
            this.chkGYYHZQX.Text = "全选";
            this.chkGYYHZQX.UseVisualStyleBackColor = true;
            this.chkGYYHZQX.CheckedChanged += new System.EventHandler(this.chkGYYHZQX_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(332, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "导入汇总表";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkSHYQX);
            this.groupBox3.Controls.Add(this.chkCZJMSHWR);
            this.groupBox3.Controls.Add(this.chkCZSHYSJPH);
            this.groupBox3.Controls.Add(this.chkCZJMSHWRHZ);
            this.groupBox3.Controls.Add(this.chkSHYHZQX);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(6, 104);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(556, 66);
            this.groupBox3.TabIndex = 120;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "城镇生活";
            // 
            // chkSHYQX
            // 
            this.chkSHYQX.AutoSize = true;
            this.chkSHYQX.Location = new System.Drawing.Point(104, 10);
            this.chkSHYQX.Name = "chkSHYQX";
            this.chkSHYQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYQX.TabIndex = 106;
            this.chkSHYQX.Text = "全选";
            this.chkSHYQX.UseVisualStyleBackColor = true;
            this.chkSHYQX.CheckedChanged += new System.EventHandler(this.chkSHYQX_CheckedChanged);
            // 
            // chkCZJMSHWR
            // 
            this.chkCZJMSHWR.AutoSize = true;
            this.chkCZJMSHWR.Location = new System.Drawing.Point(20, 30);
            this.chkCZJMSHWR.Name = "chkCZJMSHWR";
            this.chkCZJMSHWR.Size = new System.Drawing.Size(216, 16);
            this.chkCZJMSHWR.TabIndex = 105;
            this.chkCZJMSHWR.Tag = "T_Bas_CZJMSH";
            this.chkCZJMSHWR.Text = "各地区城镇生活污染排放及处理情况";
            this.chkCZJMSHWR.UseVisualStyleBackColor = true;
            // 
            // chkCZSHYSJPH
            // 
            this.chkCZSHYSJPH.AutoSize = true;
            this.chkCZSHYSJPH.Location = new System.Drawing.Point(20, 49);
            this.chkCZSHYSJPH.Name = "chkCZSHYSJPH";
            this.chkCZSHYSJPH.Size = new System.Drawing.Size(312, 16);
            this.chkCZSHYSJPH.TabIndex = 104;
            this.chkCZSHYSJPH.Tag = "T_Bas_CZSH";
            this.chkCZSHYSJPH.Text = "各地区县（市、区、旗）城镇生活污染排放及处理情况";
            this.chkCZSHYSJPH.UseVisualStyleBackColor = true;
            // 
            // chkCZJMSHWRHZ
            // 
            this.chkCZJMSHWRHZ.AutoSize = true;
            this.chkCZJMSHWRHZ.Location = new System.Drawing.Point(334, 30);
            this.chkCZJMSHWRHZ.Name = "chkCZJMSHWRHZ";
            this.chkCZJMSHWRHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCZJMSHWRHZ.TabIndex = 102;
            this.chkCZJMSHWRHZ.Tag = "T_Mid_CZJM";
            this.chkCZJMSHWRHZ.Text = "是";
            this.chkCZJMSHWRHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHYHZQX
            // 
            this.chkSHYHZQX.AutoSize = true;
            this.chkSHYHZQX.Location = new System.Drawing.Point(415, 10);
            this.chkSHYHZQX.Name = "chkSHYHZQX";
            this.chkSHYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYHZQX.TabIndex = 100;
            this.chkSHYHZQX.Text = "全选";
            this.chkSHYHZQX.UseVisualStyleBackColor = true;
            this.chkSHYHZQX.CheckedChanged += new System.EventHandler(this.chkSHYHZQX_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(332, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 99;
            this.label5.Text = "导入汇总表";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkJDCWNWRY);
            this.groupBox9.Controls.Add(this.chkJDCQX);
            this.groupBox9.Controls.Add(this.chkJDCHZQX);
            this.groupBox9.Controls.Add(this.label9);
            this.groupBox9.Controls.Add(this.chkJDCWRY);
            this.groupBox9.Controls.Add(this.chkJDCWRYHZ);
            this.groupBox9.Location = new System.Drawing.Point(6, 171);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(556, 69);
            this.groupBox9.TabIndex = 119;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "机动车";
            // 
            // chkJDCWNWRY
            // 
            this.chkJDCWNWRY.AutoSize = true;
            this.chkJDCWNWRY.Location = new System.Drawing.Point(20, 51);
            this.chkJDCWNWRY.Name = "chkJDCWNWRY";
            this.chkJDCWNWRY.Size = new System.Drawing.Size(168, 16);
            this.chkJDCWNWRY.TabIndex = 115;
            this.chkJDCWNWRY.Tag = "T_Bas_JDC_QC_WN";
            this.chkJDCWNWRY.Text = "各地区机动车污染排放情况";
            this.chkJDCWNWRY.UseVisualStyleBackColor = true;
            // 
            // chkJDCQX
            // 
            this.chkJDCQX.AutoSize = true;
            this.chkJDCQX.Location = new System.Drawing.Point(104, 10);
            this.chkJDCQX.Name = "chkJDCQX";
            this.chkJDCQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCQX.TabIndex = 109;
            this.chkJDCQX.Text = "全选";
            this.chkJDCQX.UseVisualStyleBackColor = true;
            this.chkJDCQX.CheckedChanged += new System.EventHandler(this.chkJDCQX_CheckedChanged);
            // 
            // chkJDCHZQX
            // 
            this.chkJDCHZQX.AutoSize = true;
            this.chkJDCHZQX.Location = new System.Drawing.Point(415, 10);
            this.chkJDCHZQX.Name = "chkJDCHZQX";
            this.chkJDCHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCHZQX.TabIndex = 108;
            this.chkJDCHZQX.Text = "全选";
            this.chkJDCHZQX.UseVisualStyleBackColor = true;
            this.chkJDCHZQX.CheckedChanged += new System.EventHandler(this.chkJDCHZQX_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(332, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 107;
            this.label9.Text = "导入汇总表";
            // 
            // chkJDCWRY
            // 
            this.chkJDCWRY.AutoSize = true;
            this.chkJDCWRY.Location = new System.Drawing.Point(20, 32);
            this.chkJDCWRY.Name = "chkJDCWRY";
            this.chkJDCWRY.Size = new System.Drawing.Size(180, 16);
            this.chkJDCWRY.TabIndex = 103;
            this.chkJDCWRY.Tag = "T_Bas_JDC";
            this.chkJDCWRY.Text = "各地区机动车污染源基本情况";
            this.chkJDCWRY.UseVisualStyleBackColor = true;
            // 
            // chkJDCWRYHZ
            // 
            this.chkJDCWRYHZ.AutoSize = true;
            this.chkJDCWRYHZ.Location = new System.Drawing.Point(334, 32);
            this.chkJDCWRYHZ.Name = "chkJDCWRYHZ";
            this.chkJDCWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkJDCWRYHZ.TabIndex = 101;
            this.chkJDCWRYHZ.Tag = "T_Mid_JDC_QC";
            this.chkJDCWRYHZ.Text = "是";
            this.chkJDCWRYHZ.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkJZSQX);
            this.groupBox6.Controls.Add(this.chkWSCLC);
            this.groupBox6.Controls.Add(this.chkSHLJCLC);
            this.groupBox6.Controls.Add(this.chkWXFWCZC);
            this.groupBox6.Controls.Add(this.chkWSCLCHZ);
            this.groupBox6.Controls.Add(this.chkSHLJCLCHZ);
            this.groupBox6.Controls.Add(this.chkWXFWCZCHZ);
            this.groupBox6.Controls.Add(this.chkJZSHZQX);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Location = new System.Drawing.Point(6, 241);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(556, 85);
            this.groupBox6.TabIndex = 116;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "集中式污染治理设施";
            // 
            // chkJZSQX
            // 
            this.chkJZSQX.AutoSize = true;
            this.chkJZSQX.Location = new System.Drawing.Point(104, 10);
            this.chkJZSQX.Name = "chkJZSQX";
            this.chkJZSQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSQX.TabIndex = 112;
            this.chkJZSQX.Text = "全选";
            this.chkJZSQX.UseVisualStyleBackColor = true;
            this.chkJZSQX.CheckedChanged += new System.EventHandler(this.chkJZSQX_CheckedChanged);
            // 
            // chkWSCLC
            // 
            this.chkWSCLC.AutoSize = true;
            this.chkWSCLC.Location = new System.Drawing.Point(20, 29);
            this.chkWSCLC.Name = "chkWSCLC";
            this.chkWSCLC.Size = new System.Drawing.Size(132, 16);
            this.chkWSCLC.TabIndex = 111;
            this.chkWSCLC.Tag = "T_Bas_WSCLC";
            this.chkWSCLC.Text = "污水处理厂运行情况";
            this.chkWSCLC.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLC
            // 
            this.chkSHLJCLC.AutoSize = true;
            this.chkSHLJCLC.Location = new System.Drawing.Point(20, 48);
            this.chkSHLJCLC.Name = "chkSHLJCLC";
            this.chkSHLJCLC.Size = new System.Drawing.Size(192, 16);
            this.chkSHLJCLC.TabIndex = 110;
            this.chkSHLJCLC.Tag = "T_Bas_SHLJ";
            this.chkSHLJCLC.Text = "生活垃圾处理厂（场）运行情况";
            this.chkSHLJCLC.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZC
            // 
            this.chkWXFWCZC.AutoSize = true;
            this.chkWXFWCZC.Location = new System.Drawing.Point(20, 67);
            this.chkWXFWCZC.Name = "chkWXFWCZC";
            this.chkWXFWCZC.Size = new System.Drawing.Size(288, 16);
            this.chkWXFWCZC.TabIndex = 109;
            this.chkWXFWCZC.Tag = "T_Bas_WXFW";
            this.chkWXFWCZC.Text = "危险废物（医疗废物）集中处理（置）厂基本情况";
            this.chkWXFWCZC.UseVisualStyleBackColor = true;
            // 
            // chkWSCLCHZ
            // 
            this.chkWSCLCHZ.AutoSize = true;
            this.chkWSCLCHZ.Location = new System.Drawing.Point(334, 29);
            this.chkWSCLCHZ.Name = "chkWSCLCHZ";
            this.chkWSCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWSCLCHZ.TabIndex = 108;
            this.chkWSCLCHZ.Tag = "T_Mid_WSCLC";
            this.chkWSCLCHZ.Text = "是";
            this.chkWSCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLCHZ
            // 
            this.chkSHLJCLCHZ.AutoSize = true;
            this.chkSHLJCLCHZ.Location = new System.Drawing.Point(334, 48);
            this.chkSHLJCLCHZ.Name = "chkSHLJCLCHZ";
            this.chkSHLJCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkSHLJCLCHZ.TabIndex = 107;
            this.chkSHLJCLCHZ.Tag = "T_Mid_SHLJ";
            this.chkSHLJCLCHZ.Text = "是";
            this.chkSHLJCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZCHZ
            // 
            this.chkWXFWCZCHZ.AutoSize = true;
            this.chkWXFWCZCHZ.Location = new System.Drawing.Point(334, 67);
            this.chkWXFWCZCHZ.Name = "chkWXFWCZCHZ";
            this.chkWXFWCZCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWXFWCZCHZ.TabIndex = 106;
            this.chkWXFWCZCHZ.Tag = "T_Mid_WXFW";
            this.chkWXFWCZCHZ.Text = "是";
            this.chkWXFWCZCHZ.UseVisualStyleBackColor = true;
            // 
            // chkJZSHZQX
            // 
            this.chkJZSHZQX.AutoSize = true;
            this.chkJZSHZQX.Location = new System.Drawing.Point(415, 10);
            this.chkJZSHZQX.Name = "chkJZSHZQX";
            this.chkJZSHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSHZQX.TabIndex = 105;
            this.chkJZSHZQX.Text = "全选";
            this.chkJZSHZQX.UseVisualStyleBackColor = true;
            this.chkJZSHZQX.CheckedChanged += new System.EventHandler(this.chkJZSHZQX_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(332, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 104;
            this.label6.Text = "导入汇总表";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkNYYQX);
            this.groupBox7.Controls.Add(this.chkCQYZYWRY);
            this.groupBox7.Controls.Add(this.chkNYWRYJBQK);
            this.groupBox7.Controls.Add(this.chkCQYZYWRYHZ);
            this.groupBox7.Controls.Add(this.chkNYWRYJBQKHZ);
            this.groupBox7.Controls.Add(this.chkNYYHZQX);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Location = new System.Drawing.Point(6, 327);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(556, 65);
            this.groupBox7.TabIndex = 115;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "农业源";
            // 
            // chkNYYQX
            // 
            this.chkNYYQX.AutoSize = true;
            this.chkNYYQX.Location = new System.Drawing.Point(104, 10);
            this.chkNYYQX.Name = "chkNYYQX";
            this.chkNYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYQX.TabIndex = 112;
            this.chkNYYQX.Text = "全选";
            this.chkNYYQX.UseVisualStyleBackColor = true;
            this.chkNYYQX.CheckedChanged += new System.EventHandler(this.chkNYYQX_CheckedChanged);
            // 
            // chkCQYZYWRY
            // 
            this.chkCQYZYWRY.AutoSize = true;
            this.chkCQYZYWRY.Location = new System.Drawing.Point(20, 28);
            this.chkCQYZYWRY.Name = "chkCQYZYWRY";
            this.chkCQYZYWRY.Size = new System.Drawing.Size(282, 16);
            this.chkCQYZYWRY.TabIndex = 111;
            this.chkCQYZYWRY.Tag = "T_Bas_CQYZY";
            this.chkCQYZYWRY.Text = "规模化畜禽养殖场_小区污染排放及处理利用情况";
            this.chkCQYZYWRY.UseVisualStyleBackColor = true;
            // 
            // chkNYWRYJBQK
            // 
            this.chkNYWRYJBQK.AutoSize = true;
            this.chkNYWRYJBQK.Location = new System.Drawing.Point(20, 47);
            this.chkNYWRYJBQK.Name = "chkNYWRYJBQK";
            this.chkNYWRYJBQK.Size = new System.Drawing.Size(132, 16);
            this.chkNYWRYJBQK.TabIndex = 110;
            this.chkNYWRYJBQK.Tag = "T_Bas_NYYWR";
            this.chkNYWRYJBQK.Text = "地区农业源基本情况";
            this.chkNYWRYJBQK.UseVisualStyleBackColor = true;
            // 
            // chkCQYZYWRYHZ
            // 
            this.chkCQYZYWRYHZ.AutoSize = true;
            this.chkCQYZYWRYHZ.Location = new System.Drawing.Point(334, 28);
            this.chkCQYZYWRYHZ.Name = "chkCQYZYWRYHZ";
            this.chkCQYZYWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCQYZYWRYHZ.TabIndex = 109;
            this.chkCQYZYWRYHZ.Tag = "T_Mid_NYYWR";
            this.chkCQYZYWRYHZ.Text = "是";
            this.chkCQYZYWRYHZ.UseVisualStyleBackColor = true;
            // 
            // chkNYWRYJBQKHZ
            // 
            this.chkNYWRYJBQKHZ.AutoSize = true;
            this.chkNYWRYJBQKHZ.Location = new System.Drawing.Point(334, 47);
            this.chkNYWRYJBQKHZ.Name = "chkNYWRYJBQKHZ";
            this.chkNYWRYJBQKHZ.Size = new System.Drawing.Size(36, 16);
            this.chkNYWRYJBQKHZ.TabIndex = 102;
            this.chkNYWRYJBQKHZ.Tag = "T_Mid_NYYWR_JBQK";
            this.chkNYWRYJBQKHZ.Text = "是";
            this.chkNYWRYJBQKHZ.UseVisualStyleBackColor = true;
            // 
            // chkNYYHZQX
            // 
            this.chkNYYHZQX.AutoSize = true;
            this.chkNYYHZQX.Location = new System.Drawing.Point(415, 10);
            this.chkNYYHZQX.Name = "chkNYYHZQX";
            this.chkNYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYHZQX.TabIndex = 104;
            this.chkNYYHZQX.Text = "全选";
            this.chkNYYHZQX.UseVisualStyleBackColor = true;
            this.chkNYYHZQX.CheckedChanged += new System.EventHandler(this.chkNYYHZQX_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(332, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 103;
            this.label7.Text = "导入汇总表";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.进度条;
            this.pictureBox1.Location = new System.Drawing.Point(1, 557);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(548, 15);
            this.pictureBox1.TabIndex = 114;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // btnDRCS
            // 
            this.btnDRCS.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnDRCS.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnDRCS.Location = new System.Drawing.Point(139, 553);
            this.btnDRCS.Name = "btnDRCS";
            this.btnDRCS.Size = new System.Drawing.Size(55, 23);
            this.btnDRCS.TabIndex = 92;
            this.btnDRCS.Text = "设置";
            this.btnDRCS.UseVisualStyleBackColor = false;
            this.btnDRCS.Click += new System.EventHandler(this.btnDRCS_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 557);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 91;
            this.label3.Text = "导入参数设置";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(472, 580);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 88;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnImport.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnImport.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnImport.Location = new System.Drawing.Point(376, 580);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(90, 26);
            this.btnImport.TabIndex = 87;
            this.btnImport.Text = "导入";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnBrowse.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnBrowse.Location = new System.Drawing.Point(501, 526);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(55, 23);
            this.btnBrowse.TabIndex = 83;
            this.btnBrowse.Text = "请选择";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtImportPath
            // 
            this.txtImportPath.Location = new System.Drawing.Point(139, 526);
            this.txtImportPath.Name = "txtImportPath";
            this.txtImportPath.ReadOnly = true;
            this.txtImportPath.Size = new System.Drawing.Size(356, 21);
            this.txtImportPath.TabIndex = 82;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 531);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 81;
            this.label2.Text = "导入文件名及路径";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkHJGLQX);
            this.groupBox8.Controls.Add(this.chkHJGLQK);
            this.groupBox8.Controls.Add(this.chkHJGLQKHZ);
            this.groupBox8.Controls.Add(this.chkHJGLHZQX);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Location = new System.Drawing.Point(6, 393);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(556, 48);
            this.groupBox8.TabIndex = 80;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "环境管理情况";
            // 
            // chkHJGLQX
            // 
            this.chkHJGLQX.AutoSize = true;
            this.chkHJGLQX.Location = new System.Drawing.Point(104, 12);
            this.chkHJGLQX.Name = "chkHJGLQX";
            this.chkHJGLQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLQX.TabIndex = 111;
            this.chkHJGLQX.Text = "全选";
            this.chkHJGLQX.UseVisualStyleBackColor = true;
            this.chkHJGLQX.CheckedChanged += new System.EventHandler(this.chkHJGLQX_CheckedChanged);
            // 
            // chkHJGLQK
            // 
            this.chkHJGLQK.AutoSize = true;
            this.chkHJGLQK.Location = new System.Drawing.Point(20, 30);
            this.chkHJGLQK.Name = "chkHJGLQK";
            this.chkHJGLQK.Size = new System.Drawing.Size(96, 16);
            this.chkHJGLQK.TabIndex = 110;
            this.chkHJGLQK.Tag = "T_Bas_HJGL";
            this.chkHJGLQK.Text = "环境管理情况";
            this.chkHJGLQK.UseVisualStyleBackColor = true;
            // 
            // chkHJGLQKHZ
            // 
            this.chkHJGLQKHZ.AutoSize = true;
            this.chkHJGLQKHZ.Location = new System.Drawing.Point(334, 30);
            this.chkHJGLQKHZ.Name = "chkHJGLQKHZ";
            this.chkHJGLQKHZ.Size = new System.Drawing.Size(36, 16);
            this.chkHJGLQKHZ.TabIndex = 109;
            this.chkHJGLQKHZ.Tag = "T_Mid_HJGL";
            this.chkHJGLQKHZ.Text = "是";
            this.chkHJGLQKHZ.UseVisualStyleBackColor = true;
            // 
            // chkHJGLHZQX
            // 
            this.chkHJGLHZQX.AutoSize = true;
            this.chkHJGLHZQX.Location = new System.Drawing.Point(415, 12);
            this.chkHJGLHZQX.Name = "chkHJGLHZQX";
            this.chkHJGLHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLHZQX.TabIndex = 108;
            this.chkHJGLHZQX.Text = "全选";
            this.chkHJGLHZQX.UseVisualStyleBackColor = true;
            this.chkHJGLHZQX.CheckedChanged += new System.EventHandler(this.chkHJGLHZQX_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(332, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 107;
            this.label8.Text = "导入汇总表";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trvXZQDM);
            this.groupBox5.Location = new System.Drawing.Point(12, 51);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(196, 563);
            this.groupBox5.TabIndex = 91;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "行政区划";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.HideSelection = false;
            this.trvXZQDM.Location = new System.Drawing.Point(3, 15);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(193, 483);
            this.trvXZQDM.TabIndex = 0;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.nudYear);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(12, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(196, 45);
            this.groupBox4.TabIndex = 90;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "导入条件";
            // 
            // nudYear
            // 
            this.nudYear.Enabled = false;
            this.nudYear.Location = new System.Drawing.Point(65, 14);
            this.nudYear.Name = "nudYear";
            this.nudYear.Size = new System.Drawing.Size(100, 21);
            this.nudYear.TabIndex = 122;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 17);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "统计年份";
            // 
            // frmDataManage_TransferImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 617);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataManage_TransferImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "数据传输";
            this.Load += new System.EventHandler(this.frmDataManage_TransferImport_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtImportPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button btnDRCS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkHJGLQKHZ;
        private System.Windows.Forms.CheckBox chkHJGLHZQX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox chkJDCWRY;
        private System.Windows.Forms.CheckBox chkJDCWRYHZ;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox chkJZSQX;
        private System.Windows.Forms.CheckBox chkWSCLC;
        private System.Windows.Forms.CheckBox chkSHLJCLC;
        private System.Windows.Forms.CheckBox chkWXFWCZC;
        private System.Windows.Forms.CheckBox chkWSCLCHZ;
        private System.Windows.Forms.CheckBox chkSHLJCLCHZ;
        private System.Windows.Forms.CheckBox chkWXFWCZCHZ;
        private System.Windows.Forms.CheckBox chkJZSHZQX;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkNYYQX;
        private System.Windows.Forms.CheckBox chkCQYZYWRY;
        private System.Windows.Forms.CheckBox chkNYWRYJBQK;
        private System.Windows.Forms.CheckBox chkCQYZYWRYHZ;
        private System.Windows.Forms.CheckBox chkNYWRYJBQKHZ;
        private System.Windows.Forms.CheckBox chkNYYHZQX;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkHJGLQX;
        private System.Windows.Forms.CheckBox chkHJGLQK;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox chkJDCQX;
        private System.Windows.Forms.CheckBox chkJDCHZQX;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkYBGYQY;
        private System.Windows.Forms.CheckBox chkGDQFZDDC;
        private System.Windows.Forms.CheckBox chkYBGYQYHZ;
        private System.Windows.Forms.CheckBox chkGDQFZDDCHZ;
        private System.Windows.Forms.CheckBox chkGYYQX;
        private System.Windows.Forms.CheckBox chkZD;
        private System.Windows.Forms.CheckBox chkGYYHZQX;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkSHYQX;
        private System.Windows.Forms.CheckBox chkCZJMSHWR;
        private System.Windows.Forms.CheckBox chkCZSHYSJPH;
        private System.Windows.Forms.CheckBox chkCZJMSHWRHZ;
        private System.Windows.Forms.CheckBox chkSHYHZQX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox nudYear;
        private System.Windows.Forms.CheckBox chkJDCWNWRY;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox chkFDLYDYQX;
        private System.Windows.Forms.CheckBox chkFDLYDY;
        private System.Windows.Forms.CheckBox chkFDLYDYHZ;
        private System.Windows.Forms.CheckBox chkFDLYDYHZQX;
        private System.Windows.Forms.Label label10;
    }
}
