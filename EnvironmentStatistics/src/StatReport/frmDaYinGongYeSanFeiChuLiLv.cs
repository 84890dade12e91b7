using System;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using System.Data;
using MyControls;
using com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    /// <summary>
    /// 打印工业三废处理率表
    /// </summary>
    public class frmDaYinGongYeSanFeiChuLiLv : FormStyle
    {
        private System.Windows.Forms.RadioButton rdoHYLB;
        private MyControls.NeuButtonEx button3;
        private System.Windows.Forms.RadioButton radioButton7;
        private MyControls.NeuButtonEx button2;
        private System.Windows.Forms.RadioButton rdoJJLX;
        private MyControls.NeuButtonEx btnPreview;
        private System.Windows.Forms.RadioButton rdoCLJB;
        private System.Windows.Forms.ComboBox cmbXzq;
        private System.Windows.Forms.RadioButton rdoWSXXZ;
        private System.Windows.Forms.RadioButton rdoSSJTGS;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdoQYGM;
        private System.Windows.Forms.RadioButton rdoQYBS;
        private System.Windows.Forms.RadioButton rdoPSQXLX;
        private System.Windows.Forms.RadioButton rdoZLLX;
        private System.Windows.Forms.RadioButton rdoPSQX;
        private System.Windows.Forms.NumericUpDown numudYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdoZJYLB;
        private MyControls.NeuButtonEx button4;
        private System.Windows.Forms.RadioButton rdoYB;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.ComponentModel.IContainer components = null;

        public frmDaYinGongYeSanFeiChuLiLv()
        {
            InitializeComponent();
        }

        private void frmDaYinGongYeSanFeiChuLiLv_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the system year and fills the region list from the settings row. Without a
        /// settings row it disables year, region and preview and stops before filling anything.
        /// </summary>
        private void init()
        {
            DataTable xtsz = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
            if (xtsz.Rows.Count > 0)
            {
                // Setting Value throws when NF is below the control's minimum of 1990; a later year
                // raises the maximum first. The Load handler shows a throw's message, and the region
                // list would stay empty.
                decimal xtnf = Convert.ToDecimal(xtsz.Rows[0]["NF"]);
                if (xtnf > numudYear.Maximum)
                {
                    numudYear.Maximum = xtnf;
                }
                numudYear.Value = xtnf;
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                numudYear.Enabled = false;
                cmbXzq.Enabled = false;
                btnPreview.Enabled = false;
                return;
            }

            #region 加载行政地区
            cmbXzq.Items.Clear();
            using (DataTable dtQtdm = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))
            {
                // The provincial, city and county region fields decide which codes are listed. The
                // city field is checked first and the county field is checked last.
                string sjxzq = xtsz.Rows[0]["SJXZQ"].ToString();
                string dsjxzq = xtsz.Rows[0]["DSJXZQ"].ToString();
                string qxjxzq = xtsz.Rows[0]["QXJXZQ"].ToString();

                if (dsjxzq == string.Empty)
                {
                    // These four provincial codes get their own entry plus every code whose last
                    // two digits are not "00".
                    if (sjxzq.Split('|')[0].ToString().Trim() == "110000" ||
                        sjxzq.Split('|')[0].ToString().Trim() == "120000" ||
                        sjxzq.Split('|')[0].ToString().Trim() == "310000"
                        || sjxzq.Split('|')[0].ToString().Trim() == "500000")
                    {
                        cmbXzq.Items.Add(sjxzq);
                        for (int i = 0; i < dtQtdm.Rows.Count; i++)
                        {
                            // Substring(4) assumes codes of at least four characters. Six-digit
                            // codes compare their last two digits here.
                            if (dtQtdm.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                            {
                                cmbXzq.Items.Add(dtQtdm.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }

                    }
                    else
                    {
                        // Code "100000" lists only codes ending in "0000", which leaves one entry
                        // per top-level region.
                        if (sjxzq.Split('|')[0].ToString().Trim() == "100000")
                        {
                            for (int i = 0; i < dtQtdm.Rows.Count; i++)
                            {
                                if (dtQtdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbXzq.Items.Add(dtQtdm.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                        }
                        else
                        {
                            // Any other province lists the codes ending in "00". For six-digit
                            // codes, that keeps the province and its city-level entries.
                            for (int i = 0; i < dtQtdm.Rows.Count; i++)
                            {
                                if (dtQtdm.Rows[i]["XZQDM"].ToString().Substring(4) == "00")
                                {
                                    cmbXzq.Items.Add(dtQtdm.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                        }
                    }

                }
                else if (dsjxzq != string.Empty && qxjxzq == string.Empty)
                {
                    // With a city set and no county, every row from the region table is listed
                    // unfiltered.
                    for (int i = 0; i < dtQtdm.Rows.Count; i++)
                    {
                        cmbXzq.Items.Add(dtQtdm.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                else if (qxjxzq != string.Empty)
                {
                    // With a county set, only that single stored value is offered.
                    cmbXzq.Items.Add(qxjxzq);
                }
            }
            #endregion

            // Throws when no branch added an item. The Load handler shows its message, which leaves
            // the form partly set up.
            cmbXzq.SelectedIndex = 0;
            // Economic type is the default attribute for the original table.
            rdoJJLX.Checked = true;

            ChockRadioOfYuan();
        }

        /// <summary>
        /// This handler is wired to rdoYB only. It also runs when that radio is unchecked, which
        /// re-enables the attributes. Selecting the totals radio then fires its own handler, which
        /// disables them again.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            ChockRadioOfYuan();
        }

        /// <summary>
        /// Enables every grouping attribute except "no attribute limit", which is used only by the
        /// totals overview mode.
        /// </summary>
        private void ChockRadioOfYuan()
        {
            rdoJJLX.Enabled = true;
            rdoHYLB.Enabled = true;
            rdoCLJB.Enabled = true;
            rdoQYGM.Enabled = true;
            rdoQYBS.Enabled = true;
            rdoSSJTGS.Enabled = true;
            rdoPSQX.Enabled = true;
            rdoZLLX.Enabled = true;
            rdoPSQXLX.Enabled = true;
            rdoWSXXZ.Enabled = false;
        }

        /// <summary>
        /// This handler is wired to rdoZJYLB only. It is the mirror of ChockRadioOfYuan, so both
        /// methods must toggle the same set of controls.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            rdoJJLX.Enabled = false;
            rdoHYLB.Enabled = false;
            rdoCLJB.Enabled = false;
            rdoQYGM.Enabled = false;
            rdoQYBS.Enabled = false;
            rdoSSJTGS.Enabled = false;
            rdoPSQX.Enabled = false;
            rdoZLLX.Enabled = false;
            rdoPSQXLX.Enabled = false;
            rdoWSXXZ.Enabled = true;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the report previews for the chosen year and region. Every preview is modal, so
        /// each one must be closed before the next opens. Any exception, including one from the
        /// data call or a report form, shows its message.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Decimal.ToString never returns an empty string, so this check cannot stop the
                // preview.
                if (numudYear.Value.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请填写统计年份。");
                    return;
                }
                if (cmbXzq.Text.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请选择行政地区。");
                    return;
                }

                string nf = numudYear.Value.ToString().Trim();
                // Only the part before the first '|' is sent as the region key, while the full
                // combo text is still passed to each report form. An entry without '|' is sent
                // whole.
                string xzq = cmbXzq.Text.ToString().Split('|')[0].Trim().ToString();
                string hzlx = string.Empty;
                // With the original table chosen, one attribute radio is mapped to a grouping
                // code. If none of them is checked, hzlx stays empty and is still passed on.
                if (rdoYB.Checked)
                {
                    if (rdoJJLX.Checked == true)
                    {
                        hzlx = "2";
                    }
                    else if (rdoHYLB.Checked == true)
                    {
                        hzlx = "5";
                    }
                    else if (rdoCLJB.Checked == true)
                    {
                        hzlx = "8";
                    }
                    else if (rdoQYGM.Checked == true)
                    {
                        hzlx = "3";
                    }
                    else if (rdoQYBS.Checked == true)
                    {
                        hzlx = "6";
                    }
                    else if (rdoSSJTGS.Checked == true)
                    {
                        hzlx = "9";
                    }
                    else if (rdoPSQX.Checked == true)
                    {
                        hzlx = "4";
                    }
                    else if (rdoZLLX.Checked == true)
                    {
                        hzlx = "7";
                    }
                    else if (rdoPSQXLX.Checked == true)
                    {
                        hzlx = "10";
                    }

                    string message = string.Empty;
                    DataTable dtResult = new DataTable();
                    BizSanFeiChuLiLv bll = new BizSanFeiChuLiLv();
                    // Reports open only when the call returns "1" and at least one row comes back.
                    // Any other result shows the "please summarize first" message.
                    message = bll.getQitaZD(nf, xzq, hzlx, ref dtResult);
                    if (message.Equals("1") && dtResult.Rows.Count > 0)
                    {
                        // Both report files get the same result table. The second opens only after
                        // the first preview is closed.
                        frmCrystalSanFeiChuLiLv myfrom = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD1.rpt");
                        myfrom.WindowState = FormWindowState.Maximized;
                        myfrom.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom2 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD2.rpt");
                        myfrom2.WindowState = FormWindowState.Maximized;
                        myfrom2.ShowDialog();

                    }
                    else
                    {
                        MessageBox.Show("系统当前没有数据，请先汇总！");
                    }

                }
                else
                {
                    string message = string.Empty;
                    DataTable dtResult = new DataTable();
                    BizSanFeiChuLiLv bll = new BizSanFeiChuLiLv();
                    // The totals overview uses the overload without a grouping code and opens
                    // eight report files over one shared table, in the order ZD1 to ZD8.
                    message = bll.getQitaZD(nf, xzq, ref dtResult);
                    if (message.Equals("1") && dtResult.Rows.Count > 0)
                    {
                        frmCrystalSanFeiChuLiLv myfrom = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD1.rpt");
                        myfrom.WindowState = FormWindowState.Maximized;
                        myfrom.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom2 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD2.rpt");
                        myfrom2.WindowState = FormWindowState.Maximized;
                        myfrom2.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom3 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD3.rpt");
                        myfrom3.WindowState = FormWindowState.Maximized;
                        myfrom3.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom4 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD4.rpt");
                        myfrom4.WindowState = FormWindowState.Maximized;
                        myfrom4.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom5 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD5.rpt");
                        myfrom5.WindowState = FormWindowState.Maximized;
                        myfrom5.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom6 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD6.rpt");
                        myfrom6.WindowState = FormWindowState.Maximized;
                        myfrom6.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom7 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD7.rpt");
                        myfrom7.WindowState = FormWindowState.Maximized;
                        myfrom7.ShowDialog();

                        frmCrystalSanFeiChuLiLv myfrom8 = new frmCrystalSanFeiChuLiLv(nf, cmbXzq.Text, dtResult, "ReportZD8.rpt");
                        myfrom8.WindowState = FormWindowState.Maximized;
                        myfrom8.ShowDialog();


                    }
                    else
                    {
                        MessageBox.Show("系统当前没有数据，请先汇总！");
                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDaYinGongYeSanFeiChuLiLv));
            this.rdoHYLB = new System.Windows.Forms.RadioButton();
            this.button3 = new MyControls.NeuButtonEx();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.button2 = new MyControls.NeuButtonEx();
            this.rdoJJLX = new System.Windows.Forms.RadioButton();
            this.btnPreview = new MyControls.NeuButtonEx();
            this.rdoCLJB = new System.Windows.Forms.RadioButton();
            this.cmbXzq = new System.Windows.Forms.ComboBox();
            this.rdoWSXXZ = new System.Windows.Forms.RadioButton();
            this.rdoSSJTGS = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdoQYGM = new System.Windows.Forms.RadioButton();
            this.rdoQYBS = new System.Windows.Forms.RadioButton();
            this.rdoPSQXLX = new System.Windows.Forms.RadioButton();
            this.rdoZLLX = new System.Windows.Forms.RadioButton();
            this.rdoPSQX = new System.Windows.Forms.RadioButton();
            this.numudYear = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoZJYLB = new System.Windows.Forms.RadioButton();
            this.button4 = new MyControls.NeuButtonEx();
            this.rdoYB = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoHYLB
            // 
            this.rdoHYLB.AutoSize = true;
            this.rdoHYLB.Location = new System.Drawing.Point(143, 20);
            this.rdoHYLB.Name = "rdoHYLB";
            this.rdoHYLB.Size = new System.Drawing.Size(71, 16);
            this.rdoHYLB.TabIndex = 9;
            this.rdoHYLB.Text = "行业类别";
            this.rdoHYLB.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button3.Location = new System.Drawing.Point(196, 236);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 16;
            this.button3.Text = "导出EXCEL";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(143, 20);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(47, 16);
            this.radioButton7.TabIndex = 9;
            this.radioButton7.Text = "原表";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button2.Location = new System.Drawing.Point(115, 236);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 17;
            this.button2.Text = "打印";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // rdoJJLX
            // 
            this.rdoJJLX.AutoSize = true;
            this.rdoJJLX.Checked = true;
            this.rdoJJLX.Location = new System.Drawing.Point(32, 20);
            this.rdoJJLX.Name = "rdoJJLX";
            this.rdoJJLX.Size = new System.Drawing.Size(71, 16);
            this.rdoJJLX.TabIndex = 9;
            this.rdoJJLX.TabStop = true;
            this.rdoJJLX.Text = "经济类型";
            this.rdoJJLX.UseVisualStyleBackColor = true;
            // 
            // btnPreview
            // 
            this.btnPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPreview.BackgroundImage")));
            this.btnPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPreview.Location = new System.Drawing.Point(34, 236);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 18;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // rdoCLJB
            // 
            this.rdoCLJB.AutoSize = true;
            this.rdoCLJB.Location = new System.Drawing.Point(247, 20);
            this.rdoCLJB.Name = "rdoCLJB";
            this.rdoCLJB.Size = new System.Drawing.Size(71, 16);
            this.rdoCLJB.TabIndex = 9;
            this.rdoCLJB.Text = "处理级别";
            this.rdoCLJB.UseVisualStyleBackColor = true;
            // 
            // cmbXzq
            // 
            this.cmbXzq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXzq.FormattingEnabled = true;
            this.cmbXzq.Location = new System.Drawing.Point(81, 57);
            this.cmbXzq.Name = "cmbXzq";
            this.cmbXzq.Size = new System.Drawing.Size(121, 20);
            this.cmbXzq.TabIndex = 12;
            // 
            // rdoWSXXZ
            // 
            this.rdoWSXXZ.AutoSize = true;
            this.rdoWSXXZ.Location = new System.Drawing.Point(32, 86);
            this.rdoWSXXZ.Name = "rdoWSXXZ";
            this.rdoWSXXZ.Size = new System.Drawing.Size(83, 16);
            this.rdoWSXXZ.TabIndex = 8;
            this.rdoWSXXZ.Text = "无属性限制";
            this.rdoWSXXZ.UseVisualStyleBackColor = true;
            // 
            // rdoSSJTGS
            // 
            this.rdoSSJTGS.AutoSize = true;
            this.rdoSSJTGS.Location = new System.Drawing.Point(247, 42);
            this.rdoSSJTGS.Name = "rdoSSJTGS";
            this.rdoSSJTGS.Size = new System.Drawing.Size(95, 16);
            this.rdoSSJTGS.TabIndex = 8;
            this.rdoSSJTGS.Text = "所属集团公司";
            this.rdoSSJTGS.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoWSXXZ);
            this.groupBox2.Controls.Add(this.rdoCLJB);
            this.groupBox2.Controls.Add(this.rdoHYLB);
            this.groupBox2.Controls.Add(this.radioButton7);
            this.groupBox2.Controls.Add(this.rdoJJLX);
            this.groupBox2.Controls.Add(this.rdoSSJTGS);
            this.groupBox2.Controls.Add(this.rdoQYGM);
            this.groupBox2.Controls.Add(this.rdoQYBS);
            this.groupBox2.Controls.Add(this.rdoPSQXLX);
            this.groupBox2.Controls.Add(this.rdoZLLX);
            this.groupBox2.Controls.Add(this.rdoPSQX);
            this.groupBox2.Location = new System.Drawing.Point(12, 98);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(378, 119);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择属性";
            // 
            // rdoQYGM
            // 
            this.rdoQYGM.AutoSize = true;
            this.rdoQYGM.Location = new System.Drawing.Point(32, 42);
            this.rdoQYGM.Name = "rdoQYGM";
            this.rdoQYGM.Size = new System.Drawing.Size(71, 16);
            this.rdoQYGM.TabIndex = 8;
            this.rdoQYGM.Text = "企业规模";
            this.rdoQYGM.UseVisualStyleBackColor = true;
            // 
            // rdoQYBS
            // 
            this.rdoQYBS.AutoSize = true;
            this.rdoQYBS.Location = new System.Drawing.Point(143, 42);
            this.rdoQYBS.Name = "rdoQYBS";
            this.rdoQYBS.Size = new System.Drawing.Size(71, 16);
            this.rdoQYBS.TabIndex = 8;
            this.rdoQYBS.Text = "企业标识";
            this.rdoQYBS.UseVisualStyleBackColor = true;
            // 
            // rdoPSQXLX
            // 
            this.rdoPSQXLX.AutoSize = true;
            this.rdoPSQXLX.Location = new System.Drawing.Point(247, 64);
            this.rdoPSQXLX.Name = "rdoPSQXLX";
            this.rdoPSQXLX.Size = new System.Drawing.Size(95, 16);
            this.rdoPSQXLX.TabIndex = 8;
            this.rdoPSQXLX.Text = "排水去向类型";
            this.rdoPSQXLX.UseVisualStyleBackColor = true;
            // 
            // rdoZLLX
            // 
            this.rdoZLLX.AutoSize = true;
            this.rdoZLLX.Location = new System.Drawing.Point(143, 64);
            this.rdoZLLX.Name = "rdoZLLX";
            this.rdoZLLX.Size = new System.Drawing.Size(71, 16);
            this.rdoZLLX.TabIndex = 8;
            this.rdoZLLX.Text = "治理类型";
            this.rdoZLLX.UseVisualStyleBackColor = true;
            // 
            // rdoPSQX
            // 
            this.rdoPSQX.AutoSize = true;
            this.rdoPSQX.Location = new System.Drawing.Point(32, 64);
            this.rdoPSQX.Name = "rdoPSQX";
            this.rdoPSQX.Size = new System.Drawing.Size(71, 16);
            this.rdoPSQX.TabIndex = 8;
            this.rdoPSQX.Text = "排水去向";
            this.rdoPSQX.UseVisualStyleBackColor = true;
            // 
            // numudYear
            // 
            this.numudYear.Location = new System.Drawing.Point(82, 25);
            this.numudYear.Maximum = new decimal(new int[] { 2020, 0, 0, 0 });
            this.numudYear.Minimum = new decimal(new int[] { 1990, 0, 0, 0 });
            this.numudYear.Name = "numudYear";
            this.numudYear.Size = new System.Drawing.Size(120, 21);
            this.numudYear.TabIndex = 11;
            this.numudYear.Value = new decimal(new int[] { 1990, 0, 0, 0 });
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "选择行政区";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "选择年份";
            // 
            // rdoZJYLB
            // 
            this.rdoZJYLB.AutoSize = true;
            this.rdoZJYLB.Location = new System.Drawing.Point(32, 42);
            this.rdoZJYLB.Name = "rdoZJYLB";
            this.rdoZJYLB.Size = new System.Drawing.Size(83, 16);
            this.rdoZJYLB.TabIndex = 8;
            this.rdoZJYLB.TabStop = true;
            this.rdoZJYLB.Text = "总计一览表";
            this.rdoZJYLB.UseVisualStyleBackColor = true;
            this.rdoZJYLB.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // button4
            // 
            this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button4.Location = new System.Drawing.Point(279, 236);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 15;
            this.button4.Text = "退出";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // rdoYB
            // 
            this.rdoYB.AutoSize = true;
            this.rdoYB.Checked = true;
            this.rdoYB.Location = new System.Drawing.Point(32, 20);
            this.rdoYB.Name = "rdoYB";
            this.rdoYB.Size = new System.Drawing.Size(47, 16);
            this.rdoYB.TabIndex = 9;
            this.rdoYB.TabStop = true;
            this.rdoYB.Text = "原表";
            this.rdoYB.UseVisualStyleBackColor = true;
            this.rdoYB.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoYB);
            this.groupBox1.Controls.Add(this.rdoZJYLB);
            this.groupBox1.Location = new System.Drawing.Point(227, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(163, 63);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择打印方式";
            // 
            // frmDaYinGongYeSanFeiChuLiLv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 271);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.cmbXzq);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.numudYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDaYinGongYeSanFeiChuLiLv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "打印工业三废处理率表";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDaYinGongYeSanFeiChuLiLv_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudYear)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
