namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport
{
    partial class frmCrystalQuYuZongLiangYiLanBiao135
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnExportDoc = new MyControls.NeuButtonEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(436, 266);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // btnExportDoc
            // 
            this.btnExportDoc.BackColor = System.Drawing.Color.Transparent;
            this.btnExportDoc.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.doc;
            this.btnExportDoc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportDoc.Location = new System.Drawing.Point(351, 2);
            this.btnExportDoc.Name = "btnExportDoc";
            this.btnExportDoc.Size = new System.Drawing.Size(26, 25);
            this.btnExportDoc.TabIndex = 2;
            this.btnExportDoc.UseVisualStyleBackColor = false;
            this.btnExportDoc.Click += new System.EventHandler(this.btnExportDoc_Click);
            // 
            // frmCrystalQuYuZongLiangYiLanBiao135
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 266);
            this.Controls.Add(this.btnExportDoc);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmCrystalQuYuZongLiangYiLanBiao";
            this.Text = "各地区污染物排放总量情况";
            this.ResumeLayout(false);
        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private MyControls.NeuButtonEx btnExportDoc;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
