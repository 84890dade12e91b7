namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDataManage_Delete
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
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.nudYear = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkHJGLQK = new System.Windows.Forms.CheckBox();
            this.chkHJGLQKHZ = new System.Windows.Forms.CheckBox();
            this.chkHJGLHZQX = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkHJGLQX = new System.Windows.Forms.CheckBox();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkFDLYDY = new System.Windows.Forms.CheckBox();
            this.chkFDLYDYHZ = new System.Windows.Forms.CheckBox();
            this.chkFDLYDYHZQX = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkFDLYDYQX = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkGLQYHZ = new System.Windows.Forms.CheckBox();
            this.chkYBGYQY = new System.Windows.Forms.CheckBox();
            this.chkHDQY = new System.Windows.Forms.CheckBox();
            this.chkSNQY = new System.Windows.Forms.CheckBox();
            this.chkGTQY = new System.Windows.Forms.CheckBox();
            this.chkZZQY = new System.Windows.Forms.CheckBox();
            this.chkGYQY = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDC = new System.Windows.Forms.CheckBox();
            this.chkYBGYQYHZ = new System.Windows.Forms.CheckBox();
            this.chkHDQYHZ = new System.Windows.Forms.CheckBox();
            this.chkSNQYHZ = new System.Windows.Forms.CheckBox();
            this.chkGTQYHZ = new System.Windows.Forms.CheckBox();
            this.chkZZQYHZ = new System.Windows.Forms.CheckBox();
            this.chkGYQYHZ = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDCHZ = new System.Windows.Forms.CheckBox();
            this.chkZD = new System.Windows.Forms.CheckBox();
            this.chkGYYHZQX = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkGYYQX = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkCZJMSHWR = new System.Windows.Forms.CheckBox();
            this.chkCZSHYSJPH = new System.Windows.Forms.CheckBox();
            this.chkCZJMSHWRHZ = new System.Windows.Forms.CheckBox();
            this.chkSHYHZQX = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkSHYQX = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkJDCWRYWN = new System.Windows.Forms.CheckBox();
            this.chkJDCHZQX = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chkJDCQX = new System.Windows.Forms.CheckBox();
            this.chkJDCWRY = new System.Windows.Forms.CheckBox();
            this.chkJDCWRYHZ = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkWSCLC = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLC = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZC = new System.Windows.Forms.CheckBox();
            this.chkWSCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZCHZ = new System.Windows.Forms.CheckBox();
            this.chkJZSHZQX = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkJZSQX = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkCQYZYWRY = new System.Windows.Forms.CheckBox();
            this.chkNYWRYJBQK = new System.Windows.Forms.CheckBox();
            this.chkCQYZYWRYHZ = new System.Windows.Forms.CheckBox();
            this.chkNYWRYJBQKHZ = new System.Windows.Forms.CheckBox();
            this.chkNYYHZQX = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkNYYQX = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYear)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trvXZQDM);
            this.groupBox5.Location = new System.Drawing.Point(12, 54);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(196, 643);
            this.groupBox5.TabIndex = 88;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "行政区划";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.CheckBoxes = true;
            this.trvXZQDM.HideSelection = false;
            this.trvXZQDM.Location = new System.Drawing.Point(3, 15);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(193, 628);
            this.trvXZQDM.TabIndex = 0;
            this.trvXZQDM.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterCheck);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.nudYear);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(12, -1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(196, 53);
            this.groupBox4.TabIndex = 87;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "删除条件";
            // 
            // nudYear
            // 
            this.nudYear.Enabled = false;
            this.nudYear.Location = new System.Drawing.Point(65, 12);
            this.nudYear.Maximum = new decimal(new int[] { 2015, 0, 0, 0 });
            this.nudYear.Minimum = new decimal(new int[] { 2006, 0, 0, 0 });
            this.nudYear.Name = "nudYear";
            this.nudYear.Size = new System.Drawing.Size(120, 21);
            this.nudYear.TabIndex = 10;
            this.nudYear.Value = new decimal(new int[] { 2006, 0, 0, 0 });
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
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkHJGLQK);
            this.groupBox8.Controls.Add(this.chkHJGLQKHZ);
            this.groupBox8.Controls.Add(this.chkHJGLHZQX);
            this.groupBox8.Controls.Add(this.label6);
            this.groupBox8.Controls.Add(this.chkHJGLQX);
            this.groupBox8.Location = new System.Drawing.Point(6, 547);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(539, 49);
            this.groupBox8.TabIndex = 80;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "环境管理情况";
            // 
            // chkHJGLQK
            // 
            this.chkHJGLQK.AutoSize = true;
            this.chkHJGLQK.Location = new System.Drawing.Point(20, 32);
            this.chkHJGLQK.Name = "chkHJGLQK";
            this.chkHJGLQK.Size = new System.Drawing.Size(96, 16);
            this.chkHJGLQK.TabIndex = 101;
            this.chkHJGLQK.Tag = "T_Bas_HJGL";
            this.chkHJGLQK.Text = "环境管理情况";
            this.chkHJGLQK.UseVisualStyleBackColor = true;
            // 
            // chkHJGLQKHZ
            // 
            this.chkHJGLQKHZ.AutoSize = true;
            this.chkHJGLQKHZ.Location = new System.Drawing.Point(320, 32);
            this.chkHJGLQKHZ.Name = "chkHJGLQKHZ";
            this.chkHJGLQKHZ.Size = new System.Drawing.Size(36, 16);
            this.chkHJGLQKHZ.TabIndex = 100;
            this.chkHJGLQKHZ.Tag = "T_Mid_HJGL";
            this.chkHJGLQKHZ.Text = "是";
            this.chkHJGLQKHZ.UseVisualStyleBackColor = true;
            // 
            // chkHJGLHZQX
            // 
            this.chkHJGLHZQX.AutoSize = true;
            this.chkHJGLHZQX.Location = new System.Drawing.Point(401, 11);
            this.chkHJGLHZQX.Name = "chkHJGLHZQX";
            this.chkHJGLHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLHZQX.TabIndex = 99;
            this.chkHJGLHZQX.Text = "全选";
            this.chkHJGLHZQX.UseVisualStyleBackColor = true;
            this.chkHJGLHZQX.CheckedChanged += new System.EventHandler(this.chkHJGLHZQX_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(318, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 98;
            this.label6.Text = "删除汇总表";
            // 
            // chkHJGLQX
            // 
            this.chkHJGLQX.AutoSize = true;
            this.chkHJGLQX.Location = new System.Drawing.Point(90, 12);
            this.chkHJGLQX.Name = "chkHJGLQX";
            this.chkHJGLQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLQX.TabIndex = 93;
            this.chkHJGLQX.Text = "全选";
            this.chkHJGLQX.UseVisualStyleBackColor = true;
            this.chkHJGLQX.CheckedChanged += new System.EventHandler(this.chkHJGLQX_CheckedChanged);
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Location = new System.Drawing.Point(407, 16);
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
            this.label1.Location = new System.Drawing.Point(158, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 16);
            this.label1.TabIndex = 74;
            this.label1.Text = "删除数据表选择";
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnDelete.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnDelete.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Location = new System.Drawing.Point(359, 670);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 26);
            this.btnDelete.TabIndex = 87;
            this.btnDelete.Text = "删除";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(455, 670);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 88;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.chkQX);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnDelete);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Location = new System.Drawing.Point(214, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(551, 698);
            this.groupBox1.TabIndex = 89;
            this.groupBox1.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chkFDLYDY);
            this.groupBox10.Controls.Add(this.chkFDLYDYHZ);
            this.groupBox10.Controls.Add(this.chkFDLYDYHZQX);
            this.groupBox10.Controls.Add(this.label8);
            this.groupBox10.Controls.Add(this.chkFDLYDYQX);
            this.groupBox10.Location = new System.Drawing.Point(6, 598);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(539, 49);
            this.groupBox10.TabIndex = 102;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "非道路移动源";
            // 
            // chkFDLYDY
            // 
            this.chkFDLYDY.AutoSize = true;
            this.chkFDLYDY.Location = new System.Drawing.Point(20, 32);
            this.chkFDLYDY.Name = "chkFDLYDY";
            this.chkFDLYDY.Size = new System.Drawing.Size(96, 16);
            this.chkFDLYDY.TabIndex = 101;
            this.chkFDLYDY.Tag = "T_Bas_FDLYDY";
            this.chkFDLYDY.Text = "非道路移动源";
            this.chkFDLYDY.UseVisualStyleBackColor = true;
            // 
            // chkFDLYDYHZ
            // 
            this.chkFDLYDYHZ.AutoSize = true;
            this.chkFDLYDYHZ.Location = new System.Drawing.Point(320, 32);
            this.chkFDLYDYHZ.Name = "chkFDLYDYHZ";
            this.chkFDLYDYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkFDLYDYHZ.TabIndex = 100;
            this.chkFDLYDYHZ.Tag = "T_Mid_FDLYDY";
            this.chkFDLYDYHZ.Text = "是";
            this.chkFDLYDYHZ.UseVisualStyleBackColor = true;
            // 
            // chkFDLYDYHZQX
            // 
            this.chkFDLYDYHZQX.AutoSize = true;
            this.chkFDLYDYHZQX.Location = new System.Drawing.Point(401, 11);
            this.chkFDLYDYHZQX.Name = "chkFDLYDYHZQX";
            this.chkFDLYDYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkFDLYDYHZQX.TabIndex = 99;
            this.chkFDLYDYHZQX.Text = "全选";
            this.chkFDLYDYHZQX.UseVisualStyleBackColor = true;
            this.chkFDLYDYHZQX.CheckedChanged += new System.EventHandler(this.chkFDLYDYHZQX_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(318, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 98;
            this.label8.Text = "删除汇总表";
            // 
            // chkFDLYDYQX
            // 
            this.chkFDLYDYQX.AutoSize = true;
            this.chkFDLYDYQX.Location = new System.Drawing.Point(90, 12);
            this.chkFDLYDYQX.Name = "chkFDLYDYQX";
            this.chkFDLYDYQX.Size = new System.Drawing.Size(48, 16);
            this.chkFDLYDYQX.TabIndex = 93;
            this.chkFDLYDYQX.Text = "全选";
            this.chkFDLYDYQX.UseVisualStyleBackColor = true;
            this.chkFDLYDYQX.CheckedChanged += new System.EventHandler(this.chkFDLYDYQX_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkGLQYHZ);
            this.groupBox2.Controls.Add(this.chkYBGYQY);
            this.groupBox2.Controls.Add(this.chkHDQY);
            this.groupBox2.Controls.Add(this.chkSNQY);
            this.groupBox2.Controls.Add(this.chkGTQY);
            this.groupBox2.Controls.Add(this.chkZZQY);
            this.groupBox2.Controls.Add(this.chkGYQY);
            this.groupBox2.Controls.Add(this.chkGDQFZDDC);
            this.groupBox2.Controls.Add(this.chkYBGYQYHZ);
            this.groupBox2.Controls.Add(this.chkHDQYHZ);
            this.groupBox2.Controls.Add(this.chkSNQYHZ);
            this.groupBox2.Controls.Add(this.chkGTQYHZ);
            this.groupBox2.Controls.Add(this.chkZZQYHZ);
            this.groupBox2.Controls.Add(this.chkGYQYHZ);
            this.groupBox2.Controls.Add(this.chkGDQFZDDCHZ);
            this.groupBox2.Controls.Add(this.chkZD);
            this.groupBox2.Controls.Add(this.chkGYYHZQX);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.chkGYYQX);
            this.groupBox2.Location = new System.Drawing.Point(6, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(539, 214);
            this.groupBox2.TabIndex = 121;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工业源";
            // 
            // chkGLQYHZ
            // 
            this.chkGLQYHZ.AutoSize = true;
            this.chkGLQYHZ.Location = new System.Drawing.Point(320, 195);
            this.chkGLQYHZ.Name = "chkGLQYHZ";
            this.chkGLQYHZ.Size = new System.Drawing.Size(216, 16);
            this.chkGLQYHZ.TabIndex = 136;
            this.chkGLQYHZ.Tag = "T_Mid_GYQY_GL";
            this.chkGLQYHZ.Text = "各地区工业锅炉污染排放情况汇总表";
            this.chkGLQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkYBGYQY
            // 
            this.chkYBGYQY.AutoSize = true;
            this.chkYBGYQY.Location = new System.Drawing.Point(20, 32);
            this.chkYBGYQY.Name = "chkYBGYQY";
            this.chkYBGYQY.Size = new System.Drawing.Size(204, 16);
            this.chkYBGYQY.TabIndex = 134;
            this.chkYBGYQY.Tag = "T_BAS_GYQY";
            this.chkYBGYQY.Text = "工业企业污染排放及处理利用情况";
            this.chkYBGYQY.UseVisualStyleBackColor = true;
            // 
            // chkHDQY
            // 
            this.chkHDQY.AutoSize = true;
            this.chkHDQY.Location = new System.Drawing.Point(20, 54);
            this.chkHDQY.Name = "chkHDQY";
            this.chkHDQY.Size = new System.Drawing.Size(204, 16);
            this.chkHDQY.TabIndex = 133;
            this.chkHDQY.Tag = "T_BAS_GYQY_HD";
            this.chkHDQY.Text = "火电企业污染排放及处理利用情况";
            this.chkHDQY.UseVisualStyleBackColor = true;
            // 
            // chkSNQY
            // 
            this.chkSNQY.AutoSize = true;
            this.chkSNQY.Location = new System.Drawing.Point(20, 76);
            this.chkSNQY.Name = "chkSNQY";
            this.chkSNQY.Size = new System.Drawing.Size(204, 16);
            this.chkSNQY.TabIndex = 132;
            this.chkSNQY.Tag = "T_Bas_GYQY_SN";
            this.chkSNQY.Text = "水泥企业污染排放及处理利用情况";
            this.chkSNQY.UseVisualStyleBackColor = true;
            // 
            // chkGTQY
            // 
            this.chkGTQY.AutoSize = true;
            this.chkGTQY.Location = new System.Drawing.Point(20, 98);
            this.chkGTQY.Name = "chkGTQY";
            this.chkGTQY.Size = new System.Drawing.Size(228, 16);
            this.chkGTQY.TabIndex = 131;
            this.chkGTQY.Tag = "T_BAS_GYQY_GT";
            this.chkGTQY.Text = "钢铁冶炼企业污染排放及处理利用情况";
            this.chkGTQY.UseVisualStyleBackColor = true;
            // 
            // chkZZQY
            // 
            this.chkZZQY.AutoSize = true;
            this.chkZZQY.Location = new System.Drawing.Point(20, 120);
            this.chkZZQY.Name = "chkZZQY";
            this.chkZZQY.Size = new System.Drawing.Size(240, 16);
            this.chkZZQY.TabIndex = 130;
            this.chkZZQY.Tag = "T_Bas_GYQY_ZZ";
            this.chkZZQY.Text = "制浆及造纸企业污染排放及处理利用情况";
            this.chkZZQY.UseVisualStyleBackColor = true;
            // 
            // chkGYQY
            // 
            this.chkGYQY.AutoSize = true;
            this.chkGYQY.Location = new System.Drawing.Point(20, 140);
            this.chkGYQY.Name = "chkGYQY";
            this.chkGYQY.Size = new System.Drawing.Size(168, 16);
            this.chkGYQY.TabIndex = 129;
            this.chkGYQY.Tag = "T_Bas_GYQY_ZLXM";
            this.chkGYQY.Text = "工业企业污染防治投资情况";
            this.chkGYQY.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDC
            // 
            this.chkGDQFZDDC.AutoSize = true;
            this.chkGDQFZDDC.Location = new System.Drawing.Point(20, 160);
            this.chkGDQFZDDC.Name = "chkGDQFZDDC";
            this.chkGDQFZDDC.Size = new System.Drawing.Size(276, 16);
            this.chkGDQFZDDC.TabIndex = 128;
            this.chkGDQFZDDC.Tag = "T_Bas_FZDGY";
            this.chkGDQFZDDC.Text = "各地区非重点调查工业污染排放及处理利用情况";
            this.chkGDQFZDDC.UseVisualStyleBackColor = true;
            // 
            // chkYBGYQYHZ
            // 
            this.chkYBGYQYHZ.AutoSize = true;
            this.chkYBGYQYHZ.Location = new System.Drawing.Point(320, 32);
            this.chkYBGYQYHZ.Name = "chkYBGYQYHZ";
            this.chkYBGYQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkYBGYQYHZ.TabIndex = 127;
            this.chkYBGYQYHZ.Tag = "T_Mid_GYQY";
            this.chkYBGYQYHZ.Text = "是";
            this.chkYBGYQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkHDQYHZ
            // 
            this.chkHDQYHZ.AutoSize = true;
            this.chkHDQYHZ.Location = new System.Drawing.Point(320, 55);
            this.chkHDQYHZ.Name = "chkHDQYHZ";
            this.chkHDQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkHDQYHZ.TabIndex = 113;
            this.chkHDQYHZ.Tag = "T_Mid_GYQY_HD";
            this.chkHDQYHZ.Text = "是";
            this.chkHDQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkSNQYHZ
            // 
            this.chkSNQYHZ.AutoSize = true;
            this.chkSNQYHZ.Location = new System.Drawing.Point(320, 77);
            this.chkSNQYHZ.Name = "chkSNQYHZ";
            this.chkSNQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkSNQYHZ.TabIndex = 112;
            this.chkSNQYHZ.Tag = "T_Mid_GYQY_SN";
            this.chkSNQYHZ.Text = "是";
            this.chkSNQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkGTQYHZ
            // 
            this.chkGTQYHZ.AutoSize = true;
            this.chkGTQYHZ.Location = new System.Drawing.Point(320, 98);
            this.chkGTQYHZ.Name = "chkGTQYHZ";
            this.chkGTQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkGTQYHZ.TabIndex = 111;
            this.chkGTQYHZ.Tag = "T_Mid_GYQY_GT";
            this.chkGTQYHZ.Text = "是";
            this.chkGTQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkZZQYHZ
            // 
            this.chkZZQYHZ.AutoSize = true;
            this.chkZZQYHZ.Location = new System.Drawing.Point(320, 120);
            this.chkZZQYHZ.Name = "chkZZQYHZ";
            this.chkZZQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkZZQYHZ.TabIndex = 110;
            this.chkZZQYHZ.Tag = "T_Mid_GYQY_ZZ";
            this.chkZZQYHZ.Text = "是";
            this.chkZZQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkGYQYHZ
            // 
            this.chkGYQYHZ.AutoSize = true;
            this.chkGYQYHZ.Location = new System.Drawing.Point(320, 140);
            this.chkGYQYHZ.Name = "chkGYQYHZ";
            this.chkGYQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkGYQYHZ.TabIndex = 109;
            this.chkGYQYHZ.Tag = "T_Mid_GYQY_ZLXM";
            this.chkGYQYHZ.Text = "是";
            this.chkGYQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDCHZ
            // 
            this.chkGDQFZDDCHZ.AutoSize = true;
            this.chkGDQFZDDCHZ.Location = new System.Drawing.Point(320, 160);
            this.chkGDQFZDDCHZ.Name = "chkGDQFZDDCHZ";
            this.chkGDQFZDDCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkGDQFZDDCHZ.TabIndex = 102;
            this.chkGDQFZDDCHZ.Tag = "T_Mid_FZDGY";
            this.chkGDQFZDDCHZ.Text = "是";
            this.chkGDQFZDDCHZ.UseVisualStyleBackColor = true;
            // 
            // chkZD
            // 
            this.chkZD.AutoSize = true;
            this.chkZD.Location = new System.Drawing.Point(320, 178);
            this.chkZD.Name = "chkZD";
            this.chkZD.Size = new System.Drawing.Size(216, 16);
            this.chkZD.TabIndex = 93;
            this.chkZD.Tag = "T_Mid_ZD";
            this.chkZD.Text = "各地区重点调查工业污染情况汇总表";
            this.chkZD.UseVisualStyleBackColor = true;
            // 
            // chkGYYHZQX
            // 
            this.chkGYYHZQX.AutoSize = true;
            this.chkGYYHZQX.Location = new System.Drawing.Point(401, 14);
            this.chkGYYHZQX.Name = "chkGYYHZQX";
            this.chkGYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYHZQX.TabIndex = 85;
            this.chkGYYHZQX.Text = "全选";
            this.chkGYYHZQX.UseVisualStyleBackColor = true;
            this.chkGYYHZQX.CheckedChanged += new System.EventHandler(this.chkGYYHZQX_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(318, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 84;
            this.label2.Text = "删除汇总表";
            // 
            // chkGYYQX
            // 
            this.chkGYYQX.AutoSize = true;
            this.chkGYYQX.Location = new System.Drawing.Point(90, 15);
            this.chkGYYQX.Name = "chkGYYQX";
            this.chkGYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYQX.TabIndex = 83;
            this.chkGYYQX.Text = "全选";
            this.chkGYYQX.UseVisualStyleBackColor = true;
            this.chkGYYQX.CheckedChanged += new System.EventHandler(this.chkGYYQX_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkCZJMSHWR);
            this.groupBox3.Controls.Add(this.chkCZSHYSJPH);
            this.groupBox3.Controls.Add(this.chkCZJMSHWRHZ);
            this.groupBox3.Controls.Add(this.chkSHYHZQX);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.chkSHYQX);
            this.groupBox3.Location = new System.Drawing.Point(6, 242);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(539, 67);
            this.groupBox3.TabIndex = 120;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "城镇生活";
            // 
            // chkCZJMSHWR
            // 
            this.chkCZJMSHWR.AutoSize = true;
            this.chkCZJMSHWR.Location = new System.Drawing.Point(20, 33);
            this.chkCZJMSHWR.Name = "chkCZJMSHWR";
            this.chkCZJMSHWR.Size = new System.Drawing.Size(216, 16);
            this.chkCZJMSHWR.TabIndex = 93;
            this.chkCZJMSHWR.Tag = "T_Bas_CZJMSH";
            this.chkCZJMSHWR.Text = "各地区城镇生活污染排放及处理情况";
            this.chkCZJMSHWR.UseVisualStyleBackColor = true;
            // 
            // chkCZSHYSJPH
            // 
            this.chkCZSHYSJPH.AutoSize = true;
            this.chkCZSHYSJPH.Location = new System.Drawing.Point(20, 51);
            this.chkCZSHYSJPH.Name = "chkCZSHYSJPH";
            this.chkCZSHYSJPH.Size = new System.Drawing.Size(312, 16);
            this.chkCZSHYSJPH.TabIndex = 92;
            this.chkCZSHYSJPH.Tag = "T_Bas_CZSH";
            this.chkCZSHYSJPH.Text = "各地区县（市、区、旗）城镇生活污染排放及处理情况";
            this.chkCZSHYSJPH.UseVisualStyleBackColor = true;
            // 
            // chkCZJMSHWRHZ
            // 
            this.chkCZJMSHWRHZ.AutoSize = true;
            this.chkCZJMSHWRHZ.Location = new System.Drawing.Point(320, 33);
            this.chkCZJMSHWRHZ.Name = "chkCZJMSHWRHZ";
            this.chkCZJMSHWRHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCZJMSHWRHZ.TabIndex = 90;
            this.chkCZJMSHWRHZ.Tag = "T_Mid_CZJM";
            this.chkCZJMSHWRHZ.Text = "是";
            this.chkCZJMSHWRHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHYHZQX
            // 
            this.chkSHYHZQX.AutoSize = true;
            this.chkSHYHZQX.Location = new System.Drawing.Point(401, 13);
            this.chkSHYHZQX.Name = "chkSHYHZQX";
            this.chkSHYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYHZQX.TabIndex = 86;
            this.chkSHYHZQX.Text = "全选";
            this.chkSHYHZQX.UseVisualStyleBackColor = true;
            this.chkSHYHZQX.CheckedChanged += new System.EventHandler(this.chkSHYHZQX_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(318, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 85;
            this.label3.Text = "删除汇总表";
            // 
            // chkSHYQX
            // 
            this.chkSHYQX.AutoSize = true;
            this.chkSHYQX.Location = new System.Drawing.Point(90, 14);
            this.chkSHYQX.Name = "chkSHYQX";
            this.chkSHYQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYQX.TabIndex = 84;
            this.chkSHYQX.Text = "全选";
            this.chkSHYQX.UseVisualStyleBackColor = true;
            this.chkSHYQX.CheckedChanged += new System.EventHandler(this.chkSHYQX_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkJDCWRYWN);
            this.groupBox9.Controls.Add(this.chkJDCHZQX);
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.chkJDCQX);
            this.groupBox9.Controls.Add(this.chkJDCWRY);
            this.groupBox9.Controls.Add(this.chkJDCWRYHZ);
            this.groupBox9.Location = new System.Drawing.Point(6, 310);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(539, 66);
            this.groupBox9.TabIndex = 119;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "机动车";
            // 
            // chkJDCWRYWN
            // 
            this.chkJDCWRYWN.AutoSize = true;
            this.chkJDCWRYWN.Location = new System.Drawing.Point(20, 49);
            this.chkJDCWRYWN.Name = "chkJDCWRYWN";
            this.chkJDCWRYWN.Size = new System.Drawing.Size(168, 16);
            this.chkJDCWRYWN.TabIndex = 103;
            this.chkJDCWRYWN.Tag = "T_BAS_JDC_QC_WN";
            this.chkJDCWRYWN.Text = "各地区机动车污染排放情况";
            this.chkJDCWRYWN.UseVisualStyleBackColor = true;
            // 
            // chkJDCHZQX
            // 
            this.chkJDCHZQX.AutoSize = true;
            this.chkJDCHZQX.Location = new System.Drawing.Point(401, 10);
            this.chkJDCHZQX.Name = "chkJDCHZQX";
            this.chkJDCHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCHZQX.TabIndex = 94;
            this.chkJDCHZQX.Text = "全选";
            this.chkJDCHZQX.UseVisualStyleBackColor = true;
            this.chkJDCHZQX.CheckedChanged += new System.EventHandler(this.chkJDCHZQX_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(318, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 93;
            this.label7.Text = "删除汇总表";
            // 
            // chkJDCQX
            // 
            this.chkJDCQX.AutoSize = true;
            this.chkJDCQX.Location = new System.Drawing.Point(90, 11);
            this.chkJDCQX.Name = "chkJDCQX";
            this.chkJDCQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCQX.TabIndex = 92;
            this.chkJDCQX.Text = "全选";
            this.chkJDCQX.UseVisualStyleBackColor = true;
            this.chkJDCQX.CheckedChanged += new System.EventHandler(this.chkJDCQX_CheckedChanged);
            // 
            // chkJDCWRY
            // 
            this.chkJDCWRY.AutoSize = true;
            this.chkJDCWRY.Location = new System.Drawing.Point(20, 30);
            this.chkJDCWRY.Name = "chkJDCWRY";
            this.chkJDCWRY.Size = new System.Drawing.Size(180, 16);
            this.chkJDCWRY.TabIndex = 91;
            this.chkJDCWRY.Tag = "T_Bas_JDC";
            this.chkJDCWRY.Text = "各地区机动车污染源基本情况";
            this.chkJDCWRY.UseVisualStyleBackColor = true;
            // 
            // chkJDCWRYHZ
            // 
            this.chkJDCWRYHZ.AutoSize = true;
            this.chkJDCWRYHZ.Location = new System.Drawing.Point(320, 30);
            this.chkJDCWRYHZ.Name = "chkJDCWRYHZ";
            this.chkJDCWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkJDCWRYHZ.TabIndex = 88;
            this.chkJDCWRYHZ.Tag = "T_Mid_JDC_QC";
            this.chkJDCWRYHZ.Text = "是";
            this.chkJDCWRYHZ.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkWSCLC);
            this.groupBox6.Controls.Add(this.chkSHLJCLC);
            this.groupBox6.Controls.Add(this.chkWXFWCZC);
            this.groupBox6.Controls.Add(this.chkWSCLCHZ);
            this.groupBox6.Controls.Add(this.chkSHLJCLCHZ);
            this.groupBox6.Controls.Add(this.chkWXFWCZCHZ);
            this.groupBox6.Controls.Add(this.chkJZSHZQX);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.chkJZSQX);
            this.groupBox6.Location = new System.Drawing.Point(6, 377);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(539, 95);
            this.groupBox6.TabIndex = 116;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "集中式污染治理设施";
            // 
            // chkWSCLC
            // 
            this.chkWSCLC.AutoSize = true;
            this.chkWSCLC.Location = new System.Drawing.Point(20, 34);
            this.chkWSCLC.Name = "chkWSCLC";
            this.chkWSCLC.Size = new System.Drawing.Size(132, 16);
            this.chkWSCLC.TabIndex = 96;
            this.chkWSCLC.Tag = "T_Bas_WSCLC";
            this.chkWSCLC.Text = "污水处理厂运行情况";
            this.chkWSCLC.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLC
            // 
            this.chkSHLJCLC.AutoSize = true;
            this.chkSHLJCLC.Location = new System.Drawing.Point(20, 56);
            this.chkSHLJCLC.Name = "chkSHLJCLC";
            this.chkSHLJCLC.Size = new System.Drawing.Size(192, 16);
            this.chkSHLJCLC.TabIndex = 95;
            this.chkSHLJCLC.Tag = "T_Bas_SHLJ";
            this.chkSHLJCLC.Text = "生活垃圾处理厂（场）运行情况";
            this.chkSHLJCLC.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZC
            // 
            this.chkWXFWCZC.AutoSize = true;
            this.chkWXFWCZC.Location = new System.Drawing.Point(20, 78);
            this.chkWXFWCZC.Name = "chkWXFWCZC";
            this.chkWXFWCZC.Size = new System.Drawing.Size(288, 16);
            this.chkWXFWCZC.TabIndex = 94;
            this.chkWXFWCZC.Tag = "T_Bas_WXFW";
            this.chkWXFWCZC.Text = "危险废物（医疗废物）集中处理（置）厂基本情况";
            this.chkWXFWCZC.UseVisualStyleBackColor = true;
            // 
            // chkWSCLCHZ
            // 
            this.chkWSCLCHZ.AutoSize = true;
            this.chkWSCLCHZ.Location = new System.Drawing.Point(320, 34);
            this.chkWSCLCHZ.Name = "chkWSCLCHZ";
            this.chkWSCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWSCLCHZ.TabIndex = 93;
            this.chkWSCLCHZ.Tag = "T_Mid_WSCLC";
            this.chkWSCLCHZ.Text = "是";
            this.chkWSCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLCHZ
            // 
            this.chkSHLJCLCHZ.AutoSize = true;
            this.chkSHLJCLCHZ.Location = new System.Drawing.Point(320, 56);
            this.chkSHLJCLCHZ.Name = "chkSHLJCLCHZ";
            this.chkSHLJCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkSHLJCLCHZ.TabIndex = 92;
            this.chkSHLJCLCHZ.Tag = "T_Mid_SHLJ";
            this.chkSHLJCLCHZ.Text = "是";
            this.chkSHLJCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZCHZ
            // 
            this.chkWXFWCZCHZ.AutoSize = true;
            this.chkWXFWCZCHZ.Location = new System.Drawing.Point(320, 78);
            this.chkWXFWCZCHZ.Name = "chkWXFWCZCHZ";
            this.chkWXFWCZCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWXFWCZCHZ.TabIndex = 91;
            this.chkWXFWCZCHZ.Tag = "T_Mid_WXFW";
            this.chkWXFWCZCHZ.Text = "是";
            this.chkWXFWCZCHZ.UseVisualStyleBackColor = true;
            // 
            // chkJZSHZQX
            // 
            this.chkJZSHZQX.AutoSize = true;
            this.chkJZSHZQX.Location = new System.Drawing.Point(401, 12);
            this.chkJZSHZQX.Name = "chkJZSHZQX";
            this.chkJZSHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSHZQX.TabIndex = 90;
            this.chkJZSHZQX.Text = "全选";
            this.chkJZSHZQX.UseVisualStyleBackColor = true;
            this.chkJZSHZQX.CheckedChanged += new System.EventHandler(this.chkJZSHZQX_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(318, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 89;
            this.label4.Text = "删除汇总表";
            // 
            // chkJZSQX
            // 
            this.chkJZSQX.AutoSize = true;
            this.chkJZSQX.Location = new System.Drawing.Point(90, 12);
            this.chkJZSQX.Name = "chkJZSQX";
            this.chkJZSQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSQX.TabIndex = 88;
            this.chkJZSQX.Text = "全选";
            this.chkJZSQX.UseVisualStyleBackColor = true;
            this.chkJZSQX.CheckedChanged += new System.EventHandler(this.chkJZSQX_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkCQYZYWRY);
            this.groupBox7.Controls.Add(this.chkNYWRYJBQK);
            this.groupBox7.Controls.Add(this.chkCQYZYWRYHZ);
            this.groupBox7.Controls.Add(this.chkNYWRYJBQKHZ);
            this.groupBox7.Controls.Add(this.chkNYYHZQX);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.chkNYYQX);
            this.groupBox7.Location = new System.Drawing.Point(6, 472);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(539, 74);
            this.groupBox7.TabIndex = 115;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "农业源";
            // 
            // chkCQYZYWRY
            // 
            this.chkCQYZYWRY.AutoSize = true;
            this.chkCQYZYWRY.Location = new System.Drawing.Point(20, 35);
            this.chkCQYZYWRY.Name = "chkCQYZYWRY";
            this.chkCQYZYWRY.Size = new System.Drawing.Size(282, 16);
            this.chkCQYZYWRY.TabIndex = 98;
            this.chkCQYZYWRY.Tag = "T_Bas_CQYZY";
            this.chkCQYZYWRY.Text = "规模化畜禽养殖场_小区污染排放及处理利用情况";
            this.chkCQYZYWRY.UseVisualStyleBackColor = true;
            // 
            // chkNYWRYJBQK
            // 
            this.chkNYWRYJBQK.AutoSize = true;
            this.chkNYWRYJBQK.Location = new System.Drawing.Point(20, 57);
            this.chkNYWRYJBQK.Name = "chkNYWRYJBQK";
            this.chkNYWRYJBQK.Size = new System.Drawing.Size(132, 16);
            this.chkNYWRYJBQK.TabIndex = 97;
            this.chkNYWRYJBQK.Tag = "T_Bas_NYYWR";
            this.chkNYWRYJBQK.Text = "地区农业源基本情况";
            this.chkNYWRYJBQK.UseVisualStyleBackColor = true;
            // 
            // chkCQYZYWRYHZ
            // 
            this.chkCQYZYWRYHZ.AutoSize = true;
            this.chkCQYZYWRYHZ.Location = new System.Drawing.Point(320, 35);
            this.chkCQYZYWRYHZ.Name = "chkCQYZYWRYHZ";
            this.chkCQYZYWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCQYZYWRYHZ.TabIndex = 96;
            this.chkCQYZYWRYHZ.Tag = "T_Mid_NYYWR";
            this.chkCQYZYWRYHZ.Text = "是";
            this.chkCQYZYWRYHZ.UseVisualStyleBackColor = true;
            // 
            // chkNYWRYJBQKHZ
            // 
            this.chkNYWRYJBQKHZ.AutoSize = true;
            this.chkNYWRYJBQKHZ.Location = new System.Drawing.Point(320, 57);
            this.chkNYWRYJBQKHZ.Name = "chkNYWRYJBQKHZ";
            this.chkNYWRYJBQKHZ.Size = new System.Drawing.Size(36, 16);
            this.chkNYWRYJBQKHZ.TabIndex = 91;
            this.chkNYWRYJBQKHZ.Tag = "T_Mid_NYYWR_JBQK";
            this.chkNYWRYJBQKHZ.Text = "是";
            this.chkNYWRYJBQKHZ.UseVisualStyleBackColor = true;
            // 
            // chkNYYHZQX
            // 
            this.chkNYYHZQX.AutoSize = true;
            this.chkNYYHZQX.Location = new System.Drawing.Point(401, 14);
            this.chkNYYHZQX.Name = "chkNYYHZQX";
            this.chkNYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYHZQX.TabIndex = 95;
            this.chkNYYHZQX.Text = "全选";
            this.chkNYYHZQX.UseVisualStyleBackColor = true;
            this.chkNYYHZQX.CheckedChanged += new System.EventHandler(this.chkNYYHZQX_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(318, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 94;
            this.label5.Text = "删除汇总表";
            // 
            // chkNYYQX
            // 
            this.chkNYYQX.AutoSize = true;
            this.chkNYYQX.Location = new System.Drawing.Point(90, 15);
            this.chkNYYQX.Name = "chkNYYQX";
            this.chkNYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYQX.TabIndex = 91;
            this.chkNYYQX.Text = "全选";
            this.chkNYYQX.UseVisualStyleBackColor = true;
            this.chkNYYQX.CheckedChanged += new System.EventHandler(this.chkNYYQX_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.进度条;
            this.pictureBox1.Location = new System.Drawing.Point(3, 653);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(548, 15);
            this.pictureBox1.TabIndex = 114;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // frmDataManage_Delete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 700);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataManage_Delete";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "数据删除";
            this.Load += new System.EventHandler(this.frmDataManage_Delete_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYear)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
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
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown nudYear;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkHJGLQX;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkHJGLQKHZ;
        private System.Windows.Forms.CheckBox chkHJGLHZQX;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox chkJDCWRYHZ;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox chkWSCLCHZ;
        private System.Windows.Forms.CheckBox chkSHLJCLCHZ;
        private System.Windows.Forms.CheckBox chkWXFWCZCHZ;
        private System.Windows.Forms.CheckBox chkJZSHZQX;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkJZSQX;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkCQYZYWRYHZ;
        private System.Windows.Forms.CheckBox chkNYWRYJBQKHZ;
        private System.Windows.Forms.CheckBox chkNYYHZQX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkNYYQX;
        private System.Windows.Forms.CheckBox chkJDCWRY;
        private System.Windows.Forms.CheckBox chkWSCLC;
        private System.Windows.Forms.CheckBox chkSHLJCLC;
        private System.Windows.Forms.CheckBox chkWXFWCZC;
        private System.Windows.Forms.CheckBox chkHJGLQK;
        private System.Windows.Forms.CheckBox chkCQYZYWRY;
        private System.Windows.Forms.CheckBox chkNYWRYJBQK;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox chkJDCHZQX;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkJDCQX;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkYBGYQY;
        private System.Windows.Forms.CheckBox chkHDQY;
        private System.Windows.Forms.CheckBox chkSNQY;
        private System.Windows.Forms.CheckBox chkGTQY;
        private System.Windows.Forms.CheckBox chkZZQY;
        private System.Windows.Forms.CheckBox chkGYQY;
        private System.Windows.Forms.CheckBox chkGDQFZDDC;
        private System.Windows.Forms.CheckBox chkYBGYQYHZ;
        private System.Windows.Forms.CheckBox chkHDQYHZ;
        private System.Windows.Forms.CheckBox chkSNQYHZ;
        private System.Windows.Forms.CheckBox chkGTQYHZ;
        private System.Windows.Forms.CheckBox chkZZQYHZ;
        private System.Windows.Forms.CheckBox chkGYQYHZ;
        private System.Windows.Forms.CheckBox chkGDQFZDDCHZ;
        private System.Windows.Forms.CheckBox chkZD;
        private System.Windows.Forms.CheckBox chkGYYHZQX;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkGYYQX;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkCZJMSHWR;
        private System.Windows.Forms.CheckBox chkCZSHYSJPH;
        private System.Windows.Forms.CheckBox chkCZJMSHWRHZ;
        private System.Windows.Forms.CheckBox chkSHYHZQX;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkSHYQX;
        private System.Windows.Forms.CheckBox chkJDCWRYWN;
        private System.Windows.Forms.CheckBox chkGLQYHZ;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox chkFDLYDY;
        private System.Windows.Forms.CheckBox chkFDLYDYHZ;
        private System.Windows.Forms.CheckBox chkFDLYDYHZQX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkFDLYDYQX;
    }
}
