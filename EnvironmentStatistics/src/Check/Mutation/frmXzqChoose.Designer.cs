namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    partial class frmXzqChoose
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmXzqChoose));
            this.lblXzqdm = new System.Windows.Forms.Label();
            this.cmbXzqdmDY = new System.Windows.Forms.ComboBox();
            this.btnOK = new MyControls.NeuButtonEx();
            this.SuspendLayout();
            // 
            // lblXzqdm
            // 
            this.lblXzqdm.Location = new System.Drawing.Point(24, 9);
            this.lblXzqdm.Name = "lblXzqdm";
            this.lblXzqdm.Size = new System.Drawing.Size(307, 45);
            this.lblXzqdm.TabIndex = 0;
            this.lblXzqdm.Text = "xzqdm";
            this.lblXzqdm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbXzqdmDY
            // 
            this.cmbXzqdmDY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXzqdmDY.FormattingEnabled = true;
            this.cmbXzqdmDY.Location = new System.Drawing.Point(27, 68);
            this.cmbXzqdmDY.Name = "cmbXzqdmDY";
            this.cmbXzqdmDY.Size = new System.Drawing.Size(189, 20);
            this.cmbXzqdmDY.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.Location = new System.Drawing.Point(257, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确认";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmXzqChoose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(353, 116);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbXzqdmDY);
            this.Controls.Add(this.lblXzqdm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmXzqChoose";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择对应行政区";
            this.Load += new System.EventHandler(this.frmXzqChoose_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblXzqdm;
        private System.Windows.Forms.ComboBox cmbXzqdmDY;
        private MyControls.NeuButtonEx btnOK;
    }
}
