namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    partial class frmCrystalBasicGL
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrystalBasicGL));
            this.rdoGL4 = new System.Windows.Forms.RadioButton();
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnOK = new MyControls.NeuButtonEx();
            this.rdoGL3 = new System.Windows.Forms.RadioButton();
            this.rdoGL2 = new System.Windows.Forms.RadioButton();
            this.rdoGL1 = new System.Windows.Forms.RadioButton();
            this.rdoGL8 = new System.Windows.Forms.RadioButton();
            this.rdoGL7 = new System.Windows.Forms.RadioButton();
            this.rdoGL6 = new System.Windows.Forms.RadioButton();
            this.rdoGL5 = new System.Windows.Forms.RadioButton();
            this.rdoGL12 = new System.Windows.Forms.RadioButton();
            this.rdoGL11 = new System.Windows.Forms.RadioButton();
            this.rdoGL10 = new System.Windows.Forms.RadioButton();
            this.rdoGL9 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rdoGL4
            // 
            this.rdoGL4.AutoSize = true;
            this.rdoGL4.Location = new System.Drawing.Point(17, 119);
            this.rdoGL4.Name = "rdoGL4";
            this.rdoGL4.Size = new System.Drawing.Size(95, 16);
            this.rdoGL4.TabIndex = 8;
            this.rdoGL4.Text = "锅炉1-锅炉21";
            this.rdoGL4.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(230, 146);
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
            this.btnOK.Location = new System.Drawing.Point(104, 146);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // rdoGL3
            // 
            this.rdoGL3.AutoSize = true;
            this.rdoGL3.Location = new System.Drawing.Point(17, 84);
            this.rdoGL3.Name = "rdoGL3";
            this.rdoGL3.Size = new System.Drawing.Size(101, 16);
            this.rdoGL3.TabIndex = 3;
            this.rdoGL3.Text = "锅炉15-锅炉21";
            this.rdoGL3.UseVisualStyleBackColor = true;
            // 
            // rdoGL2
            // 
            this.rdoGL2.AutoSize = true;
            this.rdoGL2.Location = new System.Drawing.Point(17, 49);
            this.rdoGL2.Name = "rdoGL2";
            this.rdoGL2.Size = new System.Drawing.Size(95, 16);
            this.rdoGL2.TabIndex = 4;
            this.rdoGL2.Text = "锅炉8-锅炉14";
            this.rdoGL2.UseVisualStyleBackColor = true;
            // 
            // rdoGL1
            // 
            this.rdoGL1.AutoSize = true;
            this.rdoGL1.Checked = true;
            this.rdoGL1.Location = new System.Drawing.Point(17, 14);
            this.rdoGL1.Name = "rdoGL1";
            this.rdoGL1.Size = new System.Drawing.Size(89, 16);
            this.rdoGL1.TabIndex = 5;
            this.rdoGL1.TabStop = true;
            this.rdoGL1.Text = "锅炉1-锅炉7";
            this.rdoGL1.UseVisualStyleBackColor = true;
            // 
            // rdoGL8
            // 
            this.rdoGL8.AutoSize = true;
            this.rdoGL8.Location = new System.Drawing.Point(144, 120);
            this.rdoGL8.Name = "rdoGL8";
            this.rdoGL8.Size = new System.Drawing.Size(101, 16);
            this.rdoGL8.TabIndex = 12;
            this.rdoGL8.Text = "锅炉22-锅炉42";
            this.rdoGL8.UseVisualStyleBackColor = true;
            // 
            // rdoGL7
            // 
            this.rdoGL7.AutoSize = true;
            this.rdoGL7.Location = new System.Drawing.Point(144, 85);
            this.rdoGL7.Name = "rdoGL7";
            this.rdoGL7.Size = new System.Drawing.Size(101, 16);
            this.rdoGL7.TabIndex = 9;
            this.rdoGL7.Text = "锅炉36-锅炉42";
            this.rdoGL7.UseVisualStyleBackColor = true;
            // 
            // rdoGL6
            // 
            this.rdoGL6.AutoSize = true;
            this.rdoGL6.Location = new System.Drawing.Point(144, 50);
            this.rdoGL6.Name = "rdoGL6";
            this.rdoGL6.Size = new System.Drawing.Size(101, 16);
            this.rdoGL6.TabIndex = 10;
            this.rdoGL6.Text = "锅炉29-锅炉35";
            this.rdoGL6.UseVisualStyleBackColor = true;
            // 
            // rdoGL5
            // 
            this.rdoGL5.AutoSize = true;
            this.rdoGL5.Location = new System.Drawing.Point(144, 15);
            this.rdoGL5.Name = "rdoGL5";
            this.rdoGL5.Size = new System.Drawing.Size(101, 16);
            this.rdoGL5.TabIndex = 11;
            this.rdoGL5.Text = "锅炉22-锅炉28";
            this.rdoGL5.UseVisualStyleBackColor = true;
            // 
            // rdoGL12
            // 
            this.rdoGL12.AutoSize = true;
            this.rdoGL12.Location = new System.Drawing.Point(289, 120);
            this.rdoGL12.Name = "rdoGL12";
            this.rdoGL12.Size = new System.Drawing.Size(101, 16);
            this.rdoGL12.TabIndex = 16;
            this.rdoGL12.Text = "锅炉43-锅炉63";
            this.rdoGL12.UseVisualStyleBackColor = true;
            // 
            // rdoGL11
            // 
            this.rdoGL11.AutoSize = true;
            this.rdoGL11.Location = new System.Drawing.Point(289, 85);
            this.rdoGL11.Name = "rdoGL11";
            this.rdoGL11.Size = new System.Drawing.Size(101, 16);
            this.rdoGL11.TabIndex = 13;
            this.rdoGL11.Text = "锅炉57-锅炉63";
            this.rdoGL11.UseVisualStyleBackColor = true;
            // 
            // rdoGL10
            // 
            this.rdoGL10.AutoSize = true;
            this.rdoGL10.Location = new System.Drawing.Point(289, 50);
            this.rdoGL10.Name = "rdoGL10";
            this.rdoGL10.Size = new System.Drawing.Size(101, 16);
            this.rdoGL10.TabIndex = 14;
            this.rdoGL10.Text = "锅炉50-锅炉56";
            this.rdoGL10.UseVisualStyleBackColor = true;
            // 
            // rdoGL9
            // 
            this.rdoGL9.AutoSize = true;
            this.rdoGL9.Location = new System.Drawing.Point(289, 15);
            this.rdoGL9.Name = "rdoGL9";
            this.rdoGL9.Size = new System.Drawing.Size(101, 16);
            this.rdoGL9.TabIndex = 15;
            this.rdoGL9.Text = "锅炉43-锅炉49";
            this.rdoGL9.UseVisualStyleBackColor = true;
            // 
            // frmCrystalBasicGL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 182);
            this.Controls.Add(this.rdoGL12);
            this.Controls.Add(this.rdoGL11);
            this.Controls.Add(this.rdoGL10);
            this.Controls.Add(this.rdoGL9);
            this.Controls.Add(this.rdoGL8);
            this.Controls.Add(this.rdoGL7);
            this.Controls.Add(this.rdoGL6);
            this.Controls.Add(this.rdoGL5);
            this.Controls.Add(this.rdoGL4);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.rdoGL3);
            this.Controls.Add(this.rdoGL2);
            this.Controls.Add(this.rdoGL1);
            this.Name = "frmCrystalBasicGL";
            this.Text = "锅炉报表输出";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rdoGL4;
        private MyControls.NeuButtonEx btnClose;
        private MyControls.NeuButtonEx btnOK;
        private System.Windows.Forms.RadioButton rdoGL3;
        private System.Windows.Forms.RadioButton rdoGL2;
        private System.Windows.Forms.RadioButton rdoGL1;
        private System.Windows.Forms.RadioButton rdoGL8;
        private System.Windows.Forms.RadioButton rdoGL7;
        private System.Windows.Forms.RadioButton rdoGL6;
        private System.Windows.Forms.RadioButton rdoGL5;
        private System.Windows.Forms.RadioButton rdoGL12;
        private System.Windows.Forms.RadioButton rdoGL11;
        private System.Windows.Forms.RadioButton rdoGL10;
        private System.Windows.Forms.RadioButton rdoGL9;

    }
}
