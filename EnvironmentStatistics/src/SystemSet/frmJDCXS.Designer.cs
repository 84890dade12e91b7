namespace com.mitezo.xt.EnvironmentStatistics.SystemSet
{
    partial class frmJDCXS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJDCXS));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSave = new MyControls.NeuButtonEx();
            this.btnClose = new MyControls.NeuButtonEx();
            this.txtXZQH = new MyControls.NeuTextBoxEx();
            this.neuButtonEx1 = new MyControls.NeuButtonEx();
            this.numudyear = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 103;
            this.label1.Text = "统计年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(206, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 103;
            this.label2.Text = "行政区划";
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.Location = new System.Drawing.Point(289, 39);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(370, 39);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtXZQH
            // 
            this.txtXZQH.Enabled = false;
            this.txtXZQH.Location = new System.Drawing.Point(265, 12);
            this.txtXZQH.Name = "txtXZQH";
            this.txtXZQH.Size = new System.Drawing.Size(177, 21);
            this.txtXZQH.TabIndex = 104;
            // 
            // neuButtonEx1
            // 
            this.neuButtonEx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("neuButtonEx1.BackgroundImage")));
            this.neuButtonEx1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.neuButtonEx1.Location = new System.Drawing.Point(208, 39);
            this.neuButtonEx1.Name = "neuButtonEx1";
            this.neuButtonEx1.Size = new System.Drawing.Size(75, 23);
            this.neuButtonEx1.TabIndex = 105;
            this.neuButtonEx1.Text = "导入";
            this.neuButtonEx1.UseVisualStyleBackColor = true;
            this.neuButtonEx1.Click += new System.EventHandler(this.neuButtonEx1_Click);
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(71, 11);
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(100, 21);
            this.numudyear.TabIndex = 106;
            // 
            // frmJDCXS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 72);
            this.Controls.Add(this.numudyear);
            this.Controls.Add(this.neuButtonEx1);
            this.Controls.Add(this.txtXZQH);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJDCXS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "各省份机动车系数";
            this.Load += new System.EventHandler(this.frmJDCXS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private MyControls.NeuButtonEx btnSave;
        private MyControls.NeuButtonEx btnClose;
        private MyControls.NeuTextBoxEx txtXZQH;
        private MyControls.NeuButtonEx neuButtonEx1;
        private System.Windows.Forms.TextBox numudyear;
    }
}
