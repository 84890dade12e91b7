namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    partial class frmStatReport_Qitazongbiao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.numudYear = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbXzq = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkFQ2 = new System.Windows.Forms.CheckBox();
            this.chkGT2 = new System.Windows.Forms.CheckBox();
            this.chkFS2 = new System.Windows.Forms.CheckBox();
            this.chkGT1 = new System.Windows.Forms.CheckBox();
            this.chkFQ1 = new System.Windows.Forms.CheckBox();
            this.chkFS1 = new System.Windows.Forms.CheckBox();
            this.chkJB2 = new System.Windows.Forms.CheckBox();
            this.chkJB1 = new System.Windows.Forms.CheckBox();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdoHY = new System.Windows.Forms.RadioButton();
            this.rdoPSQX = new System.Windows.Forms.RadioButton();
            this.rdoSNST = new System.Windows.Forms.RadioButton();
            this.rdoQYGM = new System.Windows.Forms.RadioButton();
            this.rdoDJZC = new System.Windows.Forms.RadioButton();
            this.btnPreview = new MyControls.NeuButtonEx();
            this.btnSignOut = new MyControls.NeuButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "年份";
            // 
            // numudYear
            // 
            this.numudYear.Location = new System.Drawing.Point(65, 17);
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
            this.numudYear.Size = new System.Drawing.Size(75, 21);
            this.numudYear.TabIndex = 1;
            this.numudYear.Value = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "行政地区代码";
            // 
            // cmbXzq
            // 
            this.cmbXzq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXzq.FormattingEnabled = true;
            this.cmbXzq.Location = new System.Drawing.Point(314, 18);
            this.cmbXzq.Name = "cmbXzq";
            this.cmbXzq.Size = new System.Drawing.Size(147, 20);
            this.cmbXzq.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkFQ2);
            this.groupBox1.Controls.Add(this.chkGT2);
            this.groupBox1.Controls.Add(this.chkFS2);
            this.groupBox1.Controls.Add(this.chkGT1);
            this.groupBox1.Controls.Add(this.chkFQ1);
            this.groupBox1.Controls.Add(this.chkFS1);
            this.groupBox1.Controls.Add(this.chkJB2);
            this.groupBox1.Controls.Add(this.chkJB1);
            this.groupBox1.Controls.Add(this.chkAll);
            this.groupBox1.Location = new System.Drawing.Point(23, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(295, 150);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择打印表式";
            // 
            // chkFQ2
            // 
            this.chkFQ2.AutoSize = true;
            this.chkFQ2.Location = new System.Drawing.Point(163, 73);
            this.chkFQ2.Name = "chkFQ2";
            this.chkFQ2.Size = new System.Drawing.Size(96, 16);
            this.chkFQ2.TabIndex = 11;
            this.chkFQ2.Text = "工业废气(二)";
            this.chkFQ2.UseVisualStyleBackColor = true;
            // 
            // chkGT2
            // 
            this.chkGT2.AutoSize = true;
            this.chkGT2.Location = new System.Drawing.Point(163, 122);
            this.chkGT2.Name = "chkGT2";
            this.chkGT2.Size = new System.Drawing.Size(120, 16);
            this.chkGT2.TabIndex = 13;
            this.chkGT2.Text = "工业固体废物(二)";
            this.chkGT2.UseVisualStyleBackColor = true;
            // 
            // chkFS2
            // 
            this.chkFS2.AutoSize = true;
            this.chkFS2.Location = new System.Drawing.Point(15, 124);
            this.chkFS2.Name = "chkFS2";
            this.chkFS2.Size = new System.Drawing.Size(96, 16);
            this.chkFS2.TabIndex = 9;
            this.chkFS2.Text = "工业废水(二)";
            this.chkFS2.UseVisualStyleBackColor = true;
            // 
            // chkGT1
            // 
            this.chkGT1.AutoSize = true;
            this.chkGT1.Location = new System.Drawing.Point(163, 99);
            this.chkGT1.Name = "chkGT1";
            this.chkGT1.Size = new System.Drawing.Size(120, 16);
            this.chkGT1.TabIndex = 12;
            this.chkGT1.Text = "工业固体废物(一)";
            this.chkGT1.UseVisualStyleBackColor = true;
            // 
            // chkFQ1
            // 
            this.chkFQ1.AutoSize = true;
            this.chkFQ1.Location = new System.Drawing.Point(163, 50);
            this.chkFQ1.Name = "chkFQ1";
            this.chkFQ1.Size = new System.Drawing.Size(96, 16);
            this.chkFQ1.TabIndex = 10;
            this.chkFQ1.Text = "工业废气(一)";
            this.chkFQ1.UseVisualStyleBackColor = true;
            // 
            // chkFS1
            // 
            this.chkFS1.AutoSize = true;
            this.chkFS1.Location = new System.Drawing.Point(15, 99);
            this.chkFS1.Name = "chkFS1";
            this.chkFS1.Size = new System.Drawing.Size(96, 16);
            this.chkFS1.TabIndex = 8;
            this.chkFS1.Text = "工业废水(一)";
            this.chkFS1.UseVisualStyleBackColor = true;
            // 
            // chkJB2
            // 
            this.chkJB2.AutoSize = true;
            this.chkJB2.Location = new System.Drawing.Point(15, 74);
            this.chkJB2.Name = "chkJB2";
            this.chkJB2.Size = new System.Drawing.Size(120, 16);
            this.chkJB2.TabIndex = 7;
            this.chkJB2.Text = "企业基本情况(二)";
            this.chkJB2.UseVisualStyleBackColor = true;
            // 
            // chkJB1
            // 
            this.chkJB1.AutoSize = true;
            this.chkJB1.Location = new System.Drawing.Point(15, 50);
            this.chkJB1.Name = "chkJB1";
            this.chkJB1.Size = new System.Drawing.Size(120, 16);
            this.chkJB1.TabIndex = 6;
            this.chkJB1.Text = "企业基本情况(一)";
            this.chkJB1.UseVisualStyleBackColor = true;
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(15, 21);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(48, 16);
            this.chkAll.TabIndex = 5;
            this.chkAll.Text = "全选";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoHY);
            this.groupBox2.Controls.Add(this.rdoPSQX);
            this.groupBox2.Controls.Add(this.rdoSNST);
            this.groupBox2.Controls.Add(this.rdoQYGM);
            this.groupBox2.Controls.Add(this.rdoDJZC);
            this.groupBox2.Location = new System.Drawing.Point(337, 64);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(297, 150);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择属性";
            // 
            // rdoHY
            // 
            this.rdoHY.AutoSize = true;
            this.rdoHY.Location = new System.Drawing.Point(175, 75);
            this.rdoHY.Name = "rdoHY";
            this.rdoHY.Size = new System.Drawing.Size(83, 16);
            this.rdoHY.TabIndex = 30;
            this.rdoHY.TabStop = true;
            this.rdoHY.Text = "按行业汇总";
            this.rdoHY.UseVisualStyleBackColor = true;
            // 
            // rdoPSQX
            // 
            this.rdoPSQX.AutoSize = true;
            this.rdoPSQX.Location = new System.Drawing.Point(175, 50);
            this.rdoPSQX.Name = "rdoPSQX";
            this.rdoPSQX.Size = new System.Drawing.Size(107, 16);
            this.rdoPSQX.TabIndex = 25;
            this.rdoPSQX.TabStop = true;
            this.rdoPSQX.Text = "按排水去向类型";
            this.rdoPSQX.UseVisualStyleBackColor = true;
            // 
            // rdoSNST
            // 
            this.rdoSNST.AutoSize = true;
            this.rdoSNST.Location = new System.Drawing.Point(7, 99);
            this.rdoSNST.Name = "rdoSNST";
            this.rdoSNST.Size = new System.Drawing.Size(107, 16);
            this.rdoSNST.TabIndex = 20;
            this.rdoSNST.TabStop = true;
            this.rdoSNST.Text = "按受纳水体汇总";
            this.rdoSNST.UseVisualStyleBackColor = true;
            // 
            // rdoQYGM
            // 
            this.rdoQYGM.AutoSize = true;
            this.rdoQYGM.Location = new System.Drawing.Point(7, 75);
            this.rdoQYGM.Name = "rdoQYGM";
            this.rdoQYGM.Size = new System.Drawing.Size(107, 16);
            this.rdoQYGM.TabIndex = 16;
            this.rdoQYGM.TabStop = true;
            this.rdoQYGM.Text = "按企业规模汇总";
            this.rdoQYGM.UseVisualStyleBackColor = true;
            // 
            // rdoDJZC
            // 
            this.rdoDJZC.AutoSize = true;
            this.rdoDJZC.Location = new System.Drawing.Point(7, 49);
            this.rdoDJZC.Name = "rdoDJZC";
            this.rdoDJZC.Size = new System.Drawing.Size(131, 16);
            this.rdoDJZC.TabIndex = 15;
            this.rdoDJZC.TabStop = true;
            this.rdoDJZC.Text = "按登记注册类型汇总";
            this.rdoDJZC.UseVisualStyleBackColor = true;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(467, 236);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 40;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnSignOut
            // 
            this.btnSignOut.Location = new System.Drawing.Point(559, 236);
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.Size = new System.Drawing.Size(75, 23);
            this.btnSignOut.TabIndex = 45;
            this.btnSignOut.Text = "关闭";
            this.btnSignOut.UseVisualStyleBackColor = true;
            this.btnSignOut.Click += new System.EventHandler(this.btnSignOut_Click);
            // 
            // frmStatReport_Qitazongbiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 283);
            this.Controls.Add(this.btnSignOut);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbXzq);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numudYear);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStatReport_Qitazongbiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "其他各地区重点调查工业污染情况表";
            this.Load += new System.EventHandler(this.frmStatReport_Qitazongbiao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numudYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbXzq;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkGT1;
        private System.Windows.Forms.CheckBox chkFQ1;
        private System.Windows.Forms.CheckBox chkFS1;
        private System.Windows.Forms.CheckBox chkJB2;
        private System.Windows.Forms.CheckBox chkJB1;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdoSNST;
        private System.Windows.Forms.RadioButton rdoQYGM;
        private System.Windows.Forms.RadioButton rdoDJZC;
        private System.Windows.Forms.RadioButton rdoHY;
        private System.Windows.Forms.RadioButton rdoPSQX;
        private MyControls.NeuButtonEx btnPreview;
        private MyControls.NeuButtonEx btnSignOut;
        private System.Windows.Forms.CheckBox chkFS2;
        private System.Windows.Forms.CheckBox chkGT2;
        private System.Windows.Forms.CheckBox chkFQ2;
    }
}
