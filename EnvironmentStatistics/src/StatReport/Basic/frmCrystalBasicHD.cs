/*
 * Lets the user pick one of four ranges for a report and opens a preview with that choice. Callers
 * fill the four string properties before showing the dialog. Clicking OK copies them, plus a code
 * taken from the checked radio button, into a new frmCrystalBasicPreview shown maximized and
 * modeless, so the dialog stays open and each click opens another preview.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public class frmCrystalBasicHD : System.Windows.Forms.Form
    {
        /// <summary>
        /// The backing fields are only stored and forwarded on OK. No value is checked, so a null
        /// passes through to the preview unchanged.
        /// </summary>
        private string qylx;
        
        private string id;
        
        private string nf;
        
        private string xzqdm;

        /// <summary>
        /// 企业类型
        /// </summary>
        public string QYLX
        {
            get
            {
                return this.qylx;
            }
            set
            {
                this.qylx = value;
            }
        }

        /// <summary>
        /// 业务数据ID
        /// </summary>
        public string ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// 年份
        /// </summary>
        public string NF
        {
            get
            {
                return this.nf;
            }
            set
            {
                this.nf = value;
            }
        }

        /// <summary>
        /// 行政区国标码
        /// </summary>
        public string XZQDM
        {
            get
            {
                return this.xzqdm;
            }
            set
            {
                this.xzqdm = value;
            }
        }
        
        private System.ComponentModel.IContainer components = null;

        public frmCrystalBasicHD()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            frmCrystalBasicPreview frmPreview = new frmCrystalBasicPreview();
            frmPreview.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            frmPreview.QYLX = this.QYLX;
            frmPreview.ID = this.ID;
            // The radio buttons share one container, so at most one is checked. rdoHD1 maps to "1"
            // through rdoHD4 to "4", and because rdoHD1 starts checked, one branch normally runs.
            if (this.rdoHD1.Checked)
                frmPreview.HDLX = "1";
            else if (this.rdoHD2.Checked)
                frmPreview.HDLX = "2";
            else if (this.rdoHD3.Checked)
                frmPreview.HDLX = "3";
            else if (this.rdoHD4.Checked)
                frmPreview.HDLX = "4";
            // NF and XZQDM are copied at click time, so changes made to this form's properties
            // afterwards do not reach a preview that is already open.
            frmPreview.NF = this.NF;
            frmPreview.XZQDM = this.XZQDM;
            // Show, unlike ShowDialog, returns at once and leaves both forms usable.
            frmPreview.Show(); 
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        private System.Windows.Forms.RadioButton rdoHD1;
        private System.Windows.Forms.RadioButton rdoHD2;
        private System.Windows.Forms.RadioButton rdoHD3;
        private MyControls.NeuButtonEx btnOK;
        private MyControls.NeuButtonEx btnClose;
        private System.Windows.Forms.RadioButton rdoHD4;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrystalBasicHD));
            this.rdoHD1 = new System.Windows.Forms.RadioButton();
            this.rdoHD2 = new System.Windows.Forms.RadioButton();
            this.rdoHD3 = new System.Windows.Forms.RadioButton();
            this.btnOK = new MyControls.NeuButtonEx();
            this.btnClose = new MyControls.NeuButtonEx();
            this.rdoHD4 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rdoHD1
            // 
            this.rdoHD1.AutoSize = true;
            this.rdoHD1.Checked = true;
            this.rdoHD1.Location = new System.Drawing.Point(12, 12);
            this.rdoHD1.Name = "rdoHD1";
            this.rdoHD1.Size = new System.Drawing.Size(89, 16);
            this.rdoHD1.TabIndex = 0;
            this.rdoHD1.TabStop = true;
            this.rdoHD1.Text = "机组1-机组7";
            this.rdoHD1.UseVisualStyleBackColor = true;
            // 
            // rdoHD2
            // 
            this.rdoHD2.AutoSize = true;
            this.rdoHD2.Location = new System.Drawing.Point(12, 47);
            this.rdoHD2.Name = "rdoHD2";
            this.rdoHD2.Size = new System.Drawing.Size(95, 16);
            this.rdoHD2.TabIndex = 0;
            this.rdoHD2.Text = "机组8-机组14";
            this.rdoHD2.UseVisualStyleBackColor = true;
            // 
            // rdoHD3
            // 
            this.rdoHD3.AutoSize = true;
            this.rdoHD3.Location = new System.Drawing.Point(12, 82);
            this.rdoHD3.Name = "rdoHD3";
            this.rdoHD3.Size = new System.Drawing.Size(101, 16);
            this.rdoHD3.TabIndex = 0;
            this.rdoHD3.Text = "机组15-机组20";
            this.rdoHD3.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.Location = new System.Drawing.Point(27, 144);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(108, 144);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // rdoHD4
            // 
            this.rdoHD4.AutoSize = true;
            this.rdoHD4.Location = new System.Drawing.Point(12, 117);
            this.rdoHD4.Name = "rdoHD4";
            this.rdoHD4.Size = new System.Drawing.Size(47, 16);
            this.rdoHD4.TabIndex = 2;
            this.rdoHD4.Text = "所有";
            this.rdoHD4.UseVisualStyleBackColor = true;
            // 
            // frmCrystalBasicHD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 182);
            this.Controls.Add(this.rdoHD4);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.rdoHD3);
            this.Controls.Add(this.rdoHD2);
            this.Controls.Add(this.rdoHD1);
            this.Name = "frmCrystalBasicHD";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "火电报表输出";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
