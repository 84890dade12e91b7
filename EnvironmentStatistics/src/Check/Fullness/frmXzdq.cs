/*
 * Runs a completeness check of the regions that report for one year and shows the result in a
 * grid, which can be exported to Excel. On load, init reads the first row of the system settings,
 * sets the year and picks the most specific configured region. It stores that region's code in
 * strxzqdm and puts the full setting text in the read-only box. The check button builds a select
 * list, a WHERE filter and a GROUP BY from that code and passes them to BizXzdq.getsqlMultTables,
 * which fills the grid. A progress bar on the main form moves through 0, 10, 50 and 100 during the
 * check and is reset on close or failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;

using BusinessLogics = com.mitezo.xt.EnvironmentBusinessLogics;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    /// <summary>
    /// 行政区完整性审核校验
    /// 菜单位置：校验服务->完整性->行政区
    /// 
    /// </summary>
    public class frmXzdq : FormStyle
    {
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Year of the check; the control is disabled, so its value comes only from the settings
        /// row that init loads.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numudyear;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Result grid. It stays empty until a check succeeds, and the export refuses to run while
        /// it has no rows.
        /// </summary>
        private System.Windows.Forms.DataGridView gwdata;
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        /// <summary>
        /// Holds the whole '|'-separated setting text; the check and the export both read its
        /// second field.
        /// </summary>
        private MyControls.NeuTextBoxEx neutxtxzqdm;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// These three columns pick up the result fields of the same names through
        /// DataPropertyName.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NF;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZDQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonXZDQ;

        //记录行政区代码
        private string strxzqdm;
        //年份
        private string stryear;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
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
        /// 初始化窗体控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmXzdq));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.neutxtxzqdm = new MyControls.NeuTextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.btncheck = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.numudyear = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.NF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZDQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonXZDQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(268, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 42);
            this.lblTitle.TabIndex = 109;
            this.lblTitle.Text = "行政区完整性审核校验";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.neutxtxzqdm);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(0, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(988, 55);
            this.groupBox2.TabIndex = 111;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // neutxtxzqdm
            // 
            this.neutxtxzqdm.Location = new System.Drawing.Point(269, 19);
            this.neutxtxzqdm.Name = "neutxtxzqdm";
            this.neutxtxzqdm.ReadOnly = true;
            this.neutxtxzqdm.Size = new System.Drawing.Size(326, 21);
            this.neutxtxzqdm.TabIndex = 131;
            this.neutxtxzqdm.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(186, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 130;
            this.label2.Text = "行政区名称：";
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(745, 22);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(73, 23);
            this.btncheck.TabIndex = 114;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(905, 22);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 110;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(824, 22);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 109;
            this.btnexcel.Text = "Excel导出";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(77, 20);
            this.numudyear.Maximum = new decimal(new int[] { 2020, 0, 0, 0 });
            this.numudyear.Minimum = new decimal(new int[] { 1990, 0, 0, 0 });
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(69, 21);
            this.numudyear.TabIndex = 99;
            this.numudyear.Value = new decimal(new int[] { 1990, 0, 0, 0 });
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "统计年份：";
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NF,
            this.XZDQ,
            this.NonXZDQ});
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gwdata.Location = new System.Drawing.Point(0, 111);
            this.gwdata.Name = "gwdata";
            this.gwdata.ReadOnly = true;
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(1000, 549);
            this.gwdata.TabIndex = 112;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // NF
            // 
            this.NF.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NF.DataPropertyName = "NF";
            this.NF.HeaderText = "年份";
            this.NF.Name = "NF";
            this.NF.ReadOnly = true;
            this.NF.Width = 51;
            // 
            // XZDQ
            // 
            this.XZDQ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.XZDQ.DataPropertyName = "XZDQ";
            this.XZDQ.HeaderText = "行政区";
            this.XZDQ.Name = "XZDQ";
            this.XZDQ.ReadOnly = true;
            this.XZDQ.Width = 61;
            // 
            // NonXZDQ
            // 
            this.NonXZDQ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NonXZDQ.DataPropertyName = "NonXZDQ";
            this.NonXZDQ.HeaderText = "未上报行政区";
            this.NonXZDQ.Name = "NonXZDQ";
            this.NonXZDQ.ReadOnly = true;
            this.NonXZDQ.Width = 72;
            // 
            // frmXzdq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmXzdq";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "行政区完整性审核校验";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmZhiBiao_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);
        }
         
        /// <summary>
        /// 构造
        /// </summary>
        public frmXzdq()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置行政区完整性审核校验窗口大小
        /// </summary>
        private void frmZhiBiao_Load(object sender, EventArgs e)
        {
            try
            {
                // Errors from init are reported here instead of stopping the form from opening.
                init();//初始化页面
            }
            catch (Exception ex)
            {
                MessageBox.Show("初始化失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 关闭按钮方法
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            // The bar belongs to the shared main form, so it is set back to 0 before this form
            // closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;//设置进度条值0%
            this.Close();
        }

        /// <summary>
        /// Excel导出方法
        /// </summary>               
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Before any check has run the grid has no rows, because AllowUserToAddRows is
                // off, so the export stops here.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                // This local hides the field of the same name: it is the full box text, not the
                // bare code. Index [1] is its second '|' field, and text without '|' makes that
                // index throw, which ends in the generic export failure message.
                string strxzqdm = neutxtxzqdm.Text;

                //行政区代码
                string strcode = strxzqdm.Split('|')[1].ToString().Trim();

                //报表名称
                string rptFn = "行政区完整性审核校验";

                //Excel导出
                string msg = CommonExcel.outPutExcel(strcode, rptFn, gwdata, new Int32[1] { 1 });

                //导出失败：报失败原因
                if (msg != string.Empty)
                {
                    // outPutExcel returns the failure reason as text; any non-empty result is
                    // shown.
                    MessageBox.Show(msg);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("EXCEL导出失败");
            }

        }

        /// <summary>
        /// 校验按钮方法
        /// </summary>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                // The bar is reset first so that a failed earlier run does not leave it part-way.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;//设置进度条值0%
                stryear = Convert.ToString(numudyear.Value);

                string xzqdm = string.Empty;        //行政区代码
                string where = string.Empty;        //查询条件
                string groupby = string.Empty;      //分组
                string unionwhere = string.Empty;   //union子查询查询条件
                // These Substring calls assume strxzqdm holds at least six characters, as set by
                // init. If init found no settings the field is still null, and the exception lands
                // in the catch below, which resets the progress bar and shows the error.
                string qxqdm = strxzqdm.Substring(0, 2);
                string qxdm = strxzqdm.Substring(2, 2);
                string zdm = strxzqdm.Substring(4, 2);
                string qxdm2 = strxzqdm.Substring(0, 4);

                StringBuilder strUnoinSelecttable = new StringBuilder();
                StringBuilder strCountwhere = new StringBuilder();
                
                //拼接上报统计年度查询条件
               strCountwhere.Append(" and nf ='" + stryear + "' ");
               strCountwhere.Append(" and A.SFQY ='1' ");  
                
                //拼接单个包含任务的行政区条件
                    strCountwhere.Append(" AND ");
                    // The filter keeps codes whose last two characters are not '00'. For the
                    // prefixes '11', '12', '31' and '50' nothing more is required. For other
                    // prefixes, a code whose third and fourth characters compare below '21' is
                    // also dropped when it ends in '01'. Examples: 320102 kept, 320101 dropped,
                    // 322801 kept ('28' > '20'), 320100 dropped, 110101 kept. The comparisons are
                    // between two-character strings, so they are lexical.
                    strCountwhere.Append(" ( ");

                        strCountwhere.Append(" (LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50')  ");

                        strCountwhere.Append(" AND RIGHT(A.XZQDM, 2) NOT IN ('00')  ");

                        strCountwhere.Append(" AND ");
                        strCountwhere.Append(" ( ");
                            strCountwhere.Append(" ( ");
                                strCountwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' ");
                                strCountwhere.Append(" AND RIGHT(A.XZQDM, 2) NOT IN ('01') ");
                            strCountwhere.Append(" ) ");
                            strCountwhere.Append(" OR ");
                            strCountwhere.Append(" ( ");
                                strCountwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) > '20' ");
                            strCountwhere.Append(" ) ");
                        strCountwhere.Append(" ) ");
                    strCountwhere.Append(" ) ");

                    strCountwhere.Append(" OR ");

                    strCountwhere.Append(" (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50')  ");

                    strCountwhere.Append(" AND ");

                    strCountwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') ) ");
                strCountwhere.Append(" ) ");

                //完整性校验表头信息方法
                strUnoinSelecttable.Append(" '" + stryear + "' NF ,'" + neutxtxzqdm.Text.Split('|')[1].ToString().Trim().Replace("'", "''") + "' XZDQ , ");

                // The select list always starts with the year as NF and the box's second field as
                // XZDQ, with quotes doubled. Each branch then adds a grouped code XZQDM and, as
                // NonXZDQ, that code's name from T_COD_QHXZQDM for the same year. For 100000, rows
                // are grouped by their first two characters, so 320102 appears as 320000.
                if (strxzqdm == "100000")//省级
                {
                    strUnoinSelecttable.Append(" (left(A.XZQDM,2)+'0000') XZQDM ,  ");
                    strUnoinSelecttable.Append("  (select XZDQ from T_COD_QHXZQDM where XZQDM = (left(A.XZQDM,2)+'0000')  and T_COD_QHXZQDM.nf = '" + stryear + "') NonXZDQ ");
                    groupby += " GROUP BY LEFT(A.XZQDM,2) ";
                }
                else if (strxzqdm.Substring(2, 4) == "0000")//市级和两个直辖市
                {
                    // The two-character prefix goes to getsqlMultTables; for example, 320000 gives
                    // '32'.
                    xzqdm = qxqdm;
                    //遍历生成完整性审核校验表其他信息
                    if (qxqdm == "11" || qxqdm == "12" || qxqdm == "31" || qxqdm == "50")//区级
                    {
                        // For the four listed prefixes each full code is its own group, so 110101
                        // and 110102 are listed separately.
                        strUnoinSelecttable.Append("  A.XZQDM XZQDM ,  ");
                        strUnoinSelecttable.Append("  (select XZDQ from T_COD_QHXZQDM where XZQDM = A.XZQDM  and T_COD_QHXZQDM.nf = '" + stryear + "') NonXZDQ ");
                        groupby += " GROUP BY A.XZQDM ";
                    }
                    else//市级
                    {
                        // Other prefixes are grouped by their first four characters, so 320102 and
                        // 320103 both appear as 320100.
                        strUnoinSelecttable.Append(" (left(A.XZQDM,4)+'00') XZQDM ,   ");
                        strUnoinSelecttable.Append(" (select XZDQ from T_COD_QHXZQDM where XZQDM = (left(A.XZQDM,4)+'00') and T_COD_QHXZQDM.nf = '" + stryear + "' ) NonXZDQ ");
                        groupby += " GROUP BY LEFT(A.XZQDM,4) ";
                    }
                }
                else if (strxzqdm.Substring(4, 2) == "00")//县级
                {
                    // A code ending in '00' but not '0000' passes its first four characters, so
                    // 320100 gives '3201', and each matching code is listed separately.
                    xzqdm = (strxzqdm.Substring(0, 4));
                    strUnoinSelecttable.Append("  A.XZQDM XZQDM ,  ");
                    strUnoinSelecttable.Append("  (select XZDQ from T_COD_QHXZQDM where XZQDM = A.XZQDM and T_COD_QHXZQDM.nf = '" + stryear + "') NonXZDQ ");
                    groupby += " GROUP BY A.XZQDM ";
                }

                //合并完整性校验查询SQL字符串
                where = strUnoinSelecttable.ToString();
                unionwhere = strCountwhere.ToString();

                BizXzdq xzdq = new BizXzdq();
                DataTable dt = new DataTable();

                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;//设置进度条值10%

                //查询校验结果并对DefaultView参数赋值
                xzdq.getsqlMultTables(stryear, xzqdm, where, unionwhere, groupby, ref dt);
                // An empty result returns before binding, so the grid keeps any earlier result and
                // the bar stays at 10.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("校验无数据");
                    return;
                }
                // Binding the view fills the three designer columns; any other result columns the
                // grid adds are hidden by the loop below.
                this.gwdata.DataSource = dt.DefaultView;//绑定数据源

                frmMainStatistician.fatherForm.ToolStripProgressBar = 50;//设置进度条值50%

                int itempore = 0;
                // The loop moves the bar from 50 toward 95 in steps of 45 divided by the column
                // count, rounded up. With 4 columns, i = 0 to 3 gives 0, 12, 23 and 34, so the bar
                // reads 50, 62, 73 and 84 before the final jump to 100.
                for (int i = 0; i < gwdata.Columns.Count; i++)
                {
                    if ("NF".Equals(gwdata.Columns[i].Name) || "XZDQ".Equals(gwdata.Columns[i].Name) || "NonXZDQ".Equals(gwdata.Columns[i].Name))//显示固定中文别名字段
                    {
                        gwdata.Columns[i].Visible = true;
                    }
                    else
                    {
                        gwdata.Columns[i].Visible = false;
                    }

                    //当前完整性展示完成
                    itempore = (Convert.ToInt16(Math.Ceiling((Convert.ToDouble(45) / Convert.ToDouble(gwdata.Columns.Count)) * Convert.ToDouble(i))));
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 50 + itempore;//设置进度条值
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;//设置进度条值100%
            }
            catch (Exception ex)
            {
                // Any failure in building or running the check ends here with the bar back at 0
                // and an error message.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;//设置进度条值0%
                MessageBox.Show("校验失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 添加序号信息方法
        /// </summary>
        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Any exception while drawing is ignored, which leaves that row without a number
            // instead of stopping the paint.
            try
            {
                //sender 为当前datagridview 的对象， e 为当前事件
                DataGridView dgv = (DataGridView)sender;
                // The rectangle is the row header less 4 pixels on its right. The zero-based
                // RowIndex plus 1 is drawn right-aligned inside it, so rows are numbered from 1.
                Rectangle rect = new Rectangle(e.RowBounds.Location.X,
                   e.RowBounds.Location.Y,
                   dgv.RowHeadersWidth - 4,
                   e.RowBounds.Height);

               TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                   dgv.RowHeadersDefaultCellStyle.Font,
                   rect,
                   dgv.RowHeadersDefaultCellStyle.ForeColor,
                   TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception ex)
            {

            }
        }

        //初始化页面
        private void init()
        {
            //页面控件获取系统设置中设置的数据
            string xzq = string.Empty;
            string sjxzq = string.Empty;
            string qxjxzq = string.Empty;
            //获取系统设置状态值为0的数据
            DataTable dtxtsz = CommonComponent.getXTSZNB();
            // Only the first settings row is used.
            if (dtxtsz.Rows.Count > 0)
            {
               // NF must not be below the control's minimum of 1990, or setting Value throws. The
               // maximum is raised to fit later years. The Load handler reports that exception, and
               // the region fields remain unset.
               decimal nf = Convert.ToDecimal(dtxtsz.Rows[0]["NF"]);
               if (nf > numudyear.Maximum)
               {
                   numudyear.Maximum = nf;
               }
               numudyear.Value = nf;//年份   
               xzq = dtxtsz.Rows[0]["SJXZQ"].ToString().Trim();    //获取配置行政区省
               sjxzq = dtxtsz.Rows[0]["DSJXZQ"].ToString().Trim();  //获取配置行政区市
               qxjxzq = dtxtsz.Rows[0]["QXJXZQ"].ToString().Trim();//获取配置行政区区县
               // The first non-empty value of QXJXZQ, DSJXZQ and SJXZQ, checked in that order,
               // decides the region.
               if (!qxjxzq.Equals(string.Empty))
               {
                   // With a QXJXZQ setting the check button is disabled, so a check can be started
                   // only from the other two settings.
                   btncheck.Enabled = false;
                   // The code is the part before the first '|'. The box keeps the whole text, and
                   // the check and the export read its second part.
                   this.strxzqdm = qxjxzq.Split('|')[0].ToString().Trim();
                   neutxtxzqdm.Text = qxjxzq;
               }
               else
               {
                   if (!sjxzq.Equals(string.Empty))
                   {
                       this.strxzqdm = sjxzq.Split('|')[0].ToString().Trim();
                       neutxtxzqdm.Text = sjxzq;
                   }
                   else
                   {
                       this.strxzqdm = xzq.Split('|')[0].ToString().Trim();
                       neutxtxzqdm.Text = xzq;
                   }
               }

               // These calls throw when the code has fewer than six characters, and the Load
               // handler then shows the error.
               string qxqdm = strxzqdm.Substring(0, 2);
               string qxdm = strxzqdm.Substring(2, 2);
               string zdm = strxzqdm.Substring(4, 2);
               string qxdm2 = strxzqdm.Substring(0, 4);
            }
            
            else
            {
                MessageBox.Show("请设置系统变量！");
            }
            
        }

        /// <summary>
        /// comb中的items中存放的对象的类型
        /// </summary>
        private class ComboBoxItem
        {
            //构造
            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }

            //Id属性
            public string Id
            {
                get { return id; }
				set { id = value; }
            }

            //Name属性
            public string Name
            {
                get { return name; }
				set { name = value; }
            }

            //Id字段
            private string id;

            //Name字段
            private string name;
        }

        private struct TAG_TABLELIST
        {
            public string T_BAS_GYQY;
            public string T_BAS_GYQY_HD;
            public string T_BAS_GYQY_SN;
            public string T_BAS_GYQY_GT;
            public string T_BAS_GYQY_ZZ;
            public string T_BAS_WSCLC;
            public string T_BAS_SHLJ;
            public string T_BAS_WXFW;
        }
    }
}
