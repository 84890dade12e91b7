/*
 * Lets the user run record checks over survey tables for a chosen year and region, list the
 * flagged records in a grid, then edit, delete or export them. init fills the year list, the three
 * region combos and a list of check items, where each item's Id is a check letter, an underscore
 * and a table name. btnjc_Click splits each selected Id, builds a region filter with getXZQDM,
 * picks a BizLJSJSH method by table and letter, and merges every result into one DataTable bound
 * to dgvData. Single deletes from the grid and bulk deletes from btnSC both go through
 * BizLJSJSH.getLJSJ and then rerun the check with _deleteFlg set. The flg field stays non-empty
 * while init runs, so the year and table handlers skip their work during loading.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.Check
{
    public class frmLJSJSH : Form
    {
        #region 控件

        private System.Windows.Forms.GroupBox groupbox1;
        private MyControls.NeuButtonEx btntc;
        private System.Windows.Forms.Label label1;
        private MyControls.NeuButtonEx btnjc;
        private MyControls.NeuButtonEx btndcsj;
        private System.Windows.Forms.Label lblTitle;
        /// <summary>
        /// Bound in init to the year table, showing NF and carrying WNJHBS as its value; its Text
        /// is used directly as the year in every query built on this form.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbYear;
        /// <summary>
        /// District level of the region filter; getXZQDM splits its selected text on '|' and reads
        /// the code before the separator, and index 0 is the placeholder added by
        /// cmbdishi_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbquxian;
        /// <summary>
        /// Province level; its item text must begin with the region code, because
        /// cmbsheng_SelectedIndexChanged compares its first two characters and getXZQDM splits it
        /// on '|'.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelquxian;

        private System.Windows.Forms.Label labelshi;
        /// <summary>
        /// City level; index 0 is the placeholder, and getXZQDM treats that index as "filter by
        /// province only".
        /// </summary>
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelsheng;
       
        private System.Windows.Forms.GroupBox groupBox3;

        /// <summary>
        /// Result grid; btnjc_Click replaces its DataSource, and setGridViewClear empties the bound
        /// table in place.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvData;

        private MyControls.NeuButtonEx btnSC;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.GroupBox groupbox2;
        /// <summary>
        /// Check items as ListBoxItem objects with Name displayed; MultiExtended selection lets
        /// btnjc_Click run several checks in one pass.
        /// </summary>
        private System.Windows.Forms.ListBox lstZhiBiao;
        /// <summary>
        /// The column order here is relied on by position elsewhere: dgvData_CellClick reads cells
        /// 1, 2 and 7 by index, and btnjc_Click copies result rows into its own table by ItemArray,
        /// so reordering these columns changes what those handlers read.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn Link;
        private System.Windows.Forms.DataGridViewTextBoxColumn REASON;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NF;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZQDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn QYFRDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TYSHXYDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn BM; 
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Releases the designer component container when one was created, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: builds the filter panel, the check list panel and the grid, and wires
        /// the Load, button click, combo SelectedIndexChanged, checkbox CheckedChanged, grid
        /// CellClick and RowPostPaint handlers of this class. The Link column is bound to a LINK
        /// field whose text decides in the click handlers whether a row is opened for editing or
        /// deleted.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLJSJSH));
            this.groupbox1 = new System.Windows.Forms.GroupBox();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelquxian = new System.Windows.Forms.Label();
            this.labelshi = new System.Windows.Forms.Label();
            this.labelsheng = new System.Windows.Forms.Label();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSC = new MyControls.NeuButtonEx();
            this.btntc = new MyControls.NeuButtonEx();
            this.btnjc = new MyControls.NeuButtonEx();
            this.btndcsj = new MyControls.NeuButtonEx();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.groupbox2 = new System.Windows.Forms.GroupBox();
            this.lstZhiBiao = new System.Windows.Forms.ListBox();
            this.Link = new System.Windows.Forms.DataGridViewLinkColumn();
            this.REASON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupbox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.groupbox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupbox1
            // 
            this.groupbox1.Controls.Add(this.cmbquxian);
            this.groupbox1.Controls.Add(this.cmbsheng);
            this.groupbox1.Controls.Add(this.cmbdishi);
            this.groupbox1.Controls.Add(this.labelquxian);
            this.groupbox1.Controls.Add(this.labelshi);
            this.groupbox1.Controls.Add(this.labelsheng);
            this.groupbox1.Controls.Add(this.cmbYear);
            this.groupbox1.Controls.Add(this.label1);
            this.groupbox1.Controls.Add(this.btnSC);
            this.groupbox1.Controls.Add(this.btntc);
            this.groupbox1.Controls.Add(this.btnjc);
            this.groupbox1.Controls.Add(this.btndcsj);
            this.groupbox1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox1.Location = new System.Drawing.Point(8, 44);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(977, 49);
            this.groupbox1.TabIndex = 114;
            this.groupbox1.TabStop = false;
            this.groupbox1.Text = "查询条件";
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(531, 20);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(149, 20);
            this.cmbquxian.TabIndex = 150;
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(144, 20);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(132, 20);
            this.cmbsheng.TabIndex = 148;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(327, 20);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(149, 20);
            this.cmbdishi.TabIndex = 149;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelquxian.Location = new System.Drawing.Point(490, 23);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 151;
            this.labelquxian.Text = "区县：";
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelshi.Location = new System.Drawing.Point(288, 23);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 153;
            this.labelshi.Text = "地市：";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelsheng.Location = new System.Drawing.Point(115, 23);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 152;
            this.labelsheng.Text = "省：";
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Location = new System.Drawing.Point(46, 20);
            this.cmbYear.MaxLength = 4;
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(58, 20);
            this.cmbYear.TabIndex = 145;
            this.cmbYear.SelectedIndexChanged += new System.EventHandler(this.cmbYear_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "年份：";
            // 
            // btnSC
            // 
            this.btnSC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC.BackgroundImage")));
            this.btnSC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC.ForeColor = System.Drawing.Color.Black;
            this.btnSC.Location = new System.Drawing.Point(756, 18);
            this.btnSC.Name = "btnSC";
            this.btnSC.Size = new System.Drawing.Size(70, 23);
            this.btnSC.TabIndex = 20;
            this.btnSC.Text = "一键删除";
            this.btnSC.UseVisualStyleBackColor = true;
            this.btnSC.Click += new System.EventHandler(this.btnSC_Click);
            // 
            // btntc
            // 
            this.btntc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btntc.BackgroundImage")));
            this.btntc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntc.ForeColor = System.Drawing.Color.Black;
            this.btntc.Location = new System.Drawing.Point(911, 18);
            this.btntc.Name = "btntc";
            this.btntc.Size = new System.Drawing.Size(55, 23);
            this.btntc.TabIndex = 20;
            this.btntc.Text = "关闭";
            this.btntc.UseVisualStyleBackColor = true;
            this.btntc.Click += new System.EventHandler(this.btntc_Click);
            // 
            // btnjc
            // 
            this.btnjc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnjc.BackgroundImage")));
            this.btnjc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnjc.ForeColor = System.Drawing.Color.Black;
            this.btnjc.Location = new System.Drawing.Point(693, 18);
            this.btnjc.Name = "btnjc";
            this.btnjc.Size = new System.Drawing.Size(55, 23);
            this.btnjc.TabIndex = 16;
            this.btnjc.Text = "校验";
            this.btnjc.UseVisualStyleBackColor = true;
            this.btnjc.Click += new System.EventHandler(this.btnjc_Click);
            // 
            // btndcsj
            // 
            this.btndcsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndcsj.BackgroundImage")));
            this.btndcsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndcsj.ForeColor = System.Drawing.Color.Black;
            this.btndcsj.Location = new System.Drawing.Point(833, 18);
            this.btndcsj.Name = "btndcsj";
            this.btndcsj.Size = new System.Drawing.Size(70, 23);
            this.btndcsj.TabIndex = 17;
            this.btndcsj.Text = "导出Excel";
            this.btndcsj.UseVisualStyleBackColor = true;
            this.btndcsj.Click += new System.EventHandler(this.btndcsj_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(985, 50);
            this.lblTitle.TabIndex = 113;
            this.lblTitle.Text = "不规范数据审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvData);
            this.groupBox3.Location = new System.Drawing.Point(350, 99);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(635, 561);
            this.groupBox3.TabIndex = 148;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "显示区";
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeColumns = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Link,
            this.REASON,
            this.ID,
            this.NF,
            this.XZQDM,
            this.QYFRDM,
            this.TYSHXYDM,
            this.BM});
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvData.Location = new System.Drawing.Point(3, 38);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.Size = new System.Drawing.Size(629, 520);
            this.dgvData.TabIndex = 0;
            this.dgvData.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gwdata_RowPostPaint);
            this.dgvData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellClick);
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(3, 18);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(48, 16);
            this.chkAll.TabIndex = 1;
            this.chkAll.Text = "全选";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // groupbox2
            // 
            this.groupbox2.Controls.Add(this.lstZhiBiao);
            this.groupbox2.Controls.Add(this.chkAll);
            this.groupbox2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox2.Location = new System.Drawing.Point(8, 99);
            this.groupbox2.Name = "groupbox2";
            this.groupbox2.Size = new System.Drawing.Size(339, 561);
            this.groupbox2.TabIndex = 149;
            this.groupbox2.TabStop = false;
            this.groupbox2.Text = "不规则数据关系";
            // 
            // lstZhiBiao
            // 
            this.lstZhiBiao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lstZhiBiao.FormattingEnabled = true;
            this.lstZhiBiao.ItemHeight = 12;
            this.lstZhiBiao.Location = new System.Drawing.Point(3, 38);
            this.lstZhiBiao.Name = "lstZhiBiao";
            this.lstZhiBiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstZhiBiao.Size = new System.Drawing.Size(333, 520);
            this.lstZhiBiao.TabIndex = 2;
            // 
            // Link
            // 
            this.Link.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Link.DataPropertyName = "LINK";
            this.Link.HeaderText = "";
            this.Link.Name = "Link";
            this.Link.Width = 5;
            // 
            // REASON
            // 
            this.REASON.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.REASON.DataPropertyName = "REASON";
            this.REASON.HeaderText = "错误原因";
            this.REASON.Name = "REASON";
            this.REASON.Width = 78;
            // 
            // ID
            // 
            this.ID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            this.ID.Width = 42;
            // 
            // NF
            // 
            this.NF.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NF.DataPropertyName = "NF";
            this.NF.HeaderText = "年份";
            this.NF.Name = "NF";
            this.NF.ReadOnly = true;
            this.NF.Width = 54;
            // 
            // XZQDM
            // 
            this.XZQDM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.XZQDM.DataPropertyName = "XZQDM";
            this.XZQDM.HeaderText = "行政区代码";
            this.XZQDM.Name = "XZQDM";
            this.XZQDM.ReadOnly = true;
            this.XZQDM.Width = 90;
            // 
            // QYFRDM
            // 
            this.QYFRDM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.QYFRDM.DataPropertyName = "QYFRDM";
            this.QYFRDM.HeaderText = "组织机构代码";
            this.QYFRDM.Name = "QYFRDM";
            this.QYFRDM.ReadOnly = true;
            this.QYFRDM.Width = 72;
            // 
            // TYSHXYDM
            // 
            this.TYSHXYDM.DataPropertyName = "TYSHXYDM";
            this.TYSHXYDM.HeaderText = "统一社会信用代码";
            this.TYSHXYDM.Name = "TYSHXYDM";
            this.TYSHXYDM.ReadOnly = true;
            this.TYSHXYDM.Width = 150;
            // 
            // BM
            // 
            this.BM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.BM.DataPropertyName = "BM";
            this.BM.HeaderText = "表名";
            this.BM.Name = "BM";
            this.BM.ReadOnly = true;
            this.BM.Visible = false;
            this.BM.Width = 51;
            // 
            // frmLJSJSH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(985, 661);
            this.Controls.Add(this.groupbox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupbox1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLJSJSH";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmLJSJSH";
            this.Load += new System.EventHandler(this.frmYJSH_Load);
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.groupbox2.ResumeLayout(false);
            this.groupbox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        
        #region 属性字段

        /// <summary>组件容器</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>标记字段</summary>
        private string flg = string.Empty;

        /// <summary>
        /// Set to "1" only while a deletion triggers a fresh check, so that btnjc_Click stays
        /// silent when no flagged rows remain; reset to empty right after that call.
        /// </summary>
        private string _deleteFlg = string.Empty;

        #endregion

        #region 构造函数

        /// <summary>
        /// Only builds the controls; all data loading waits for the Load event.
        /// </summary>
        public frmLJSJSH()
        {
            InitializeComponent();
        }
        #endregion

        #region 控件 事件

        /// <summary>
        /// Any exception thrown while init runs is reduced to one message, leaving whatever part of
        /// the combos and list was already filled.
        /// </summary>
        private void frmYJSH_Load(object sender, System.EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception)
            {
                MessageBox.Show("初始化失败");
            }
        }

        /// <summary>
        /// Runs every selected check for the chosen year and region and shows the combined result;
        /// it is also called with null arguments after deletions to refresh the grid.
        /// </summary>
        private void btnjc_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Emptying the grid first means a failed validation or an empty result never
                // leaves rows from an earlier run on screen.
                this.setGridViewClear();
                // Rejects the run when the check list was never bound (init stopped early), when
                // nothing is selected, or when the year text is empty.
                if (lstZhiBiao.DataSource == null ||
                    lstZhiBiao.SelectedIndex == -1 ||
                    cmbYear.Text.ToString() == string.Empty)
                {
                    MessageBox.Show("请选择需要校验的指标项");
                    return;
                } 
                else
                {

                    if (cmbYear.DataSource == null || cmbYear.SelectedIndex == -1)
                    {
                        MessageBox.Show("请选择年份", "提示");
                        return;
                    }

                    // Merged result table; its columns follow the grid's column order, and rows
                    // are copied into it by position, so each BizLJSJSH result table is expected
                    // to list its values in this same order.
                    DataTable dtbLjsjshTable = new DataTable();
                    dtbLjsjshTable.Columns.Add("LINK");
                    dtbLjsjshTable.Columns.Add("REASON");
                    dtbLjsjshTable.Columns.Add("ID");
                    dtbLjsjshTable.Columns.Add("NF");
                    dtbLjsjshTable.Columns.Add("XZQDM");
                    dtbLjsjshTable.Columns.Add("QYFRDM");
                    dtbLjsjshTable.Columns.Add("TYSHXYDM");
                    dtbLjsjshTable.Columns.Add("BM");

                    // Each selected item is handled on its own, and its rows are appended in the
                    // order the items were selected in the list.
                    for (int i = 0; i < lstZhiBiao.SelectedItems.Count; i++)
                    {
                        ListBoxItem liZhiBiao = null;
                        liZhiBiao = (ListBoxItem)lstZhiBiao.SelectedItems[i];// 获取ListBox中已经选中的数据

                        // Items with an empty Id contribute nothing and are skipped.
                        if (liZhiBiao.Id == string.Empty)
                        {
                            continue;
                        } else {
                            string strXZDQ = string.Empty;
                            // The Id is split by position: for "B_T_BAS_GYQY_GTFW" the first
                            // character gives "B" and everything from index 2 gives
                            // "T_BAS_GYQY_GTFW".
                            string strTableAN = liZhiBiao.Id.ToString().Substring(0, 1);
                            string strtableName = liZhiBiao.Id.ToString().Substring(2);
                            // The item's display text is passed on to each query call;
                            // dgvData_CellClick later compares column 1 with two of these same
                            // texts to pick a value for QYLX.
                            string strtableNameZB = liZhiBiao.Name.ToString();
                            // Year condition without a leading AND, e.g. year 2015 gives "NF =
                            // '2015'".
                            string strTJ = "NF = '" + cmbYear.Text.ToString() + "'";
                            // Region filter qualified with the child table name, e.g. a province
                            // item whose code part is "110000" gives " AND T_BAS_GYQY_HD.XZQDM
                            // LIKE '11%'"; the region name written to strXZDQ is not used in this
                            // method.
                            string strXZQ = this.getXZQDM(strtableName, ref strXZDQ);


                            // A fresh result table and BizLJSJSH instance per item, so a letter
                            // with no matching branch below leaves dtbLjsj empty and adds no rows.
                            DataTable dtbLjsj = new DataTable();
                            BizLJSJSH flgBizLjsjsh = new BizLJSJSH();

                            // 基101表续表二污染治理设施：
                            if (strtableName == "T_BAS_GYQY_ZLSS")
                            {
                                // Across the child tables, letter A goes to gelLJSJ2 and letter E
                                // to gelLJSJ6 with the same arguments; only letters B, C and D
                                // differ from table to table.
                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj); 


                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                            }

                            // 基101表续表三：
                            if (strtableName == "T_BAS_GYQY_GTFW")
                            {
                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                                
                                // For this table letter B goes to gelLJSJ4 and letter C to
                                // gelLJSJ5.
                                if (strTableAN == "B")
                                    flgBizLjsjsh.gelLJSJ4(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "C")
                                    flgBizLjsjsh.gelLJSJ5(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            // 基102表
                            if (strtableName == "T_BAS_GYQY_HD")
                            {
                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                // Letter B for this table uses gelLJSJ1, the same method used for
                                // the other B checks that pass no extra condition.
                                if (strTableAN == "B")
                                    flgBizLjsjsh.gelLJSJ1(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }


                            // 基103
                            if (strtableName == "T_BAS_GYQY_SN")
                            {

                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                // Letter B here uses gelLJSJ3, which takes an extra condition on
                                // T_BAS_GYQY; the region filter is therefore rebuilt qualified
                                // with T_BAS_GYQY instead of the child table, matching the table
                                // named in that condition.
                                if (strTableAN == "B")
                                {
                                    

                                    flgBizLjsjsh.gelLJSJ3(strtableName, strTJ, this.getXZQDM("T_BAS_GYQY", ref strXZDQ),
                                        " AND T_BAS_GYQY.HYLBDM ='3011'", strtableNameZB, ref dtbLjsj);
                                }

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            // 基103水泥窑
                            if (strtableName == "T_BAS_GYQY_SN_SNY")
                            {
                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "B")
                                    flgBizLjsjsh.gelLJSJ1(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            // 基104          
                            if (strtableName == "T_BAS_GYQY_GT") 
                            {
                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                // Same gelLJSJ3 pattern as the table above, with a LIKE prefix
                                // condition on HYLBDM instead of an equality.
                                if (strTableAN == "B")
                                {

                                    flgBizLjsjsh.gelLJSJ3(strtableName, strTJ, this.getXZQDM("T_BAS_GYQY", ref strXZDQ),
                                        " AND T_BAS_GYQY.HYLBDM LIKE '31%'", strtableNameZB, ref dtbLjsj);
                                }

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            //基104烧结机/球团

                            if (strtableName == "T_BAS_GYQY_GT_QT") 
                            {

                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "B")
                                    flgBizLjsjsh.gelLJSJ1(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }


                            //基105
                            if (strtableName == "T_BAS_GYQY_ZZ")
                            {

                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                // Same gelLJSJ3 pattern again, differing only in the HYLBDM prefix
                                // passed as the extra condition.
                                if (strTableAN == "B")
                                {

                                    flgBizLjsjsh.gelLJSJ3(strtableName, strTJ, this.getXZQDM("T_BAS_GYQY", ref strXZDQ),
                                        " AND T_BAS_GYQY.HYLBDM LIKE '22%'", strtableNameZB, ref dtbLjsj);
                                }
                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            //基105废水治理设施
                            if (strtableName == "T_BAS_GYQY_ZZ_ZLSS")
                            {

                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj); 

                                if (strTableAN == "B")
                                    flgBizLjsjsh.gelLJSJ1(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj); 

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            //基106占用情况
                            if (strtableName == "T_BAS_GYQY_ZLXM")
                            {
                                if (strTableAN == "A")
                                    flgBizLjsjsh.gelLJSJ2(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);

                                // Letters B, C and D on this table all go through gelLJSJZLXM and
                                // differ only in the extra condition: a fixed project name, a null
                                // XMLX, or an XMLX value combined with a null JCXMKGSJ.
                                if (strTableAN == "B")
                                    flgBizLjsjsh.gelLJSJZLXM(strtableName, strTJ, strXZQ, " AND WRZLXMMC ='合计'", strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "C")
                                    flgBizLjsjsh.gelLJSJZLXM(strtableName, strTJ, strXZQ, " AND XMLX IS NULL", strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "D")
                                    flgBizLjsjsh.gelLJSJZLXM(strtableName, strTJ, strXZQ, " AND (XMLX ='3'and JCXMKGSJ IS NULL)",
                                        strtableNameZB, ref dtbLjsj);

                                if (strTableAN == "E")
                                    flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            // Main and standalone tables only have an E check; the E checks for
                            // the child tables are handled in their own blocks above, so no table
                            // name reaches gelLJSJ6 twice for one item.
                            if ((strtableName == "T_BAS_GYQY" ||
                                strtableName == "T_BAS_FZDGY" ||
                                strtableName == "T_BAS_DXCQYZY" ||
                                strtableName == "T_BAS_CZJMSH" ||
                                strtableName == "T_BAS_CZSH" ||
                                strtableName == "T_BAS_JDCWR" ||
                                strtableName == "T_BAS_WSCLC" ||
                                strtableName == "T_BAS_SHLJ" ||
                                strtableName == "T_BAS_WXFW" ||
                                strtableName == "T_MID_NCWSCLC" ||
                                strtableName == "T_BAS_HJGL_STS")
                                   && strTableAN == "E" )
                            {
                                flgBizLjsjsh.gelLJSJ6(strtableName, strTJ, strXZQ, strtableNameZB, ref dtbLjsj);
                            }

                            // Rows are added through NewRow so they take this table's schema;
                            // setting ItemArray fills the columns in order from the first.
                            if (dtbLjsj.Rows.Count > 0)
                            {
                                for (int j = 0; j < dtbLjsj.Rows.Count; j++)
                                {
                                    DataRow row = dtbLjsjshTable.NewRow();
                                    row.ItemArray = dtbLjsj.Rows[j].ItemArray;
                                    dtbLjsjshTable.Rows.Add(row);
                                }
                            }
                        }
                    }

                    // An empty merged result leaves the grid bound to the emptied table from
                    // setGridViewClear; the message is held back while a deletion refresh is
                    // running.
                    if (dtbLjsjshTable.Rows.Count == 0)
                    {
                        if (_deleteFlg == string.Empty)
                        {
                            MessageBox.Show("无不规范数据", "提示");
                        }
                        
                        return;
                    }
                    else
                    {
                        // Binding a new table each run means setGridViewClear on the next run
                        // clears this table rather than an older one.
                        this.dgvData.DataSource = dtbLjsjshTable;
                    }
                }
            }
            catch
            {
                // Any failure in validation, Id splitting, filter building or the query calls ends
                // here with a single message; the grid has already been cleared.
                MessageBox.Show("校验失败");
            }
        }

        /// <summary>
        /// Exports the rows now in the grid, naming the output after the selected region and the
        /// current time.
        /// </summary>
        private void btndcsj_Click(object sender, System.EventArgs e)
        {
            try
            {
                // dgvData always exists once the form is built, so in practice this guard is
                // decided by the row count.
                if (dgvData == null || dgvData.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string strXZDQ = string.Empty ;
                // Called with an empty table name only to fill strXZDQ with the region name; the
                // returned filter text is discarded.
                this.getXZQDM(string.Empty, ref strXZDQ);

                // The time part uses the pattern yyMMddHHmmss, two digits each for year, month,
                // day, hour, minute and second; a non-empty string returned by outPutExcel is
                // shown to the user as is.
                string strResult = CommonExcel.outPutExcel(strXZDQ, System.DateTime.Now.ToString("yyMMddHHmmss"),
                                      this.dgvData, new int[0]);

                if (strResult != string.Empty)
                {
                    MessageBox.Show(strResult);
                }
                
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }

        /// <summary>
        /// Bulk delete: removes every flagged row that is not marked for editing, then reruns the
        /// check to refresh the grid.
        /// </summary>
        private void btnSC_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing to delete when the grid is empty, whether no check has run or the last
                // one found nothing.
                if (dgvData.Rows.Count == 0)
                {
                    MessageBox.Show("无不规范数据", "提示");
                    return;
                }

                int Flag = 0;
                // Looks for at least one row whose link cell reads "删除"; if every row is an edit
                // row the bulk delete stops before asking for confirmation.
                for (int i = 0; i < dgvData.Rows.Count; i++)
                {
                    if (dgvData.Rows[i].Cells[0].Value.ToString() == "删除")
                    {
                        Flag = 1;
                        break;
                    }
                }

                if (Flag == 0)
                {
                    MessageBox.Show("无不规范数据", "提示");
                    return;
                }

                if (MessageBox.Show("确认一键删除不规范数据？", "确认信息",
                                                          MessageBoxButtons.YesNo) == DialogResult.Yes)
                {


                    string strId = string.Empty;
                    string strTableName = string.Empty;
                    BizLJSJSH flgBizLjsjsh = new BizLJSJSH();
                    // The grid is not rebound during this loop, so row indexes stay stable while
                    // records are deleted one by one.
                    for (int i = 0; i < dgvData.Rows.Count; i++)
                    {
                        //当显示是“修改”时不能删除 
                        if (dgvData.Rows[i].Cells[0].Value.ToString() == "修改")
                        {

                            continue;

                        }
                        else//显示是“删除时，数据可以删除
                        {
                            
                            // ID and BM are read by column name here, while dgvData_CellClick
                            // reads the same two cells by index 2 and 7.
                            strId = dgvData.Rows[i].Cells["ID"].Value.ToString(); 
                            strTableName = dgvData.Rows[i].Cells["BM"].Value.ToString();
                            // Each row becomes its own getLJSJ call with its table name and id;
                            // there is no batching across rows.
                            flgBizLjsjsh.getLJSJ(strTableName, strId);  

                            //进度条
                            frmMainStatistician.fatherForm.ToolStripProgressBar = 100 * i / dgvData.Rows.Count;
                        }
                    }

                    //进行一次校验
                    _deleteFlg = "1";
                    // btnjc_Click catches its own exceptions, so the flag reset and progress reset
                    // below still run if the refresh check fails.
                    this.btnjc_Click(null, System.EventArgs.Empty);
                    _deleteFlg = string.Empty;
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                }
            }
            catch
            {
                // A failure partway through the loop leaves the rows already deleted removed, and
                // the grid still shows the list from before the delete.
                MessageBox.Show("不规范数据删除失败");
            }
        }

        /// <summary>
        /// Only closes the form; grid contents are not saved.
        /// </summary>
        private void btntc_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the region combos for a newly chosen year, following the same three modes as
        /// init.
        /// </summary>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while flg is non-empty, so binding the year list in init does not run
                // this handler.
                if (flg == string.Empty)
                {
                    // Index 0 is rejected as well, so the first year in the sorted list cannot be
                    // chosen here; free text that is not four characters long with no selection is
                    // rejected too.
                    if ((cmbYear.Text.ToString().Length != 4 && cmbYear.SelectedIndex == -1) || cmbYear.SelectedIndex == 0)
                    {
                        MessageBox.Show("输入的统计年份错误！");
                        return;
                    }

                    cmbsheng.Items.Clear();
                    cmbdishi.Items.Clear();
                    cmbquxian.Items.Clear();

                    // Years before 2010 are raised to 2010 for the settings lookup, e.g. 2008
                    // becomes 2010 and 2012 stays 2012.
                    decimal dclYear = Convert.ToDecimal(cmbYear.Text);

                    if (dclYear < 2010)
                    {
                        dclYear = 2010;
                    }

                    string strSJXZQ = string.Empty;
                    string strDSJXZQ = string.Empty;
                    string strQXJXZQ = string.Empty;

                    string strWhere = "";
                    // The region code query uses the same raise: 2008 gives " and NF=2010 ", 2015
                    // gives " and NF=2015".
                    if (Convert.ToDecimal(cmbYear.Text) < 2010)
                    {
                        strWhere = " and NF=2010 ";
                    }
                    else
                    {
                        strWhere = " and NF=" + cmbYear.Text;
                    }

                    using (System.Data.DataTable dtTmp1 = CommonComponent.getXZQDM("XZQDM", "XZDQ",
                            "T_Cod_BDXZQDM", strWhere))
                    {
                        // Stops with a message when the code table has no rows for that year,
                        // leaving all three region combos empty.
                        if (dtTmp1 == null || dtTmp1.Rows.Count == 0)
                        {
                            MessageBox.Show("系统中不存在当前年份的行政区代码");
                            return;
                        }
                        // The settings row for the year holds the fixed province, city and
                        // district (SJXZQ, DSJXZQ, QXJXZQ); all three blank or no row at all ends
                        // the handler with the combos still empty.
                        DataTable dtTmp = CommonComponent.getXTSZNB(dclYear);
                        if (dtTmp.Rows.Count > 0)
                        {
                            strSJXZQ = dtTmp.Rows[0]["SJXZQ"].ToString();
                            strDSJXZQ = dtTmp.Rows[0]["DSJXZQ"].ToString();
                            strQXJXZQ = dtTmp.Rows[0]["QXJXZQ"].ToString();

                            if (strSJXZQ.Trim().Equals("") && strDSJXZQ.Trim().Equals("") && strQXJXZQ.Trim().Equals(""))
                                return;
                        }
                        else
                        {
                            return;
                        }



                        // No fixed city: every code ending in "0000" becomes a province entry,
                        // e.g. "110000" is listed and "110100" is not, and selecting index 0 then
                        // fills the city combo through cmbsheng_SelectedIndexChanged.
                        if (strDSJXZQ == string.Empty)
                        {
                            for (int row = 0; row < dtTmp1.Rows.Count; row++)
                            {
                                if (dtTmp1.Rows[row]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbsheng.Items.Add(dtTmp1.Rows[row]["XZDQ"].ToString().Trim());
                                }
                            }
                            cmbsheng.SelectedIndex = 0;
                        }
                        else if (strDSJXZQ != string.Empty && strQXJXZQ == string.Empty)
                        {
                            cmbsheng.Items.Add(strSJXZQ);
                            cmbsheng.SelectedIndex = 0;
                            cmbsheng.Enabled = false;

                            for (int row = 0; row < dtTmp1.Rows.Count; row++)
                            {
                                if (dtTmp1.Rows[row]["XZQDM"].ToString().Substring(4, 2) == "00")
                                {
                                    cmbdishi.Items.Add(dtTmp1.Rows[row]["XZDQ"].ToString().Trim());
                                }
                            }
                            // Index 1 is the first entry after the placeholder; changing it runs
                            // cmbdishi_SelectedIndexChanged, which refills the district combo with
                            // its placeholder before index 0 is chosen.
                            cmbdishi.SelectedIndex = 1;
                            cmbdishi.Enabled = false;
                            cmbquxian.SelectedIndex = 0;
                        }
                        else if (strQXJXZQ != string.Empty)
                        {
                            cmbsheng.Items.Add(strSJXZQ);
                            cmbsheng.Enabled = false;
                            cmbsheng.SelectedIndex = 0;
                            cmbdishi.Items.Add(strDSJXZQ);
                            cmbdishi.Enabled = false;
                            cmbdishi.SelectedIndex = 1;
                            cmbquxian.Items.Add(strQXJXZQ);
                            cmbquxian.Enabled = false;
                            cmbquxian.SelectedIndex = 1;
                        }
                    }
                    
                }
                

            }
            catch (Exception)
            {
                // Any failure, such as year text that does not convert to a number, shows one
                // message and leaves the combos in whatever partial state they reached.
                MessageBox.Show("年份获取失败");
            }
        }

        /// <summary>
        /// Refills the city combo for the selected province and resets the district combo to its
        /// placeholder.
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.cmbdishi.Items.Clear();
                this.cmbdishi.Items.Add("--请选择--");
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                // Loads all region codes of the year; the filter quotes the year text as a string
                // value.
                using (System.Data.DataTable dtTmp = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM",
                                      " and nf = '" + this.cmbYear.Text + "'"))
                {
                    for (int row = 0; row < dtTmp.Rows.Count; row++)
                    {
                        // Keeps city-level codes of this province: same first two digits, "00" in
                        // the fifth and sixth places, and not the province code itself. For
                        // province "110000", "110100" is kept while "110000" and "110101" are not.
                        if (dtTmp.Rows[row]["XZQDM"].ToString().Substring(0, 2) ==
                            this.cmbsheng.SelectedItem.ToString().Substring(0, 2).Trim() &&
                            dtTmp.Rows[row]["XZQDM"].ToString().Substring(4, 2) == "00" &&
                            dtTmp.Rows[row]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dtTmp.Rows[row]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting index 0 runs cmbdishi_SelectedIndexChanged, which sees the placeholder
                // and leaves only the district placeholder.
                this.cmbdishi.SelectedIndex = 0;
                this.cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("取得地市失败");
            }
        }

        /// <summary>
        /// Refills the district combo with the districts of the selected city.
        /// </summary>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedItem is read before any check, so a null selection throws here and is
                // caught below with the district error message.
                string strCity = this.cmbdishi.SelectedItem.ToString();//市
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");

                // With the placeholder or an empty entry selected, only the district placeholder
                // remains, so getXZQDM falls back to a city or province filter.
                if ((cmbdishi.SelectedIndex == -1) || (this.cmbdishi.SelectedItem.ToString() == string.Empty) || (this.cmbdishi.SelectedIndex == 0))
                {
                    cmbquxian.SelectedIndex = 0;//区县
                    return;
                }


                using (DataTable dtTmp = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + this.cmbYear.Text + "'")) 
                {
                    for (int row = 0; row < dtTmp.Rows.Count; row++)
                    {
                        // Keeps codes sharing the city's first four digits that do not end in
                        // "00": for city "110100", "110101" is kept and "110100" itself is not.
                        if (dtTmp.Rows[row]["XZQDM"].ToString().Substring(0, 4) == strCity.Substring(0, 4) && dtTmp.Rows[row]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dtTmp.Rows[row]["XZDQ"].ToString().Trim());
                        }
                    }
                }

                // Index 0 is the placeholder, so a new city always starts with no district chosen.
                this.cmbquxian.SelectedIndex = 0;
                
            }
            catch (Exception)
            {
                MessageBox.Show("取得区县失败");
            }

        }

        /// <summary>
        /// Clears the result grid when outside init; exceptions show a selection error message.
        /// </summary>
        private void cmbTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (flg == string.Empty)
                {
                    this.setGridViewClear();
                }
            }
            catch 
            {
                MessageBox.Show("不规范数据选择失败", "提示");
            }
        }

        /// <summary>
        /// 列表添加行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gwdata_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws the 1-based row number into the row header, e.g. row index 0 shows "1",
            // right-aligned 4 pixels short of the header edge.
            try
            {
                DataGridView dgv = (DataGridView)sender;
                Rectangle rect = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                        dgv.RowHeadersDefaultCellStyle.Font, rect, dgv.RowHeadersDefaultCellStyle.ForeColor,
                        TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            catch (Exception)
            {
                // An exception here shows a message box from inside painting, which can recur on
                // every repaint.
                MessageBox.Show("列表行号获取失败");
            }
        }

        /// <summary>
        /// 选择全选checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checked selects every check item and disables the list so the choice cannot be
            // narrowed; unchecked clears all selections, selects the first item and enables the
            // list again.
            try
            {
                int i;
                if (chkAll.Checked == true)
                {
                    for (i = 0; i < lstZhiBiao.Items.Count; i++)
                    {
                       lstZhiBiao.SetSelected(i,true);
                    }

                    lstZhiBiao.Enabled = false;
                }
                else
                {
                    for (i = 0; i < lstZhiBiao.Items.Count; i++)
                    {
                       lstZhiBiao.SetSelected(i, false);
                    }

                    // Keeps at least one item selected so btnjc_Click passes its selection test;
                    // with an empty list SetSelected throws and the catch shows the message.
                    lstZhiBiao.SetSelected(0,true);
                    lstZhiBiao.Enabled = true;
                }
            }
            catch 
            {
                MessageBox.Show("全选失败");
            }
        }

        /// <summary>
        /// Acts only on clicks in the link column of data rows; header clicks have RowIndex -1 and
        /// are ignored.
        /// </summary>
        private void dgvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0 && e.RowIndex != -1)
                {
               
                    //修改数据
                    if (dgvData.CurrentCell.Value.ToString() == "修改")
                    {

                        frmDatacollectionIndustryGeneral frmindstrygeneral = new frmDatacollectionIndustryGeneral();
                        frmindstrygeneral.Context = dgvData.CurrentRow.Cells[2].Value.ToString(); 
                        frmindstrygeneral.Transferflg = "0";//正常填报

                        if (dgvData.CurrentRow.Cells[1].Value.ToString() ==
                            "基103表：主表(基101表)有企业，附表(基103表)无该企业")
                        {
                            frmindstrygeneral.QYLX = "3";
                        }
                        else if (dgvData.CurrentRow.Cells[1].Value.ToString() ==
                            "基104表：主表(基101表)有企业，附表(基104表)无该企业")
                        {
                            frmindstrygeneral.QYLX = "4";
                        } 
                        else
                        {
                            frmindstrygeneral.QYLX = "5";
                        }

                        // Shown as a sibling MDI child of this form's parent and not modally, so
                        // this grid is not refreshed when editing finishes.
                        frmindstrygeneral.MdiParent = this.MdiParent;
                        frmindstrygeneral.Show();

                    }
                    else
                    {
                        //删除数据
                        if (MessageBox.Show("确认删除不规范数据？", "确认信息",
                                                        MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {


                            BizLJSJSH flgBizLjsjsh = new BizLJSJSH();
                            // Column 7 holds the table name and column 2 the record id, matching
                            // the BM and ID columns in the designer order.
                            flgBizLjsjsh.getLJSJ(dgvData.CurrentRow.Cells[7].Value.ToString(), dgvData.CurrentRow.Cells[2].Value.ToString()); 
                           

                            // The refresh runs with _deleteFlg set, so deleting the last flagged
                            // row leaves an empty grid without the "no irregular data" message.
                            _deleteFlg = "1";
                            this.btnjc_Click(null, System.EventArgs.Empty);
                            _deleteFlg = string.Empty;
                        }
                    }
                }
            }
            catch 
            {
             
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 初始化检验菜单
        /// </summary>
        private void init()
        {
            // init runs with flg set so that assigning the year DataSource and the default
            // selection do not trigger the year and table handlers; flg is cleared only at the
            // very end.
            flg = "1";

            // Sorting through DefaultView and copying with ToTable binds the years in NF order
            // rather than the order returned by getNF.
            DataTable strYear = new DataTable();
            strYear = CommonComponent.getNF();
            strYear.DefaultView.Sort = "NF";
            cmbYear.DisplayMember = "NF";
            cmbYear.ValueMember = "WNJHBS";
            cmbYear.DataSource = strYear.DefaultView.ToTable();

            // The no-argument settings call supplies the default year and, further down, the fixed
            // region levels from the same row.
            DataTable dtTmp1 = CommonComponent.getXTSZNB();
            if (dtTmp1.Rows.Count > 0)
            {
                cmbYear.Text = dtTmp1.Rows[0]["NF"].ToString();
            }
            else
            {
                // Without a settings row the method returns before the check list is bound, so
                // lstZhiBiao.DataSource stays null and btnjc_Click refuses to run; flg is also
                // left set on this path.
                MessageBox.Show("请设置系统变量！");
                cmbYear.Enabled = false;
                btntc.Enabled = true;
                return;
            }

            //设定地区
            string strSJXZQ = string.Empty;
            string strDSJXZQ = string.Empty;
            string strQXJXZQ = string.Empty;

            this.cmbsheng.Items.Clear();
            this.cmbdishi.Items.Clear();
            this.cmbquxian.Items.Clear();

            // Here 2010 and earlier map to 2010, e.g. 2009 queries codes for 2010 while 2011 keeps
            // 2011.
            decimal dclYear = Convert.ToDecimal(cmbYear.Text);

            if (dclYear <= 2010)
            {
                dclYear = 2010;
            }

            // Only this code table is disposed by the using block; the settings table read from
            // dtTmp1 is not.
            using (System.Data.DataTable dtTmp = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM",
                    " and nf = '" + dclYear + "'"))
            {
                strSJXZQ = dtTmp1.Rows[0]["SJXZQ"].ToString();
                strDSJXZQ = dtTmp1.Rows[0]["DSJXZQ"].ToString();
                strQXJXZQ = dtTmp1.Rows[0]["QXJXZQ"].ToString(); 

                // Same three region modes as cmbYear_SelectedIndexChanged: open province list,
                // fixed province with city list, or all three levels fixed.
                if (strDSJXZQ == string.Empty)
                {
                    for (int row = 0; row < dtTmp.Rows.Count; row++)
                    {
                        if (dtTmp.Rows[row]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dtTmp.Rows[row]["XZDQ"].ToString().Trim());
                        }
                    }
                    cmbsheng.SelectedIndex = 0;
                }
                else if (strDSJXZQ != string.Empty && strQXJXZQ == string.Empty)
                {
                    cmbsheng.Items.Add(strSJXZQ);
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;

                    for (int row = 0; row < dtTmp.Rows.Count; row++)
                    {
                        if (dtTmp.Rows[row]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dtTmp.Rows[row]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is valid because selecting the province just ran
                    // cmbsheng_SelectedIndexChanged, which put the placeholder at index 0.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;

                }
                else if (strQXJXZQ != string.Empty)
                {
                    cmbsheng.Items.Add(strSJXZQ);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(strDSJXZQ);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(strQXJXZQ);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }

            //加载指标到ListBox
            TAG_TABLELIST tag_Tablelist;
            // Each value repeats its field name and follows the pattern letter, underscore, table
            // name that btnjc_Click splits apart.
            tag_Tablelist.E_T_BAS_GYQY = "E_T_BAS_GYQY";
            tag_Tablelist.A_T_BAS_GYQY_ZLSS = "A_T_BAS_GYQY_ZLSS";
            tag_Tablelist.E_T_BAS_GYQY_ZLSS = "E_T_BAS_GYQY_ZLSS";
            tag_Tablelist.A_T_BAS_GYQY_GTFW = "A_T_BAS_GYQY_GTFW";
            tag_Tablelist.B_T_BAS_GYQY_GTFW = "B_T_BAS_GYQY_GTFW";
            tag_Tablelist.C_T_BAS_GYQY_GTFW = "C_T_BAS_GYQY_GTFW";
            tag_Tablelist.E_T_BAS_GYQY_GTFW = "E_T_BAS_GYQY_GTFW";
            tag_Tablelist.A_T_BAS_GYQY_HD = "A_T_BAS_GYQY_HD";
            tag_Tablelist.B_T_BAS_GYQY_HD = "B_T_BAS_GYQY_HD";
            tag_Tablelist.E_T_BAS_GYQY_HD = "E_T_BAS_GYQY_HD";
            tag_Tablelist.A_T_BAS_GYQY_SN = "A_T_BAS_GYQY_SN";
            tag_Tablelist.B_T_BAS_GYQY_SN = "B_T_BAS_GYQY_SN";
            tag_Tablelist.E_T_BAS_GYQY_SN = "E_T_BAS_GYQY_SN";
            tag_Tablelist.A_T_BAS_GYQY_SN_SNY = "A_T_BAS_GYQY_SN_SNY";
            tag_Tablelist.B_T_BAS_GYQY_SN_SNY = "B_T_BAS_GYQY_SN_SNY";
            tag_Tablelist.E_T_BAS_GYQY_SN_SNY = "E_T_BAS_GYQY_SN_SNY";
            tag_Tablelist.A_T_BAS_GYQY_GT = "A_T_BAS_GYQY_GT";
            tag_Tablelist.B_T_BAS_GYQY_GT = "B_T_BAS_GYQY_GT";
            tag_Tablelist.E_T_BAS_GYQY_GT = "E_T_BAS_GYQY_GT";
            tag_Tablelist.A_T_BAS_GYQY_GT_QT = "A_T_BAS_GYQY_GT_QT";
            tag_Tablelist.B_T_BAS_GYQY_GT_QT = "B_T_BAS_GYQY_GT_QT";
            tag_Tablelist.E_T_BAS_GYQY_GT_QT = "E_T_BAS_GYQY_GT_QT";
            tag_Tablelist.A_T_BAS_GYQY_ZZ = "A_T_BAS_GYQY_ZZ";
            tag_Tablelist.B_T_BAS_GYQY_ZZ = "B_T_BAS_GYQY_ZZ";
            tag_Tablelist.E_T_BAS_GYQY_ZZ = "E_T_BAS_GYQY_ZZ";
            tag_Tablelist.A_T_BAS_GYQY_ZZ_ZLSS = "A_T_BAS_GYQY_ZZ_ZLSS";
            tag_Tablelist.B_T_BAS_GYQY_ZZ_ZLSS = "B_T_BAS_GYQY_ZZ_ZLSS";
            tag_Tablelist.E_T_BAS_GYQY_ZZ_ZLSS = "E_T_BAS_GYQY_ZZ_ZLSS";
            tag_Tablelist.A_T_BAS_GYQY_ZLXM = "A_T_BAS_GYQY_ZLXM";
            tag_Tablelist.B_T_BAS_GYQY_ZLXM = "B_T_BAS_GYQY_ZLXM";
            tag_Tablelist.C_T_BAS_GYQY_ZLXM = "C_T_BAS_GYQY_ZLXM";
            tag_Tablelist.D_T_BAS_GYQY_ZLXM = "D_T_BAS_GYQY_ZLXM";
            tag_Tablelist.E_T_BAS_GYQY_ZLXM = "E_T_BAS_GYQY_ZLXM";
            tag_Tablelist.E_T_BAS_FZDGY = "E_T_BAS_FZDGY";
            tag_Tablelist.E_T_BAS_DXCQYZY = "E_T_BAS_DXCQYZY";
            tag_Tablelist.E_T_BAS_CZJMSH = "E_T_BAS_CZJMSH";
            tag_Tablelist.E_T_BAS_CZSH = "E_T_BAS_CZSH";
            tag_Tablelist.E_T_BAS_JDCWR = "E_T_BAS_JDCWR";
            tag_Tablelist.E_T_BAS_WSCLC = "E_T_BAS_WSCLC";
            tag_Tablelist.E_T_BAS_SHLJ = "E_T_BAS_SHLJ";
            tag_Tablelist.E_T_BAS_WXFW = "E_T_BAS_WXFW";
            tag_Tablelist.E_T_MID_NCWSCLC = "E_T_MID_NCWSCLC";
            tag_Tablelist.E_T_BAS_HJGL_STS = "E_T_BAS_HJGL_STS";

            TAG_TABLELIST tag_Tablelist_string;
            // Same struct used for the display texts; each text pairs with the id field of the
            // same name.
            tag_Tablelist_string.E_T_BAS_GYQY = "基101表：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_ZLSS = "基101表续表二污染治理设施：主表(基101表)无企业，附表(基101表续表二污染治理设施)有该企业";
            tag_Tablelist_string.E_T_BAS_GYQY_ZLSS = "基101表续表二污染治理设施：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_GTFW = "基101表续表三：主表(基101表)无企业，附表(基101表续表三)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_GTFW = "基101表续表三：附表(基101表续表三)存在[99|合计]的不规范数据";
            tag_Tablelist_string.C_T_BAS_GYQY_GTFW = "基101表续表三：附表(基101表续表三)[固体废物编号]为空的不规范数据";
            tag_Tablelist_string.E_T_BAS_GYQY_GTFW = "基101表续表三：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_HD = "基102表：主表(基101表)无企业，附表(基102表)有该企业 ";
            tag_Tablelist_string.B_T_BAS_GYQY_HD = "基102表：无机组信息，却有合计值的企业";
            tag_Tablelist_string.E_T_BAS_GYQY_HD = "基102表：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_SN = "基103表：主表(基101表)无企业，附表(基103表)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_SN = "基103表：主表(基101表)有企业，附表(基103表)无该企业";
            tag_Tablelist_string.E_T_BAS_GYQY_SN = "基103表：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_SN_SNY = "基103表水泥窑：主表(基101表)无企业，附表(基103表水泥窑)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_SN_SNY = "基103表水泥窑：无水泥窑信息，却有合计值的企业";
            tag_Tablelist_string.E_T_BAS_GYQY_SN_SNY = "基103表水泥窑：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_GT = "基104表：主表(基101表)无企业，附表(基104表)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_GT = "基104表：主表(基101表)有企业，附表(基104表)无该企业";
            tag_Tablelist_string.E_T_BAS_GYQY_GT = "基104表：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_GT_QT = "基104表烧结机/球团：主表(基101表)无企业，附表(基104表烧结机/球团)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_GT_QT = "基104表烧结机/球团：无烧结机/球团信息，却有合计值的企业";
            tag_Tablelist_string.E_T_BAS_GYQY_GT_QT = "基104表烧结机/球团：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_ZZ = "基105表：主表(基101表)无企业，附表(基105表)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_ZZ = "基105表：主表(基101表)有企业，附表(基105表)无该企业";
            tag_Tablelist_string.E_T_BAS_GYQY_ZZ = "基105表：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_ZZ_ZLSS = "基105表废水治理设施：主表(基101表)无企业，附表(基105表废水治理设施)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_ZZ_ZLSS = "基105表废水治理设施：无废水治理设施信息，却有合计值的企业";
            tag_Tablelist_string.E_T_BAS_GYQY_ZZ_ZLSS = "基105表废水治理设施：行政区代码不正确的";
            tag_Tablelist_string.A_T_BAS_GYQY_ZLXM = "基106表：主表(基101表)无企业，附表(基106表)有该企业";
            tag_Tablelist_string.B_T_BAS_GYQY_ZLXM = "基106表：污染治理项目名称为合计的企业";
            tag_Tablelist_string.C_T_BAS_GYQY_ZLXM = "基106表：项目类型为空的企业";
            tag_Tablelist_string.D_T_BAS_GYQY_ZLXM = "基106表：项目类型为“三同时”，但三同时内容却为空的企业";
            tag_Tablelist_string.E_T_BAS_GYQY_ZLXM = "基106表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_FZDGY = "综108表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_DXCQYZY = "基201表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_CZJMSH = "综301表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_CZSH = "综302表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_JDCWR = "基401表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_WSCLC = "基501表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_SHLJ = "基502表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_WXFW = "基503表：行政区代码不正确的";
            tag_Tablelist_string.E_T_MID_NCWSCLC = "综502表：行政区代码不正确的";
            tag_Tablelist_string.E_T_BAS_HJGL_STS = "综601表：行政区代码不正确的";

            // The list order here is the display order in the check list and the order in which a
            // full selection is processed.
            ArrayList arrItem = new ArrayList();

            ListBoxItem liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY, tag_Tablelist_string.E_T_BAS_GYQY);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_ZLSS, tag_Tablelist_string.A_T_BAS_GYQY_ZLSS);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_ZLSS, tag_Tablelist_string.E_T_BAS_GYQY_ZLSS);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_GTFW, tag_Tablelist_string.A_T_BAS_GYQY_GTFW);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_GTFW, tag_Tablelist_string.B_T_BAS_GYQY_GTFW);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.C_T_BAS_GYQY_GTFW, tag_Tablelist_string.C_T_BAS_GYQY_GTFW);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_GTFW, tag_Tablelist_string.E_T_BAS_GYQY_GTFW);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_HD, tag_Tablelist_string.A_T_BAS_GYQY_HD);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_HD, tag_Tablelist_string.B_T_BAS_GYQY_HD);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_HD, tag_Tablelist_string.E_T_BAS_GYQY_HD);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_SN, tag_Tablelist_string.A_T_BAS_GYQY_SN);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_SN, tag_Tablelist_string.B_T_BAS_GYQY_SN);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_SN, tag_Tablelist_string.E_T_BAS_GYQY_SN);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_SN_SNY, tag_Tablelist_string.A_T_BAS_GYQY_SN_SNY);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_SN_SNY, tag_Tablelist_string.B_T_BAS_GYQY_SN_SNY);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_SN_SNY, tag_Tablelist_string.E_T_BAS_GYQY_SN_SNY);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_GT, tag_Tablelist_string.A_T_BAS_GYQY_GT);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_GT, tag_Tablelist_string.B_T_BAS_GYQY_GT);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_GT, tag_Tablelist_string.E_T_BAS_GYQY_GT);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_GT_QT, tag_Tablelist_string.A_T_BAS_GYQY_GT_QT);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_GT_QT, tag_Tablelist_string.B_T_BAS_GYQY_GT_QT);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_GT_QT, tag_Tablelist_string.E_T_BAS_GYQY_GT_QT);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_ZZ, tag_Tablelist_string.A_T_BAS_GYQY_ZZ);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_ZZ, tag_Tablelist_string.B_T_BAS_GYQY_ZZ);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_ZZ, tag_Tablelist_string.E_T_BAS_GYQY_ZZ);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_ZZ_ZLSS, tag_Tablelist_string.A_T_BAS_GYQY_ZZ_ZLSS);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_ZZ_ZLSS, tag_Tablelist_string.B_T_BAS_GYQY_ZZ_ZLSS);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_ZZ_ZLSS, tag_Tablelist_string.E_T_BAS_GYQY_ZZ_ZLSS);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.A_T_BAS_GYQY_ZLXM, tag_Tablelist_string.A_T_BAS_GYQY_ZLXM);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.B_T_BAS_GYQY_ZLXM, tag_Tablelist_string.B_T_BAS_GYQY_ZLXM);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.C_T_BAS_GYQY_ZLXM, tag_Tablelist_string.C_T_BAS_GYQY_ZLXM);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.D_T_BAS_GYQY_ZLXM, tag_Tablelist_string.D_T_BAS_GYQY_ZLXM);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_GYQY_ZLXM, tag_Tablelist_string.E_T_BAS_GYQY_ZLXM);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_FZDGY, tag_Tablelist_string.E_T_BAS_FZDGY);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_DXCQYZY, tag_Tablelist_string.E_T_BAS_DXCQYZY);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_CZJMSH, tag_Tablelist_string.E_T_BAS_CZJMSH);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_CZSH, tag_Tablelist_string.E_T_BAS_CZSH);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_JDCWR, tag_Tablelist_string.E_T_BAS_JDCWR);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_WSCLC, tag_Tablelist_string.E_T_BAS_WSCLC);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_SHLJ, tag_Tablelist_string.E_T_BAS_SHLJ);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_WXFW, tag_Tablelist_string.E_T_BAS_WXFW);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_MID_NCWSCLC, tag_Tablelist_string.E_T_MID_NCWSCLC);
            arrItem.Add(liBoxItem);
            liBoxItem = new ListBoxItem(tag_Tablelist.E_T_BAS_HJGL_STS, tag_Tablelist_string.E_T_BAS_HJGL_STS);
            arrItem.Add(liBoxItem);

            // DisplayMember is set after the DataSource, so the items first show their default
            // text and then switch to Name.
            lstZhiBiao.DataSource = arrItem;
            lstZhiBiao.DisplayMember = "Name";


            //默认选中
            chkAll.Checked = true;

            // Cleared after the default full selection; setting chkAll.Checked above has already
            // selected all items and disabled the list.
            flg = string.Empty;
        }

        /// <summary>
        /// 获取选择地区的行政区代码
        /// </summary>
        /// <param name="strZB"></param>
        /// <returns></returns>
        private string getXZQDM(string strZB, ref string strXZDQ)
        {
            // Builds a WHERE fragment starting with " AND " on the XZQDM column of strZB and
            // writes the region name to strXZDQ. The level comes from the combos: with the city at
            // its placeholder the province code is used, otherwise the city code, or the district
            // code once a district is chosen.
            string strWhere1;
            string sryhftb;

            if (this.cmbdishi.SelectedIndex == 0)
            {
                // A province code other than "100000" filters by its first two digits, e.g.
                // "110000" with strZB "T_BAS_GYQY" gives " AND T_BAS_GYQY.XZQDM LIKE '11%'";
                // "100000" gives an empty fragment and no region limit.
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    sryhftb = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    // Reading index 1 requires a '|' in the item text; without one the index is
                    // out of range and the exception reaches the caller.
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();

                    strWhere1 = " AND " + strZB + ".XZQDM LIKE '" + sryhftb.Substring(0, 2) + "%'" ;

                }
                else
                {
                    sryhftb = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();
                    strWhere1 = string.Empty;
                }
            }
            else
            {
                // City chosen without a district: prefix match on the first four digits, e.g.
                // "110100" gives LIKE '1101%'.
                if (cmbquxian.SelectedIndex == 0)
                {
                    sryhftb = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbdishi.Text.Split('|')[1].ToString().Trim();
                    strWhere1 = " AND " + strZB + ".XZQDM LIKE '" + sryhftb.Substring(0, 4) + "%'"; //市级企业列表
                }
                else
                {
                    // District chosen: an equality on the full district code part; strXZDQ
                    // receives that code part.
                    sryhftb = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbquxian.Text.Split('|')[0].ToString().Trim();

                    strWhere1 = " AND " + strZB + ".XZQDM = '" + sryhftb + " '"; 
                }
            }

            return strWhere1;
        }

        /// <summary>
        /// Empties the table already bound to the grid and rebinds it, so the grid columns stay in
        /// place; before the first check run there is no table and nothing happens.
        /// </summary>
        private void setGridViewClear()
        {
            DataTable dtTmp = (DataTable)dgvData.DataSource;
            if (dtTmp != null)
            {
                dtTmp.Rows.Clear();
                this.dgvData.DataSource = dtTmp;
            }
        }

        #endregion

        #region class

        /// <summary>
        /// ListBox中的项
        /// </summary>
        private class ListBoxItem
        {
            #region 字段 属性

            /// <summary>
            /// [Id]字段
            /// </summary>
            private string id;

            /// <summary>
            /// [Name]字段
            /// </summary>
            private string name;

            /// <summary>
            /// 指标Id
            /// </summary>
            public string Id
            {
                // Id carries the check letter and table name that btnjc_Click splits; it is not
                // shown in the list.
                get { return id; }
                set { id = value; }
            }

            /// <summary>
            /// 指标名称
            /// </summary>
            public string Name
            {
                // Display text of the check item, set as the list's DisplayMember and passed to
                // the queries.
                get { return name; }
                set { name = value; }
            }

            #endregion

            #region 构造函数

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="strid">表名称</param>
            /// <param name="strname">中文名称</param>
            public ListBoxItem(string strid, string strname)
            {
                // Both values are stored as given; an empty id makes btnjc_Click skip the item.
                id = strid;
                name = strname;
            }
            #endregion
        }

        /// <summary>
        /// 数据库表与中文表名
        /// </summary>
        private struct TAG_TABLELIST
        {
            /// <summary>
            /// One string per check item, used in init as two local copies, one holding ids and one
            /// holding display texts. Adding a check means a field here, a value in both copies, a
            /// ListBoxItem entry and a matching branch in btnjc_Click.
            /// </summary>
            public string E_T_BAS_GYQY;
            public string A_T_BAS_GYQY_ZLSS;
            public string E_T_BAS_GYQY_ZLSS;
            public string A_T_BAS_GYQY_GTFW;
            public string B_T_BAS_GYQY_GTFW;
            public string C_T_BAS_GYQY_GTFW;
            public string E_T_BAS_GYQY_GTFW;
            public string A_T_BAS_GYQY_HD;
            public string B_T_BAS_GYQY_HD;
            public string E_T_BAS_GYQY_HD;
            public string A_T_BAS_GYQY_SN;
            public string B_T_BAS_GYQY_SN;
            public string E_T_BAS_GYQY_SN;
            public string A_T_BAS_GYQY_SN_SNY;
            public string B_T_BAS_GYQY_SN_SNY;
            public string E_T_BAS_GYQY_SN_SNY;
            public string A_T_BAS_GYQY_GT;
            public string B_T_BAS_GYQY_GT;
            public string E_T_BAS_GYQY_GT;
            public string A_T_BAS_GYQY_GT_QT;
            public string B_T_BAS_GYQY_GT_QT;
            public string E_T_BAS_GYQY_GT_QT;
            public string A_T_BAS_GYQY_ZZ;
            public string B_T_BAS_GYQY_ZZ;
            public string E_T_BAS_GYQY_ZZ;
            public string A_T_BAS_GYQY_ZZ_ZLSS;
            public string B_T_BAS_GYQY_ZZ_ZLSS;
            public string E_T_BAS_GYQY_ZZ_ZLSS;
            public string A_T_BAS_GYQY_ZLXM;
            public string B_T_BAS_GYQY_ZLXM;
            public string C_T_BAS_GYQY_ZLXM;
            public string D_T_BAS_GYQY_ZLXM;
            public string E_T_BAS_GYQY_ZLXM;
            public string E_T_BAS_FZDGY;
            public string E_T_BAS_DXCQYZY;
            public string E_T_BAS_CZJMSH;
            public string E_T_BAS_CZSH;
            public string E_T_BAS_JDCWR;
            public string E_T_BAS_WSCLC;
            public string E_T_BAS_SHLJ;
            public string E_T_BAS_WXFW;
            public string E_T_MID_NCWSCLC;
            public string E_T_BAS_HJGL_STS;
        }

        #endregion
    }
}
