/*
 * Exports environmental statistics data for one year and one administrative region to an XML file,
 * with checkboxes choosing which reports go into it. When the user exports, the code validates the
 * form inputs. For years 2016 and later it also queries the database for malformed records and
 * runs a modal compulsory-check dialog; if either finds problems, nothing is exported. The UI is
 * then locked and getThread runs on a background thread. It builds a DataSet with an IMPHEAD
 * header row and one table per chosen report, writes it through Export, and reconciles record
 * counts in ExportResult. A second thread then marshals DCJG onto the UI thread to unlock the form
 * and report the outcome. The threads share dtCZJG, dtCZJGNew, strDRJG and strXZQDM.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Xml;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check;
using System.Threading;
using System.Security.Cryptography;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Transfer_2016 : Form
    {
        /// <summary>
        /// Business object that checks the local region code against the chosen year and loads each
        /// report table's rows for export.
        /// </summary>
        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        #region 参数

        /// <summary>
        /// Raw per-table outcome log: ExportDataSearch adds one row per queried table, and
        /// ExportResult later fills in its record count and result. Its five columns are added in
        /// the Load handler.
        /// </summary>
        DataTable dtCZJG = new DataTable();
        /// <summary>
        /// Consolidated outcome table built by ExportResult from dtCZJG. It folds a main industrial
        /// report and its attached sub-reports into one row, and DCJG shows it when the user asked
        /// for a record of the export.
        /// </summary>
        DataTable dtCZJGNew = new DataTable();
        /// <summary>
        /// Region code taken from txtXZQDM.Tag by IsValidate when Export is clicked, then passed to
        /// every ExportDataSearch call on the background thread.
        /// </summary>
        string strXZQDM = string.Empty;
        /// <summary>
        /// Overall outcome flag shared between the UI and worker threads: btnExport_Click sets it
        /// to "1", any failure while exporting sets it to "0", and DCJG reads it to choose the
        /// final message.
        /// </summary>
        string strDRJG = string.Empty;

        /// <summary>
        /// Sub-tables exported in addition to the table tagged T_BAS_GYQY. Index i must line up
        /// with tableGYQY_ZW, because getThread reads both arrays with the same index; adding a
        /// table means adding its display name at the same position.
        /// </summary>
        string[] tableGYQYs = { "T_BAS_GYQY_HD", 
                                  "T_Bas_GYQY_SN",
                                      "T_Bas_GYQY_SN_SNY",
                                  "T_BAS_GYQY_GT",
                                      "T_BAS_GYQY_GT_QT",
                                  "T_Bas_GYQY_ZZ",
                                  "T_Bas_GYQY_ZLXM",
                                  "T_BAS_GYQY_GTFW",
                                  "T_BAS_GYQY_ZLSS",
                                  "T_Bas_GYQY_ZZ_ZLSS"
                              };

        /// <summary>
        /// Display names for tableGYQYs, in the same order and of the same length (ten entries).
        /// ExportResult also matches report names against these to recognise industrial
        /// sub-reports.
        /// </summary>
        string[] tableGYQY_ZW = { "火电企业污染排放及处理利用情况",
                                  "水泥企业污染排放及处理利用情况",
                                      "水泥企业污染排放及处理利用情况_水泥窑",
                                  "钢铁冶炼企业污染排放及处理利用情况",
                                      "钢铁冶炼企业污染排放及处理利用情况_球团",
                                  "制浆及造纸企业污染排放及处理利用情况",
                                  "工业企业污染防治投资情况",
                                  "工业企业污染排放及处理利用情况_工业固体废物",
                                  "工业企业污染排放及处理利用情况_工业治理设施",
                                  "制浆及造纸企业污染排放及处理利用情况_废水治理设施"
                              };

        /// <summary>
        /// Summary sub-tables exported in addition to the table tagged T_Mid_GYQY. They are paired
        /// by index with tableGYQY_HZ_ZW, eight entries each.
        /// </summary>
        string[] tableGYQYs_HZ = { "T_Mid_GYQY_HD", 
                                      "T_Mid_GYQY_SN",
                                      "T_Mid_GYQY_GT",
                                      "T_Mid_GYQY_ZZ",
                                      "T_Mid_GYQY_ZLXM", 
                                      "T_Mid_GYQY_GTFW",                                      
                                      "T_Mid_GYQY_WXFW",
                                      "T_Mid_GYQY_ZLXM_XMLX" 
                                  };

        /// <summary>
        /// Display names for tableGYQYs_HZ in matching order; ExportResult uses them to spot
        /// summary sub-report rows in dtCZJG.
        /// </summary>
        string[] tableGYQY_HZ_ZW = { "火电企业污染排放及处理利用情况综表", 
                                      "水泥企业污染排放及处理利用情况综表", 
                                      "钢铁冶炼企业污染排放及处理利用情况综表", 
                                      "制浆及造纸企业污染排放及处理利用情况综表",
                                      "工业企业污染防治投资情况综表", 
                                      "工业固体废物污染情况综表", 
                                      "工业危险污染情况综表",
                                      "工业企业污染防治投资情况_项目类型专项综表"  
                                  };
        string[] midTableNames = { "T_Mid_DXCQYZY" };
        string[] midTableNames_ZW = { "农业源汇总表" };

       
        #endregion 参数

        /// <summary>
        /// Builds the designer controls and binds the delegate that the worker thread later uses to
        /// run DCJG on the UI thread.
        /// </summary>
        public frmDataManage_Transfer_2016()
        {
            InitializeComponent();
            // The delegate must exist before any export starts, since getThreadDCJG passes it to
            // Invoke.
            showJG1 = new showJG(DCJG);
        }

        /// <summary>
        /// Prepares the two result tables and fills the read-only year and region boxes from the
        /// system settings row.
        /// </summary>
        private void frmDataMAnage_Transfer_Load(object sender, EventArgs e)
        {
            // Any failure here is swallowed and leaves the boxes blank. IsValidate then reports a
            // missing year or region when the user tries to export.
            try
            {
                // The column names are the keys that ExportDataSearch, ExportResult and the
                // results window use to read and write cells, so they must match exactly.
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

                // The settings table is read at row 0; NF supplies the statistics year shown in
                // txtYear.
                DataTable dt = CommonComponent.getXTSZNB();
                txtYear.Text = dt.Rows[0]["NF"].ToString();
                // DQXZQ is stored as "code|name": for "330100|Name", part 1 becomes the displayed
                // text and part 0 the Tag. The Tag is the code that getXZQDM and IsValidate use.
                txtXZQDM.Text = dt.Rows[0]["DQXZQ"].ToString().Split('|')[1].Trim();
                txtXZQDM.Tag = dt.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Master "select all" handler. It sets every checkbox inside each GroupBox nested in
        /// groupBox1 to this box's state, including the per-group select-all boxes, whose own
        /// handlers then fire.
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkQX.Checked)
                {
                    // Only controls that are GroupBoxes are searched, so chkQX itself, which sits
                    // directly in groupBox1, is never changed here and cannot recurse.
                    foreach (Control ctrl in this.groupBox1.Controls)
                    {
                        if (ctrl is GroupBox)
                        {
                            foreach (Control c in ctrl.Controls)
                            {
                                if (c is CheckBox)
                                {
                                    ((CheckBox)(c)).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control ctrl in this.groupBox1.Controls)
                    {
                        if (ctrl is GroupBox)
                        {
                            foreach (Control c in ctrl.Controls)
                            {
                                if (c is CheckBox)
                                {
                                    ((CheckBox)(c)).Checked = false;
                                }
                            }
                        }
                    }
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Group select-all for the industrial detail reports; it toggles the two detail boxes and
        /// leaves the summary column alone.
        /// </summary>
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYQX.Checked)
                {
                    chkYBGYQY.Checked = true;
                    chkGDQFZDDC.Checked = true;
                }
                else
                {
                    chkYBGYQY.Checked = false;
                    chkGDQFZDDC.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Group select-all for the urban living detail reports.
        /// </summary>
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYQX.Checked)
                {
                    chkCZJMSHWR.Checked = true;
                    chkCZSHYSJPH.Checked = true;
                }
                else
                {
                    chkCZJMSHWR.Checked = false;
                    chkCZSHYSJPH.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Group select-all for the three centralized-facility detail reports; chkNCWSCLCHZ is
        /// handled by the summary select-all instead.
        /// </summary>
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSQX.Checked)
                {
                    chkWSCLC.Checked = true;
                    chkSHLJCLC.Checked = true;
                    chkWXFWCZC.Checked = true;
                }
                else
                {
                    chkWSCLC.Checked = false;
                    chkSHLJCLC.Checked = false;
                    chkWXFWCZC.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Group select-all for the agricultural detail report.
        /// </summary>
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYQX.Checked)
                {
                    chkCQYZYWRY.Checked = true;
                }
                else
                {
                    chkCQYZYWRY.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Group select-all for the environmental management detail report.
        /// </summary>
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLQX.Checked)
                {
                    chkHJGLQK.Checked = true;
                }
                else
                {
                    chkHJGLQK.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Lets the user choose the output XML path. This is the only code that writes
        /// txtExportPath, because the box is read-only.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "XML文件(*.xml)|*.xml";
                saveFileDialog.OverwritePrompt = true;
                // The default name uses hyphens in the time part because colons are not allowed in
                // Windows file names. Year 2016 exported at 14:05:09 gives "2016年 环境统计 2016-07-01
                // 14-05-09".
                saveFileDialog.FileName = txtYear.Text + "年 环境统计 " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                // The path changes only when the dialog returns OK, so cancelling keeps any
                // earlier choice.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string strDir = "";
                    strDir = saveFileDialog.FileName;
                    txtExportPath.Text = strDir;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Cleared first so a failed validation cannot leave the previous export's region code
            // behind.
            strXZQDM = string.Empty;
            // IsValidate returns every problem joined by newlines, or an empty string when the
            // form is complete.
            string strFlag = IsValidate(ref strXZQDM);
            if (strFlag != string.Empty)
            {
                MessageBox.Show(strFlag, "提示");
            }
            else
            {
                string strCXTJ = string.Empty;
                // Shared year filter for every audit query, e.g. " NF = '2016'"; each audit call
                // adds its own region clause from getXZQDM.
                string strWherePlus = " NF = '" + txtYear.Text.Trim() + "'";
                // Audit helper whose gelLJSJ* methods fill a DataTable with offending rows; a
                // non-empty result means the data needs fixing first.
                BizLJSJSH BLl = new BizLJSJSH();
                // Parallel lists of table codes and display names handed to the compulsory-check
                // dialog. A category is added only when its audit finds no problems.
                ArrayList TableName = new ArrayList();
                ArrayList TableName_ZW = new ArrayList();

                // Audits and the compulsory-check dialog run only for 2016 and later; earlier
                // years skip straight to the background export.
                if (Convert.ToDecimal(this.txtYear.Text.Trim()) >= 2016)
                {
                    // Collects one line per failed audit. Each line names the audit menu path
                    // where the user can clean the data, and a non-empty result blocks the export.
                    StringBuilder sb = new StringBuilder();

                    // The industrial detail report gets the most audits: totals without detail
                    // rows, orphan attached rows, missing attached rows, junk rows in the
                    // solid-waste table, bad project rows, and wrong region codes.
                    if (this.chkYBGYQY.Checked)
                    {
                        ArrayList tblNames1 = new ArrayList();

                        tblNames1.Add("T_BAS_GYQY_ZLSS");
                        tblNames1.Add("T_BAS_GYQY_HD");
                        tblNames1.Add("T_BAS_GYQY_SN_SNY");
                        tblNames1.Add("T_BAS_GYQY_GT_QT");
                        tblNames1.Add("T_BAS_GYQY_ZZ_ZLSS");
                        // Each table is queried with gelLJSJ1, filtered by year and region; any
                        // row found adds the matching message for that table.
                        for (int i = 0; i < tblNames1.Count; i++)
                        {
                            DataTable dt = new DataTable();
                            strCXTJ = getXZQDM(tblNames1[i].ToString());
                            BLl.gelLJSJ1(tblNames1[i].ToString(), strWherePlus, strCXTJ, "", ref dt);
                            if (dt.Rows.Count > 0)
                            {
                                if (tblNames1[i].ToString() == "T_BAS_GYQY_ZLSS")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基101表续表二污染治理设施：无治理设施信息，却有合计值的企业”\n");
                                }
                                else if (tblNames1[i].ToString() == "T_BAS_GYQY_HD")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基102表：无机组信息，却有合计值的企业”\n");
                                }
                                else if (tblNames1[i].ToString() == "T_BAS_GYQY_SN_SNY")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基103表水泥窑：无水泥窑信息，却有合计值的企业”\n");
                                }
                                else if (tblNames1[i].ToString() == "T_BAS_GYQY_GT_QT")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基104表烧结机/球团：无烧结机/球团信息，却有合计值的企业”\n");
                                }
                                else if (tblNames1[i].ToString() == "T_BAS_GYQY_ZZ_ZLSS")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基105表废水治理设施：无废水治理设施信息，却有合计值的企业”\n");
                                }
                            }
                        }

                        // Second pass with gelLJSJ2 over the attached tables. The messages
                        // describe attached-table rows whose enterprise is missing from the main
                        // enterprise table.
                        ArrayList tblNames2 = new ArrayList();
                        tblNames2.Add("T_BAS_GYQY_ZLSS");
                        tblNames2.Add("T_BAS_GYQY_GTFW");
                        tblNames2.Add("T_BAS_GYQY_HD");
                        tblNames2.Add("T_BAS_GYQY_SN");
                        tblNames2.Add("T_BAS_GYQY_SN_SNY");
                        tblNames2.Add("T_BAS_GYQY_GT");
                        tblNames2.Add("T_BAS_GYQY_GT_QT");
                        tblNames2.Add("T_BAS_GYQY_ZZ");
                        tblNames2.Add("T_BAS_GYQY_ZZ_ZLSS");
                        tblNames2.Add("T_BAS_GYQY_ZLXM");
                        for (int i = 0; i < tblNames2.Count; i++)
                        {
                            DataTable dt = new DataTable();
                            strCXTJ = getXZQDM(tblNames2[i].ToString());
                            BLl.gelLJSJ2(tblNames2[i].ToString(), strWherePlus, strCXTJ, "", ref dt);
                            if (dt.Rows.Count > 0)
                            {
                                if (tblNames2[i].ToString() == "T_BAS_GYQY_ZLSS")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基101表续表二污染治理设施：主表(基101表)无企业，附表(基101表续表二污染治理设施)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_GTFW")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基101表续表三：主表(基101表)无企业，附表(基101表续表三)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_HD")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基102表：主表(基101表)无企业，附表(基102表)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_SN")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基103表：主表(基101表)无企业，附表(基103表)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_SN_SNY")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基103表水泥窑：主表(基101表)无企业，附表(基103表水泥窑)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_GT")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基104表：主表(基101表)无企业，附表(基104表)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_GT_QT")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基104表烧结机/球团：主表(基101表)无企业，附表(基104表烧结机/球团)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_ZZ")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基105表：主表(基101表)无企业，附表(基105表)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_ZZ_ZLSS")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基105表废水治理设施：主表(基101表)无企业，附表(基105表废水治理设施)有该企业”\n");
                                }
                                else if (tblNames2[i].ToString() == "T_BAS_GYQY_ZLXM")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基106表：主表(基101表)无企业，附表(基106表)有该企业”\n");
                                }
                            }
                        }
                        // The reverse check: gelLJSJ3 receives an extra filter on
                        // T_BAS_GYQY.HYLBDM, and its messages describe main-table enterprises
                        // missing from the named attached table. The region clause is built once
                        // for T_BAS_GYQY and reused by the next two calls.
                        DataTable dtSNCG = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_GYQY");
                        BLl.gelLJSJ3("T_BAS_GYQY_SN", strWherePlus, strCXTJ, " AND T_BAS_GYQY.HYLBDM ='3011'", "", ref dtSNCG);
                        if (dtSNCG.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基103表：主表(基101表)有企业，附表(基103表)无该企业”\n");
                        }
                        DataTable dtGTCG = new DataTable();
                        BLl.gelLJSJ3("T_BAS_GYQY_GT", strWherePlus, strCXTJ, " AND T_BAS_GYQY.HYLBDM LIKE '31%'", "", ref dtGTCG);
                        if (dtGTCG.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基104表：主表(基101表)有企业，附表(基104表)无该企业”\n");
                        }
                        DataTable dtZZCG = new DataTable();
                        BLl.gelLJSJ3("T_BAS_GYQY_ZZ", strWherePlus, strCXTJ, " AND T_BAS_GYQY.HYLBDM LIKE '22%'", "", ref dtZZCG);
                        if (dtZZCG.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基105表：主表(基101表)有企业，附表(基105表)无该企业”\n");
                        }
                        // gelLJSJ4 and gelLJSJ5 both audit the solid-waste attached table; their
                        // messages describe total ([99|合计]) rows and rows with an empty waste
                        // number.
                        DataTable dtGTFW = new DataTable();
                        BLl.gelLJSJ4("T_BAS_GYQY_GTFW", strWherePlus, getXZQDM("T_BAS_GYQY_GTFW"), "", ref dtGTFW);
                        if (dtGTFW.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基101表续表三：附表(基101表续表三表)存在[99|合计]的垃圾数据”\n");
                        }
                        DataTable dtGTFW1 = new DataTable();
                        BLl.gelLJSJ5("T_BAS_GYQY_GTFW", strWherePlus, getXZQDM("T_BAS_GYQY_GTFW"), "", ref dtGTFW1);
                        if (dtGTFW1.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基101表续表三：附表(基101表续表三表)[固体废物编号]为空的垃圾数据”\n");
                        }

                        // Each clause is run separately against T_BAS_GYQY_ZLXM through
                        // gelLJSJZLXM. The message is chosen by comparing the clause text, so a
                        // clause and its comparison string must change together.
                        ArrayList whereStr = new ArrayList();
                        whereStr.Add(" AND WRZLXMMC ='合计'");
                        whereStr.Add(" AND XMLX IS NULL");
                        whereStr.Add(" AND (XMLX ='3'and JCXMKGSJ IS NULL)");
                        for (int i = 0; i < whereStr.Count; i++)
                        {
                            DataTable dt = new DataTable();
                            BLl.gelLJSJZLXM("T_BAS_GYQY_ZLXM", strWherePlus, getXZQDM("T_BAS_GYQY_ZLXM"), whereStr[i].ToString(), "", ref dt);
                            if (dt.Rows.Count > 0)
                            {
                                if (whereStr[i].ToString() == " AND WRZLXMMC ='合计'")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基106表：污染治理项目名称为合计的企业”\n");
                                }
                                else if (whereStr[i].ToString() == " AND XMLX IS NULL")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基106表：项目类型为空的企业”\n");
                                }
                                else if (whereStr[i].ToString() == " AND (XMLX ='3'and JCXMKGSJ IS NULL)")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基106表：项目类型为“三同时”，但三同时内容却为空的企业”\n");
                                }

                            }

                        }


                        // gelLJSJ6 runs the region-code check on the main industrial table and
                        // each attached table; every table that returns rows adds its own message.
                        ArrayList TableNamesGY = new ArrayList();
                        TableNamesGY.Add("T_BAS_GYQY");
                        TableNamesGY.Add("T_BAS_GYQY_GTFW");
                        TableNamesGY.Add("T_BAS_GYQY_HD");
                        TableNamesGY.Add("T_BAS_GYQY_SN");
                        TableNamesGY.Add("T_BAS_GYQY_SN_SNY");
                        TableNamesGY.Add("T_BAS_GYQY_GT");
                        TableNamesGY.Add("T_BAS_GYQY_GT_QT");
                        TableNamesGY.Add("T_BAS_GYQY_ZZ");
                        TableNamesGY.Add("T_BAS_GYQY_ZLSS");
                        TableNamesGY.Add("T_BAS_GYQY_ZZ_ZLSS");
                        TableNamesGY.Add("T_BAS_GYQY_ZLXM");
                        for (int i = 0; i < TableNamesGY.Count; i++)
                        {
                            DataTable dtTBNameGY = new DataTable();
                            strCXTJ = getXZQDM(TableNamesGY[i].ToString());
                            BLl.gelLJSJ6(TableNamesGY[i].ToString(), strWherePlus, strCXTJ, "", ref dtTBNameGY);
                            if (dtTBNameGY.Rows.Count > 0)
                            {
                                if (TableNamesGY[i].ToString() == "T_BAS_GYQY")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基101表：行政区代码不正确的”\n");
                                }
                               
                                if (TableNamesGY[i].ToString() == "T_BAS_GYQY_GTFW")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基101表续表三：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_HD")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基102表：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_SN")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基103表：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_SN_SNY")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基103表续表一：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_GT")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基104表：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_GT_QT")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基104表续表一：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_ZZ")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基105表：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_ZLXM")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基106表：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_ZLSS")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基101表续表二治理设施：行政区代码不正确的”\n");
                                }
                                else if (TableNamesGY[i].ToString() == "T_BAS_GYQY_ZZ_ZLSS")
                                {
                                    sb.Append("“数据审核”-“不规范数据审核”-“基105表废水治理设施：行政区代码不正确的”\n");
                                }
                            }
                        }
                        // The industrial tables join the dialog lists only when none of the
                        // industrial audits above found anything. This block runs first, so sb
                        // holds only industrial messages at this point.
                        if (sb.ToString().Trim() == string.Empty)
                        {
                            TableName.Add("N_T_BAS_GYQY");
                            TableName.Add("N_T_BAS_GYQY_ZLSS");
                            TableName.Add("N_T_BAS_GYQY_GTFW");
                            TableName.Add("N_T_BAS_GYQY_HD");
                            TableName.Add("N_T_BAS_GYQY_SN_SNY");
                            TableName.Add("N_T_BAS_GYQY_GT_QT");
                            TableName.Add("N_T_BAS_GYQY_ZZ");
                            TableName.Add("N_T_BAS_GYQY_ZLXM");
                            TableName_ZW.Add("企业基本情况、工业废水、工业废气(基101表，续表一，续表二)");
                            TableName_ZW.Add("工业污染治理设施(基101续表二)");
                            TableName_ZW.Add("工业固体废物(基101续表三)");
                            TableName_ZW.Add("纯火电、火电自备电厂(基102表)");
                            TableName_ZW.Add("水泥企业(基103表)");
                            TableName_ZW.Add("钢铁企业(基104表)");
                            TableName_ZW.Add("造纸企业(基105表)");
                            TableName_ZW.Add("污染防治(基106表)");
                        }
                    }

                    // Each remaining detail report follows one pattern: a region-code check with
                    // gelLJSJ6, then either a message or the report's table and display name added
                    // to the lists.
                    if (this.chkGDQFZDDC.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_FZDGY");
                        BLl.gelLJSJ6("T_BAS_FZDGY", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“综108表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_FZDGY");
                            TableName_ZW.Add("非重点(综108表)");
                        }
                    }

                    if (this.chkCZJMSHWR.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_CZJMSH");
                        BLl.gelLJSJ6("T_BAS_CZJMSH", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“综301表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_CZJMSH");
                            TableName_ZW.Add("城镇居民生活（综301表)");
                        }
                    }

                    if (this.chkCZSHYSJPH.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_CZSH");
                        BLl.gelLJSJ6("T_BAS_CZSH", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“综302表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_CZSH");
                            TableName_ZW.Add("城镇生活（综302表)");
                        }
                    }

                    if (this.chkJDCWRY.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_JDCWR");
                        BLl.gelLJSJ6("T_BAS_JDCWR", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基401表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_JDCWR");
                            TableName_ZW.Add("机动车（综401表)");
                        }
                    }

                    if (this.chkWSCLC.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_WSCLC");
                        BLl.gelLJSJ6("T_BAS_WSCLC", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基501表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_WSCLC");
                            TableName_ZW.Add("污水处理厂（基501表)");
                        }
                    }

                    if (this.chkSHLJCLC.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_SHLJ");
                        BLl.gelLJSJ6("T_BAS_SHLJ", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基502表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_SHLJ");
                            TableName_ZW.Add("垃圾处理厂（基502表)");
                        }
                    }
                    if (this.chkWXFWCZC.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_WXFW");
                        BLl.gelLJSJ6("T_BAS_WXFW", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基503表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_WXFW");
                            TableName_ZW.Add("危险废物（基503表)");
                        }
                    }

                    // The rural wastewater summary box gets only the region-code check; nothing is
                    // added to the dialog lists for it.
                    if (this.chkNCWSCLCHZ.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_MID_NCWSCLC");
                        BLl.gelLJSJ6("T_MID_NCWSCLC", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“综502表：行政区代码不正确的”\n");
                        }
                    }

                    if (this.chkCQYZYWRY.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_DXCQYZY");
                        BLl.gelLJSJ6("T_BAS_DXCQYZY", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“基201表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_DXCQYZY");
                            TableName_ZW.Add("大型畜禽养殖场（基201表)");
                        }
                    }


                    if (this.chkHJGLQK.Checked)
                    {
                        DataTable dtTBNameGY = new DataTable();
                        strCXTJ = getXZQDM("T_BAS_HJGL_STS");
                        BLl.gelLJSJ6("T_BAS_HJGL_STS", strWherePlus, strCXTJ, "", ref dtTBNameGY);
                        if (dtTBNameGY.Rows.Count > 0)
                        {
                            sb.Append("“数据审核”-“不规范数据审核”-“综601表：行政区代码不正确的”\n");
                        }
                        else
                        {
                            TableName.Add("N_T_BAS_HJGL_STS");
                            TableName_ZW.Add("三同时”项目竣工验收和环保能力建设（综601表)");
                        }
                    }
                    
                    // Any collected message stops the export before the UI is locked, so the user
                    // can fix the data and try again.
                    if (sb.ToString() != string.Empty)
                    {
                        MessageBox.Show("存在垃圾数据，请到\n" + sb.ToString() + "处理垃圾数据再导出", "提示");
                        return;
                    }

                    // The compulsory-check dialog runs only when at least one category passed the
                    // audits. It receives year, region code, region name and both table lists.
                    if (TableName.Count > 0)
                    {
                        int LENDGV = 0;
                        frmDCYJSH frmdcyjsh = new frmDCYJSH();
                        // Places the dialog over this form in screen coordinates.
                        frmdcyjsh.Location = this.PointToScreen(new Point(this.Location.X, this.Location.Y));
                        frmdcyjsh.NF = txtYear.Text.ToString().Trim();
                        frmdcyjsh.XZQDM = txtXZQDM.Tag.ToString().Trim();
                        frmdcyjsh.XZDQ = txtXZQDM.Text.ToString().Trim();
                        frmdcyjsh.TableName = TableName;
                        frmdcyjsh.TableName_ZW = TableName_ZW;
                        frmdcyjsh.ShowDialog();
                        // The dialog reports its failure count through LENDGV after closing; any
                        // non-zero value blocks the export.
                        LENDGV = frmdcyjsh.LENDGV;
                        if (LENDGV != 0)
                        {
                            MessageBox.Show("有不符合强制校验关系的数据，请修改后再导出", "提示");
                            return;
                        }
                    }
                }

                // Locks every input and shows the progress image while the worker runs. DCJG
                // undoes each of these steps, so a control added here must also be re-enabled
                // there.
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
                // Result tables are emptied so rows from an earlier export do not mix into this
                // run's reconciliation.
                dtCZJG.Clear();
                dtCZJGNew.Clear();
                // Assumes success; any failure on the worker thread flips this to "0".
                strDRJG = "1";
                // The export runs off the UI thread so the form keeps painting the progress image
                // during long queries and file writes.
                Thread th = new Thread(getThread);
                th.Start();
            }
        }
        /// <summary>
        /// Closes the form without touching any export in progress.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Keeps the two urban living detail boxes in step. Setting one from the other does not
        /// loop forever, because a CheckBox raises CheckedChanged only when its value actually
        /// changes.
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
        /// Mirror of the handler above, so checking either box selects both.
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

        /// <summary>
        /// Parameterless delegate type used to marshal DCJG onto the UI thread.
        /// </summary>
        delegate void showJG();
        showJG showJG1;
        /// <summary>
        /// Runs on its own thread, started from getThread's finally block, and blocks in Invoke
        /// until DCJG has finished on the UI thread.
        /// </summary>
        private void getThreadDCJG()
        {
            try
            {
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                // If the user closed the form meanwhile, Invoke throws InvalidOperationException;
                // that case is ignored, and any other cause is rethrown.
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread once the worker has finished, whether it succeeded, failed or
        /// returned early. It unlocks the controls, reports the outcome and clears the selections.
        /// </summary>
        private void DCJG()
        {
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
            // With "need" chosen, the consolidated table is shown in a results window that shares
            // this form's MDI parent. Otherwise a message based on strDRJG is shown; neither radio
            // button is checked by default, so this falls through to the message.
            if (radXY.Checked)
            {
                frmCZJG frmCZJG = new frmCZJG();
                frmCZJG.DT = dtCZJGNew;
                frmCZJG.MdiParent = this.MdiParent;
                frmCZJG.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    MessageBox.Show("数据导出成功！", "提示");
                }
                else
                {
                    MessageBox.Show("部分数据导出失败！", "提示");
                }
            }
            // Clears the path so the next export needs a fresh file choice.
            txtExportPath.Text = string.Empty;
            // Unchecking chkQX fires its handler only if it was checked. The loop below clears
            // every box either way.
            chkQX.Checked = false;
            foreach (Control ctrl in this.groupBox1.Controls)
            {
                if (ctrl is GroupBox)
                {
                    foreach (Control c in ctrl.Controls)
                    {
                        if (c is CheckBox)
                        {
                            ((CheckBox)(c)).Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        public void getThread()
        {
            // Worker-thread body. It resolves the local and parent region codes, builds the header
            // table, adds one table per checked report, writes the file and reconciles counts.
            // Every return inside this try still reaches the finally block, so the UI is always
            // unlocked.
            try
            {
                string filename = txtExportPath.Text;
                // Throws when the path has no dot; the outer catch then reports failure. The
                // extension is passed along to ExportDataSearch.
                string fileExtName = filename.Substring(filename.LastIndexOf('.'));

                string exportHJ = string.Empty;
                string strBbr = string.Empty;
                string strSjxzqdm = string.Empty;

                DataSet ds = new DataSet();

                try
                {
                    // The settings are read again here to find this region's own code and its
                    // parent code for the header.
                    DataTable dtBJBBXX = CommonComponent.getXTSZNB();
                    if (dtBJBBXX.Rows.Count > 0)
                    {
                        // Part 0 of "code|name" in DQXZQ is the reporting region's code.
                        strBbr = dtBJBBXX.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
                        DataTable dt = new DataTable();
                        decimal dy = Convert.ToDecimal(txtYear.Text.Trim());
                        // Years from 2006 to 2010 are checked against the 2010 code list; for
                        // example 2008 becomes 2010, while 2005 and 2011 pass through unchanged.
                        if (dy < 2011 && dy > 2005)
                        {
                            dy = 2010;
                        }
                        // Returns "1" on success. dt receives the matching rows, and their
                        // presence decides how the parent code is derived below.
                        string flag = bizDataManageExport.checkXZQDM(strBbr, dy.ToString(), ref dt);
                        if (flag != "1")
                        {
                            strDRJG = "0";
                            MessageBox.Show("校验本级行政区代码失败！", "提示");
                            return;
                        }
                        // When the check returns rows, the parent is the province-level form of
                        // the code, e.g. "330102" gives "330000".
                        if (dt.Rows.Count > 0)
                        {
                            strSjxzqdm = strBbr.Substring(0, 2) + "0000";
                        }
                        else
                        {
                            // Otherwise the parent is found by matching the reporting region
                            // against the county, city and province settings: a county's parent is
                            // the city, a city's parent is the province, and a province's parent
                            // is "100000".
                            if (dtBJBBXX.Rows[0]["DQXZQ"].ToString() == dtBJBBXX.Rows[0]["QXJXZQ"].ToString())
                            {
                                strSjxzqdm = dtBJBBXX.Rows[0]["DSJXZQ"].ToString().Split('|')[0].Trim();
                            }
                            else if (dtBJBBXX.Rows[0]["DQXZQ"].ToString() == dtBJBBXX.Rows[0]["DSJXZQ"].ToString())
                            {
                                strSjxzqdm = dtBJBBXX.Rows[0]["SJXZQ"].ToString().Split('|')[0].Trim();
                            }
                            else if (dtBJBBXX.Rows[0]["DQXZQ"].ToString() == dtBJBBXX.Rows[0]["SJXZQ"].ToString())
                            {
                                strSjxzqdm = "100000";
                            }
                            else
                            {
                                // No level matched, so there is no header row to write and the
                                // export stops here with a failure flag.
                                strDRJG = "0";
                                MessageBox.Show("找不到上级行政区代码！", "提示");
                                return;
                            }
                        }
                    }
                    else
                    {
                        strDRJG = "0";
                        MessageBox.Show("请设置系统变量！", "提示");
                        return;
                    }
                }
                catch (System.Exception ex)
                {
                    strDRJG = "0";
                    MessageBox.Show("基本信息导出失败，" + ex.Message, "提示");
                    return;
                }


                #region 基本信息


                try
                {
                    // IMPHEAD is the header table written alongside the data. It holds the local
                    // code, the parent code and the year, plus a version column for years after
                    // 2014.
                    DataTable dsbbt = new DataTable();
                    dsbbt.TableName = "IMPHEAD";
                    dsbbt.Columns.Add("BJXZQDM");
                    dsbbt.Columns.Add("SJXZQDM");
                    dsbbt.Columns.Add("NF");
                    // The same year condition decides both the column and its value, so the row
                    // never writes to a missing column.
                    if (Convert.ToInt16(txtYear.Text) > 2014)
                    {
                        dsbbt.Columns.Add("VERSION");
                    }
                    DataRow dr = dsbbt.NewRow();
                    dr["BJXZQDM"] = strBbr;//行政区代码
                    dr["SJXZQDM"] = strSjxzqdm;
                    dr["NF"] = txtYear.Text.Trim();
                    if (Convert.ToInt16(txtYear.Text) > 2014)
                    {
                        // The version string comes from a static field on the main form.
                        dr["VERSION"] = frmMainStatistician.fatherForm.strBBH.ToString();
                    }
                    dsbbt.Rows.Add(dr);
                    ds.Tables.Add(dsbbt);

                }
                catch (System.Exception ex)
                {
                    strDRJG = "0";
                    MessageBox.Show("基本信息导出失败，" + ex.Message, "提示");
                    return;
                }

                #endregion 基本信息

                string strCKHJ = string.Empty;
                string strSJX = string.Empty;
                string strSJXZW = string.Empty;
                string sqlTableNames = string.Empty;

                // Visits each checkbox inside the category GroupBoxes. Only boxes that are checked
                // and carry a non-empty Tag are exported, so select-all boxes, which have no Tag,
                // are skipped.
                foreach (Control ctrl in this.groupBox1.Controls)
                {
                    if (ctrl is GroupBox)
                    {
                        foreach (Control c in ctrl.Controls)
                        {
                            if (c is CheckBox && c.Tag != null && c.Tag.ToString() != string.Empty && ((CheckBox)(c)).Checked)
                            {
                                // The Tag holds the table code; the checkbox text is the report
                                // name and the GroupBox text is the data-item category.
                                sqlTableNames = c.Tag.ToString().Trim();
                                strSJXZW = c.Text;
                                strSJX = ctrl.Text;
                                // Summary boxes in the right column are labelled "是", so their
                                // report name is taken from the detail box instead.
                                if (strSJXZW == "是")
                                {
                                    // Relies on a naming rule: a summary box's name is the detail
                                    // box's name plus two characters. For example chkYBGYQYHZ
                                    // minus "HZ" gives chkYBGYQY, whose text plus "综表" becomes the
                                    // report name.
                                    string name = c.Name.Substring(0, c.Name.Length - 2);
                                    foreach (Control ctrl1 in ctrl.Controls)
                                    {
                                        if (ctrl1.Name == name)
                                        {
                                            strSJXZW = ctrl1.Text.ToString() + "综表";
                                        }
                                    }
                                    strSJX = ctrl.Text + "综表";
                                }
                                else if (sqlTableNames == "T_Mid_ZD")
                                {
                                    strSJX = ctrl.Text + "综表";
                                }
                                else if (sqlTableNames == "T_Mid_NCWSCLC")
                                {
                                    strSJX = ctrl.Text + "综表";
                                }
                                // strCKHJ collects "report name|table code," pairs; ExportResult
                                // later splits them to read each table's count from the written
                                // file.
                                strCKHJ = strCKHJ + strSJXZW + "|" + sqlTableNames + ",";
                                #region 按数据项循环
                                //导出数据
                                exportHJ = exportHJ + ExportDataSearch(filename, fileExtName, strXZQDM, strSJX, sqlTableNames, strSJXZW, ref ds);
                                // The main industrial report also exports ten attached tables,
                                // each logged under the industrial category with its own display
                                // name.
                                if (sqlTableNames == "T_BAS_GYQY")
                                {
                                    for (int i = 0; i < tableGYQYs.Length; i++)
                                    {
                                        sqlTableNames = tableGYQYs[i];
                                        strSJXZW = tableGYQY_ZW[i];
                                        strCKHJ = strCKHJ + tableGYQY_ZW[i] + "|" + tableGYQYs[i] + ",";
                                        strSJX = ctrl.Text;
                                        exportHJ = exportHJ + ExportDataSearch(filename, fileExtName, strXZQDM, strSJX, sqlTableNames, strSJXZW, ref ds);
                                    }
                                }
                                else if (sqlTableNames == "T_Mid_GYQY")
                                {
                                    // The industrial summary also exports eight summary sub-tables
                                    // under the summary category.
                                    for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                    {
                                        sqlTableNames = tableGYQYs_HZ[i];
                                        strSJXZW = tableGYQY_HZ_ZW[i];
                                        strCKHJ = strCKHJ + tableGYQY_HZ_ZW[i] + "|" + tableGYQYs_HZ[i] + ",";
                                        strSJX = ctrl.Text + "综表";
                                        exportHJ = exportHJ + ExportDataSearch(filename, fileExtName, strXZQDM, strSJX, sqlTableNames, strSJXZW, ref ds);
                                    }
                                }
                                else if (sqlTableNames == "T_Mid_ZD")
                                {
                                    // The key-survey summary brings one extra industry-breakdown
                                    // table, listed under the fixed category "工业源综表".
                                    sqlTableNames = "T_Mid_ZD_HYZX";
                                    strSJXZW = "各地区重点调查工业污染情况_行业专项汇总表";
                                    strCKHJ = strCKHJ + "各地区重点调查工业污染情况_行业专项汇总表" + "|T_Mid_ZD_HYZX" + ",";
                                    strSJX = "工业源综表";
                                    exportHJ = exportHJ + ExportDataSearch(filename, fileExtName, strXZQDM, strSJX, sqlTableNames, strSJXZW, ref ds);
                                }
                                #endregion 按数据项循环
                            }
                        }
                    }
                }

                // All tables are written in one go, so the file does not exist until every query
                // has run.
                Export(ds, filename);
                // Drops the trailing comma: "A|T1,B|T2," becomes "A|T1,B|T2".
                if (strCKHJ != string.Empty)
                {
                    strCKHJ = strCKHJ.Substring(0, strCKHJ.LastIndexOf(','));
                }
                // Reads the written file back to compare record counts with the queried row
                // counts.
                ExportResult(filename, strCKHJ);
            }
            catch (System.Exception)
            {
                // Any unexpected error marks the whole export failed; DCJG still runs from the
                // finally block below.
                strDRJG = "0";
                MessageBox.Show("数据导出失败！", "提示");
            }
            finally
            {
                // A separate thread performs the blocking Invoke, so this worker thread can end
                // right away.
                Thread th = new Thread(getThreadDCJG);
                th.Start();
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="filename"></param>
        private void Export(DataSet ds, string filename)
        {
            // Serialises the whole DataSet to the chosen path through the shared XML writer.
            ScannerFactory factory = new ScannerFactory();
            Writter writter = factory.CreateXmlWritter();
            writter.Write(ds, filename);
            // For years after 2014 a checksum is added. An empty year counts as 0, so no checksum
            // is written.
            if ((this.txtYear.Text == "" ? 0 : Convert.ToDecimal(this.txtYear.Text)) > 2014)
            {
                // The hash covers the file text as written, before the MD5 element exists;
                // anything that verifies it must hash the content without that element.
                string dataStr = System.IO.File.ReadAllText(filename);
                string Md5 = GetMd5(dataStr);
                SetMd5(Md5, filename);

            }
        }

        /// <summary>
        /// 导出摘要结果
        /// </summary>
        /// <param name="filename"></param>
        private void ExportResult(string filename, string sqlTableNames)
        {
            // Splits "name|table" pairs; each pair drives one record-count read and one update of
            // the matching dtCZJG row.
            string[] tableNames = sqlTableNames.Split(',');

            ScannerFactory factory = new ScannerFactory();
            Reader reader = factory.CreateXmlReader();
            for (int i = 0; i < tableNames.Length; i++)
            {
                // Counts the records written under that table code in the XML file.
                int recordCount = reader.ReadCount(filename, tableNames[i].Split('|')[1].Trim());
                for (int k = 0; k < dtCZJG.Rows.Count; k++)
                {
                    // Only the first dtCZJG row with the same report name is updated, because of
                    // the break below.
                    if (dtCZJG.Rows[k]["报表名称"].ToString() == tableNames[i].Split('|')[0].Trim())
                    {
                        dtCZJG.Rows[k]["记录数量"] = recordCount.ToString();
                        // Rows whose query already failed keep their "查询数据失败" result; only rows
                        // with a blank result are judged here.
                        if (dtCZJG.Rows[k]["结果信息"].ToString() == string.Empty)
                        {
                            // Success means the file holds as many records as were queried: 120
                            // queried and 120 read is success, while 120 queried and 118 read is
                            // failure and sets strDRJG to "0".
                            if (recordCount.ToString() == dtCZJG.Rows[k]["调查对象数量"].ToString())
                            {
                                dtCZJG.Rows[k]["结果信息"] = "导出成功";
                            }
                            else
                            {
                                dtCZJG.Rows[k]["结果信息"] = "导出失败";
                                strDRJG = "0";
                            }
                        }
                        break;
                    }
                }
            }

            #region 转化数据给DataTable
            // Accumulators for the four categories that are folded into one row each. The strX
            // flag marks the category as present, the integer pairs sum object and record counts,
            // and the FAIL flags hold "0" when the main or attached part failed.
            string strGYY = string.Empty;
            int iGYYDXSL = 0;
            int iGYYJLSL = 0;
            string strGYYFAIL = string.Empty;
            string strGYYZLFAIL = string.Empty;
            string strHJGY = string.Empty;
            int iHJGYDXSL = 0;
            int iHJGYJLSL = 0;
            string strHJGYFAIL = string.Empty;
            string strHJGYZLFAIL = string.Empty;
            string strJDC = string.Empty;
            int iJDCDXSL = 0;
            int iJDCJLSL = 0;
            string strJDCFAIL = string.Empty;
            string strJDCQCFAIL = string.Empty;
            string strJZ = string.Empty;
            int iJZDXSL = 0;
            int iJZJLSL = 0;
            string strJZFAIL = string.Empty;
            string strJZZLFAIL = string.Empty;
            string strBCL = string.Empty;

            // Each raw row is either absorbed into a category total (strBCL set to "不处理") or
            // copied into dtCZJGNew as is.
            for (int i = 0; i < dtCZJG.Rows.Count; i++)
            {
                // The main industrial report adds its counts to the total and records its own
                // failure separately from the attached tables.
                if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源" && dtCZJG.Rows[i]["报表名称"].ToString() == "工业企业污染排放及处理利用情况")
                {
                    strGYY = "1";
                    strBCL = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        iGYYDXSL = iGYYDXSL + Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        iGYYJLSL = iGYYJLSL + Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        strGYYFAIL = "0";
                    }
                }
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源综表" && dtCZJG.Rows[i]["报表名称"].ToString() == "工业企业污染排放及处理利用情况综表")
                {
                    strHJGY = "1";
                    strBCL = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        iHJGYDXSL = iHJGYDXSL + Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        iHJGYJLSL = iHJGYJLSL + Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        strHJGYFAIL = "0";
                    }
                }
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "机动车" && dtCZJG.Rows[i]["报表名称"].ToString() == "各地区机动车污染源基本情况")
                {
                    strJDC = "1";
                    strBCL = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        iJDCDXSL = iJDCDXSL + Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        iJDCJLSL = iJDCJLSL + Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        strJDCFAIL = "0";
                    }
                }
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "机动车" && dtCZJG.Rows[i]["报表名称"].ToString() == "各地区机动车污染源基本情况_汽车")
                {
                    strJDC = "1";
                    strBCL = "不处理";
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        strJDCQCFAIL = "0";
                    }
                }
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "集中式污染治理设施" && dtCZJG.Rows[i]["报表名称"].ToString() == "危险废物（医疗废物)集中处理（置)厂基本情况")
                {
                    strJZ = "1";
                    strBCL = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        iJZDXSL = iJZDXSL + Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        iJZJLSL = iJZJLSL + Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        strJZFAIL = "0";
                    }
                }
                else if (dtCZJG.Rows[i]["数据项"].ToString() == "集中式污染治理设施" && dtCZJG.Rows[i]["报表名称"].ToString() == "（十一五)医院污染排放及利用情况")
                {
                    strJZ = "1";
                    strBCL = "不处理";
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        strJZZLFAIL = "0";
                    }
                }
                else
                {
                    // Industrial attached tables are recognised by display name. They mark the
                    // category present and can set the attached-failure flag, but their counts are
                    // not summed.
                    for (int k = 0; k < tableGYQYs.Length; k++)
                    {
                        if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源" && dtCZJG.Rows[i]["报表名称"].ToString() == tableGYQY_ZW[k])
                        {
                            strGYY = "1";
                            strBCL = "不处理";
                            if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                            {
                                strGYYZLFAIL = "0";
                            }
                            break;
                        }
                    }
                    // Summary sub-tables are checked only if the row was not already absorbed as
                    // an industrial attached table.
                    if (strBCL == string.Empty)
                    {
                        for (int k = 0; k < tableGYQYs_HZ.Length; k++)
                        {
                            if (dtCZJG.Rows[i]["数据项"].ToString() == "工业源综表" && dtCZJG.Rows[i]["报表名称"].ToString() == tableGYQY_HZ_ZW[k])
                            {
                                strHJGY = "1";
                                strBCL = "不处理";
                                // The project-type breakdown table is left out of the summed
                                // counts but still affects the failure flag.
                                if (tableGYQYs_HZ[k] != "T_Mid_GYQY_ZLXM")
                                {
                                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                                    {
                                        iHJGYDXSL = iHJGYDXSL + Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                                    }
                                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                                    {
                                        iHJGYJLSL = iHJGYJLSL + Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                                    }
                                }
                                if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                                {
                                    strHJGYZLFAIL = "0";
                                }
                            }
                        }
                    }
                }
                // Rows that belong to no folded category are copied over, and any result other
                // than success becomes "有一部分数据导出失败".
                if (strBCL == string.Empty)
                {
                    DataRow dr = dtCZJGNew.NewRow();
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

                // Reset for the next row, since the flag decides whether that row is copied.
                strBCL = string.Empty;
            }
            // One combined row per folded category. With a successful main report of 50 objects
            // and 50 records and one failed attached table, the row shows 50/50 and
            // "主表导出成功，附表导出失败".
            if (strGYY == "1")
            {
                DataRow dr1 = dtCZJGNew.NewRow();
                dr1["数据项"] = "工业源";
                dr1["报表名称"] = "工业企业污染排放及处理利用情况";
                dr1["调查对象数量"] = iGYYDXSL.ToString();
                dr1["记录数量"] = iGYYJLSL;
                if (strGYYFAIL == string.Empty && strGYYZLFAIL == string.Empty)
                {
                    dr1["结果信息"] = "导出成功";
                }
                else if (strGYYFAIL == "0" && strGYYZLFAIL == string.Empty)
                {
                    dr1["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (strGYYFAIL == string.Empty && strGYYZLFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出成功，附表导出失败";
                }
                else if (strGYYFAIL == "0" && strGYYZLFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr1);
            }
            if (strHJGY == "1")
            {
                DataRow dr1 = dtCZJGNew.NewRow();
                dr1["数据项"] = "工业源综表";
                dr1["报表名称"] = "工业企业污染排放及处理利用情况综表";
                dr1["调查对象数量"] = iHJGYDXSL.ToString();
                dr1["记录数量"] = iHJGYJLSL;
                if (strHJGYFAIL == string.Empty && strHJGYZLFAIL == string.Empty)
                {
                    dr1["结果信息"] = "导出成功";
                }
                else if (strHJGYFAIL == "0" && strHJGYZLFAIL == string.Empty)
                {
                    dr1["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (strHJGYFAIL == string.Empty && strHJGYZLFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出成功，附表导出失败";
                }
                else if (strHJGYFAIL == "0" && strHJGYZLFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr1);
            }
            if (strJDC == "1")
            {
                DataRow dr1 = dtCZJGNew.NewRow();
                dr1["数据项"] = "机动车";
                dr1["报表名称"] = "各地区机动车污染源基本情况";
                dr1["调查对象数量"] = iJDCDXSL.ToString();
                dr1["记录数量"] = iJDCJLSL;
                if (strJDCFAIL == string.Empty && strJDCQCFAIL == string.Empty)
                {
                    dr1["结果信息"] = "导出成功";
                }
                else if (strJDCFAIL == "0" && strJDCQCFAIL == string.Empty)
                {
                    dr1["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (strJDCFAIL == string.Empty && strJDCQCFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出成功，附表导出失败";
                }
                else if (strJDCFAIL == "0" && strJDCQCFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr1);
            }
            if (strJZ == "1")
            {
                DataRow dr1 = dtCZJGNew.NewRow();
                dr1["数据项"] = "集中式污染治理设施";
                dr1["报表名称"] = "危险废物（医疗废物)集中处理（置)厂基本情况";
                dr1["调查对象数量"] = iJZDXSL.ToString();
                dr1["记录数量"] = iJZJLSL;
                if (strJZFAIL == string.Empty && strJZZLFAIL == string.Empty)
                {
                    dr1["结果信息"] = "导出成功";
                }
                else if (strJZFAIL == "0" && strJZZLFAIL == string.Empty)
                {
                    dr1["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (strJZFAIL == string.Empty && strJZZLFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出成功，附表导出失败";
                }
                else if (strJZFAIL == "0" && strJZZLFAIL == "0")
                {
                    dr1["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr1);
            }
            #endregion 转化数据给DataTable

        }

        /// <summary>
        /// 导出不同数据项的数据
        /// </summary>
        private string ExportDataSearch(string filename, string fileExtName, string strXZQDM, string strSJX, string sqlTableName, string sqlTableName_ZW, ref DataSet ds)
        {
            // Loads one table for the year and region, records the outcome in dtCZJG, and returns
            // any error text so getThread can collect it.
            string strCXTJ = string.Empty;
            string exception = string.Empty;
            string yjk = string.Empty;
            DataTable dt = new DataTable();
            // The DataTable name becomes the table code. ExportResult later counts records in the
            // XML by this same code.
            dt.TableName = sqlTableName;
            try
            {
                // Returns "1" on success and fills dt with the rows to export.
                string flag = bizDataManageExport.setExportTableDataXML(sqlTableName, strXZQDM, txtYear.Text.Trim(), yjk, ref dt);
                // On a failed query the row is logged without a count, and the table is not added
                // to the DataSet.
                if (flag != "1")
                {
                    strDRJG = "0";
                    exception = exception + sqlTableName_ZW + "：查询数据失败！" + "\n";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = sqlTableName_ZW;
                    dr["结果信息"] = "查询数据失败";
                    dtCZJG.Rows.Add(dr);
                }
                else
                {
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = sqlTableName_ZW;
                    // The queried row count is stored as the object count; ExportResult compares
                    // it with the count read back from the file.
                    dr["调查对象数量"] = dt.Rows.Count.ToString();
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = string.Empty;
                    dtCZJG.Rows.Add(dr);
                    // Only successful tables reach the DataSet, and therefore the output file.
                    ds.Tables.Add(dt);
                }

            }
            catch (System.Exception ex)
            {
                // An exception is logged like a failed query but keeps whatever row count dt had
                // reached.
                strDRJG = "0";
                DataRow dr = dtCZJG.NewRow();
                dr["数据项"] = strSJX;
                dr["报表名称"] = sqlTableName_ZW;
                dr["调查对象数量"] = dt.Rows.Count.ToString();
                dr["记录数量"] = string.Empty;
                dr["结果信息"] = "查询数据失败";
                dtCZJG.Rows.Add(dr);
                exception = exception + sqlTableName_ZW + "：查询数据失败，" + ex.Message + "\n";
            }
            return exception;
        }

        /// <summary>
        /// 导出验证
        /// </summary>
        /// <returns></returns>
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Gathers every problem rather than stopping at the first, so one message box lists
            // them all.
            string strResult = string.Empty;
            if (this.txtYear.Text.Trim() == string.Empty)
            {
                strResult = strResult + "统计年份为空！" + "\n";
            }
            // Convert.ToString turns a null Tag, left behind when the Load handler failed, into an
            // empty string, which is reported as no region selected. The code is also handed back
            // through the ref parameter.
            strXZQDMCollection = Convert.ToString(this.txtXZQDM.Tag);
            if (strXZQDMCollection == string.Empty)
            {
                strResult = strResult + "行政区划没有选择！" + "\n";
            }
            // At least one of these twenty detail or summary boxes must be checked.
            if (!this.chkYBGYQY.Checked && !this.chkGDQFZDDC.Checked && !this.chkCZJMSHWR.Checked &&
                !this.chkCZSHYSJPH.Checked && !this.chkJDCWRY.Checked && !this.chkWSCLC.Checked && 
                !this.chkSHLJCLC.Checked && !this.chkWXFWCZC.Checked && !this.chkCQYZYWRY.Checked &&
                !this.chkHJGLQK.Checked && !this.chkYBGYQYHZ.Checked && !chkGDQFZDDCHZ.Checked && 
                !this.chkCZJMSHWRHZ.Checked && !chkJDCWRYHZ.Checked && !chkWSCLCHZ.Checked && 
                !chkSHLJCLCHZ.Checked && !chkWXFWCZCHZ.Checked && !chkCQYZYWRYHZ.Checked && 
                !chkHJGLQKHZ.Checked && !chkZD.Checked)
            {
                strResult = strResult + "请选择要导出的数据！" + "\n";
            }
            if (this.txtExportPath.Text.Trim() == string.Empty)
            {
                strResult = strResult + "请选择文件路径！" + "\n";
            }
            return strResult;
        }

        /// <summary>
        /// Builds the region clause appended to audit queries for table strZB, based on the
        /// six-character code in txtXZQDM.Tag.
        /// </summary>
        private string getXZQDM(string strZB)
        {
            string strCXTJ = txtXZQDM.Tag.ToString();
            string str;
            // Codes ending in "0000" match by their first two characters: "330000" gives " AND
            // T.XZQDM LIKE '33%'". The code "100000" gives an empty clause, so no region filter
            // applies.
            if (txtXZQDM.Tag.ToString().Substring(2) == "0000")
            {
                if (txtXZQDM.Tag.ToString() != "100000")
                {
                    str = " AND " + strZB + ".XZQDM LIKE '" + strCXTJ.Substring(0, 2) + "%'";
                }
                else
                {
                    str = string.Empty;
                }
            }
            else
            {
                // Codes ending in "00" match by their first four characters: "330100" gives LIKE
                // '3301%'. Any other code, such as "330102", is compared for equality.
                if (txtXZQDM.Tag.ToString().Substring(4) == "00")
                {
                    str = " AND " + strZB + ".XZQDM LIKE '" + strCXTJ.Substring(0, 4) + "%'";
                }
                else
                {
                    str = " AND " + strZB + ".XZQDM = '" + strCXTJ + " '";
                }
            }
            return str;
        }

        /// <summary>
        /// Summary select-all for the industrial group: toggles both "是" boxes and the key-survey
        /// summary box.
        /// </summary>
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYHZQX.Checked)
                {
                    chkYBGYQYHZ.Checked = true;
                    chkGDQFZDDCHZ.Checked = true;
                    chkZD.Checked = true;
                }
                else
                {
                    chkYBGYQYHZ.Checked = false;
                    chkGDQFZDDCHZ.Checked = false;
                    chkZD.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Summary select-all for the urban living group.
        /// </summary>
        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYHZQX.Checked)
                {
                    chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    chkCZJMSHWRHZ.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Summary select-all for centralized facilities, including the rural wastewater summary
        /// box.
        /// </summary>
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSHZQX.Checked)
                {
                    chkWSCLCHZ.Checked = true;
                    chkNCWSCLCHZ.Checked = true;
                    chkSHLJCLCHZ.Checked = true;
                    chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    chkWSCLCHZ.Checked = false;
                    chkNCWSCLCHZ.Checked = false;
                    chkSHLJCLCHZ.Checked = false;
                    chkWXFWCZCHZ.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Summary select-all for the agricultural group.
        /// </summary>
        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYHZQX.Checked)
                {
                    chkCQYZYWRYHZ.Checked = true;
                }
                else
                {
                    chkCQYZYWRYHZ.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Summary select-all for environmental management.
        /// </summary>
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLHZQX.Checked)
                {
                    chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    chkHJGLQKHZ.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Detail select-all for the motor vehicle group.
        /// </summary>
        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCQX.Checked)
                {
                    chkJDCWRY.Checked = true;
                }
                else
                {
                    chkJDCWRY.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Summary select-all for the motor vehicle group.
        /// </summary>
        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCHZQX.Checked)
                {
                    chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    chkJDCWRYHZ.Checked = false;
                }

            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// MD5
        /// </summary>
        /// <param name="strText"></param>
        /// <returns></returns>
        private string GetMd5(string strText)
        {
            // Hashes the text after encoding it with the system's default ANSI code page, so a
            // verifier must use the same encoding to get the same hash.
            byte[] bytFileText = Encoding.Default.GetBytes(strText);
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] bytCiphertext = md5.ComputeHash(bytFileText);
            // Returns the 16 hash bytes as uppercase hex pairs joined by hyphens, for example
            // "9F-0A-…".
            return BitConverter.ToString(bytCiphertext);
        }
        /// <summary>
        /// MD5
        /// </summary>
        /// <param name="strText"></param>
        /// <param name="strFileName"></param>
        private void SetMd5(string strText, string strFileName)
        {
            // Appends the checksum as an MD5 element under the root and saves the file in place.
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities referenced by the
            // file.
            xmlDoc.XmlResolver = null;


            xmlDoc.Load(strFileName);

            // Expects the written document's root element to be named NewDataSet; the MD5 element
            // is added as its last child.
            XmlNode newElem = xmlDoc.SelectSingleNode("NewDataSet");
            XmlElement newMd5 = xmlDoc.CreateElement("MD5");

            newMd5.InnerText = strText;

            newElem.AppendChild(newMd5);

            xmlDoc.Save(strFileName);

        }

    }
}
