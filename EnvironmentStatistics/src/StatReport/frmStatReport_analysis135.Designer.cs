namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    partial class frmStatReport_analysis135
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatReport_analysis135));
            this.btnSignOut = new MyControls.NeuButtonEx();
            this.btnPreview = new MyControls.NeuButtonEx();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbXzq = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numudYear = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSignOut
            // 
            this.btnSignOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSignOut.BackgroundImage")));
            this.btnSignOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSignOut.Location = new System.Drawing.Point(283, 98);
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.Size = new System.Drawing.Size(72, 23);
            this.btnSignOut.TabIndex = 12;
            this.btnSignOut.Text = "关闭";
            this.btnSignOut.UseVisualStyleBackColor = true;
            this.btnSignOut.Click += new System.EventHandler(this.btnSignOut_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPreview.BackgroundImage")));
            this.btnPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPreview.Location = new System.Drawing.Point(205, 98);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(72, 23);
            this.btnPreview.TabIndex = 8;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "统计年份";
            // 
            // cmbXzq
            // 
            this.cmbXzq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXzq.FormattingEnabled = true;
            this.cmbXzq.Location = new System.Drawing.Point(105, 55);
            this.cmbXzq.Name = "cmbXzq";
            this.cmbXzq.Size = new System.Drawing.Size(252, 20);
            this.cmbXzq.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "选择行政区";
            // 
            // numudYear
            // 
            this.numudYear.Enabled = false;
            this.numudYear.Location = new System.Drawing.Point(105, 22);
            this.numudYear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudYear.Minimum = new decimal(new int[] {
            2016,
            0,
            0,
            0});
            this.numudYear.Name = "numudYear";
            this.numudYear.Size = new System.Drawing.Size(252, 21);
            this.numudYear.TabIndex = 1;
            this.numudYear.Value = new decimal(new int[] {
            2016,
            0,
            0,
            0});
            // 
            // frmStatReport_analysis135
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 137);
            this.Controls.Add(this.btnSignOut);
            this.Controls.Add(this.numudYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.cmbXzq);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStatReport_analysis135";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印统计数据分析表";
            this.Load += new System.EventHandler(this.frmStatReport_analysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MyControls.NeuButtonEx btnSignOut;
        private MyControls.NeuButtonEx btnPreview;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbXzq;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numudYear;
    }
}
