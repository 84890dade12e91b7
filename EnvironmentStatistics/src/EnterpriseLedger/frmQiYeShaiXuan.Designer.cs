namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    partial class frmQiYeShaiXuan
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQiYeShaiXuan));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbyear = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnTJ = new MyControls.NeuButtonEx();
            this.btnSXYW = new MyControls.NeuButtonEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trvXZDQ = new System.Windows.Forms.TreeView();
            this.label3 = new System.Windows.Forms.Label();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnSC = new MyControls.NeuButtonEx();
            this.btnDC = new MyControls.NeuButtonEx();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.gwdatacs = new System.Windows.Forms.DataGridView();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.btnSearch = new MyControls.NeuButtonEx();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdatacs)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbyear);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(2, 63);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 62);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "筛选条件";
            // 
            // cmbyear
            // 
            this.cmbyear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbyear.Enabled = false;
            this.cmbyear.FormattingEnabled = true;
            this.cmbyear.Location = new System.Drawing.Point(91, 25);
            this.cmbyear.Name = "cmbyear";
            this.cmbyear.Size = new System.Drawing.Size(98, 20);
            this.cmbyear.TabIndex = 8;
            this.cmbyear.SelectedIndexChanged += new System.EventHandler(this.cmbyear_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "统计年份";
            // 
            // btnTJ
            // 
            this.btnTJ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTJ.BackgroundImage")));
            this.btnTJ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTJ.Location = new System.Drawing.Point(134, 541);
            this.btnTJ.Name = "btnTJ";
            this.btnTJ.Size = new System.Drawing.Size(57, 23);
            this.btnTJ.TabIndex = 11;
            this.btnTJ.Text = "筛选";
            this.btnTJ.UseVisualStyleBackColor = true;
            this.btnTJ.Click += new System.EventHandler(this.btnTJ_Click);
            // 
            // btnSXYW
            // 
            this.btnSXYW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSXYW.BackgroundImage")));
            this.btnSXYW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSXYW.Location = new System.Drawing.Point(8, 541);
            this.btnSXYW.Name = "btnSXYW";
            this.btnSXYW.Size = new System.Drawing.Size(98, 23);
            this.btnSXYW.TabIndex = 10;
            this.btnSXYW.Text = "筛选业务选择";
            this.btnSXYW.UseVisualStyleBackColor = true;
            this.btnSXYW.Click += new System.EventHandler(this.btnSXYW_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.trvXZDQ);
            this.groupBox2.Location = new System.Drawing.Point(2, 136);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(196, 396);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "行政地区";
            // 
            // trvXZDQ
            // 
            this.trvXZDQ.Location = new System.Drawing.Point(6, 20);
            this.trvXZDQ.Name = "trvXZDQ";
            this.trvXZDQ.Size = new System.Drawing.Size(184, 367);
            this.trvXZDQ.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(307, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(311, 42);
            this.label3.TabIndex = 125;
            this.label3.Text = "重点调查企业名单筛选";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(837, 602);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(51, 23);
            this.btnclose.TabIndex = 17;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnSC
            // 
            this.btnSC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC.BackgroundImage")));
            this.btnSC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC.Location = new System.Drawing.Point(771, 602);
            this.btnSC.Name = "btnSC";
            this.btnSC.Size = new System.Drawing.Size(51, 23);
            this.btnSC.TabIndex = 16;
            this.btnSC.Text = "删除";
            this.btnSC.UseVisualStyleBackColor = true;
            this.btnSC.Click += new System.EventHandler(this.btnSC_Click);
            // 
            // btnDC
            // 
            this.btnDC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDC.BackgroundImage")));
            this.btnDC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDC.Location = new System.Drawing.Point(684, 602);
            this.btnDC.Name = "btnDC";
            this.btnDC.Size = new System.Drawing.Size(70, 23);
            this.btnDC.TabIndex = 15;
            this.btnDC.Text = "导出数据";
            this.btnDC.UseVisualStyleBackColor = true;
            this.btnDC.Click += new System.EventHandler(this.btnDC_Click);
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(204, 63);
            this.gwdata.MultiSelect = false;
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gwdata.Size = new System.Drawing.Size(691, 531);
            this.gwdata.TabIndex = 13;
            this.gwdata.Tag = "企业筛选结果";
            // 
            // gwdatacs
            // 
            this.gwdatacs.AllowUserToAddRows = false;
            this.gwdatacs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdatacs.Location = new System.Drawing.Point(612, 63);
            this.gwdatacs.MultiSelect = false;
            this.gwdatacs.Name = "gwdatacs";
            this.gwdatacs.RowTemplate.Height = 23;
            this.gwdatacs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gwdatacs.Size = new System.Drawing.Size(283, 531);
            this.gwdatacs.TabIndex = 132;
            this.gwdatacs.Tag = "筛选条件参数";
            this.gwdatacs.Visible = false;
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(230, 605);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(48, 16);
            this.chkAll.TabIndex = 14;
            this.chkAll.Text = "全选";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSearch.Location = new System.Drawing.Point(8, 571);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // frmQiYeShaiXuan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnTJ);
            this.Controls.Add(this.btnSXYW);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.gwdatacs);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.btnSC);
            this.Controls.Add(this.btnDC);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmQiYeShaiXuan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmQiYeShaiXuan";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmQiYeShaiXuan_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdatacs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmbyear;
        private MyControls.NeuButtonEx btnSXYW;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TreeView trvXZDQ;
        private System.Windows.Forms.Label label3;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnSC;
        private MyControls.NeuButtonEx btnDC;
        private MyControls.NeuButtonEx btnTJ;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.DataGridView gwdatacs;
        private System.Windows.Forms.CheckBox chkAll;
        private MyControls.NeuButtonEx btnSearch;
    }
}
