namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    partial class frmCrystalBasicGYQY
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrystalBasicGYQY));
            this.rdoZLSS4 = new System.Windows.Forms.RadioButton();
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnOK = new MyControls.NeuButtonEx();
            this.rdoZLSS3 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS2 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS1 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS8 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS7 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS6 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS5 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS12 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS11 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS10 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS9 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS = new System.Windows.Forms.RadioButton();
            this.rdoZLSS13 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS14 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS15 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS16 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS17 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS18 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS19 = new System.Windows.Forms.RadioButton();
            this.rdoZLSS20 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoGYGTFW1 = new System.Windows.Forms.RadioButton();
            this.rdoGYGTFW2 = new System.Windows.Forms.RadioButton();
            this.rdoGYGTFW3 = new System.Windows.Forms.RadioButton();
            this.rdoGYGTFW4 = new System.Windows.Forms.RadioButton();
            this.rdoGYGTFW6 = new System.Windows.Forms.RadioButton();
            this.rdoGYGTFW5 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rdoZLSS4
            // 
            this.rdoZLSS4.AutoSize = true;
            this.rdoZLSS4.Location = new System.Drawing.Point(42, 186);
            this.rdoZLSS4.Name = "rdoZLSS4";
            this.rdoZLSS4.Size = new System.Drawing.Size(149, 16);
            this.rdoZLSS4.TabIndex = 8;
            this.rdoZLSS4.Text = "治理设施46-治理设施60";
            this.rdoZLSS4.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(380, 361);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.Location = new System.Drawing.Point(241, 361);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // rdoZLSS3
            // 
            this.rdoZLSS3.AutoSize = true;
            this.rdoZLSS3.Location = new System.Drawing.Point(41, 151);
            this.rdoZLSS3.Name = "rdoZLSS3";
            this.rdoZLSS3.Size = new System.Drawing.Size(149, 16);
            this.rdoZLSS3.TabIndex = 3;
            this.rdoZLSS3.Text = "治理设施31-治理设施45";
            this.rdoZLSS3.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS2
            // 
            this.rdoZLSS2.AutoSize = true;
            this.rdoZLSS2.Location = new System.Drawing.Point(40, 116);
            this.rdoZLSS2.Name = "rdoZLSS2";
            this.rdoZLSS2.Size = new System.Drawing.Size(149, 16);
            this.rdoZLSS2.TabIndex = 4;
            this.rdoZLSS2.Text = "治理设施16-治理设施30";
            this.rdoZLSS2.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS1
            // 
            this.rdoZLSS1.AutoSize = true;
            this.rdoZLSS1.Location = new System.Drawing.Point(40, 82);
            this.rdoZLSS1.Name = "rdoZLSS1";
            this.rdoZLSS1.Size = new System.Drawing.Size(143, 16);
            this.rdoZLSS1.TabIndex = 5;
            this.rdoZLSS1.Text = "治理设施1-治理设施15";
            this.rdoZLSS1.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS8
            // 
            this.rdoZLSS8.AutoSize = true;
            this.rdoZLSS8.Location = new System.Drawing.Point(206, 152);
            this.rdoZLSS8.Name = "rdoZLSS8";
            this.rdoZLSS8.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS8.TabIndex = 12;
            this.rdoZLSS8.Text = "治理设施106-治理设施120";
            this.rdoZLSS8.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS7
            // 
            this.rdoZLSS7.AutoSize = true;
            this.rdoZLSS7.Location = new System.Drawing.Point(206, 116);
            this.rdoZLSS7.Name = "rdoZLSS7";
            this.rdoZLSS7.Size = new System.Drawing.Size(155, 16);
            this.rdoZLSS7.TabIndex = 9;
            this.rdoZLSS7.Text = "治理设施91-治理设施105";
            this.rdoZLSS7.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS6
            // 
            this.rdoZLSS6.AutoSize = true;
            this.rdoZLSS6.Location = new System.Drawing.Point(206, 82);
            this.rdoZLSS6.Name = "rdoZLSS6";
            this.rdoZLSS6.Size = new System.Drawing.Size(149, 16);
            this.rdoZLSS6.TabIndex = 10;
            this.rdoZLSS6.Text = "治理设施76-治理设施90";
            this.rdoZLSS6.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS5
            // 
            this.rdoZLSS5.AutoSize = true;
            this.rdoZLSS5.Location = new System.Drawing.Point(42, 219);
            this.rdoZLSS5.Name = "rdoZLSS5";
            this.rdoZLSS5.Size = new System.Drawing.Size(149, 16);
            this.rdoZLSS5.TabIndex = 11;
            this.rdoZLSS5.Text = "治理设施61-治理设施75";
            this.rdoZLSS5.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS12
            // 
            this.rdoZLSS12.AutoSize = true;
            this.rdoZLSS12.Location = new System.Drawing.Point(380, 116);
            this.rdoZLSS12.Name = "rdoZLSS12";
            this.rdoZLSS12.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS12.TabIndex = 16;
            this.rdoZLSS12.Text = "治理设施166-治理设施180";
            this.rdoZLSS12.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS11
            // 
            this.rdoZLSS11.AutoSize = true;
            this.rdoZLSS11.Location = new System.Drawing.Point(380, 82);
            this.rdoZLSS11.Name = "rdoZLSS11";
            this.rdoZLSS11.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS11.TabIndex = 13;
            this.rdoZLSS11.Text = "治理设施151-治理设施165";
            this.rdoZLSS11.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS10
            // 
            this.rdoZLSS10.AutoSize = true;
            this.rdoZLSS10.Location = new System.Drawing.Point(206, 219);
            this.rdoZLSS10.Name = "rdoZLSS10";
            this.rdoZLSS10.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS10.TabIndex = 14;
            this.rdoZLSS10.Text = "治理设施136-治理设施150";
            this.rdoZLSS10.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS9
            // 
            this.rdoZLSS9.AutoSize = true;
            this.rdoZLSS9.Location = new System.Drawing.Point(206, 187);
            this.rdoZLSS9.Name = "rdoZLSS9";
            this.rdoZLSS9.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS9.TabIndex = 15;
            this.rdoZLSS9.Text = "治理设施121-治理设施135";
            this.rdoZLSS9.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS
            // 
            this.rdoZLSS.AutoSize = true;
            this.rdoZLSS.Checked = true;
            this.rdoZLSS.Location = new System.Drawing.Point(40, 32);
            this.rdoZLSS.Name = "rdoZLSS";
            this.rdoZLSS.Size = new System.Drawing.Size(251, 16);
            this.rdoZLSS.TabIndex = 17;
            this.rdoZLSS.TabStop = true;
            this.rdoZLSS.Text = "基101 && 续表(一) && 续表(二) && 续表(四)";
            this.rdoZLSS.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS13
            // 
            this.rdoZLSS13.AutoSize = true;
            this.rdoZLSS13.Location = new System.Drawing.Point(380, 152);
            this.rdoZLSS13.Name = "rdoZLSS13";
            this.rdoZLSS13.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS13.TabIndex = 18;
            this.rdoZLSS13.Text = "治理设施181-治理设施195";
            this.rdoZLSS13.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS14
            // 
            this.rdoZLSS14.AutoSize = true;
            this.rdoZLSS14.Location = new System.Drawing.Point(380, 187);
            this.rdoZLSS14.Name = "rdoZLSS14";
            this.rdoZLSS14.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS14.TabIndex = 19;
            this.rdoZLSS14.Text = "治理设施196-治理设施210";
            this.rdoZLSS14.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS15
            // 
            this.rdoZLSS15.AutoSize = true;
            this.rdoZLSS15.Location = new System.Drawing.Point(380, 219);
            this.rdoZLSS15.Name = "rdoZLSS15";
            this.rdoZLSS15.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS15.TabIndex = 20;
            this.rdoZLSS15.Text = "治理设施211-治理设施225";
            this.rdoZLSS15.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS16
            // 
            this.rdoZLSS16.AutoSize = true;
            this.rdoZLSS16.Location = new System.Drawing.Point(554, 82);
            this.rdoZLSS16.Name = "rdoZLSS16";
            this.rdoZLSS16.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS16.TabIndex = 21;
            this.rdoZLSS16.Text = "治理设施226-治理设施240";
            this.rdoZLSS16.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS17
            // 
            this.rdoZLSS17.AutoSize = true;
            this.rdoZLSS17.Location = new System.Drawing.Point(554, 116);
            this.rdoZLSS17.Name = "rdoZLSS17";
            this.rdoZLSS17.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS17.TabIndex = 22;
            this.rdoZLSS17.Text = "治理设施241-治理设施255";
            this.rdoZLSS17.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS18
            // 
            this.rdoZLSS18.AutoSize = true;
            this.rdoZLSS18.Location = new System.Drawing.Point(554, 152);
            this.rdoZLSS18.Name = "rdoZLSS18";
            this.rdoZLSS18.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS18.TabIndex = 23;
            this.rdoZLSS18.Text = "治理设施256-治理设施270";
            this.rdoZLSS18.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS19
            // 
            this.rdoZLSS19.AutoSize = true;
            this.rdoZLSS19.Location = new System.Drawing.Point(554, 187);
            this.rdoZLSS19.Name = "rdoZLSS19";
            this.rdoZLSS19.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS19.TabIndex = 24;
            this.rdoZLSS19.Text = "治理设施271-治理设施285";
            this.rdoZLSS19.UseVisualStyleBackColor = true;
            // 
            // rdoZLSS20
            // 
            this.rdoZLSS20.AutoSize = true;
            this.rdoZLSS20.Location = new System.Drawing.Point(554, 219);
            this.rdoZLSS20.Name = "rdoZLSS20";
            this.rdoZLSS20.Size = new System.Drawing.Size(161, 16);
            this.rdoZLSS20.TabIndex = 25;
            this.rdoZLSS20.Text = "治理设施286-治理设施300";
            this.rdoZLSS20.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(14, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(279, 12);
            this.label1.TabIndex = 26;
            this.label1.Text = "工业企业污染排放及处理利用情况（续表(三)）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(13, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(392, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "工业企业污染排放及处理利用情况（基101、续表(一)、续表(二)）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(14, 267);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(279, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "工业企业污染排放及处理利用情况（续表(四)）";
            // 
            // rdoGYGTFW1
            // 
            this.rdoGYGTFW1.AutoSize = true;
            this.rdoGYGTFW1.Location = new System.Drawing.Point(40, 292);
            this.rdoGYGTFW1.Name = "rdoGYGTFW1";
            this.rdoGYGTFW1.Size = new System.Drawing.Size(191, 16);
            this.rdoGYGTFW1.TabIndex = 28;
            this.rdoGYGTFW1.Text = "工业固体废物1-工业固体废物15";
            this.rdoGYGTFW1.UseVisualStyleBackColor = true;
            // 
            // rdoGYGTFW2
            // 
            this.rdoGYGTFW2.AutoSize = true;
            this.rdoGYGTFW2.Location = new System.Drawing.Point(268, 292);
            this.rdoGYGTFW2.Name = "rdoGYGTFW2";
            this.rdoGYGTFW2.Size = new System.Drawing.Size(197, 16);
            this.rdoGYGTFW2.TabIndex = 30;
            this.rdoGYGTFW2.Text = "工业固体废物16-工业固体废物30";
            this.rdoGYGTFW2.UseVisualStyleBackColor = true;
            // 
            // rdoGYGTFW3
            // 
            this.rdoGYGTFW3.AutoSize = true;
            this.rdoGYGTFW3.Location = new System.Drawing.Point(513, 292);
            this.rdoGYGTFW3.Name = "rdoGYGTFW3";
            this.rdoGYGTFW3.Size = new System.Drawing.Size(197, 16);
            this.rdoGYGTFW3.TabIndex = 31;
            this.rdoGYGTFW3.Text = "工业固体废物31-工业固体废物45";
            this.rdoGYGTFW3.UseVisualStyleBackColor = true;
            // 
            // rdoGYGTFW4
            // 
            this.rdoGYGTFW4.AutoSize = true;
            this.rdoGYGTFW4.Location = new System.Drawing.Point(40, 324);
            this.rdoGYGTFW4.Name = "rdoGYGTFW4";
            this.rdoGYGTFW4.Size = new System.Drawing.Size(197, 16);
            this.rdoGYGTFW4.TabIndex = 32;
            this.rdoGYGTFW4.Text = "工业固体废物46-工业固体废物60";
            this.rdoGYGTFW4.UseVisualStyleBackColor = true;
            // 
            // rdoGYGTFW6
            // 
            this.rdoGYGTFW6.AutoSize = true;
            this.rdoGYGTFW6.Location = new System.Drawing.Point(513, 324);
            this.rdoGYGTFW6.Name = "rdoGYGTFW6";
            this.rdoGYGTFW6.Size = new System.Drawing.Size(197, 16);
            this.rdoGYGTFW6.TabIndex = 33;
            this.rdoGYGTFW6.Text = "工业固体废物76-工业固体废物90";
            this.rdoGYGTFW6.UseVisualStyleBackColor = true;
            // 
            // rdoGYGTFW5
            // 
            this.rdoGYGTFW5.AutoSize = true;
            this.rdoGYGTFW5.Location = new System.Drawing.Point(268, 324);
            this.rdoGYGTFW5.Name = "rdoGYGTFW5";
            this.rdoGYGTFW5.Size = new System.Drawing.Size(197, 16);
            this.rdoGYGTFW5.TabIndex = 34;
            this.rdoGYGTFW5.Text = "工业固体废物61-工业固体废物75";
            this.rdoGYGTFW5.UseVisualStyleBackColor = true;
            // 
            // frmCrystalBasicGYQY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 397);
            this.Controls.Add(this.rdoGYGTFW5);
            this.Controls.Add(this.rdoGYGTFW6);
            this.Controls.Add(this.rdoGYGTFW4);
            this.Controls.Add(this.rdoGYGTFW3);
            this.Controls.Add(this.rdoGYGTFW2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoGYGTFW1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoZLSS20);
            this.Controls.Add(this.rdoZLSS19);
            this.Controls.Add(this.rdoZLSS18);
            this.Controls.Add(this.rdoZLSS17);
            this.Controls.Add(this.rdoZLSS16);
            this.Controls.Add(this.rdoZLSS15);
            this.Controls.Add(this.rdoZLSS14);
            this.Controls.Add(this.rdoZLSS13);
            this.Controls.Add(this.rdoZLSS);
            this.Controls.Add(this.rdoZLSS12);
            this.Controls.Add(this.rdoZLSS11);
            this.Controls.Add(this.rdoZLSS10);
            this.Controls.Add(this.rdoZLSS9);
            this.Controls.Add(this.rdoZLSS8);
            this.Controls.Add(this.rdoZLSS7);
            this.Controls.Add(this.rdoZLSS6);
            this.Controls.Add(this.rdoZLSS5);
            this.Controls.Add(this.rdoZLSS4);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.rdoZLSS3);
            this.Controls.Add(this.rdoZLSS2);
            this.Controls.Add(this.rdoZLSS1);
            this.Name = "frmCrystalBasicGYQY";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "工业企业报表输出";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RadioButton rdoZLSS4;
        private MyControls.NeuButtonEx btnClose;
        private MyControls.NeuButtonEx btnOK;
        private System.Windows.Forms.RadioButton rdoZLSS3;
        private System.Windows.Forms.RadioButton rdoZLSS2;
        private System.Windows.Forms.RadioButton rdoZLSS1;
        private System.Windows.Forms.RadioButton rdoZLSS8;
        private System.Windows.Forms.RadioButton rdoZLSS7;
        private System.Windows.Forms.RadioButton rdoZLSS6;
        private System.Windows.Forms.RadioButton rdoZLSS5;
        private System.Windows.Forms.RadioButton rdoZLSS12;
        private System.Windows.Forms.RadioButton rdoZLSS11;
        private System.Windows.Forms.RadioButton rdoZLSS10;
        private System.Windows.Forms.RadioButton rdoZLSS9;
        private System.Windows.Forms.RadioButton rdoZLSS;
        private System.Windows.Forms.RadioButton rdoZLSS13;
        private System.Windows.Forms.RadioButton rdoZLSS14;
        private System.Windows.Forms.RadioButton rdoZLSS15;
        private System.Windows.Forms.RadioButton rdoZLSS16;
        private System.Windows.Forms.RadioButton rdoZLSS17;
        private System.Windows.Forms.RadioButton rdoZLSS18;
        private System.Windows.Forms.RadioButton rdoZLSS19;
        private System.Windows.Forms.RadioButton rdoZLSS20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rdoGYGTFW1;
        private System.Windows.Forms.RadioButton rdoGYGTFW2;
        private System.Windows.Forms.RadioButton rdoGYGTFW3;
        private System.Windows.Forms.RadioButton rdoGYGTFW4;
        private System.Windows.Forms.RadioButton rdoGYGTFW6;
        private System.Windows.Forms.RadioButton rdoGYGTFW5;
    }
}
