using com.mitezo.xt.EnvironmentStatistics.Check.rationality;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.Check.rationality
{
    partial class frmZhongBiaoPingHeng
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZhongBiaoPingHeng));
            this.label2 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btncheck = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.btnclose = new MyControls.NeuButtonEx();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.labeltable = new System.Windows.Forms.Label();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.labelyear = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.labelsheng = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(525, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 109;
            this.label2.Text = "*";
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(272, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 42);
            this.lblTitle.TabIndex = 114;
            this.lblTitle.Text = "综表间平衡审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(598, 73);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(73, 23);
            this.btncheck.TabIndex = 114;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(721, 73);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 109;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(77, 70);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(442, 20);
            this.cmbtable.TabIndex = 102;
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(848, 73);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 110;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gwdata.Location = new System.Drawing.Point(0, 199);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(1024, 569);
            this.gwdata.TabIndex = 116;
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(674, 20);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(121, 20);
            this.cmbquxian.TabIndex = 118;
            // 
            // labeltable
            // 
            this.labeltable.AutoSize = true;
            this.labeltable.Location = new System.Drawing.Point(8, 73);
            this.labeltable.Name = "labeltable";
            this.labeltable.Size = new System.Drawing.Size(65, 12);
            this.labeltable.TabIndex = 101;
            this.labeltable.Text = "选择报表：";
            // 
            // numudyear
            // 
            this.numudyear.Location = new System.Drawing.Point(77, 18);
            this.numudyear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudyear.Minimum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(69, 21);
            this.numudyear.TabIndex = 99;
            this.numudyear.Value = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.labeltable);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.labelyear);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Location = new System.Drawing.Point(9, 46);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(968, 130);
            this.groupBox2.TabIndex = 115;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(630, 23);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 119;
            this.labelquxian.Text = "区县：";
            // 
            // labelyear
            // 
            this.labelyear.AutoSize = true;
            this.labelyear.Location = new System.Drawing.Point(6, 22);
            this.labelyear.Name = "labelyear";
            this.labelyear.Size = new System.Drawing.Size(65, 12);
            this.labelyear.TabIndex = 97;
            this.labelyear.Text = "统计年份：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(428, 19);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(178, 20);
            this.cmbdishi.TabIndex = 122;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(191, 19);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(173, 20);
            this.cmbsheng.TabIndex = 120;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(386, 23);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 123;
            this.labelshi.Text = "地市：";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(161, 23);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 121;
            this.labelsheng.Text = "省：";
            // 
            // frmZhongBiaoPingHeng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmZhongBiaoPingHeng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmZhongBiaoPingHeng";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmZhongBiaoPingHeng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTitle;
        private NeuButtonEx btncheck;
        private NeuButtonEx btnexcel;
        private System.Windows.Forms.ComboBox cmbtable;
        private NeuButtonEx btnclose;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labeltable;
        private System.Windows.Forms.NumericUpDown numudyear;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.Label labelyear;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.Label labelsheng;
    }
}
