namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    partial class frmCrystalMidPreview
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
            if (disposing && (reportDocument != null))
            {
                reportDocument.Close();
                reportDocument.Dispose();
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            // frmCrystalMidPreview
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

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer cryStalMidView;
        private MyControls.NeuButtonEx btnExportDoc;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
