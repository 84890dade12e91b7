/*
 * A Windows Forms dialog that collects a statistics year, a summary mode, an output scope and an
 * administrative region, queries pollutant-total data, and opens a report viewer. On load, init
 * reads the year from system settings, selects the first item of both combo boxes, builds the
 * region tree through BindTree and selects its root node. btnPreview_Click checks the inputs and
 * turns the selected node's Tag code into an SQL condition fragment. It then fills two tables
 * through BizQuYuZongLiangYiLanBiao and passes them, with an .rpt file name, to
 * frmCrystalQuYuZongLiangYiLanBiao135. Exceptions raised in the load handler, the preview handler
 * and BindTree are swallowed without a message.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
    using com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport;
    using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
    using System;
    using System.Windows.Forms;
    
    
    public class frmQuYuZongLiangYiLanBiao135 : Form {
        
        private MyControls.NeuButtonEx btnSignOut;
        
        private MyControls.NeuButtonEx btnPreview;
        
        private Label label1;
        
        private Label label4;
        
        private Label label3;
        
        private RadioButton rdoBJ;
        
        private RadioButton rdoBJJXS;
        
        private TreeView trvXZQDM;

        private Label label2;

        private ComboBox cmbJHFS;

        private Label lblJHFS;

        private ComboBox cmbHZFS;

        /// <summary>
        /// The year is shown in a disabled TextBox that is filled from system settings, not typed
        /// by the user; BindTree and init both parse its text as a decimal.
        /// </summary>
        private TextBox numudYear;
        
        /// <summary>
        /// Supplies the four region tables that BindTree nests into the tree.
        /// </summary>
        private BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        
        /// <summary>
        /// Runs the main total-emission query; getBTData is called on a separate local instance
        /// instead.
        /// </summary>
        private BizQuYuZongLiangYiLanBiao bizQuYuZongLiangYiLanBiao = new BizQuYuZongLiangYiLanBiao();
        
        private System.ComponentModel.IContainer components = null;
        
        public frmQuYuZongLiangYiLanBiao135() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Any exception thrown by init is discarded, so the form can open with a partly built tree
        /// and no message.
        /// </summary>
        private void frmQuYuZongLiangYiLanBiao_Load(object sender, EventArgs e) {
            try {
                this.init();
            }
            catch (Exception) {
            }
        }
        
        private void btnPreview_Click(object sender, EventArgs e) {
            try {
                if (this.numudYear.Text.ToString().Trim().Equals("")) {
                    MessageBox.Show("请填写统计年份。");
                    return;
                }
                if (this.cmbHZFS.SelectedIndex == -1) {
                    MessageBox.Show("请选择汇总方式。");
                    return;
                }
                if (!this.rdoBJ.Checked && !this.rdoBJJXS.Checked) {
                    MessageBox.Show("请选择报表输出方式。");
                    return;
                }
                // Tag holds the region code that BindTree copied from the XZQDM column; an empty
                // code counts as no region chosen.
                if (this.trvXZQDM.SelectedNode.Tag.ToString() == string.Empty) {
                    MessageBox.Show("请选择行政地区。");
                    return;
                }
                string nf = this.numudYear.Text.ToString().Trim();
                string HZFS = this.cmbHZFS.Text;
                // Combo items have the form "code|label", and only the text before the first '|'
                // is passed on, so "1|原表" yields "1".
                string sHZFS = HZFS.Split('|')[0].ToString().Trim();
                string sJHFS = "";
                // cmbJHFS is created disabled in InitializeComponent, and nothing in this form
                // enables it, so sJHFS ends up empty here.
                if (this.cmbJHFS.Enabled && this.cmbJHFS.Text != "--请选择--") {
                    string JHFS = this.cmbJHFS.Text;
                    sJHFS = JHFS.Split('|')[0].ToString().Trim();
                }
                else {
                    sJHFS = string.Empty;
                }
                string fileName = string.Empty;
                string sTJTJ_XZQ = string.Empty;
                string XZQDM = this.trvXZQDM.SelectedNode.Tag.ToString();
                System.Data.DataTable dtZLFX = new System.Data.DataTable();
                if (this.rdoBJ.Checked) {
                    fileName = "GDQWRWPFZLQK135.rpt";
                    // The own-region scope matches the selected code exactly, and single quotes
                    // are doubled for the SQL literal; for example, Tag "320100" gives " AND XZQDM
                    // = '320100'".
                    sTJTJ_XZQ = " AND XZQDM = \'" + XZQDM.Replace("'", "''") + "\'";
                    this.bizQuYuZongLiangYiLanBiao.selV_0th_FX_ZLFX(nf, sTJTJ_XZQ, sHZFS, sJHFS, "V_0th_FX_ZLFX", ref dtZLFX);
                }
                else {
                    // For the own-and-subordinate scope, the condition depends on how many
                    // trailing zeros the six-character code has, tested from the widest level
                    // down.
                    fileName = "QYZLYLBReport135.rpt";
                    // The root code "100000" selects every code whose last four characters are
                    // "0000".
                    if (XZQDM == "100000") {
                        sTJTJ_XZQ = " AND RIGHT(XZQDM,4)=\'0000\'";
                    }
                    else if (XZQDM.Substring(2) == "0000") {
                        // 按照省级取得市
                        if (((XZQDM == "110000") 
                                    || ((XZQDM == "120000") 
                                    || ((XZQDM == "310000") || (XZQDM == "500000"))))) {
                            // For these four codes the two-character prefix is matched, keeping
                            // codes ending in "0000" or not ending in "00"; "110000" gives " AND
                            // XZQDM LIKE '11%' AND((RIGHT(XZQDM,4)='0000') OR RIGHT(XZQDM,2) <>
                            // '00') ".
                            sTJTJ_XZQ = " AND XZQDM LIKE \'" 
                                        + (XZQDM.Substring(0, 2).Replace("'", "''") + ("%\' AND((RIGHT(XZQDM,4)=\'0000\') OR RIGHT(XZQDM,2) <> \'00\') "));
                        }
                        else {
                            // Other codes ending in "0000" keep codes under the same two-character
                            // prefix that end in "00". They also keep codes listed in t_oth_flag
                            // with ext1='1' and ext2 equal to the year; for example, "320000" with
                            // year "2016" adds "... OR XZQDM in (select dm from t_oth_flag where
                            // ext1='1' and ext2 = '2016'))".
                            sTJTJ_XZQ = (" AND XZQDM LIKE \'" 
                                        + (XZQDM.Substring(0, 2).Replace("'", "''") + ("%\' AND (RIGHT(XZQDM,2) = \'00\' or (XZQDM in (select dm from t_oth_flag where ext1=\'1\' and  ext2 = \'" 
                                        + (nf.Replace("'", "''") + "\')))"))));
                        }
                    }
                    else if (XZQDM.Substring(4) == "00") {
                        // A code ending in "00" but not "0000" matches its four-character prefix,
                        // so "320100" gives " AND XZQDM LIKE '3201%'".
                        sTJTJ_XZQ = (" AND XZQDM LIKE \'" 
                                    + (XZQDM.Substring(0, 4).Replace("'", "''") + "%\'"));
                    }
                    else {
                        // A code with no trailing "00" has nothing below it, so it is matched
                        // exactly, the same as the own-region scope.
                        sTJTJ_XZQ = (" AND XZQDM = \'" 
                                    + (XZQDM.Replace("'", "''") + "\'"));
                    }
                    // Both scopes run the same query against V_0th_FX_ZLFX; only the condition
                    // fragment and the report file differ.
                    this.bizQuYuZongLiangYiLanBiao.selV_0th_FX_ZLFX(nf, sTJTJ_XZQ, sHZFS, sJHFS, "V_0th_FX_ZLFX", ref dtZLFX);
                }
                // 取得十三五空气基数
                System.Data.DataTable dtKQJS = new System.Data.DataTable();
                // This local instance shadows the field of the same name for the getBTData call
                // only.
                BizQuYuZongLiangYiLanBiao bizQuYuZongLiangYiLanBiao = new BizQuYuZongLiangYiLanBiao();
                bizQuYuZongLiangYiLanBiao.getBTData(nf, ref dtKQJS);
                // Only the main query result decides whether the viewer opens; an empty dtKQJS
                // does not stop it.
                if (((dtZLFX != null) 
                            && (dtZLFX.Rows.Count > 0))) {
                    // The viewer gets the region as "code|name", joined from the selected node's
                    // Tag and Text.
                    frmCrystalQuYuZongLiangYiLanBiao135 frmQYZLYL = new frmCrystalQuYuZongLiangYiLanBiao135(nf, (this.trvXZQDM.SelectedNode.Tag + ("|" 
                                        + this.trvXZQDM.SelectedNode.Text)), dtZLFX, fileName, dtKQJS);
                    frmQYZLYL.WindowState = FormWindowState.Maximized;
                    // ShowDialog blocks this handler until the viewer window is closed.
                    frmQYZLYL.ShowDialog();
                }
                else {
                    MessageBox.Show("数据不存在，请重新选择条件。");
                    return;
                }
            }
            catch (Exception) {
            }
        }

        private void btnSignOut_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// The year must be written into numudYear before BindTree runs, because BindTree reads the
        /// year from that text box.
        /// </summary>
        private void init() {
            System.Data.DataTable dtXT = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
            // With no settings row, the tree and preview button are disabled and the method
            // returns before the tree is built.
            if (dtXT.Rows.Count > 0) {
                this.numudYear.Text = dtXT.Rows[0]["NF"].ToString().Trim();
            }
            else {
                MessageBox.Show("请设置系统变量！");
                this.trvXZQDM.Enabled = false;
                this.btnPreview.Enabled = false;
                return;
            }
            this.cmbHZFS.SelectedIndex = 0;
            this.cmbJHFS.SelectedIndex = 0;
            this.BindTree();
            // Nodes[0] throws if BindTree added no node; the exception then reaches the Load
            // handler, which swallows it, so the year check below is skipped.
            TreeNode root = this.trvXZQDM.Nodes[0];
            this.trvXZQDM.SelectedNode = root;
            // Preview is enabled only for years greater than 2010; for example, 2010 disables it
            // and shows the message.
            if ((System.Convert.ToDecimal(this.numudYear.Text) > 2010)) {
                this.btnPreview.Enabled = true;
            }
            else {
                this.btnPreview.Enabled = false;
                MessageBox.Show("各地区污染物排放总量情况只能预览十三五期间数据。");
            }
        }

        /// <summary>
        /// Nests up to four levels of regions. dt1 gives the root, and dt2 rows hang under it. dt3
        /// rows are matched to dt2 when XZQDMSH equals XZQDMES, and dt4 rows to dt3 when XZQDMESS
        /// equals XZQDMS. The first non-empty table decides which level becomes the top of the
        /// tree.
        /// </summary>
        private void BindTree() {
            try {
                decimal year = System.Convert.ToDecimal(this.numudYear.Text.ToString().Trim());
                // Years 2006 to 2010 are all queried as 2010, so 2008 becomes 2010; other years
                // are passed on unchanged.
                if (((year < 2011) 
                            && (year > 2005))) {
                    year = 2010;
                }
                System.Data.DataTable dt1 = new System.Data.DataTable();
                System.Data.DataTable dt2 = new System.Data.DataTable();
                System.Data.DataTable dt3 = new System.Data.DataTable();
                System.Data.DataTable dt4 = new System.Data.DataTable();
                dt1 = this.bizDatacollection_Live_City.GetTreeData(year);
                dt2 = this.bizDatacollection_Live_City.GetDataZj(year);
                dt3 = this.bizDatacollection_Live_City.GetDataZjq(year);
                dt4 = this.bizDatacollection_Live_City.GetDataZjZj(year);
                TreeNode tn1 = null;
                TreeNode tn2 = null;
                TreeNode tn3 = null;
                TreeNode tn4 = null;
                // The tree is cleared before rebuilding, so calling this again does not duplicate
                // nodes.
                this.trvXZQDM.Nodes.Clear();
                // When a root row exists, only its first row is used, and a single top node is
                // built.
                if (dt1.Rows.Count > 0) {
                    tn1 = new TreeNode();
                    tn1.Text = dt1.Rows[0]["XZDQ"].ToString();
                    tn1.Tag = dt1.Rows[0]["XZQDM"].ToString();
                    if (dt2.Rows.Count > 0) {
                        for (int i = 0; (i < dt2.Rows.Count); i++) {
                            tn2 = new TreeNode();
                            if ((tn2 != null)) {
                                tn2.Text = dt2.Rows[i]["XZDQ"].ToString();
                                tn2.Tag = dt2.Rows[i]["XZQDM"].ToString();
                                tn1.Nodes.Add(tn2);
                            }
                            else {
                                tn2.Text = dt2.Rows[i]["XZDQ"].ToString();
                                tn2.Tag = dt2.Rows[i]["XZQDM"].ToString();
                            }
                            for (int k = 0; (k < dt3.Rows.Count); k++) {
                                if ((dt2.Rows[i]["XZQDMSH"].ToString() == dt3.Rows[k]["XZQDMES"].ToString())) {
                                    tn3 = new TreeNode();
                                    tn3.Text = dt3.Rows[k]["XZDQ"].ToString();
                                    tn3.Tag = dt3.Rows[k]["XZQDM"].ToString();
                                    tn2.Nodes.Add(tn3);
                                    if (((dt3.Rows.Count > 0) 
                                                && (dt3 != null))) {
                                        for (int l = 0; (l < dt4.Rows.Count); l++) {
                                            if ((dt3.Rows[k]["XZQDMESS"].ToString() == dt4.Rows[l]["XZQDMS"].ToString())) {
                                                tn4 = new TreeNode();
                                                tn4.Text = dt4.Rows[l]["XZDQ"].ToString();
                                                tn4.Tag = dt4.Rows[l]["XZQDM"].ToString();
                                                tn3.Nodes.Add(tn4);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (((dt1.Rows.Count == 0) 
                            && (dt2.Rows.Count > 0))) {
                    // Without a root row, each dt2 row becomes a top node. Each node is added at
                    // the start of the next pass, and the last one is added after the branches
                    // end.
                    for (int i = 0; (i < dt2.Rows.Count); i++) {
                        if (tn1 != null) this.trvXZQDM.Nodes.Add(tn1);
                        tn1 = new TreeNode();
                        tn1.Text = dt2.Rows[i]["XZDQ"].ToString();
                        tn1.Tag = dt2.Rows[i]["XZQDM"].ToString();
                        for (int k = 0; (k < dt3.Rows.Count); k++) {
                            if ((dt2.Rows[i]["XZQDMSH"].ToString() == dt3.Rows[k]["XZQDMES"].ToString())) {
                                tn3 = new TreeNode();
                                tn3.Text = dt3.Rows[k]["XZDQ"].ToString();
                                tn3.Tag = dt3.Rows[k]["XZQDM"].ToString();
                                tn1.Nodes.Add(tn3);
                                if (((dt3.Rows.Count > 0) 
                                            && (dt3 != null))) {
                                    for (int l = 0; (l < dt4.Rows.Count); l++) {
                                        if ((dt3.Rows[k]["XZQDMESS"].ToString() == dt4.Rows[l]["XZQDMS"].ToString())) {
                                            tn4 = new TreeNode();
                                            tn4.Text = dt4.Rows[l]["XZDQ"].ToString();
                                            tn4.Tag = dt4.Rows[l]["XZQDM"].ToString();
                                            tn3.Nodes.Add(tn4);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (((dt2.Rows.Count == 0) 
                            && (dt3.Rows.Count > 0))) {
                    // With no dt1 or dt2 rows, each dt3 row becomes a top node, with its matching
                    // dt4 rows as children.
                    for (int k = 0; (k < dt3.Rows.Count); k++) {
                        if (tn1 != null) this.trvXZQDM.Nodes.Add(tn1);
                        tn1 = new TreeNode();
                        tn1.Text = dt3.Rows[k]["XZDQ"].ToString();
                        tn1.Tag = dt3.Rows[k]["XZQDM"].ToString();
                        if ((dt4.Rows.Count > 0)) {
                            for (int l = 0; (l < dt4.Rows.Count); l++) {
                                if ((dt3.Rows[k]["XZQDMESS"].ToString() == dt4.Rows[l]["XZQDMS"].ToString())) {
                                    tn4 = new TreeNode();
                                    tn4.Text = dt4.Rows[l]["XZDQ"].ToString();
                                    tn4.Tag = dt4.Rows[l]["XZQDM"].ToString();
                                    tn1.Nodes.Add(tn4);
                                }
                            }
                        }
                    }
                }
                else {
                    // Otherwise only the first dt4 row becomes a single node; if dt4 is empty,
                    // Rows[0] throws, the catch swallows it and the tree stays empty.
                    tn1 = new TreeNode();
                    tn1.Text = dt4.Rows[0]["XZDQ"].ToString();
                    tn1.Tag = dt4.Rows[0]["XZQDM"].ToString();
                }
                // Adds the last top node, which the loops above leave pending.
                if ((tn1 != null)) {
                    this.trvXZQDM.Nodes.Add(tn1);
                }
            }
            catch {
            }
        }
        
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds and lays out the controls and wires the Click and Load handlers. The year box and
        /// both combo boxes are disabled, and each combo box holds one item. rdoBJ starts checked,
        /// so by default the user chooses only the scope and the region.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuYuZongLiangYiLanBiao135));
            this.label1 = new System.Windows.Forms.Label();
            this.btnSignOut = new MyControls.NeuButtonEx();
            this.btnPreview = new MyControls.NeuButtonEx();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoBJ = new System.Windows.Forms.RadioButton();
            this.rdoBJJXS = new System.Windows.Forms.RadioButton();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbJHFS = new System.Windows.Forms.ComboBox();
            this.lblJHFS = new System.Windows.Forms.Label();
            this.cmbHZFS = new System.Windows.Forms.ComboBox();
            this.numudYear = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "统计年份";
            this.btnSignOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSignOut.BackgroundImage")));
            this.btnSignOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSignOut.Location = new System.Drawing.Point(252, 423);
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.Size = new System.Drawing.Size(72, 23);
            this.btnSignOut.TabIndex = 18;
            this.btnSignOut.Text = "关闭";
            this.btnSignOut.UseVisualStyleBackColor = true;
            this.btnSignOut.Click += new System.EventHandler(this.btnSignOut_Click);
            this.btnPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPreview.BackgroundImage")));
            this.btnPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPreview.Location = new System.Drawing.Point(174, 423);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(72, 23);
            this.btnPreview.TabIndex = 17;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "汇总方式";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "报表输出方式";
            this.rdoBJ.AutoSize = true;
            this.rdoBJ.Checked = true;
            this.rdoBJ.Location = new System.Drawing.Point(95, 94);
            this.rdoBJ.Name = "rdoBJ";
            this.rdoBJ.Size = new System.Drawing.Size(83, 16);
            this.rdoBJ.TabIndex = 22;
            this.rdoBJ.TabStop = true;
            this.rdoBJ.Text = "本级行政区";
            this.rdoBJ.UseVisualStyleBackColor = true;
            this.rdoBJJXS.AutoSize = true;
            this.rdoBJJXS.Location = new System.Drawing.Point(205, 94);
            this.rdoBJJXS.Name = "rdoBJJXS";
            this.rdoBJJXS.Size = new System.Drawing.Size(119, 16);
            this.rdoBJJXS.TabIndex = 23;
            this.rdoBJJXS.Text = "本级及下属行政区";
            this.rdoBJJXS.UseVisualStyleBackColor = true;
            this.trvXZQDM.Location = new System.Drawing.Point(12, 135);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(312, 282);
            this.trvXZQDM.TabIndex = 75;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 76;
            this.label2.Text = "行政地区";
            this.cmbJHFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJHFS.Enabled = false;
            this.cmbJHFS.FormattingEnabled = true;
            this.cmbJHFS.Items.AddRange(new object[] {
            "1|总计"});
            this.cmbJHFS.Location = new System.Drawing.Point(95, 65);
            this.cmbJHFS.Name = "cmbJHFS";
            this.cmbJHFS.Size = new System.Drawing.Size(229, 20);
            this.cmbJHFS.TabIndex = 78;
            this.lblJHFS.AutoSize = true;
            this.lblJHFS.Location = new System.Drawing.Point(12, 68);
            this.lblJHFS.Name = "lblJHFS";
            this.lblJHFS.Size = new System.Drawing.Size(53, 12);
            this.lblJHFS.TabIndex = 77;
            this.lblJHFS.Text = "加合方式";
            this.cmbHZFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHZFS.Enabled = false;
            this.cmbHZFS.FormattingEnabled = true;
            this.cmbHZFS.Items.AddRange(new object[] {
            "1|原表"});
            this.cmbHZFS.Location = new System.Drawing.Point(95, 37);
            this.cmbHZFS.Name = "cmbHZFS";
            this.cmbHZFS.Size = new System.Drawing.Size(229, 20);
            this.cmbHZFS.TabIndex = 79;
            this.numudYear.Enabled = false;
            this.numudYear.Location = new System.Drawing.Point(95, 8);
            this.numudYear.Name = "numudYear";
            this.numudYear.Size = new System.Drawing.Size(229, 21);
            this.numudYear.TabIndex = 80;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 456);
            this.Controls.Add(this.numudYear);
            this.Controls.Add(this.cmbHZFS);
            this.Controls.Add(this.cmbJHFS);
            this.Controls.Add(this.lblJHFS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.trvXZQDM);
            this.Controls.Add(this.rdoBJJXS);
            this.Controls.Add(this.rdoBJ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnSignOut);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQuYuZongLiangYiLanBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "各地区污染物排放总量情况";
            this.Load += new System.EventHandler(this.frmQuYuZongLiangYiLanBiao_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
