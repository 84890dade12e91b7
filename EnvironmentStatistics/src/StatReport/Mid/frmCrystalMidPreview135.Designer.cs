namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    partial class frmCrystalMidPreview135
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing && (reportDocument != null))
            {
                reportDocument.Close();
                reportDocument.Dispose();
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cryStalMidView = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnExportDoc = new MyControls.NeuButtonEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // cryStalMidView
            // 
            this.cryStalMidView.ActiveViewIndex = -1;
            this.cryStalMidView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cryStalMidView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cryStalMidView.Location = new System.Drawing.Point(0, 0);
            this.cryStalMidView.Name = "cryStalMidView";
            this.cryStalMidView.SelectionFormula = "";
            this.cryStalMidView.Size = new System.Drawing.Size(1002, 646);
            this.cryStalMidView.TabIndex = 0;
            this.cryStalMidView.ViewTimeSelectionFormula = "";
            this.cryStalMidView.Load += new System.EventHandler(this.cryStalMidView_Load);
            // 
            // btnExportDoc
            // 
            this.btnExportDoc.BackColor = System.Drawing.Color.Transparent;
            this.btnExportDoc.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.doc;
            this.btnExportDoc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportDoc.Location = new System.Drawing.Point(358, 2);
            this.btnExportDoc.Name = "btnExportDoc";
            this.btnExportDoc.Size = new System.Drawing.Size(26, 25);
            this.btnExportDoc.TabIndex = 3;
            this.btnExportDoc.UseVisualStyleBackColor = false;
            this.btnExportDoc.Click += new System.EventHandler(this.btnExportDoc_Click);
            // 
            // frmCrystalMidPreview135
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 646);
            this.Controls.Add(this.btnExportDoc);
            this.Controls.Add(this.cryStalMidView);
            this.Name = "frmCrystalMidPreview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "综表输出";
            this.ResumeLayout(false);
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer cryStalMidView;
        private MyControls.NeuButtonEx btnExportDoc;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
