namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    partial class frmStatReport_Rate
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
            this.rdoHYLB = new System.Windows.Forms.RadioButton();
            this.button3 = new MyControls.NeuButtonEx();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.button2 = new MyControls.NeuButtonEx();
            this.rdoJJLX = new System.Windows.Forms.RadioButton();
            this.btnPreview = new MyControls.NeuButtonEx();
            this.rdoCLJB = new System.Windows.Forms.RadioButton();
            this.cmbXzq = new System.Windows.Forms.ComboBox();
            this.rdoWSXXZ = new System.Windows.Forms.RadioButton();
            this.rdoSSJTGS = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdoQYGM = new System.Windows.Forms.RadioButton();
            this.rdoQYBS = new System.Windows.Forms.RadioButton();
            this.rdoPSQXLX = new System.Windows.Forms.RadioButton();
            this.rdoZLLX = new System.Windows.Forms.RadioButton();
            this.rdoPSQX = new System.Windows.Forms.RadioButton();
            this.numudYear = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoZJYLB = new System.Windows.Forms.RadioButton();
            this.button4 = new MyControls.NeuButtonEx();
            this.rdoYB = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoHYLB
            // 
            this.rdoHYLB.AutoSize = true;
            this.rdoHYLB.Location = new System.Drawing.Point(143, 20);
            this.rdoHYLB.Name = "rdoHYLB";
            this.rdoHYLB.Size = new System.Drawing.Size(71, 16);
            this.rdoHYLB.TabIndex = 9;
            this.rdoHYLB.Text = "行业类别";
            this.rdoHYLB.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(196, 213);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 16;
            this.button3.Text = "导出EXCEL";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(143, 20);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(47, 16);
            this.radioButton7.TabIndex = 9;
            this.radioButton7.Text = "原表";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(115, 213);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 17;
            this.button2.Text = "打印";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // rdoJJLX
            // 
            this.rdoJJLX.AutoSize = true;
            this.rdoJJLX.Checked = true;
            this.rdoJJLX.Location = new System.Drawing.Point(32, 20);
            this.rdoJJLX.Name = "rdoJJLX";
            this.rdoJJLX.Size = new System.Drawing.Size(71, 16);
            this.rdoJJLX.TabIndex = 9;
            this.rdoJJLX.TabStop = true;
            this.rdoJJLX.Text = "经济类型";
            this.rdoJJLX.UseVisualStyleBackColor = true;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(34, 213);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 18;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // rdoCLJB
            // 
            this.rdoCLJB.AutoSize = true;
            this.rdoCLJB.Location = new System.Drawing.Point(247, 20);
            this.rdoCLJB.Name = "rdoCLJB";
            this.rdoCLJB.Size = new System.Drawing.Size(71, 16);
            this.rdoCLJB.TabIndex = 9;
            this.rdoCLJB.Text = "处理级别";
            this.rdoCLJB.UseVisualStyleBackColor = true;
            // 
            // cmbXzq
            // 
            this.cmbXzq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXzq.FormattingEnabled = true;
            this.cmbXzq.Location = new System.Drawing.Point(81, 57);
            this.cmbXzq.Name = "cmbXzq";
            this.cmbXzq.Size = new System.Drawing.Size(121, 20);
            this.cmbXzq.TabIndex = 12;
            // 
            // rdoWSXXZ
            // 
            this.rdoWSXXZ.AutoSize = true;
            this.rdoWSXXZ.Location = new System.Drawing.Point(32, 86);
            this.rdoWSXXZ.Name = "rdoWSXXZ";
            this.rdoWSXXZ.Size = new System.Drawing.Size(83, 16);
            this.rdoWSXXZ.TabIndex = 8;
            this.rdoWSXXZ.Text = "无属性限制";
            this.rdoWSXXZ.UseVisualStyleBackColor = true;
            // 
            // rdoSSJTGS
            // 
            this.rdoSSJTGS.AutoSize = true;
            this.rdoSSJTGS.Location = new System.Drawing.Point(247, 42);
            this.rdoSSJTGS.Name = "rdoSSJTGS";
            this.rdoSSJTGS.Size = new System.Drawing.Size(95, 16);
            this.rdoSSJTGS.TabIndex = 8;
            this.rdoSSJTGS.Text = "所属集团公司";
            this.rdoSSJTGS.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoCLJB);
            this.groupBox2.Controls.Add(this.rdoHYLB);
            this.groupBox2.Controls.Add(this.radioButton7);
            this.groupBox2.Controls.Add(this.rdoJJLX);
            this.groupBox2.Controls.Add(this.rdoWSXXZ);
            this.groupBox2.Controls.Add(this.rdoSSJTGS);
            this.groupBox2.Controls.Add(this.rdoQYGM);
            this.groupBox2.Controls.Add(this.rdoQYBS);
            this.groupBox2.Controls.Add(this.rdoPSQXLX);
            this.groupBox2.Controls.Add(this.rdoZLLX);
            this.groupBox2.Controls.Add(this.rdoPSQX);
            this.groupBox2.Location = new System.Drawing.Point(12, 98);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(378, 109);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择属性";
            // 
            // rdoQYGM
            // 
            this.rdoQYGM.AutoSize = true;
            this.rdoQYGM.Location = new System.Drawing.Point(32, 42);
            this.rdoQYGM.Name = "rdoQYGM";
            this.rdoQYGM.Size = new System.Drawing.Size(71, 16);
            this.rdoQYGM.TabIndex = 8;
            this.rdoQYGM.Text = "企业规模";
            this.rdoQYGM.UseVisualStyleBackColor = true;
            // 
            // rdoQYBS
            // 
            this.rdoQYBS.AutoSize = true;
            this.rdoQYBS.Location = new System.Drawing.Point(143, 42);
            this.rdoQYBS.Name = "rdoQYBS";
            this.rdoQYBS.Size = new System.Drawing.Size(71, 16);
            this.rdoQYBS.TabIndex = 8;
            this.rdoQYBS.Text = "企业标识";
            this.rdoQYBS.UseVisualStyleBackColor = true;
            // 
            // rdoPSQXLX
            // 
            this.rdoPSQXLX.AutoSize = true;
            this.rdoPSQXLX.Location = new System.Drawing.Point(247, 64);
            this.rdoPSQXLX.Name = "rdoPSQXLX";
            this.rdoPSQXLX.Size = new System.Drawing.Size(95, 16);
            this.rdoPSQXLX.TabIndex = 8;
            this.rdoPSQXLX.Text = "排水去向类型";
            this.rdoPSQXLX.UseVisualStyleBackColor = true;
            // 
            // rdoZLLX
            // 
            this.rdoZLLX.AutoSize = true;
            this.rdoZLLX.Location = new System.Drawing.Point(143, 64);
            this.rdoZLLX.Name = "rdoZLLX";
            this.rdoZLLX.Size = new System.Drawing.Size(71, 16);
            this.rdoZLLX.TabIndex = 8;
            this.rdoZLLX.Text = "治理类型";
            this.rdoZLLX.UseVisualStyleBackColor = true;
            // 
            // rdoPSQX
            // 
            this.rdoPSQX.AutoSize = true;
            this.rdoPSQX.Location = new System.Drawing.Point(32, 64);
            this.rdoPSQX.Name = "rdoPSQX";
            this.rdoPSQX.Size = new System.Drawing.Size(71, 16);
            this.rdoPSQX.TabIndex = 8;
            this.rdoPSQX.Text = "排水去向";
            this.rdoPSQX.UseVisualStyleBackColor = true;
            // 
            // numudYear
            // 
            this.numudYear.Location = new System.Drawing.Point(82, 25);
            this.numudYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numudYear.Minimum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.numudYear.Name = "numudYear";
            this.numudYear.Size = new System.Drawing.Size(120, 21);
            this.numudYear.TabIndex = 11;
            this.numudYear.Value = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "选择行政区";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "选择年份";
            // 
            // rdoZJYLB
            // 
            this.rdoZJYLB.AutoSize = true;
            this.rdoZJYLB.Location = new System.Drawing.Point(32, 42);
            this.rdoZJYLB.Name = "rdoZJYLB";
            this.rdoZJYLB.Size = new System.Drawing.Size(83, 16);
            this.rdoZJYLB.TabIndex = 8;
            this.rdoZJYLB.TabStop = true;
            this.rdoZJYLB.Text = "总计一览表";
            this.rdoZJYLB.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(279, 213);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 15;
            this.button4.Text = "退出";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // rdoYB
            // 
            this.rdoYB.AutoSize = true;
            this.rdoYB.Checked = true;
            this.rdoYB.Location = new System.Drawing.Point(32, 20);
            this.rdoYB.Name = "rdoYB";
            this.rdoYB.Size = new System.Drawing.Size(47, 16);
            this.rdoYB.TabIndex = 9;
            this.rdoYB.TabStop = true;
            this.rdoYB.Text = "原表";
            this.rdoYB.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoYB);
            this.groupBox1.Controls.Add(this.rdoZJYLB);
            this.groupBox1.Location = new System.Drawing.Point(227, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(163, 63);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择打印方式";
            // 
            // frmStatReport_Rate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 250);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.cmbXzq);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.numudYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmStatReport_Rate";
            this.Text = "frmStatReport_Rate";
            this.Load += new System.EventHandler(this.frmStatReport_Rate_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rdoHYLB;
        private MyControls.NeuButtonEx button3;
        private System.Windows.Forms.RadioButton radioButton7;
        private MyControls.NeuButtonEx button2;
        private System.Windows.Forms.RadioButton rdoJJLX;
        private MyControls.NeuButtonEx btnPreview;
        private System.Windows.Forms.RadioButton rdoCLJB;
        private System.Windows.Forms.ComboBox cmbXzq;
        private System.Windows.Forms.RadioButton rdoWSXXZ;
        private System.Windows.Forms.RadioButton rdoSSJTGS;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdoQYGM;
        private System.Windows.Forms.RadioButton rdoQYBS;
        private System.Windows.Forms.RadioButton rdoPSQXLX;
        private System.Windows.Forms.RadioButton rdoZLLX;
        private System.Windows.Forms.RadioButton rdoPSQX;
        private System.Windows.Forms.NumericUpDown numudYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdoZJYLB;
        private MyControls.NeuButtonEx button4;
        private System.Windows.Forms.RadioButton rdoYB;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
