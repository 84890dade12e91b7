/*
 * Exports chosen environment-statistics tables to a password-protected zip. The user ticks report
 * boxes grouped by source type and picks a zip path; the export button validates, locks the form
 * and starts a worker thread. The worker reads the region and year settings, builds an IMPHEAD
 * header table, and queries each ticked table (plus fixed companion tables for some ticks) into
 * one DataSet. It writes that DataSet to XML, counts the rows back out of the file, then zips the
 * XML and deletes it. Per-table outcomes collect in dtCZJG and are regrouped into dtCZJGNew; a
 * second thread then marshals DCJG onto the UI thread to unlock the form and show the results or a
 * summary message.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Transfer1 : Form
    {
        #region 委托
        /// <summary>
        /// Parameterless signature matching DCJG, so the result display can be passed to
        /// Control.Invoke.
        /// </summary>
        private delegate void showJG();
        /// <summary>
        /// Bound to DCJG in the constructor; getThreadDCJG hands it to Invoke so the result display
        /// runs on the UI thread.
        /// </summary>
        private showJG showJG1;
        #endregion

        #region 变量定义
        /// <summary>
        /// Disposed by the Dispose override in the designer half of this partial class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Used for the region code check (checkXZQDM) in getThread and for every per-table query
        /// (setExportTableDataXML) in ExportDataSearch.
        /// </summary>
        private EnvironmentBusinessLogics.Biz.DataManage.BizDataManage_Export bizDataManageExport = new EnvironmentBusinessLogics.Biz.DataManage.BizDataManage_Export();
        /// <summary>
        /// One row per queried table. ExportDataSearch adds the row and ExportResult completes it
        /// with the read-back record count and a result text; the columns are created in Load.
        /// </summary>
        private System.Data.DataTable dtCZJG = new System.Data.DataTable();
        /// <summary>
        /// Regrouped view of dtCZJG built by ExportResult: main tables and their companion tables
        /// collapse into one row each. This is the table handed to frmCZJG.
        /// </summary>
        private System.Data.DataTable dtCZJGNew = new System.Data.DataTable();
        /// <summary>
        /// Region code taken from txtXZQDM.Tag by IsValidate on each export and passed to every
        /// table query.
        /// </summary>
        private string strXZQDM = string.Empty;
        /// <summary>
        /// Overall outcome flag. btnExport_Click sets "1" before the worker starts, and any failure
        /// in any step sets "0"; it is never set back to "1" during a run, so one failed table
        /// marks the whole export as partly failed.
        /// </summary>
        private string strDRJG = string.Empty;
        /// <summary>
        /// Copied from the text box on the UI thread before the worker starts; getThread derives
        /// both the XML and the zip names from it.
        /// </summary>
        private string strExportPath = string.Empty;
        /// <summary>
        /// Statistics year as text, also copied before the worker starts; it goes into the header
        /// table and into every query.
        /// </summary>
        private string strNF = string.Empty;
        /// <summary>
        /// Companion tables exported whenever the T_BAS_GYQY box is ticked. Index i here pairs with
        /// index i of tableGYQY_ZW, so both arrays must keep the same length and order;
        /// ExportResult also uses those display names to recognise these rows.
        /// </summary>
        private string[] tableGYQYs = new string[] { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", "T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM", "T_BAS_GYQY_GTFW", "T_BAS_GYQY_GL" };
        private string[] tableGYQY_ZW = new string[] { "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况_水泥窑", "钢铁冶炼企业污染排放及处理利用情况", "钢铁冶炼企业污染排放及处理利用情况_球团", "制浆及造纸企业污染排放及处理利用情况", "工业企业污染防治投资情况", "工业企业污染排放及处理利用情况_工业固体废物", "工业锅炉污染排放及处理情况" };
        /// <summary>
        /// Companion summary tables exported with T_Mid_GYQY, paired by index with tableGYQY_HZ_ZW
        /// in the same way and also matched by name in ExportResult.
        /// </summary>
        private string[] tableGYQYs_HZ = new string[] { "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_GT", "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_GL" };
        private string[] tableGYQY_HZ_ZW = new string[] { "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", "钢铁冶炼企业污染排放及处理利用情况综表", "制浆及造纸企业污染排放及处理利用情况综表", "工业企业污染防治投资情况综表", "工业锅炉污染排放及处理情况综表" };
        private string[] midTableNames = new string[] { "T_Mid_NYYWR_WRWPFQK", "T_Mid_NYYWR_XQQK", "T_Mid_NYYWR_YZCXQ" };
        private string[] midTableNames_ZW = new string[] { "农业源汇总表1", "农业源汇总表2", "农业源汇总表3" };

        #endregion

        #region 初始化界面
        public frmDataManage_Transfer1()
        {
            InitializeComponent();

            //显示导出结果界面
            showJG1 = DCJG;
        }

        /// <summary>
        /// Creates the same five text columns on both result tables and fills the year and region
        /// boxes from the system settings. DQXZQ holds a code and a name separated by a bar: the
        /// part before it goes into txtXZQDM.Tag and the part after it is shown. Any failure is
        /// swallowed and leaves the boxes empty, so IsValidate later reports the year or region as
        /// missing.
        /// </summary>
        private void frmDataManage_Transfer1_Load(object sender, EventArgs e)
        {
            try
            {
                // These column names are also used by ExportDataSearch, ExportResult and frmCZJG;
                // renaming one here means renaming it in all of them.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");

                dtCZJGNew.Columns.Add("数据项");
                dtCZJGNew.Columns.Add("报表名称");
                dtCZJGNew.Columns.Add("调查对象数量");
                dtCZJGNew.Columns.Add("记录数量");
                dtCZJGNew.Columns.Add("结果信息");


                // Only the first row of the settings table is read.
                System.Data.DataTable dt = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();

                txtYear.Text = dt.Rows[0]["NF"].ToString();
                txtXZQDM.Text = dt.Rows[0]["DQXZQ"].ToString().Split('|')[1].Trim();
                txtXZQDM.Tag = dt.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
            }
            catch (Exception ex)
            { }
        }
        #endregion

        #region 全选
        /// <summary>
        /// Ticks or clears every checkbox that is a direct child of a group box inside groupBox1,
        /// including the per-group select-all boxes. Their handlers then fire and set the same leaf
        /// boxes again, which gives the same end state. chkQX sits directly in groupBox1, not in a
        /// nested group, so the loop never touches it and cannot re-enter this handler.
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkQX.Checked)
                {
                    foreach (Control c1 in groupBox1.Controls)
                    {
                        if (c1 is GroupBox)
                        {
                            foreach (Control c2 in c1.Controls)
                            {
                                if (c2 is CheckBox)
                                {
                                    ((CheckBox)c2).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control c1 in groupBox1.Controls)
                    {
                        if (c1 is GroupBox)
                        {
                            foreach (Control c2 in c1.Controls)
                            {
                                if (c2 is CheckBox)
                                {
                                    ((CheckBox)c2).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the industrial detail column only; the summary column has its own box
        /// handled by chkGYYHZQX_CheckedChanged. Clearing one leaf box afterwards does not clear
        /// this one.
        /// </summary>
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYQX.Checked)
                {
                    //工业企业污染排放及处理利用情况
                    chkYBGYQY.Checked = true;
                    //各地区非重点调查工业污染排放及处理利用情况
                    chkGDQFZDDC.Checked = true;
                }
                else
                {
                    //工业企业污染排放及处理利用情况
                    chkYBGYQY.Checked = false;
                    //各地区非重点调查工业污染排放及处理利用情况
                    chkGDQFZDDC.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the two town-living detail boxes.
        /// </summary>
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYQX.Checked)
                {
                    //各地区城镇生活污染排放及处理情况
                    chkCZJMSHWR.Checked = true;
                    //各地区县（市、区、旗）城镇生活污染排放及处理情况
                    chkCZSHYSJPH.Checked = true;
                }
                else
                {
                    //各地区城镇生活污染排放及处理情况
                    chkCZJMSHWR.Checked = false;
                    //各地区县（市、区、旗）城镇生活污染排放及处理情况
                    chkCZSHYSJPH.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the three centralized-facility detail boxes.
        /// </summary>
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSQX.Checked)
                {
                    //污水处理厂运行情况
                    chkWSCLC.Checked = true;
                    //生活垃圾处理厂（场）运行情况
                    chkSHLJCLC.Checked = true;
                    //危险废物（医疗废物）集中处理（置）厂基本情况
                    chkWXFWCZC.Checked = true;
                }
                else
                {
                    //污水处理厂运行情况
                    chkWSCLC.Checked = false;
                    //生活垃圾处理厂（场）运行情况
                    chkSHLJCLC.Checked = false;
                    //危险废物（医疗废物）集中处理（置）厂基本情况
                    chkWXFWCZC.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the two agriculture detail boxes.
        /// </summary>
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYQX.Checked)
                {
                    //规模化畜禽养殖场_小区污染排放及处理利用情况
                    chkCQYZYWRY.Checked = true;
                    //地区农业源基本情况
                    chkNYWRYJBQK.Checked = true;
                }
                else
                {
                    //规模化畜禽养殖场_小区污染排放及处理利用情况
                    chkCQYZYWRY.Checked = false;
                    //地区农业源基本情况
                    chkNYWRYJBQK.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the single environmental-management detail box.
        /// </summary>
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLQX.Checked)
                {
                    //环境管理情况
                    chkHJGLQK.Checked = true;
                }
                else
                {
                    //环境管理情况
                    chkHJGLQK.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        #endregion

        #region 浏览导出文件
        /// <summary>
        /// Offers a zip target whose default name is the year plus a timestamp written with dashes,
        /// so the name holds neither a colon nor an extra dot. getThread relies on the last dot
        /// marking the extension. The chosen path goes into the read-only txtExportPath, so this
        /// dialog is the only way to set it; cancelling keeps the previous value.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFD = new SaveFileDialog();
                saveFD.Filter = "Zip文件(*.zip)|*.zip";
                saveFD.OverwritePrompt = true;
                saveFD.FileName = txtYear.Text + "年 环境统计 " + System.DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");

                if (saveFD.ShowDialog() == DialogResult.OK)
                {
                    string FilePath = "";
                    FilePath = saveFD.FileName;
                    txtExportPath.Text = FilePath;
                }

            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 导出
        /// <summary>
        /// Validates the choices, then locks the inputs while a background thread runs the export.
        /// Nothing is re-enabled here: DCJG reverses each Enabled = false below, so a control
        /// disabled here must also be re-enabled there.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Reset so that IsValidate fills it fresh from txtXZQDM.Tag.
            strXZQDM = string.Empty;
            string strErrMsg = IsValidate(ref strXZQDM);
            if (strErrMsg != string.Empty)
            {
                // All validation problems come back in one text and are shown together; the export
                // does not start.
                MessageBox.Show(strErrMsg, "提示");
                return;
            }

            // The progress image stays visible until DCJG hides it.
            pictureBox1.Visible = true;
            chkQX.Enabled = false;
            groupBox4.Enabled = false;
            groupBox2.Enabled = false;
            groupBox3.Enabled = false;
            groupBox5.Enabled = false;
            groupBox6.Enabled = false;
            groupBox7.Enabled = false;
            groupBox8.Enabled = false;
            btnBrowse.Enabled = false;
            btnClose.Enabled = false;
            btnExport.Enabled = false;
            radBXY.Enabled = false;
            radXY.Enabled = false;
            groupBox9.Enabled = false;
            // Both result tables are cleared so rows from an earlier run do not mix with this one;
            // their columns stay.
            dtCZJG.Clear();
            dtCZJGNew.Clear();
            // Starts as success; ExportDataSearch, ExportResult or getThread set it to "0" on any
            // failure.
            strDRJG = "1";
            // The thread takes the path and year read here, on the UI thread.
            strExportPath = txtExportPath.Text;
            strNF = txtYear.Text.Trim();
            // getThread runs on a new foreground thread and ends by starting another thread that
            // hands the results back to the UI.
            Thread thread1 = new Thread(new ThreadStart(getThread));
            thread1.Start();
        }
        #endregion

        #region 关闭

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 选择选框
        /// <summary>
        /// Keeps the two town-living detail boxes in step. Setting the other box fires its handler,
        /// which writes back the value this box already has; CheckBox raises CheckedChanged only
        /// when the value changes, so the exchange stops after one step.
        /// </summary>
        private void chkCZJMSHWR_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCZJMSHWR.Checked)
            {
                chkCZSHYSJPH.Checked = true;
            }
            else
            {
                chkCZSHYSJPH.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of chkCZJMSHWR_CheckedChanged, with the same one-step stop.
        /// </summary>
        private void chkCZSHYSJPH_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCZSHYSJPH.Checked)
            {
                chkCZJMSHWR.Checked = true;
            }
            else
            {
                chkCZJMSHWR.Checked = false;
            }
        }

        #endregion

        #region 线程

        /// <summary>
        /// 线程开启后，显示导出界面
        /// </summary>
        private void getThreadDCJG()
        {
            try
            {
                // Invoke blocks this thread until DCJG has finished on the UI thread.
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                // 窗体已关闭时不再显示结果
                if (!this.IsDisposed && !this.Disposing)
                {
                    // Rethrown only while the form is still alive, so the closed-form case is the
                    // only one ignored.
                    throw;
                }
            }
        }

        /// <summary>
        /// 导出结果界面
        /// </summary>
        private void DCJG()
        {
            // Reverses each Enabled = false set in btnExport_Click and hides the progress image.
            pictureBox1.Visible = false;
            chkQX.Enabled = true;
            groupBox4.Enabled = true;
            groupBox2.Enabled = true;
            groupBox3.Enabled = true;
            groupBox5.Enabled = true;
            groupBox6.Enabled = true;
            groupBox7.Enabled = true;
            groupBox8.Enabled = true;
            btnBrowse.Enabled = true;
            btnClose.Enabled = true;
            btnExport.Enabled = true;
            radBXY.Enabled = true;
            radXY.Enabled = true;
            groupBox9.Enabled = true;

            // With 需要 chosen, the grouped results in dtCZJGNew open in a child window under the
            // same MDI parent; otherwise a success or partial-failure message based on strDRJG
            // appears. If neither radio button is checked, the message path is taken.
            if (radXY.Checked)
            {
                frmCZJG frmCZJG = new frmCZJG();
                frmCZJG.DT = dtCZJGNew;
                frmCZJG.MdiParent = MdiParent;
                frmCZJG.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    System.Windows.Forms.MessageBox.Show("数据导出成功！", "提示");                    
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("部分数据导出失败！", "提示");
                }
            }

            // Clearing the path forces a new file choice before the next export passes validation.
            txtExportPath.Text = string.Empty;
            // Unchecking chkQX fires its handler only if it was checked; the loop below clears the
            // leaf boxes in either case.
            chkQX.Checked = false;

            foreach (Control c1 in groupBox1.Controls)
            {
                if (c1 is GroupBox)
                {
                    foreach (Control c2 in c1.Controls)
                    {
                        if (c2 is CheckBox)
                        {
                            ((CheckBox)c2).Checked = false;
                        }
                    }
                }
            }

        }
        #endregion

        #region 后台处理
        /// <summary>
        /// Runs on the worker thread. It stops early when the settings, the region check or the
        /// upper region cannot be resolved, but the finally block still starts the thread that
        /// restores the form, including after those early returns. The steps must stay in order:
        /// the DataSet is written to XML, the XML is read back for counts, and only then zipped,
        /// because zipping deletes the XML.
        /// </summary>
        public void getThread()
        {
            try
            {
                #region 变量定义

                // Swaps the extension for xml and keeps the dot: D:\out\report.zip gives
                // D:\out\report.xml. The zip name is later rebuilt from this path the same way.
                string filepath = strExportPath.Substring(0, strExportPath.LastIndexOf('.') + 1) + "xml";//文件路径
                string extName = ".xml";//文件名
                string strSJX = string.Empty;//数据项
                string strErrMsg = string.Empty;//错误信息
                string strBJXZQ = string.Empty;//本级行政区
                string strSJXZQ = string.Empty;//上级行政区
                // Collects the header table and one table per query; it is written to XML in a
                // single call at the end.
                System.Data.DataSet ds = new System.Data.DataSet();

                #endregion

                #region 基本信息
                try
                {
                    System.Data.DataTable CZSJ;
                    // The settings are read again here rather than taken from the text boxes; only
                    // the first row is used.
                    CZSJ = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
                    if (CZSJ.Rows.Count > 0)
                    {
                        //获取本级行政区划代码
                        strBJXZQ = CZSJ.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();

                        System.Data.DataTable dtBJXZQ = new System.Data.DataTable();
                        // Convert.ToDecimal throws on a non-numeric year; the catch below then
                        // reports the basic-information failure.
                        decimal dec_nf = System.Convert.ToDecimal(strNF);
                        // Years strictly between 2005 and 2011 are checked against 2010: 2006
                        // through 2010 all become 2010, while 2005 and 2011 pass unchanged.
                        if (dec_nf < 2011 && dec_nf > 2005)
                        {
                            dec_nf = 2010;
                        }
                        // Any result other than "1" stops the export. dtBJXZQ is filled by
                        // reference, and its row count decides how the upper region code is found.
                        string result = bizDataManageExport.checkXZQDM(strBJXZQ, dec_nf.ToString(), ref dtBJXZQ);
                        if (result != "1")
                        {
                            strDRJG = "0";
                            System.Windows.Forms.MessageBox.Show("校验本级行政区代码失败！", "提示");
                            return;
                        }

                        #region 获取上级行政区划代码
                        // With no rows back, the upper code comes from comparing the current
                        // region setting with the county, city and province settings as whole
                        // "code|name" strings. With rows back, it is the first two digits of the
                        // current code plus 0000, so 320105 gives 320000.
                        if (!(dtBJXZQ.Rows.Count > 0))
                        {
                            if (CZSJ.Rows[0]["DQXZQ"].ToString() == CZSJ.Rows[0]["QXJXZQ"].ToString())
                            {
                                //本级行政区划为区县级
                                //获取地市级行政区划代码
                                strSJXZQ = CZSJ.Rows[0]["DSJXZQ"].ToString().Split('|')[0].Trim();
                            }
                            else if (CZSJ.Rows[0]["DQXZQ"].ToString() == CZSJ.Rows[0]["DSJXZQ"].ToString())
                            {
                                //本级行政区划为地市级
                                //获取省级行政区划代码
                                strSJXZQ = CZSJ.Rows[0]["SJXZQ"].ToString().Split('|')[0].Trim();
                            }
                            else if (CZSJ.Rows[0]["DQXZQ"].ToString() == CZSJ.Rows[0]["SJXZQ"].ToString())
                            {
                                //本级行政区划为省级
                                //上级为国家级
                                strSJXZQ = "100000";
                            }
                            else
                            {
                                // A region equal to none of the three levels cannot be placed, so
                                // the export stops before any table is queried.
                                strDRJG = "0";
                                System.Windows.Forms.MessageBox.Show("找不到上级行政区代码！", "提示");
                                return;
                            }

                        }
                        else
                        {
                            //取本级行政区划代码对应的省级行政区划代码
                            strSJXZQ = strBJXZQ.Substring(0, 2) + "0000";
                        }
                        #endregion
                    }
                    else
                    {
                        // An empty settings table stops the export before any file is written.
                        strDRJG = "0";
                        System.Windows.Forms.MessageBox.Show("请设置系统变量！", "提示");
                        return;
                    }
                    
                    #region 创建Xml导出信息头
                    // IMPHEAD is the first table in the DataSet and holds the current region code,
                    // the upper code and the year.
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.TableName = "IMPHEAD";
                    dt.Columns.Add("BJXZQDM");
                    dt.Columns.Add("SJXZQDM");
                    dt.Columns.Add("NF");
                    System.Data.DataRow dr = dt.NewRow();
                    dr["BJXZQDM"] = strBJXZQ;
                    dr["SJXZQDM"] = strSJXZQ;
                    dr["NF"] = strNF;
                    dt.Rows.Add(dr);
                    ds.Tables.Add(dt);
                    #endregion

                }
                catch (Exception e)
                {
                    // Any failure while reading the settings or building the header ends the run
                    // here; the finally block still restores the form.
                    strDRJG = "0";
                    System.Windows.Forms.MessageBox.Show("基本信息导出失败，" + e.Message, "提示");
                    return;
                }
                #endregion
               
                #region 获得checkBox选中的数据
                string sqlTableName = string.Empty;
                string name = string.Empty;
                string strSQLTableNames = string.Empty;
                // Walks every group box inside groupBox1 and, within it, each ticked checkbox with
                // a non-empty Tag; the Tag is the table to query. The walk follows control order,
                // which sets the order of tables in the XML and of the result rows.
                foreach (Control c1 in groupBox1.Controls)
                {
                    if (c1 is GroupBox)
                    {
                        foreach (Control c2 in c1.Controls)
                        {
                            // Untagged boxes, such as the select-all ones, are skipped even when
                            // ticked.
                            if (c2 is CheckBox && c2.Tag != null && c2.Tag.ToString() != string.Empty && ((CheckBox)c2).Checked)
                            {
                                #region 调查结果

                                //获取数据项名称
                                strSJX = c1.Text;

                                //获取表名
                                sqlTableName = c2.Tag.ToString().Trim();

                                //获取报表名称
                                name = c2.Text;

                                // Boxes labelled 是 are summary-column ticks, so their report name
                                // is built. Two agriculture tables get fixed names; any other
                                // takes the detail box whose name is this one's minus its last two
                                // characters, plus 综表. For chkYBGYQYHZ that is chkYBGYQY, giving
                                // 工业企业污染排放及处理利用情况综表, and the data item becomes the group text plus
                                // 综表, e.g. 工业源综表.
                                if (name == "是")
                                {
                                    //获取中表的报表名称
                                    if (sqlTableName == "T_Mid_NYYWR_JBQK")
                                    {
                                        //续表
                                        name = "各地区农业污染排放及处理利用情况续表";
                                    }
                                    else if (sqlTableName == "T_Mid_NYYWR")
                                    {
                                        name = "各地区农业污染排放及处理利用情况";
                                    }
                                    else
                                    {
                                        // If no sibling has the shortened name, name stays 是.
                                        string strName = c2.Name.Substring(0, c2.Name.Length - 2);
                                        foreach (Control c3 in c1.Controls)
                                        {
                                            if (c3.Name == strName)
                                            {
                                                name = c3.Text.ToString() + "综表";
                                            }
                                        }
                                    }
                                    //获取数据项名称
                                    strSJX = c1.Text + "综表";
                                }
                                else if (sqlTableName == "T_Mid_ZD")                                
                                {
                                    //获取数据项名称
                                    strSJX = c1.Text + "综表";
                                }
                                // Each pair is stored as name|table and separated by commas.
                                // ExportResult splits on both characters, so neither may appear in
                                // a report name or table name.
                                strSQLTableNames += name + "|" + sqlTableName + ",";
                                // Queries the table and adds it to ds; failures are recorded in
                                // dtCZJG, and the returned text is only accumulated.
                                strErrMsg += ExportDataSearch(filepath, extName, strXZQDM, strSJX, sqlTableName, name, ref ds);

                                // Ticking the general industrial table also exports the nine
                                // companion tables from tableGYQYs under the same data item.
                                if (sqlTableName == "T_BAS_GYQY")
                                {
                                    #region 工业源
                                    for (int i = 0; i < tableGYQYs.Length; i++)
                                    {
                                        sqlTableName = tableGYQYs[i];
                                        name = tableGYQY_ZW[i];

                                        strSQLTableNames += tableGYQY_ZW[i] + "|" + tableGYQYs[i] + ",";
                                        strSJX = c1.Text;
                                        strErrMsg += ExportDataSearch(filepath, extName, strXZQDM, strSJX, sqlTableName, name, ref ds);
                                    }
                                    #endregion
                                }
                                else if (sqlTableName == "T_Mid_GYQY")
                                {
                                    #region 工业综表
                                    // The industrial summary tick also adds the six companion
                                    // summary tables, each under the data item 工业源综表.
                                    for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                    {
                                        sqlTableName = tableGYQYs_HZ[i];
                                        name = tableGYQY_HZ_ZW[i];

                                        strSQLTableNames += tableGYQY_HZ_ZW[i] + "|" + tableGYQYs_HZ[i] + ",";
                                        strSJX = c1.Text + "综表";
                                        strErrMsg += ExportDataSearch(filepath, extName, strXZQDM, strSJX, sqlTableName, name, ref ds);
                                    }
                                    #endregion
                                }
                                else if (sqlTableName == "T_Bas_JDC")
                                {
                                    #region 机动车_汽车

                                    // The vehicle tick also exports the car table; its data item
                                    // is fixed as 机动车, and ExportResult relies on that to fold it
                                    // into the vehicle row.
                                    sqlTableName = "T_Bas_JDC_QC";
                                    name = "各地区机动车污染源基本情况_汽车";
                                    strSQLTableNames += "各地区机动车污染源基本情况_汽车|T_Bas_JDC_QC,";
                                    strSJX = "机动车";
                                    strErrMsg += ExportDataSearch(filepath, extName, strXZQDM, strSJX, sqlTableName, name, ref ds);

                                    #endregion
                                }
                                else if (sqlTableName == "T_Bas_WXFW")
                                {
                                    #region 医院

                                    // The hazardous-waste tick also exports the hospital table;
                                    // ExportResult folds it into the hazardous-waste row by
                                    // matching this exact name and data item.
                                    sqlTableName = "T_Bas_YLFW";
                                    name = "（十一五）医院污染排放及利用情况";
                                    strSQLTableNames += "（十一五）医院污染排放及利用情况|T_Bas_YLFW,";
                                    strSJX = "集中式污染治理设施";
                                    strErrMsg += ExportDataSearch(filepath, extName, strXZQDM, strSJX, sqlTableName, name, ref ds);

                                    #endregion
                                }

                                #endregion
                            }
                        }
                    }
                }

                #endregion

                #region 导出xml文件
                // Writes every table, header included, to the XML file.
                Export(ds, filepath);
                // Drops the trailing comma; with nothing ticked the string stays empty.
                if (strSQLTableNames != string.Empty)
                {
                    //去掉最后的逗号
                    strSQLTableNames = strSQLTableNames.Substring(0, strSQLTableNames.LastIndexOf(','));
                }
                // Reads the file just written, so this call must come after Export and before
                // ZipFile.
                ExportResult(filepath, strSQLTableNames);

                //压缩文件并设置密码
                string[] filePath = { filepath, filepath.Substring(0, filepath.LastIndexOf('.') + 1) + "zip" };
                // The zip name is the XML path with its extension swapped back to zip; ZipFile
                // deletes the XML after packing it.
                ZipFile(filePath, "ZIP_PASSWORD_PLACEHOLDER");

                #endregion
            }
            catch (Exception e)
            {
                // Any failure after the basic-information block lands here; result rows collected
                // so far stay in the tables.
                strDRJG = "0";
                System.Windows.Forms.MessageBox.Show("数据导出失败！", "提示");
            }
            finally
            {
                // Started from finally, so the form is restored after success, after failure and
                // after every early return.
                Thread thread2 = new Thread(new ThreadStart(getThreadDCJG));
                thread2.Start();
            }
        }
        #region 导出数据到xml文件
        private void Export(System.Data.DataSet ds, string filename)
        {
            // The XML writer comes from ScannerFactory and writes the whole DataSet to the named
            // file in one call.
            ScannerFactory scannerFactory = new ScannerFactory();
            Writter xmlWritter = scannerFactory.CreateXmlWritter();
            xmlWritter.Write(ds, filename);
        }

        /// <summary>
        /// 导出结果
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="sqlTableNames"></param>
        private void ExportResult(string filename, string sqlTableNames)
        {
            // Each entry is name|table: the table part is counted in the XML file and the name
            // part finds the matching result row.
            string[] tableNames = sqlTableNames.Split(',');
            ScannerFactory scannerFactory = new ScannerFactory();
            Reader xmlReader = scannerFactory.CreateXmlReader();
            //表是否存在
            int nCheckCount = 0;
            for (int i = 0; i < tableNames.Length; i++)
            {
                // Counts the records of that table in the written file.
                nCheckCount = xmlReader.ReadCount(filename, tableNames[i].Split('|')[1].Trim());
                // Only the first dtCZJG row with this report name is updated; the loop breaks
                // after it.
                for (int j = 0; j < dtCZJG.Rows.Count; j++)
                {
                    if (dtCZJG.Rows[j]["报表名称"].ToString() == tableNames[i].Split('|')[0].Trim())
                    {
                        dtCZJG.Rows[j]["记录数量"] = nCheckCount.ToString();
                        // Rows already marked as query failures keep that text; only rows whose
                        // query succeeded are judged here. With 120 rows queried and 120 read back
                        // the row says 导出成功; with 118 read back it says 导出失败 and the whole export
                        // is marked failed.
                        if (dtCZJG.Rows[j]["结果信息"].ToString() == string.Empty)
                        {
                            if (nCheckCount.ToString() == dtCZJG.Rows[j]["调查对象数量"].ToString())
                            {
                                //记录
                                dtCZJG.Rows[j]["结果信息"] = "导出成功";
                            }
                            else
                            {
                                dtCZJG.Rows[j]["结果信息"] = "导出失败";
                                strDRJG = "0";
                            }
                        }
                        break;
                    }
                }

            }

            #region 规范结果列表内容
            // The flags below start empty. They take "1" when a grouped table was seen or "0" when
            // part of a group failed, and the int totals collect the counts for the grouped rows.
            string isHave = string.Empty;
            int nGyDCqys = 0;
            int nGyJLSl = 0;
            string isbcgyzb = string.Empty;
            string isbcqy = string.Empty;
            string isbchz = string.Empty;

            string isbzzgy = string.Empty;
            int nGyzzDCqys = 0;
            int nGyzzJLSl = 0;

            string isbchzzb = string.Empty;
            string isbchzzz = string.Empty;
            string isbcjdhw = string.Empty;
            int nJdDCqys = 0;
            int nJdJLSl = 0;

            string isbcjdzb = string.Empty;
            string isbcjdfb = string.Empty;

            string isbcyl = string.Empty;
            int nylDCqys = 0;
            int nylJLSl = 0;

            string isbcylzb = string.Empty;
            string isbcylfb = string.Empty;


            // Each dtCZJG row either feeds one of four grouped rows (industrial, industrial
            // summary, vehicles, hazardous-waste facilities) or is copied to dtCZJGNew unchanged.
            // isbcqy becomes 不处理 when a row is folded into a group and is reset at the end of each
            // pass.
            for (int i = 0; i < dtCZJG.Rows.Count; i++)
            {
                #region 如果工业源主表存在
                // Industrial main table: its survey and record counts go into the grouped
                // industrial row, while its companion tables only affect the result text.
                if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源" && dtCZJG.Rows[i]["报表名称"].ToString() == "工业企业污染排放及处理利用情况")
                {
                    isHave = "1";
                    isbcqy = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        // An empty count cell, left by a failed query, adds nothing.
                        nGyDCqys += System.Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        nGyJLSl += System.Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        isbcgyzb = "0";
                    }
                }
                #endregion

                #region 如果工业源综表存在
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源综表" && dtCZJG.Rows[i]["报表名称"].ToString() == "工业企业污染排放及处理利用情况综表")
                {
                    // Industrial summary main table: its counts start the grouped summary totals.
                    isbchz = "1";
                    isbcqy = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        nGyzzDCqys += System.Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        nGyzzJLSl += System.Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        isbchzzb = "0";
                    }
                }
                #endregion

                #region 如果机动车主表存在
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "机动车" && dtCZJG.Rows[i]["报表名称"].ToString() == "各地区机动车污染源基本情况")
                {
                    // Vehicle main table: its counts feed the grouped vehicle row.
                    isbcjdhw = "1";
                    isbcqy = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        nJdDCqys += System.Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        nJdJLSl += System.Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        isbcjdzb = "0";
                    }
                }
                #endregion

                #region 如果机动车汽车附表存在
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "机动车" && dtCZJG.Rows[i]["报表名称"].ToString() == "各地区机动车污染源基本情况_汽车")
                {
                    // Car table: only its result matters; its counts are not added to the vehicle
                    // totals.
                    isbcjdhw = "1";
                    isbcqy = "不处理";
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        isbcjdfb = "0";
                    }
                }
                #endregion

                #region 如果集中式污染治理设施主表存在
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "集中式污染治理设施" && dtCZJG.Rows[i]["报表名称"].ToString() == "危险废物（医疗废物）集中处理（置）厂基本情况")
                {
                    // Hazardous-waste facility table: its counts feed the grouped facility row.
                    isbcyl = "1";
                    isbcqy = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        nylDCqys += System.Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        nylJLSl += System.Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        isbcylzb = "0";
                    }
                }
                #endregion

                #region 如果集中式污染治理设施附表存在
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "集中式污染治理设施" && dtCZJG.Rows[i]["报表名称"].ToString() == "（十一五）医院污染排放及利用情况")
                {
                    // Hospital table: folded into the facility row by its result only.
                    isbcyl = "1";
                    isbcqy = "不处理";
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        isbcylfb = "0";
                    }
                }
                #endregion

                else
                {
                    #region 如果工业源分表存在

                    // Industrial companion tables, matched by display name under 工业源, set the
                    // companion failure flag but add no counts.
                    for (int j = 0; j < tableGYQYs.Length; j++)
                    {
                        if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源" && dtCZJG.Rows[i]["报表名称"].ToString() == tableGYQY_ZW[j])
                        {
                            isHave = "1";
                            isbcqy = "不处理";

                            if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                            {
                                isbzzgy = "0";
                            }

                            break;
                        }
                    }
                    #endregion

                    #region 如果工业源综表分表存在
                    // Only rows not yet placed are checked against the summary companion names.
                    if (isbcqy == string.Empty)
                    {
                        for (int j = 0; j < tableGYQYs_HZ.Length; j++)
                        {
                            if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源综表" && dtCZJG.Rows[i]["报表名称"].ToString() == tableGYQY_HZ_ZW[j])
                            {
                                isbchz = "1";
                                isbcqy = "不处理";
                                // Every summary companion except the investment table
                                // T_Mid_GYQY_ZLXM adds its counts. A main table at 50/50, 火电 at
                                // 10/10 and ZLXM at 30/30 give a grouped row of 60 and 60.
                                if (tableGYQYs_HZ[j] != "T_Mid_GYQY_ZLXM")
                                {
                                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                                    {
                                        nGyzzDCqys += System.Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                                    }
                                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                                    {
                                        nGyzzJLSl += System.Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                                    }
                                }
                                if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                                {
                                    isbchzzz = "0";
                                }
                            }
                        }
                    }
                    #endregion

                   
                }

                #region 重新规范dtCZJG
                // Rows that belong to no group are copied, with any result other than success
                // reworded as a partial failure.
                if (isbcqy == string.Empty)
                {
                    //如果该表找不到，就执行添加操作
                    System.Data.DataRow dr = dtCZJGNew.NewRow();
                    dr["数据项"] = dtCZJG.Rows[i]["数据项"].ToString();
                    dr["报表名称"] = dtCZJG.Rows[i]["报表名称"].ToString();
                    dr["调查对象数量"] = dtCZJG.Rows[i]["调查对象数量"].ToString();
                    dr["记录数量"] = dtCZJG.Rows[i]["记录数量"].ToString();
                    if (dtCZJG.Rows[i]["结果信息"].ToString() == "导出成功")
                    {
                        dr["结果信息"] = "导出成功";
                    }
                    else
                    {
                        dr["结果信息"] = "有一部分数据导出失败";
                    }

                    dtCZJGNew.Rows.Add(dr);
                }
                #endregion
                
                // Reset before the next row so one group match does not carry over.
                isbcqy = string.Empty;
            }
            #endregion

            #region 重新规范dtCZJGNew
            // Grouped rows come after all ungrouped ones, always in this order: industrial,
            // industrial summary, vehicles, facilities.
            if (isHave == "1")
            {
                //如果主表工业源存在
                System.Data.DataRow dr = dtCZJGNew.NewRow();
                dr["数据项"] = "工业源";
                dr["报表名称"] = "工业企业污染排放及处理利用情况";
                
                dr["调查对象数量"] = nGyDCqys.ToString();
                dr["记录数量"] = nGyJLSl;

                // Two flags give four texts: success, main failed, companion failed, or both
                // failed. A group whose main table was not exported still has an empty main flag,
                // which reads as success.
                if (isbcgyzb == string.Empty && isbzzgy == string.Empty)
                {
                    dr["结果信息"] = "导出成功";
                }
                else if (isbcgyzb == "0" && isbzzgy == string.Empty)
                {
                    dr["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (isbcgyzb == string.Empty && isbzzgy == "0")
                {
                    dr["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr["结果信息"] = "主表导出失败，附表导出失败";
                }

                dtCZJGNew.Rows.Add(dr);
            }

            // Same four-way result for the industrial summary group, using the summary main and
            // companion flags.
            if (isbchz == "1")
            {
                //如果综表工业源存在
                System.Data.DataRow dr = dtCZJGNew.NewRow();
                dr["数据项"] = "工业源综表";
                dr["报表名称"] = "工业企业污染排放及处理利用情况综表";
                dr["调查对象数量"] = nGyzzDCqys.ToString();
                dr["记录数量"] = nGyzzJLSl;

                if (isbchzzb == string.Empty && isbchzzz == string.Empty)
                {
                    dr["结果信息"] = "导出成功";
                }
                else if (isbchzzb == "0" && isbchzzz == string.Empty)
                {
                    dr["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (isbchzzb == string.Empty && isbchzzz == "0")
                {
                    dr["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr);
            }

            // Same four-way result for vehicles; the row appears if either the main or the car
            // table was exported.
            if (isbcjdhw == "1")
            {
                //如果主表机动车存在
                System.Data.DataRow dr = dtCZJGNew.NewRow();
                dr["数据项"] = "机动车";
                dr["报表名称"] = "各地区机动车污染源基本情况";
                dr["调查对象数量"] = nJdDCqys.ToString();
                dr["记录数量"] = nJdJLSl;

                if (isbcjdzb == string.Empty && isbcjdfb == string.Empty)
                {
                    dr["结果信息"] = "导出成功";
                }
                else if (isbcjdzb == "0" && isbcjdfb == string.Empty)
                {
                    dr["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (isbcjdzb == string.Empty && isbcjdfb == "0")
                {
                    dr["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr["结果信息"] = "主表导出失败，附表导出失败";
                }

                dtCZJGNew.Rows.Add(dr);
            }

            // Same four-way result for hazardous-waste facilities; the row appears if either the
            // facility or the hospital table was exported.
            if (isbcyl == "1")
            {
                //如果主表医疗存在
                System.Data.DataRow dr = dtCZJGNew.NewRow();
                dr["数据项"] = "集中式污染治理设施";
                dr["报表名称"] = "危险废物（医疗废物）集中处理（置）厂基本情况";
                dr["调查对象数量"] = nylDCqys.ToString();
                dr["记录数量"] = nylJLSl;

                if (isbcylzb == string.Empty && isbcylfb == string.Empty)
                {
                    dr["结果信息"] = "导出成功";
                }
                else if (isbcylzb == "0" && isbcylfb == string.Empty)
                {
                    dr["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (isbcylzb == string.Empty && isbcylfb == "0")
                {
                    dr["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr["结果信息"] = "主表导出失败，附表导出失败";
                }

                dtCZJGNew.Rows.Add(dr);
            }
            #endregion

        }
        #endregion

        #region 导出
        /// <summary>
        /// 数据导出
        /// </summary>
        /// <param name="filename">文件路径</param>
        /// <param name="fileExtName">文件扩展名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strSJX">数据项名称</param>
        /// <param name="sqlTableName">数据项表名</param>
        /// <param name="sqlTableName_ZW">数据项中文表名</param>
        /// <param name="ds">数据集</param>
        private string ExportDataSearch(string filename, string fileExtName, string strXZQDM, string strSJX, string sqlTableName, string sqlTableName_ZW, ref System.Data.DataSet ds)
        {
            // Queries one table for the region and year into a DataTable named after that table,
            // adds one result row to dtCZJG and adds the table to ds. On failure the row says
            // 查询数据失败 and strDRJG becomes "0". The error text is returned either way and is empty
            // on success.
            string errMsg = string.Empty;
            // Always passed empty to the query.
            string qxjg = string.Empty;
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.TableName = sqlTableName;
            string result;
            System.Data.DataRow dr;
            try
            {
                // Only the string "1" counts as success.
                result = bizDataManageExport.setExportTableDataXML(sqlTableName, strXZQDM, strNF, qxjg, ref dt);
                if (result != "1")
                {
                    //查询数据失败
                    strDRJG = "0";
                    errMsg += sqlTableName_ZW + "：查询数据失败！\n";

                    #region 导出结果
                    dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = sqlTableName_ZW;
                    dr["结果信息"] = "查询数据失败";
                    dtCZJG.Rows.Add(dr);
                    #endregion
                    // No table is added to ds for a failed query, so the XML has nothing for it
                    // and ExportResult leaves the failure text as it is.
                    return errMsg;
                }

                #region 导出结果
                dr = dtCZJG.NewRow();
                dr["数据项"] = strSJX;
                dr["报表名称"] = sqlTableName_ZW;
                // The queried row count is stored as the survey count; ExportResult later compares
                // it with the count read back from the XML.
                dr["调查对象数量"] = dt.Rows.Count.ToString();
                dr["记录数量"] = string.Empty;
                dr["结果信息"] = string.Empty;
                dtCZJG.Rows.Add(dr);
                #endregion

                // A DataSet refuses a second table with the same name; that throws and is recorded
                // below as a query failure.
                ds.Tables.Add(dt);
            }
            catch (Exception ex)
            {
                strDRJG = "0";
                //查询数据失败
                #region 导出结果
                dr = dtCZJG.NewRow();
                dr["数据项"] = strSJX;
                dr["报表名称"] = sqlTableName_ZW;
                // Records however many rows dt held when the failure happened.
                dr["调查对象数量"] = dt.Rows.Count.ToString();
                dr["记录数量"] = string.Empty;
                dr["结果信息"] = "查询数据失败";
                dtCZJG.Rows.Add(dr);
                #endregion

                errMsg += sqlTableName_ZW + "：查询数据失败，" + ex.Message + "\n";
                return errMsg;
            }
            return errMsg;
        }
        #endregion

        #region 验证

        /// <summary>
        /// Collects every problem as a line of text instead of stopping at the first; an empty
        /// return means the export may go ahead. The region code goes out through the ref
        /// parameter, and Convert.ToString turns a null Tag into an empty string, so an unset
        /// region is reported instead of throwing.
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection)
        {
            #region 变量定义
            string finalString = string.Empty;
            #endregion

            if (txtYear.Text.Trim() == string.Empty)
            {
                finalString += "统计年份为空！\n";
            }

            strXZQDMCollection = Convert.ToString(txtXZQDM.Tag);
            if (strXZQDMCollection == string.Empty)
            {
                finalString += "行政区划没有选择！\n";
            }
            // At least one tagged report box must be ticked; select-all boxes do not count. A new
            // tagged checkbox must be added to this condition, otherwise a selection made only of
            // it is rejected.
            if (!chkYBGYQY.Checked && !chkGDQFZDDC.Checked && !chkCZJMSHWR.Checked && !chkCZSHYSJPH.Checked && !chkJDCWRY.Checked && !chkWSCLC.Checked
                && !chkSHLJCLC.Checked && !chkWXFWCZC.Checked && !chkCQYZYWRY.Checked && !chkNYWRYJBQK.Checked && !chkHJGLQK.Checked && !chkYBGYQYHZ.Checked
                && !chkGDQFZDDCHZ.Checked && !chkCZJMSHWRHZ.Checked && !chkJDCWRYHZ.Checked && !chkWSCLCHZ.Checked && !chkSHLJCLCHZ.Checked
                && !chkWXFWCZCHZ.Checked && !chkNYWRYJBQKHZ.Checked && !chkCQYZYWRYHZ.Checked && !chkHJGLQKHZ.Checked && !chkZD.Checked
                && !chkJDCWNWRY.Checked && !chkFDLYDY.Checked && !chkFDLYDYHZ.Checked)
            {
                finalString += "请选择要导出的数据！\n";
            }

            // The path box is read-only, so this passes only after btnBrowse_Click has stored a
            // choice.
            if (txtExportPath.Text.Trim() == string.Empty)
            {
                finalString += "请选择文件路径！\n";
            }

            return finalString;
        }
        #endregion

        #region 获取xzqdm

        /// <summary>
        /// Builds an SQL condition on the XZQDM column of the given table alias from the code in
        /// txtXZQDM.Tag, matching by level. 320000 gives LIKE '32%', 320100 gives LIKE '3201%',
        /// 320105 gives an equality test, and 100000 gives no condition at all.
        /// </summary>
        private string getXZQDM(string strZB)
        {
            // Single quotes are doubled before the code is placed inside SQL quotes.
            string strRt = txtXZQDM.Tag.ToString().Replace("'", "''");
            string strXZQDM =string.Empty;

            if (txtXZQDM.Tag.ToString().Substring(2) == "0000")
            {
                //省级或国级
                if (txtXZQDM.Tag.ToString() != "100000")
                {
                    strXZQDM = " AND " + strZB + ".XZQDM LIKE '" + strRt.Substring(0, 2) + "%'";
                }
            }
            else if (txtXZQDM.Tag.ToString().Substring(4) == "00")
            {
                //市级
                strXZQDM = " AND " + strZB + ".XZQDM LIKE '" + strRt.Substring(0, 4) + "%'";
            }
            else
            {
                //区县级
                strXZQDM = " AND " + strZB + ".XZQDM = '" + strRt + " '";
            }

            return strXZQDM;
        }

        #endregion

        #region 文件压缩加密

        /// <summary>
        /// args[0] is the file to pack and args[1] is the zip to create. The entry is named after
        /// the file name of args[0]. The source file is deleted once the zip is closed.
        /// </summary>
        private void ZipFile(string[] args, string password)
        {
            // Reads the whole source file into memory and writes it as one password-protected
            // entry at compression level 6, in the middle of SharpZipLib's 0 to 9 range.
            string file = args[0];
            ICSharpCode.SharpZipLib.Zip.ZipOutputStream s = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(args[1]));
            //设定压缩质量
            s.SetLevel(6);
            // With a password set, the entries written to this stream are encrypted.
            s.Password = password;
            System.IO.FileStream fs = System.IO.File.OpenRead(file);
            byte[] data = new byte[fs.Length];
            fs.Read(data, 0, data.Length);
            string fileExtName = System.IO.Path.GetFileName(file);
            ICSharpCode.SharpZipLib.Zip.ZipEntry entry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(fileExtName);
            entry.DateTime = DateTime.Now;
            // Size is read before the stream is closed, because Length throws on a closed
            // FileStream.
            entry.Size = fs.Length;
            fs.Close();
            s.PutNextEntry(entry);
            s.Write(data, 0, data.Length);
            // Finish writes the zip's central directory; Close then closes the underlying file.
            s.Finish();
            s.Close();
            //删除原文件
            if (System.IO.File.Exists(file))
            {
                // After a successful run only the zip remains on disk.
                System.IO.File.Delete(file);
            }
        }
        #endregion
        #endregion



        /// <summary>
        /// Select-all for the industrial summary column, including the key-survey summary box
        /// chkZD.
        /// </summary>
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYHZQX.Checked)
                {
                    //工业企业污染排放及处理利用情况综表
                    chkYBGYQYHZ.Checked = true;
                    //各地区非重点调查工业污染排放及处理利用情况综表
                    chkGDQFZDDCHZ.Checked = true;
                    //各地区重点调查工业污染情况汇总表
                    chkZD.Checked = true;
                }
                else
                {
                    //工业企业污染排放及处理利用情况综表
                    chkYBGYQYHZ.Checked = false;
                    //各地区非重点调查工业污染排放及处理利用情况综表
                    chkGDQFZDDCHZ.Checked = false;
                    //各地区重点调查工业污染情况汇总表
                    chkZD.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the single town-living summary box.
        /// </summary>
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYHZQX.Checked)
                {
                    //城镇生活污染排放及处理情况综表
                    chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    //城镇生活污染排放及处理情况综表
                    chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the three centralized-facility summary boxes.
        /// </summary>
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSHZQX.Checked)
                {
                    //污水处理厂运行情况综表
                    chkWSCLCHZ.Checked = true;
                    //生活垃圾处理厂（场）运行情况综表
                    chkSHLJCLCHZ.Checked = true;
                    //危险废物（医疗废物）集中处理（置）厂基本情况综表
                    chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    //污水处理厂运行情况综表
                    chkWSCLCHZ.Checked = false;
                    //生活垃圾处理厂（场）运行情况综表
                    chkSHLJCLCHZ.Checked = false;
                    //危险废物（医疗废物）集中处理（置）厂基本情况综表
                    chkWXFWCZCHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the two agriculture summary boxes.
        /// </summary>
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYHZQX.Checked)
                {
                    //规模化畜禽养殖场_小区污染排放及处理利用情况综表
                    chkCQYZYWRYHZ.Checked = true;
                    //地区农业源基本情况综表
                    chkNYWRYJBQKHZ.Checked = true;
                }
                else
                {
                    //规模化畜禽养殖场_小区污染排放及处理利用情况综表
                    chkCQYZYWRYHZ.Checked = false;
                    //地区农业源基本情况综表
                    chkNYWRYJBQKHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the single environmental-management summary box.
        /// </summary>
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLHZQX.Checked)
                {
                    //环境管理情况综表
                    chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    //环境管理情况综表
                    chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Covers both vehicle detail boxes: the basic-situation table and T_Bas_JDC_QC_WN.
        /// </summary>
        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCQX.Checked)
                {
                    //机动车污染源基本情况
                    chkJDCWRY.Checked = true;
                    chkJDCWNWRY.Checked = true;
                }
                else
                {
                    //机动车污染源基本情况
                    chkJDCWRY.Checked = false;
                    chkJDCWNWRY.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the single vehicle summary box.
        /// </summary>
        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCHZQX.Checked)
                {
                    //机动车污染源基本情况综表
                    chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    //机动车污染源基本情况综表
                    chkJDCWRYHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Select-all for the single non-road mobile source detail box.
        /// </summary>
        private void chkFDLYDYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkFDLYDYQX.Checked)
                {
                    chkFDLYDY.Checked = true;
                }
                else
                {
                    chkFDLYDY.Checked = false;
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Select-all for the single non-road mobile source summary box.
        /// </summary>
        private void chkFDLYDYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkFDLYDYHZQX.Checked)
                {
                    chkFDLYDYHZ.Checked = true;
                }
                else
                {
                    chkFDLYDYHZ.Checked = false;
                }
            }
            catch (Exception ex)
            { }
        }
    }
}
