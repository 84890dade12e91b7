namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    partial class frmCrystalBasicPreview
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
            this.crystalBasicPriView = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnExportDoc = new MyControls.NeuButtonEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // crystalBasicPriView
            this.crystalBasicPriView.ActiveViewIndex = -1;
            this.crystalBasicPriView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalBasicPriView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalBasicPriView.Location = new System.Drawing.Point(0, 0);
            this.crystalBasicPriView.Name = "crystalBasicPriView";
            this.crystalBasicPriView.SelectionFormula = "";
            this.crystalBasicPriView.Size = new System.Drawing.Size(1002, 646);
            this.crystalBasicPriView.TabIndex = 0;
            this.crystalBasicPriView.ViewTimeSelectionFormula = "";
            this.crystalBasicPriView.Load += new System.EventHandler(this.crystalBasicPriView_Load);
            // btnExportDoc
            this.btnExportDoc.BackColor = System.Drawing.Color.Transparent;
            this.btnExportDoc.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.doc;
            this.btnExportDoc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportDoc.Location = new System.Drawing.Point(353, 2);
            this.btnExportDoc.Name = "btnExportDoc";
            this.btnExportDoc.Size = new System.Drawing.Size(26, 25);
            this.btnExportDoc.TabIndex = 4;
            this.btnExportDoc.UseVisualStyleBackColor = false;
            this.btnExportDoc.Click += new System.EventHandler(this.btnExportDoc_Click);
            // frmCrystalBasicPreview
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 646);
            this.Controls.Add(this.btnExportDoc);
            this.Controls.Add(this.crystalBasicPriView);
            this.Name = "frmCrystalBasicPreview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "基表输出";
            this.ResumeLayout(false);

        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalBasicPriView;
        private MyControls.NeuButtonEx btnExportDoc;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
