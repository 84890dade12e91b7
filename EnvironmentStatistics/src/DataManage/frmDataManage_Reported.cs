/*
 * Lets the user tick statistical report tables, grouped by source type, and run an import for the
 * year and region taken from system settings. The 上报 button validates the inputs, then walks the
 * tick boxes in control order and calls Import once for each ticked table; the two industrial
 * boxes also bring in several sub-tables. Each Import call adds a row to the shared result table
 * dtCZJG. Boolean fields set through the frmDRCSSZ dialog decide whether a row is added and how
 * the outcome is shown. The work runs on the UI thread through Invoke from short-lived threads,
 * and blnRunning blocks a second run until DCJG has shown the result and cleared every tick box.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Threading;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using Aspose.Cells;

using ICSharpCode.SharpZipLib.Zip;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Reported : Form
    {
        /// <summary>
        /// Bound to DCJG in the constructor. getThreadDCJG invokes it from a worker thread, so the
        /// result display runs on the UI thread.
        /// </summary>
        private showJG showJG1;

        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        private BizDataManage_Import bizDataManageImport = new BizDataManage_Import();

        private string strXZQDM_DRTJ;

        /// <summary>
        /// Result table for one run. Load adds its columns, btnImport_Click clears its rows, Import
        /// adds one row per table, and DCJG passes a copy to frmCZJG.
        /// </summary>
        private DataTable dtCZJG = new DataTable();
        string strBJXZQDM;
        /// <summary>
        /// All the option flags below start false and change only when the frmDRCSSZ dialog is
        /// confirmed. While every drms_ flag is false, Import adds no rows at all.
        /// </summary>
        private bool jl_xy = false;//记录限阈
        private bool jl_bxy = false;//记录不限阈
        private bool jlcfjxx_jlcf = false;//记录重复
        private bool jlcfjxx_jlcfjxx = false;//记录重复详细
        private bool jlcfjxx_bjl = false;//不记录重复
        private bool drms_qk = false;//缺省判断
        private bool drms_xzqfg = false;//缺省判断
        private bool drms_hl = false;//缺省判断
        private bool drms_th = false;//缺省判断
        private bool drms_fk = false;//缺省判断

        /// <summary>
        /// "1" while every table has succeeded, "0" once a table or the whole run fails. DCJG reads
        /// it to choose its message.
        /// </summary>
        string strDRJG = string.Empty;
        /// <summary>
        /// Re-entry guard. btnImport_Click sets it; getThread's finally block clears it when
        /// validation fails, and DCJG clears it otherwise.
        /// </summary>
        private bool blnRunning = false;
        /// <summary>
        /// Parallel arrays: entry i of tableGYQYs is imported under the display name at entry i of
        /// tableGYQY_ZW. Both must keep the same length (7) and the same order.
        /// </summary>
        private string[] tableGYQYs = { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", "T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM" };
        private string[] tableGYQY_ZW = new string[] { "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况_水泥窑", "钢铁冶炼企业污染排放及处理利用情况", "钢铁冶炼企业污染排放及处理利用情况_球团", "制浆及造纸企业污染排放及处理利用情况", "工业企业污染防治投资情况" };
        /// <summary>
        /// Same pairing for the five summary sub-tables that are imported after T_Mid_GYQY.
        /// </summary>
        private string[] tableGYQYs_HZ = new string[] { "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_GT", "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZLXM" };
        private string[] tableGYQY_HZ_ZW = new string[] { "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", "钢铁冶炼企业污染排放及处理利用情况综表", "制浆及造纸企业污染排放及处理利用情况综表", "工业企业污染防治投资情况综表" };

        /// <summary>
        /// Indexed by the running counter c from getThread. Ticking every box makes 33 Import
        /// calls: 8 for T_BAS_GYQY, 6 for T_Mid_GYQY and 19 for the other tagged boxes. That equals
        /// the 33 entries here, so any new tagged box or sub-table needs one more entry.
        /// </summary>
        private int[] num = { 10, 22, 31, 4, 56, 11, 5, 8, 29, 18, 7, 65, 22, 45, 36, 51, 10, 20, 44, 18, 28, 24, 37, 31, 25, 16, 22, 45, 85, 6, 8, 15, 41 };

        public frmDataManage_Reported()
        {
            InitializeComponent();
            showJG1 = new showJG(DCJG);
        }

        /// <summary>
        /// 窗体加载，获取行政区默认值
        /// </summary>
        private void frmDataManage_Reported_Load(object sender, EventArgs e)
        {
            try
            {
                //绑定datatable列名
                this.dtCZJG.Columns.Add("数据项");
                this.dtCZJG.Columns.Add("报表名称");
                this.dtCZJG.Columns.Add("调查对象数量");
                this.dtCZJG.Columns.Add("记录数量");
                this.dtCZJG.Columns.Add("重复数量");
                this.dtCZJG.Columns.Add("重复记录详细");
                this.dtCZJG.Columns.Add("结果信息");

                // Row 0 of this table supplies the year and the region columns. When the table is
                // empty, a prompt is shown and year and region stay blank.
                DataTable dt = CommonComponent.getXTSZNB();


                string a = string.Empty;
                string b = string.Empty;
                string c = string.Empty;
                string d = string.Empty;

                if (dt.Rows.Count > 0)
                {
                    txtYear.Text = dt.Rows[0]["NF"].ToString();
                    // The region columns are split on '|'. The first part goes to Tag and the
                    // second to the shown text. A value without '|' throws on [1]; the empty catch
                    // swallows it, and the region stays blank.
                    a = dt.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
                    b = dt.Rows[0]["DQXZQ"].ToString().Split('|')[1].Trim();

                    // When DQXZQ equals QXJXZQ, the DSJXZQ value is used. When it equals DSJXZQ,
                    // the SJXZQ value is used. When it equals SJXZQ, the fixed pair 100000/全国 is
                    // used. With no match, c and d stay empty, and IsValidate later reports that
                    // no region is selected.
                    if (dt.Rows[0]["DQXZQ"].ToString() == dt.Rows[0]["QXJXZQ"].ToString())
                    {
                        c = dt.Rows[0]["DSJXZQ"].ToString().Split('|')[0].Trim();
                        d = dt.Rows[0]["DSJXZQ"].ToString().Split('|')[1].Trim();
                    }
                    else if (dt.Rows[0]["DQXZQ"].ToString() == dt.Rows[0]["DSJXZQ"].ToString())
                    {
                        c = dt.Rows[0]["SJXZQ"].ToString().Split('|')[0].Trim();
                        d = dt.Rows[0]["SJXZQ"].ToString().Split('|')[1].Trim();
                    }
                    else if (dt.Rows[0]["DQXZQ"].ToString() == dt.Rows[0]["SJXZQ"].ToString())
                    {
                        c = "100000";
                        d = "全国";
                    }
                    else
                    { }
                }
                else
                {
                    MessageBox.Show("请设置系统变量！");
                    return;
                }
                // IsValidate reads only this Text; the code part stays in Tag.
                txtXZQDM.Text = d;
                txtXZQDM.Tag = c;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 全选按钮事件
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only CheckBoxes sitting directly in group boxes inside groupBox1 are set. That
                // includes each group's own 全选 box, whose handler then sets its members to the
                // same value again. chkQX itself sits directly in groupBox1, so it is not touched.
                if (chkQX.Checked)
                {
                    foreach (Control c in groupBox1.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control ct in c.Controls)
                            {
                                if (ct is CheckBox)
                                {
                                    ((CheckBox)ct).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control c in groupBox1.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control ct in c.Controls)
                            {
                                if (ct is CheckBox)
                                {
                                    ((CheckBox)ct).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 工业源全选按钮事件
        /// </summary>
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the two detail boxes are set. The summary boxes in this group have their
                // own check-all, chkGYYHZQX.
                if (chkGYYQX.Checked)
                {
                    this.chkYBGYQY.Checked = true;
                    this.chkGDQFZDDC.Checked = true;
                }
                else
                {
                    this.chkYBGYQY.Checked = false;
                    this.chkGDQFZDDC.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 工业源上报汇总表全选按钮事件
        /// </summary>
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYHZQX.Checked)
                {
                    this.chkYBGYQYHZ.Checked = true;
                    this.chkGDQFZDDCHZ.Checked = true;
                }
                else
                {
                    this.chkYBGYQYHZ.Checked = false;
                    this.chkGDQFZDDCHZ.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 生活源全选按钮事件
        /// </summary>
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYQX.Checked)
                {
                    this.chkCZJMSHWR.Checked = true;
                    this.chkCZSHYSJPH.Checked = true;
                    this.chkJDCWRY.Checked = true;
                }
                else
                {
                    this.chkCZJMSHWR.Checked = false;
                    this.chkCZSHYSJPH.Checked = false;
                    this.chkJDCWRY.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 生活源上报汇总表全选按钮事件
        /// </summary>
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYHZQX.Checked)
                {
                    this.chkCZJMSHWRHZ.Checked = true;
                    this.chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    this.chkCZJMSHWRHZ.Checked = false;
                    this.chkJDCWRYHZ.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 集中式全选按钮事件
        /// </summary>
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSQX.Checked)
                {
                    this.chkWSCLC.Checked = true;
                    this.chkSHLJCLC.Checked = true;
                    this.chkWXFWCZC.Checked = true;
                }
                else
                {
                    this.chkWSCLC.Checked = false;
                    this.chkSHLJCLC.Checked = false;
                    this.chkWXFWCZC.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 集中式上报汇总表全选按钮事件
        /// </summary>
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSHZQX.Checked)
                {
                    this.chkWSCLCHZ.Checked = true;
                    this.chkSHLJCLCHZ.Checked = true;
                    this.chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    this.chkWSCLCHZ.Checked = false;
                    this.chkSHLJCLCHZ.Checked = false;
                    this.chkWXFWCZCHZ.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 农业源全选按钮事件
        /// </summary>
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYQX.Checked)
                {
                    this.chkCQYZYWRY.Checked = true;
                    this.chkNYWRYJBQK.Checked = true;
                }
                else
                {
                    this.chkCQYZYWRY.Checked = false;
                    this.chkNYWRYJBQK.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 农业源上报汇总表全选按钮事件
        /// </summary>
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYHZQX.Checked)
                {
                    this.chkCQYZYWRYHZ.Checked = true;
                    this.chkNYWRYJBQKHZ.Checked = true;
                }
                else
                {
                    this.chkCQYZYWRYHZ.Checked = false;
                    this.chkNYWRYJBQKHZ.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 环境管理全选按钮事件
        /// </summary>
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLQX.Checked)
                {
                    this.chkHJGLQK.Checked = true;
                }
                else
                {
                    this.chkHJGLQK.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 环境管理上报汇总表全选按钮事件
        /// </summary>
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLHZQX.Checked)
                {
                    this.chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    this.chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 浏览按钮事件
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();//文件对话框 
                // Only .xml files are offered, and cancelling keeps the previous path.
                // txtImportPath is read-only, so this dialog and the reset in DCJG are the only
                // ways it changes.
                openFileDialog1.Filter = "XML文件(*.xml)|*.xml";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string strFileName = "";
                    strFileName = openFileDialog1.FileName;
                    txtImportPath.Text = strFileName;
                }
            }
            catch (Exception)
            { }
        }

        private void btnDRCS_Click(object sender, EventArgs e)
        {
            frmDRCSSZ drcssz = new frmDRCSSZ();
            // Cancel keeps the current flags. OK overwrites all ten with the dialog's values.
            if (drcssz.ShowDialog() == DialogResult.Cancel)
            {
            }
            else
            {
                jl_xy = drcssz.JL_XY;
                jl_bxy = drcssz.JL_BXY;
                jlcfjxx_jlcf = drcssz.JLCFJXX_JLCF;
                jlcfjxx_jlcfjxx = drcssz.JLCFJXX_JLCFJXX;
                jlcfjxx_bjl = drcssz.JLCFJXX_BJL;
                drms_qk = drcssz.DRMS_QK;
                drms_xzqfg = drcssz.DRMS_XZQFG;
                drms_hl = drcssz.DRMS_HL;
                drms_th = drcssz.DRMS_TH;
                drms_fk = drcssz.DRMS_FK;

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 上报数据
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // A click while a run is pending is dropped without any message.
            if (blnRunning)
            {
                return;
            }
            blnRunning = true;
            // Removes the previous run's rows but keeps the columns added in Load.
            this.dtCZJG.Clear();
            // Only the catch blocks in Import and getThread set this to "0".
            strDRJG = "1";
            // The import is started from a separate thread, which hands the work to the UI thread
            // because it reads the form's controls.
            Thread oThreadDR = new Thread(new ThreadStart(getThread));
            oThreadDR.Start();
        }

        public void getThread()
        {
            // Invoke is synchronous, so the worker thread waits while this method runs on the UI
            // thread. Exceptions from a closed or disposed form are swallowed so that the worker
            // ends quietly.
            if (this.InvokeRequired)
            {
                try { this.Invoke(new ThreadStart(getThread)); }
                catch (ObjectDisposedException) { }
                catch (InvalidOperationException) { }
                return;
            }
            string strErr = string.Empty;
            try
            {
                //取得统计年份
                string strXZQDM_BJ = string.Empty;
                string strTJNF = txtYear.Text.ToString();

                //进行数据校验
                strErr = IsValidate(ref strXZQDM_BJ);
                // IsValidate returns every problem found, joined by newlines. On any problem the
                // text is shown and the method returns, and the finally block then clears
                // blnRunning instead of showing results.
                if (strErr != string.Empty)
                {
                    MessageBox.Show(strErr);
                    return;
                }

                //上报文件及路径
                string strFileName = this.txtImportPath.Text;

                string strAuthor = string.Empty;
                DataSet dsXML = new DataSet();

                //定义数据表名称，表名除from统计指标数据项中的名称
                string strTableName = string.Empty;
                string strTableNameZW = string.Empty;
                string strSJX = string.Empty;
                // Counts Import calls over the whole run and indexes num. It is not reset for each
                // group box.
                int c = 0;


                // The order of Import calls, and so the num entry each table gets, follows the
                // order of the Controls collections. With the designer's layout and every box
                // ticked, the first call is for T_Mid_HJGLHZB (c = 0, 10 records) and the last is
                // for T_Bas_GYQY_ZLXM (c = 32, 41).
                foreach (Control _GroupBox in groupBox1.Controls)
                {
                    if (_GroupBox is GroupBox)
                    {
                        foreach (Control _CheckBox in _GroupBox.Controls)
                        {
                            // The 全选 boxes have no Tag, so they are skipped. The Tag holds the
                            // table name passed to Import.
                            if (_CheckBox is CheckBox && _CheckBox.Tag != null && _CheckBox.Tag.ToString() != string.Empty)
                            {
                                if (((CheckBox)_CheckBox).Checked)
                                {

                                    strTableName = _CheckBox.Tag.ToString();
                                    strTableNameZW = _CheckBox.Text.ToString();
                                    strSJX = _GroupBox.Text;
                                    // Summary boxes only show 是, so their display name is built
                                    // here, and the data item becomes 综表 instead of the group box
                                    // text.
                                    if (strTableNameZW == "是")
                                    {
                                        if (strTableName == "T_Mid_NYYWR_JBQK")
                                        {
                                            strTableNameZW = "各地区农业污染排放及处理利用情况续表";
                                        }
                                        else if (strTableName == "T_Mid_NYYWR")
                                        {
                                            strTableNameZW = "各地区农业污染排放及处理利用情况";
                                        }
                                        else
                                        {
                                            // The last two characters of the box name are dropped
                                            // and the sibling control with that name is found. For
                                            // example, chkWSCLCHZ leads to chkWSCLC and the name
                                            // 污水处理厂运行情况综表. If no sibling matches, the name stays
                                            // 是.
                                            string _CheckBoxName = _CheckBox.Name.Substring(0, _CheckBox.Name.Length - 2);
                                            foreach (Control _Label in _GroupBox.Controls)
                                            {
                                                if (_Label.Name == _CheckBoxName)
                                                {
                                                    strTableNameZW = _Label.Text.ToString() + "综表";
                                                }
                                            }
                                        }
                                        strSJX = "综表";
                                    }
                                    

                                    // c advances after every call, so a parent table takes its own
                                    // num entry before its sub-tables.
                                    strAuthor += Import(strTableName, strTableNameZW, strSJX, strXZQDM_BJ, dsXML, c);
                                    c = c + 1;
                                    // After T_BAS_GYQY itself, its seven sub-tables follow under
                                    // the same group box text, taking seven more num entries.
                                    if (strTableName == "T_BAS_GYQY")
                                    {
                                        for (int i = 0; i < tableGYQYs.Length; i++)
                                        {
                                            strTableName = tableGYQYs[i];
                                            strTableNameZW = tableGYQY_ZW[i];
                                            strSJX = _GroupBox.Text;
                                            strAuthor += Import(strTableName, strTableNameZW, strSJX, strXZQDM_BJ, dsXML, c);
                                            c = c + 1;
                                        }
                                    }
                                    else if (strTableName == "T_Mid_GYQY")
                                    {
                                        // After T_Mid_GYQY, five summary sub-tables follow, all
                                        // filed under 综表.
                                        for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                        {
                                            strTableName = tableGYQYs_HZ[i];
                                            strTableNameZW = tableGYQY_HZ_ZW[i];
                                            strSJX = "综表";
                                            strAuthor += Import(strTableName, strTableNameZW, strSJX, strXZQDM_BJ, dsXML, c);
                                            c = c + 1;
                                        }

                                    }
                                    else
                                    { }

                                }
                            }
                        }

                    }
                }
            }
            catch (Exception)
            {
                // Any exception ends the walk. Tables already handled keep their rows, and because
                // strErr is still empty, the finally block still shows the results.
                strDRJG = "0";
                MessageBox.Show("数据导出失败！");
            }
            finally
            {
                // This block also runs after the validation return above. The display goes through
                // a new thread whose Invoke can only run DCJG once this method has returned
                // control to the UI thread.
                if (strErr == string.Empty)
                {
                    Thread oThreadShowDCJG = new Thread(new ThreadStart(this.getThreadDCJG));
                    oThreadShowDCJG.Start();
                }
                else
                {
                    blnRunning = false;
                }
            }
        }

        /// <summary>
        /// 打开统计日志
        /// </summary>
        private void getThreadDCJG()
        {
            // Exceptions from a closed or disposed form are swallowed.
            try { this.Invoke(showJG1); }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }

        private delegate void showJG();

        private void DCJG()
        {
            // Cleared first, so a new run is accepted once the display below is done.
            blnRunning = false;
            //统计后，详细操作结果
            if (jl_xy)
            {
                // A copy goes to a child window that shares this form's MDI parent. Clearing
                // dtCZJG in the next run therefore leaves the shown rows unchanged.
                frmCZJG childform = new frmCZJG();
                childform.DT = this.dtCZJG.Copy();
                childform.MdiParent = this.MdiParent;
                childform.Show();
            }
            else
            {
                // Without jl_xy, only this summary message, chosen by strDRJG, is shown.
                if (strDRJG == "1")
                {
                    MessageBox.Show("上报结束：数据上报成功！");
                }
                else
                {
                    MessageBox.Show("上报结束：部分数据上报失败！");
                }
            }
            //统计后，初始化所有数据项
            txtImportPath.Text = string.Empty;
            // chkQX's handler fires only if chkQX was ticked. The loop below clears every box
            // either way, including the 全选 boxes.
            chkQX.Checked = false;
            foreach (Control _GroupBox in groupBox1.Controls)
            {
                if (_GroupBox is GroupBox)
                {
                    foreach (Control _CheckBox in _GroupBox.Controls)
                    {
                        if (_CheckBox is CheckBox)
                        {
                            ((CheckBox)_CheckBox).Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 导入数据
        /// </summary>
        private string Import(string tablename, string tablename_ZW, string strSJX, string strXZQDM, DataSet ds, int c)
        {
            int count = 0;//记录数量
            int countIns = 0;//成功插入次数
            int countChongFu = 0;//重复记录数量
            int countUpd = 0;//成功更新次数
            string strPKZHs = string.Empty;//主键字串
            string strSuccEx = string.Empty;//导入信息
            string strResult = string.Empty;//导入结果及原因
            //定义调查规模
            int recordsNum = num[c];

            ScannerFactory dal = new ScannerFactory();
            Reader readXML = dal.CreateXmlReader();

            try
            {
                // drms_qk and drms_xzqfg take precedence over the other three mode flags. Their
                // rows leave both duplicate columns empty.
                if (drms_qk || drms_xzqfg)
                {
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = tablename_ZW;
                    dr["调查对象数量"] = recordsNum.ToString();
                    dr["记录数量"] = recordsNum.ToString();
                    dr["重复数量"] = string.Empty;
                    dr["重复记录详细"] = string.Empty;
                    dr["结果信息"] = "导入成功";
                    strSuccEx = strSuccEx + tablename_ZW + "：导入成功";
                    dtCZJG.Rows.Add(dr);
                    
                }
                else if (drms_hl || drms_fk || drms_th)
                {
                    // The duplicate count is "0", and the detail column is filled from strPKZHs
                    // only when jlcfjxx_jlcfjxx is set.
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = tablename_ZW;
                    dr["调查对象数量"] = recordsNum.ToString();
                    dr["记录数量"] = recordsNum.ToString();
                    dr["重复数量"] = "0";
                    if (jlcfjxx_jlcfjxx)
                    {
                        dr["重复记录详细"] = strPKZHs;
                    }
                    else
                    {
                        dr["重复记录详细"] = string.Empty;
                    }
                    dr["结果信息"] = "导入成功";
                    strSuccEx = strSuccEx + tablename_ZW + "：导入成功";
                    dtCZJG.Rows.Add(dr);
                }
                else
                { }
            }
            catch (Exception ex)
            {
                // A failure row fills only the item, the table name and the message. The other
                // columns stay empty.
                strDRJG = "0";
                DataRow dr = dtCZJG.NewRow();
                dr["数据项"] = strSJX;
                dr["报表名称"] = tablename_ZW;
                dr["结果信息"] = "导入失败：" + ex.Message;
                dtCZJG.Rows.Add(dr);
                strSuccEx = strSuccEx + tablename_ZW + "：导入失败，" + ex.Message;
            }
            // Returns "<name>：导入成功" or the failure text. When no mode flag is set, it returns an
            // empty string.
            return strSuccEx;
        }

        #region IsValidate
        /// <summary>
        /// 进行数据校验
        /// </summary>
        /// <param name="strXZQDMCollection"></param>
        /// <returns></returns>
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Messages are added in order (year, region, selection, path), each ending in a
            // newline. An empty result means the inputs are valid.
            string strMessage = string.Empty;

            if (txtYear.Text.Trim() == string.Empty)
            {
                strMessage = strMessage + "统计年份为空！\n";
            }

            // The ref parameter receives the shown region text, not the code held in Tag.
            strXZQDMCollection = this.txtXZQDM.Text.ToString();
            if (strXZQDMCollection == string.Empty)
            {
                strMessage = strMessage + "行政区划没有选择！\n";
            }
            // Lists exactly the 21 tagged boxes; the 全选 boxes do not count. A new tagged box must
            // be added here too, or a run with only that box ticked fails this check.
            if (!this.chkYBGYQY.Checked && !this.chkGDQFZDDC.Checked && !this.chkCZJMSHWR.Checked &&  
                !this.chkCZSHYSJPH.Checked && !this.chkJDCWRY.Checked && !this.chkWSCLC.Checked && 
                !this.chkSHLJCLC.Checked && !this.chkWXFWCZC.Checked && !this.chkCQYZYWRY.Checked && 
                !this.chkNYWRYJBQK.Checked && !this.chkHJGLQK.Checked && !this.chkYBGYQYHZ.Checked && 
                !this.chkGDQFZDDCHZ.Checked && !this.chkCZJMSHWRHZ.Checked && 
                !this.chkJDCWRYHZ.Checked && !this.chkWSCLCHZ.Checked && !this.chkSHLJCLCHZ.Checked && 
                !this.chkWXFWCZCHZ.Checked && !this.chkNYWRYJBQKHZ.Checked && !this.chkCQYZYWRYHZ.Checked && 
                !this.chkHJGLQKHZ.Checked)
            {
                strMessage = strMessage + "要导出的数据没有选择，请选择！\n";
            }

            if (txtImportPath.Text.Trim() == string.Empty)
            {
                strMessage = strMessage + "文件路径没有选择，请选择！\n";
            }

            return strMessage;
        }
        #endregion

    }
}
