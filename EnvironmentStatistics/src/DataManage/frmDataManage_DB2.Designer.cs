namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDataManage_DB2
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnDRCS = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtImportPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkHDJZ = new System.Windows.Forms.CheckBox();
            this.chkYYWR = new System.Windows.Forms.CheckBox();
            this.chkWSCLC = new System.Windows.Forms.CheckBox();
            this.chkJBQX = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDC = new System.Windows.Forms.CheckBox();
            this.chkGYQYZLXM = new System.Windows.Forms.CheckBox();
            this.chkWXFW = new System.Windows.Forms.CheckBox();
            this.chkGDQSHJQTWR = new System.Windows.Forms.CheckBox();
            this.chkHDQY = new System.Windows.Forms.CheckBox();
            this.chkYBGYQY = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.nudYear = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYear)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.btnDRCS);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnImport);
            this.groupBox1.Controls.Add(this.btnBrowse);
            this.groupBox1.Controls.Add(this.txtImportPath);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(214, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(551, 400);
            this.groupBox1.TabIndex = 95;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.进度条;
            this.pictureBox1.Location = new System.Drawing.Point(1, 346);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(548, 15);
            this.pictureBox1.TabIndex = 93;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // btnDRCS
            // 
            this.btnDRCS.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnDRCS.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnDRCS.Location = new System.Drawing.Point(139, 317);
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
            this.label3.Location = new System.Drawing.Point(9, 322);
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
            this.btnClose.Location = new System.Drawing.Point(455, 367);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 16;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnImport.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnImport.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnImport.Location = new System.Drawing.Point(359, 367);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(90, 26);
            this.btnImport.TabIndex = 15;
            this.btnImport.Text = "导入";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnBrowse.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnBrowse.Location = new System.Drawing.Point(495, 281);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(50, 23);
            this.btnBrowse.TabIndex = 13;
            this.btnBrowse.Text = "请选择";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtImportPath
            // 
            this.txtImportPath.Location = new System.Drawing.Point(139, 281);
            this.txtImportPath.Name = "txtImportPath";
            this.txtImportPath.ReadOnly = true;
            this.txtImportPath.Size = new System.Drawing.Size(356, 21);
            this.txtImportPath.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 288);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 81;
            this.label2.Text = "导入文件名及路径";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkHDJZ);
            this.groupBox2.Controls.Add(this.chkYYWR);
            this.groupBox2.Controls.Add(this.chkWSCLC);
            this.groupBox2.Controls.Add(this.chkJBQX);
            this.groupBox2.Controls.Add(this.chkGDQFZDDC);
            this.groupBox2.Controls.Add(this.chkGYQYZLXM);
            this.groupBox2.Controls.Add(this.chkWXFW);
            this.groupBox2.Controls.Add(this.chkGDQSHJQTWR);
            this.groupBox2.Controls.Add(this.chkHDQY);
            this.groupBox2.Controls.Add(this.chkYBGYQY);
            this.groupBox2.Location = new System.Drawing.Point(6, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(539, 236);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基表";
            // 
            // chkHDJZ
            // 
            this.chkHDJZ.AutoSize = true;
            this.chkHDJZ.Location = new System.Drawing.Point(20, 103);
            this.chkHDJZ.Name = "chkHDJZ";
            this.chkHDJZ.Size = new System.Drawing.Size(132, 16);
            this.chkHDJZ.TabIndex = 6;
            this.chkHDJZ.Tag = "T_BAS_GYQY_HD";
            this.chkHDJZ.Text = "火电机组情况明细表";
            this.chkHDJZ.UseVisualStyleBackColor = true;
            this.chkHDJZ.CheckedChanged += new System.EventHandler(this.chkHDJZ_CheckedChanged);
            // 
            // chkYYWR
            // 
            this.chkYYWR.AutoSize = true;
            this.chkYYWR.Location = new System.Drawing.Point(20, 191);
            this.chkYYWR.Name = "chkYYWR";
            this.chkYYWR.Size = new System.Drawing.Size(156, 16);
            this.chkYYWR.TabIndex = 10;
            this.chkYYWR.Tag = "T_Bas_WXFW";
            this.chkYYWR.Text = "医院污染排放及利用情况";
            this.chkYYWR.UseVisualStyleBackColor = true;
            // 
            // chkWSCLC
            // 
            this.chkWSCLC.AutoSize = true;
            this.chkWSCLC.Location = new System.Drawing.Point(20, 147);
            this.chkWSCLC.Name = "chkWSCLC";
            this.chkWSCLC.Size = new System.Drawing.Size(156, 16);
            this.chkWSCLC.TabIndex = 8;
            this.chkWSCLC.Tag = "T_Bas_WSCLC";
            this.chkWSCLC.Text = "城市污水处理厂运行情况";
            this.chkWSCLC.UseVisualStyleBackColor = true;
            // 
            // chkJBQX
            // 
            this.chkJBQX.AutoSize = true;
            this.chkJBQX.Location = new System.Drawing.Point(398, 16);
            this.chkJBQX.Name = "chkJBQX";
            this.chkJBQX.Size = new System.Drawing.Size(48, 16);
            this.chkJBQX.TabIndex = 1;
            this.chkJBQX.Text = "全选";
            this.chkJBQX.UseVisualStyleBackColor = true;
            this.chkJBQX.CheckedChanged += new System.EventHandler(this.chkJBQX_CheckedChanged);
            // 
            // chkGDQFZDDC
            // 
            this.chkGDQFZDDC.AutoSize = true;
            this.chkGDQFZDDC.Location = new System.Drawing.Point(20, 213);
            this.chkGDQFZDDC.Name = "chkGDQFZDDC";
            this.chkGDQFZDDC.Size = new System.Drawing.Size(276, 16);
            this.chkGDQFZDDC.TabIndex = 11;
            this.chkGDQFZDDC.Tag = "T_Bas_FZDGY";
            this.chkGDQFZDDC.Text = "各地区非重点调查工业污染排放及处理利用情况";
            this.chkGDQFZDDC.UseVisualStyleBackColor = true;
            // 
            // chkGYQYZLXM
            // 
            this.chkGYQYZLXM.AutoSize = true;
            this.chkGYQYZLXM.Location = new System.Drawing.Point(20, 59);
            this.chkGYQYZLXM.Name = "chkGYQYZLXM";
            this.chkGYQYZLXM.Size = new System.Drawing.Size(192, 16);
            this.chkGYQYZLXM.TabIndex = 4;
            this.chkGYQYZLXM.Tag = "T_Bas_GYQY_ZLXM";
            this.chkGYQYZLXM.Text = "工业企业污染治理项目建设情况";
            this.chkGYQYZLXM.UseVisualStyleBackColor = true;
            // 
            // chkWXFW
            // 
            this.chkWXFW.AutoSize = true;
            this.chkWXFW.Location = new System.Drawing.Point(20, 169);
            this.chkWXFW.Name = "chkWXFW";
            this.chkWXFW.Size = new System.Drawing.Size(180, 16);
            this.chkWXFW.TabIndex = 9;
            this.chkWXFW.Tag = "T_Bas_WXFW";
            this.chkWXFW.Text = "危险废物集中处置厂运行情况";
            this.chkWXFW.UseVisualStyleBackColor = true;
            // 
            // chkGDQSHJQTWR
            // 
            this.chkGDQSHJQTWR.AutoSize = true;
            this.chkGDQSHJQTWR.Location = new System.Drawing.Point(20, 125);
            this.chkGDQSHJQTWR.Name = "chkGDQSHJQTWR";
            this.chkGDQSHJQTWR.Size = new System.Drawing.Size(168, 16);
            this.chkGDQSHJQTWR.TabIndex = 7;
            this.chkGDQSHJQTWR.Tag = "T_Bas_CZJMSH";
            this.chkGDQSHJQTWR.Text = "各地区生活及其他污染情况";
            this.chkGDQSHJQTWR.UseVisualStyleBackColor = true;
            // 
            // chkHDQY
            // 
            this.chkHDQY.AutoSize = true;
            this.chkHDQY.Location = new System.Drawing.Point(20, 81);
            this.chkHDQY.Name = "chkHDQY";
            this.chkHDQY.Size = new System.Drawing.Size(204, 16);
            this.chkHDQY.TabIndex = 5;
            this.chkHDQY.Tag = "T_BAS_GYQY";
            this.chkHDQY.Text = "火电企业污染排放及处理租用情况";
            this.chkHDQY.UseVisualStyleBackColor = true;
            this.chkHDQY.CheckedChanged += new System.EventHandler(this.chkHDQY_CheckedChanged);
            // 
            // chkYBGYQY
            // 
            this.chkYBGYQY.AutoSize = true;
            this.chkYBGYQY.Location = new System.Drawing.Point(20, 37);
            this.chkYBGYQY.Name = "chkYBGYQY";
            this.chkYBGYQY.Size = new System.Drawing.Size(192, 16);
            this.chkYBGYQY.TabIndex = 3;
            this.chkYBGYQY.Tag = "T_BAS_GYQY";
            this.chkYBGYQY.Text = "工业企业污染排放处理利用情况";
            this.chkYBGYQY.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(158, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 16);
            this.label1.TabIndex = 74;
            this.label1.Text = "环境统计历史数据导入";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trvXZQDM);
            this.groupBox5.Location = new System.Drawing.Point(12, 64);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(196, 349);
            this.groupBox5.TabIndex = 94;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "行政区划";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.CheckBoxes = true;
            this.trvXZQDM.Location = new System.Drawing.Point(3, 15);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(193, 327);
            this.trvXZQDM.TabIndex = 0;
            this.trvXZQDM.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterCheck);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.nudYear);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(196, 45);
            this.groupBox4.TabIndex = 93;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "导入条件";
            // 
            // nudYear
            // 
            this.nudYear.Location = new System.Drawing.Point(65, 12);
            this.nudYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudYear.Name = "nudYear";
            this.nudYear.Size = new System.Drawing.Size(120, 21);
            this.nudYear.TabIndex = 10;
            this.nudYear.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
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
            // frmDataManage_DB2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 425);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataManage_DB2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDataManage_DB2";
            this.Load += new System.EventHandler(this.frmDataManage_DB2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYear)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnDRCS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtImportPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkHDJZ;
        private System.Windows.Forms.CheckBox chkYYWR;
        private System.Windows.Forms.CheckBox chkWSCLC;
        private System.Windows.Forms.CheckBox chkJBQX;
        private System.Windows.Forms.CheckBox chkGDQFZDDC;
        private System.Windows.Forms.CheckBox chkGYQYZLXM;
        private System.Windows.Forms.CheckBox chkWXFW;
        private System.Windows.Forms.CheckBox chkGDQSHJQTWR;
        private System.Windows.Forms.CheckBox chkHDQY;
        private System.Windows.Forms.CheckBox chkYBGYQY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown nudYear;
        private System.Windows.Forms.Label label38;
    }
}
