namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    partial class frmQuYuZongLiangYiLanBiao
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuYuZongLiangYiLanBiao));
            this.label1 = new System.Windows.Forms.Label();
            this.btnSignOut = new MyControls.NeuButtonEx();
            this.btnPreview = new MyControls.NeuButtonEx();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoBJ = new System.Windows.Forms.RadioButton();
            this.rdoBJJXS = new System.Windows.Forms.RadioButton();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbJHFS = new System.Windows.Forms.ComboBox();
            this.lblJHFS = new System.Windows.Forms.Label();
            this.cmbHZFS = new System.Windows.Forms.ComboBox();
            this.numudYear = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "统计年份";
            // 
            // btnSignOut
            // 
            this.btnSignOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSignOut.BackgroundImage")));
            this.btnSignOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSignOut.Location = new System.Drawing.Point(252, 423);
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.Size = new System.Drawing.Size(72, 23);
            this.btnSignOut.TabIndex = 18;
            this.btnSignOut.Text = "关闭";
            this.btnSignOut.UseVisualStyleBackColor = true;
            this.btnSignOut.Click += new System.EventHandler(this.btnSignOut_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPreview.BackgroundImage")));
            this.btnPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPreview.Location = new System.Drawing.Point(174, 423);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(72, 23);
            this.btnPreview.TabIndex = 17;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "汇总方式";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "报表输出方式";
            // 
            // rdoBJ
            // 
            this.rdoBJ.AutoSize = true;
            this.rdoBJ.Checked = true;
            this.rdoBJ.Location = new System.Drawing.Point(95, 94);
            this.rdoBJ.Name = "rdoBJ";
            this.rdoBJ.Size = new System.Drawing.Size(83, 16);
            this.rdoBJ.TabIndex = 22;
            this.rdoBJ.TabStop = true;
            this.rdoBJ.Text = "本级行政区";
            this.rdoBJ.UseVisualStyleBackColor = true;
            // 
            // rdoBJJXS
            // 
            this.rdoBJJXS.AutoSize = true;
            this.rdoBJJXS.Location = new System.Drawing.Point(205, 94);
            this.rdoBJJXS.Name = "rdoBJJXS";
            this.rdoBJJXS.Size = new System.Drawing.Size(119, 16);
            this.rdoBJJXS.TabIndex = 23;
            this.rdoBJJXS.Text = "本级及下属行政区";
            this.rdoBJJXS.UseVisualStyleBackColor = true;
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.Location = new System.Drawing.Point(12, 135);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(312, 282);
            this.trvXZQDM.TabIndex = 75;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 76;
            this.label2.Text = "行政地区";
            // 
            // cmbJHFS
            // 
            this.cmbJHFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJHFS.Enabled = false;
            this.cmbJHFS.FormattingEnabled = true;
            this.cmbJHFS.Items.AddRange(new object[] {
            "1|总计"});
            this.cmbJHFS.Location = new System.Drawing.Point(95, 65);
            this.cmbJHFS.Name = "cmbJHFS";
            this.cmbJHFS.Size = new System.Drawing.Size(229, 20);
            this.cmbJHFS.TabIndex = 78;
            // 
            // lblJHFS
            // 
            this.lblJHFS.AutoSize = true;
            this.lblJHFS.Location = new System.Drawing.Point(12, 68);
            this.lblJHFS.Name = "lblJHFS";
            this.lblJHFS.Size = new System.Drawing.Size(53, 12);
            this.lblJHFS.TabIndex = 77;
            this.lblJHFS.Text = "加合方式";
            // 
            // cmbHZFS
            // 
            this.cmbHZFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHZFS.Enabled = false;
            this.cmbHZFS.FormattingEnabled = true;
            this.cmbHZFS.Items.AddRange(new object[] {
            "1|原表"});
            this.cmbHZFS.Location = new System.Drawing.Point(95, 37);
            this.cmbHZFS.Name = "cmbHZFS";
            this.cmbHZFS.Size = new System.Drawing.Size(229, 20);
            this.cmbHZFS.TabIndex = 79;
            // 
            // numudYear
            // 
            this.numudYear.Enabled = false;
            this.numudYear.Location = new System.Drawing.Point(95, 8);
            this.numudYear.Name = "numudYear";
            this.numudYear.Size = new System.Drawing.Size(229, 21);
            this.numudYear.TabIndex = 80;
            // 
            // frmQuYuZongLiangYiLanBiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 456);
            this.Controls.Add(this.numudYear);
            this.Controls.Add(this.cmbHZFS);
            this.Controls.Add(this.cmbJHFS);
            this.Controls.Add(this.lblJHFS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.trvXZQDM);
            this.Controls.Add(this.rdoBJJXS);
            this.Controls.Add(this.rdoBJ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnSignOut);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQuYuZongLiangYiLanBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "各地区污染物排放总量情况";
            this.Load += new System.EventHandler(this.frmQuYuZongLiangYiLanBiao_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MyControls.NeuButtonEx btnSignOut;
        private MyControls.NeuButtonEx btnPreview;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rdoBJ;
        private System.Windows.Forms.RadioButton rdoBJJXS;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbJHFS;
        private System.Windows.Forms.Label lblJHFS;
        private System.Windows.Forms.ComboBox cmbHZFS;
        private System.Windows.Forms.TextBox numudYear;
    }
}
