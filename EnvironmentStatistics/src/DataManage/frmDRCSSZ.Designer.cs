namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDRCSSZ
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.radFK = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.radHL = new System.Windows.Forms.RadioButton();
            this.radTH = new System.Windows.Forms.RadioButton();
            this.radSJTHMS = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.radXZQFGMS = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.radQKMS = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radBJL = new System.Windows.Forms.RadioButton();
            this.radJLCFSLJXX = new System.Windows.Forms.RadioButton();
            this.radZJLCFSL = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radXY = new System.Windows.Forms.RadioButton();
            this.radBXY = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Controls.Add(this.groupBox11);
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(547, 333);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "导入参数设置";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(450, 300);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 96;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnOK.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnOK.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnOK.Location = new System.Drawing.Point(354, 300);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 23);
            this.btnOK.TabIndex = 95;
            this.btnOK.Text = "应用";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.panel1);
            this.groupBox11.Controls.Add(this.radSJTHMS);
            this.groupBox11.Controls.Add(this.label4);
            this.groupBox11.Controls.Add(this.radXZQFGMS);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.label3);
            this.groupBox11.Controls.Add(this.radQKMS);
            this.groupBox11.Location = new System.Drawing.Point(6, 112);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(534, 181);
            this.groupBox11.TabIndex = 94;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "导入模式";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.radFK);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.radHL);
            this.panel1.Controls.Add(this.radTH);
            this.panel1.Location = new System.Drawing.Point(28, 107);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 65);
            this.panel1.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(99, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(305, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "注：若有重复的调查对象，则将原系统数据更新为新数据";
            // 
            // radFK
            // 
            this.radFK.AutoSize = true;
            this.radFK.Checked = true;
            this.radFK.Location = new System.Drawing.Point(3, 25);
            this.radFK.Name = "radFK";
            this.radFK.Size = new System.Drawing.Size(47, 16);
            this.radFK.TabIndex = 4;
            this.radFK.TabStop = true;
            this.radFK.Text = "反馈";
            this.radFK.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(99, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(293, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "注：若有重复的调查对象，则用新数据替换原系统数据";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(99, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(245, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "注：若有重复的调查对象，则保留原系统数据";
            // 
            // radHL
            // 
            this.radHL.AutoSize = true;
            this.radHL.Location = new System.Drawing.Point(3, 3);
            this.radHL.Name = "radHL";
            this.radHL.Size = new System.Drawing.Size(47, 16);
            this.radHL.TabIndex = 0;
            this.radHL.Text = "忽略";
            this.radHL.UseVisualStyleBackColor = true;
            // 
            // radTH
            // 
            this.radTH.AutoSize = true;
            this.radTH.Location = new System.Drawing.Point(3, 46);
            this.radTH.Name = "radTH";
            this.radTH.Size = new System.Drawing.Size(47, 16);
            this.radTH.TabIndex = 2;
            this.radTH.Text = "替换";
            this.radTH.UseVisualStyleBackColor = true;
            // 
            // radSJTHMS
            // 
            this.radSJTHMS.AutoSize = true;
            this.radSJTHMS.Checked = true;
            this.radSJTHMS.Location = new System.Drawing.Point(16, 83);
            this.radSJTHMS.Name = "radSJTHMS";
            this.radSJTHMS.Size = new System.Drawing.Size(95, 16);
            this.radSJTHMS.TabIndex = 4;
            this.radSJTHMS.TabStop = true;
            this.radSJTHMS.Text = "数据替换模式";
            this.radSJTHMS.UseVisualStyleBackColor = true;
            this.radSJTHMS.CheckedChanged += new System.EventHandler(this.radSJTHMS_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(127, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(245, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "注：按照行政区清空数据表中所选年份的数据";
            // 
            // radXZQFGMS
            // 
            this.radXZQFGMS.AutoSize = true;
            this.radXZQFGMS.Location = new System.Drawing.Point(16, 59);
            this.radXZQFGMS.Name = "radXZQFGMS";
            this.radXZQFGMS.Size = new System.Drawing.Size(107, 16);
            this.radXZQFGMS.TabIndex = 2;
            this.radXZQFGMS.Text = "行政区覆盖模式";
            this.radXZQFGMS.UseVisualStyleBackColor = true;
            this.radXZQFGMS.CheckedChanged += new System.EventHandler(this.radXZQFGMS_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(127, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(233, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "注：清空原系统中所有表的所选年份的数据";
            // 
            // radQKMS
            // 
            this.radQKMS.AutoSize = true;
            this.radQKMS.Location = new System.Drawing.Point(16, 18);
            this.radQKMS.Name = "radQKMS";
            this.radQKMS.Size = new System.Drawing.Size(71, 16);
            this.radQKMS.TabIndex = 0;
            this.radQKMS.Text = "清空模式";
            this.radQKMS.UseVisualStyleBackColor = true;
            this.radQKMS.CheckedChanged += new System.EventHandler(this.radQKMS_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radBJL);
            this.groupBox10.Controls.Add(this.radJLCFSLJXX);
            this.groupBox10.Controls.Add(this.radZJLCFSL);
            this.groupBox10.Location = new System.Drawing.Point(6, 64);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(534, 42);
            this.groupBox10.TabIndex = 93;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "记录导入调查对象重复数量及详细";
            // 
            // radBJL
            // 
            this.radBJL.AutoSize = true;
            this.radBJL.Location = new System.Drawing.Point(383, 20);
            this.radBJL.Name = "radBJL";
            this.radBJL.Size = new System.Drawing.Size(59, 16);
            this.radBJL.TabIndex = 2;
            this.radBJL.Text = "不记录";
            this.radBJL.UseVisualStyleBackColor = true;
            // 
            // radJLCFSLJXX
            // 
            this.radJLCFSLJXX.AutoSize = true;
            this.radJLCFSLJXX.Checked = true;
            this.radJLCFSLJXX.Location = new System.Drawing.Point(246, 20);
            this.radJLCFSLJXX.Name = "radJLCFSLJXX";
            this.radJLCFSLJXX.Size = new System.Drawing.Size(131, 16);
            this.radJLCFSLJXX.TabIndex = 1;
            this.radJLCFSLJXX.TabStop = true;
            this.radJLCFSLJXX.Text = "记录重复数量及详细";
            this.radJLCFSLJXX.UseVisualStyleBackColor = true;
            // 
            // radZJLCFSL
            // 
            this.radZJLCFSL.AutoSize = true;
            this.radZJLCFSL.Location = new System.Drawing.Point(133, 20);
            this.radZJLCFSL.Name = "radZJLCFSL";
            this.radZJLCFSL.Size = new System.Drawing.Size(107, 16);
            this.radZJLCFSL.TabIndex = 0;
            this.radZJLCFSL.Text = "只记录重复数量";
            this.radZJLCFSL.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.radXY);
            this.groupBox9.Controls.Add(this.radBXY);
            this.groupBox9.Location = new System.Drawing.Point(6, 20);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(534, 38);
            this.groupBox9.TabIndex = 92;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "记录导入调查对象数量";
            // 
            // radXY
            // 
            this.radXY.AutoSize = true;
            this.radXY.Checked = true;
            this.radXY.Location = new System.Drawing.Point(133, 16);
            this.radXY.Name = "radXY";
            this.radXY.Size = new System.Drawing.Size(47, 16);
            this.radXY.TabIndex = 85;
            this.radXY.TabStop = true;
            this.radXY.Text = "需要";
            this.radXY.UseVisualStyleBackColor = true;
            // 
            // radBXY
            // 
            this.radBXY.AutoSize = true;
            this.radBXY.Location = new System.Drawing.Point(246, 16);
            this.radBXY.Name = "radBXY";
            this.radBXY.Size = new System.Drawing.Size(59, 16);
            this.radBXY.TabIndex = 86;
            this.radBXY.Text = "不需要";
            this.radBXY.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(143, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(277, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "（慎用，清空选择行政区下选择表的所有数据）";
            // 
            // frmDRCSSZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 351);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDRCSSZ";
            this.Text = "导入参数设置";
            this.Load += new System.EventHandler(this.frmDRCSSZ_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton radFK;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radTH;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radHL;
        private System.Windows.Forms.RadioButton radSJTHMS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radXZQFGMS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radQKMS;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton radBJL;
        private System.Windows.Forms.RadioButton radJLCFSLJXX;
        private System.Windows.Forms.RadioButton radZJLCFSL;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton radXY;
        private System.Windows.Forms.RadioButton radBXY;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
    }
}
