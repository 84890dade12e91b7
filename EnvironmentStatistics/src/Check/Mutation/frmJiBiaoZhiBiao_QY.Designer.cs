namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    partial class frmJiBiaoZhiBiao_QY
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJiBiaoZhiBiao_QY));
            this.lbqy = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btntj = new MyControls.NeuButtonEx();
            this.btnSearch = new MyControls.NeuButtonEx();
            this.lblQYFRDM = new System.Windows.Forms.Label();
            this.lblTBDWXXMC = new System.Windows.Forms.Label();
            this.txtQYFRDM = new System.Windows.Forms.TextBox();
            this.txtTBDWXXMC = new System.Windows.Forms.TextBox();
            this.chkqx = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lbqy
            // 
            this.lbqy.FormattingEnabled = true;
            this.lbqy.HorizontalScrollbar = true;
            this.lbqy.ItemHeight = 12;
            this.lbqy.Location = new System.Drawing.Point(12, 121);
            this.lbqy.Name = "lbqy";
            this.lbqy.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbqy.Size = new System.Drawing.Size(375, 220);
            this.lbqy.TabIndex = 118;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 14);
            this.label1.TabIndex = 120;
            this.label1.Text = "可以单选或多选企业";
            // 
            // btntj
            // 
            this.btntj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btntj.BackgroundImage")));
            this.btntj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntj.Location = new System.Drawing.Point(160, 363);
            this.btntj.Name = "btntj";
            this.btntj.Size = new System.Drawing.Size(75, 23);
            this.btntj.TabIndex = 121;
            this.btntj.Text = "添加";
            this.btntj.UseVisualStyleBackColor = true;
            this.btntj.Click += new System.EventHandler(this.btntj_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSearch.Location = new System.Drawing.Point(312, 72);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 105;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblQYFRDM
            // 
            this.lblQYFRDM.AutoSize = true;
            this.lblQYFRDM.Location = new System.Drawing.Point(13, 50);
            this.lblQYFRDM.Name = "lblQYFRDM";
            this.lblQYFRDM.Size = new System.Drawing.Size(77, 12);
            this.lblQYFRDM.TabIndex = 123;
            this.lblQYFRDM.Text = "组织机构代码";
            // 
            // lblTBDWXXMC
            // 
            this.lblTBDWXXMC.AutoSize = true;
            this.lblTBDWXXMC.Location = new System.Drawing.Point(12, 77);
            this.lblTBDWXXMC.Name = "lblTBDWXXMC";
            this.lblTBDWXXMC.Size = new System.Drawing.Size(101, 12);
            this.lblTBDWXXMC.TabIndex = 124;
            this.lblTBDWXXMC.Text = "填报单位详细名称";
            // 
            // txtQYFRDM
            // 
            this.txtQYFRDM.Location = new System.Drawing.Point(120, 45);
            this.txtQYFRDM.Name = "txtQYFRDM";
            this.txtQYFRDM.Size = new System.Drawing.Size(170, 21);
            this.txtQYFRDM.TabIndex = 100;
            // 
            // txtTBDWXXMC
            // 
            this.txtTBDWXXMC.Location = new System.Drawing.Point(120, 72);
            this.txtTBDWXXMC.Name = "txtTBDWXXMC";
            this.txtTBDWXXMC.Size = new System.Drawing.Size(170, 21);
            this.txtTBDWXXMC.TabIndex = 101;
            // 
            // chkqx
            // 
            this.chkqx.AutoSize = true;
            this.chkqx.Location = new System.Drawing.Point(12, 99);
            this.chkqx.Name = "chkqx";
            this.chkqx.Size = new System.Drawing.Size(48, 16);
            this.chkqx.TabIndex = 110;
            this.chkqx.Text = "全选";
            this.chkqx.UseVisualStyleBackColor = true;
            this.chkqx.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // frmJiBiaoZhiBiao_QY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 398);
            this.Controls.Add(this.chkqx);
            this.Controls.Add(this.txtTBDWXXMC);
            this.Controls.Add(this.txtQYFRDM);
            this.Controls.Add(this.lblTBDWXXMC);
            this.Controls.Add(this.lblQYFRDM);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btntj);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbqy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJiBiaoZhiBiao_QY";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "地区企业选择";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmQY_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListBox lbqy;
        private System.Windows.Forms.Label label1;
        private MyControls.NeuButtonEx btntj;
        private MyControls.NeuButtonEx btnSearch;
        private System.Windows.Forms.Label lblQYFRDM;
        private System.Windows.Forms.Label lblTBDWXXMC;
        private System.Windows.Forms.TextBox txtQYFRDM;
        private System.Windows.Forms.TextBox txtTBDWXXMC;
        private System.Windows.Forms.CheckBox chkqx;
    }
}
