/*
 * Lets the user pick a statistics year and an administrative region from a tree, then deletes that
 * region's data for that year from a fixed list of tables and shows one result row per table. Load
 * adds the result columns to dtCZJG, reads the system year into nudYear and calls BindTree, which
 * builds trvXZQDM from four region queries. btnClear_Click validates with isValidator and asks for
 * confirmation. It then works out a region level from the selected node's Tag and loops over three
 * parallel arrays, calling the select, clear and log business methods for each table. Finally it
 * opens frmCZJG with dtCZJG; dtCZJG and the message strings are form-level state that each run
 * resets.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatistics.DataManage;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Clear_2016 : Form
    {
        public frmDataManage_Clear_2016()
        {
            InitializeComponent();
        }
        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Used only to write one operation log entry per table through setInsertSJGLJL at the end
        /// of each loop pass.
        /// </summary>
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        /// <summary>
        /// Holds the result rows passed to frmCZJG. Its columns are added once in Load, and
        /// btnClear_Click fills rows by those column names, so the names must match in both places.
        /// Clear() at the start of a run removes rows but keeps the columns.
        /// </summary>
        System.Data.DataTable dtCZJG = new System.Data.DataTable();
        /// <summary>
        /// Overall outcome flag: set to "1" at the start of a run and to "0" whenever a table's
        /// select, delete or exception path fails.
        /// </summary>
        string strDRJG = string.Empty;
        /// <summary>
        /// Collects per-table failure text that is appended to the result message of the T_BAS_GYQY
        /// row; it is reset at the start of each run.
        /// </summary>
        string strMes_GYQY = string.Empty;
        /// <summary>
        /// Collects failure text that is appended to the result message of a T_Bas_JDC row; it is
        /// reset at the start of each run.
        /// </summary>
        string strMes_JDC = string.Empty;
        /// <summary>
        /// The 40 tables processed in this order: 20 T_BAS/T_Bas tables followed by 20 T_Mid
        /// tables. The loop reads tableNames_ZW and strSJXs at the same index i, so all three
        /// arrays must keep the same length and stay aligned entry by entry.
        /// </summary>
        string[] tableNames = new string[]{"T_BAS_GYQY_GT_QT","T_BAS_GYQY_GT","T_BAS_GYQY_HD","T_Bas_GYQY_SN_SNY","T_Bas_GYQY_SN",
                                             "T_BAS_GYQY_ZZ_ZLSS","T_Bas_GYQY_ZZ","T_Bas_GYQY_ZLXM","T_BAS_GYQY_GTFW","T_BAS_GYQY_ZLSS",
                                             "T_Bas_FZDGY","T_BAS_GYQY","T_Bas_CZJMSH","T_Bas_CZSH","T_BAS_JDCWR","T_Bas_WSCLC",
                                             "T_Bas_SHLJ","T_Bas_WXFW","T_BAS_DXCQYZY","T_BAS_HJGL_STS",
                                             "T_Mid_GYQY","T_Mid_GYQY_GTFW","T_Mid_GYQY_WXFW",
                                             "T_Mid_GYQY_GT","T_Mid_GYQY_HD","T_Mid_GYQY_SN","T_Mid_GYQY_ZZ",
                                             "T_Mid_GYQY_ZLXM","T_Mid_GYQY_ZLXM_XMLX","T_Mid_FZDGY","T_Mid_ZD","T_Mid_ZD_HYZX","T_Mid_CZJM",
                                             "T_Mid_JDCWR","T_Mid_WSCLC","T_Mid_NCWSCLC","T_Mid_SHLJ",
                                             "T_Mid_WXFW","T_Mid_DXCQYZY","T_Mid_HJGL_STS"};
        /// <summary>
        /// Report names shown in the result grid, one per entry of tableNames at the same index (40
        /// entries).
        /// </summary>
        string[] tableNames_ZW = new string[]{"钢铁冶炼企业污染排放及处理利用情况_球团","钢铁冶炼企业污染排放及处理利用情况","火电企业污染排放及处理利用情况","水泥企业污染排放及处理利用情况_水泥窑","水泥企业污染排放及处理利用情况",
                                             "制浆及造纸企业污染排放及处理利用情况_废水处理设施","制浆及造纸企业污染排放及处理利用情况","工业企业污染防治投资情况","工业企业污染排放及处理利用情况_工业固体废物","工业企业污染排放及处理利用情况_工业处理设施","各地区非重点调查工业污染排放及处理利用情况","工业企业污染排放及处理利用情况"
                                             ,"各地区生活污染排放及处理情况","各地区县（市、区、旗）生活污染排放及处理情况","各地区机动车污染排放情况","城镇污水处理厂运行情况","生活垃圾集中处置厂（场）运行情况","危险废物（医疗废物）集中处理厂运行情况"
                                             ,"规模化畜禽养殖场/小区污染排放及处理利用情况","各地区“三同时”项目竣工验收和环保能力建设情况",
                                             "工业企业污染排放及处理利用情况","工业固体废物污染排放及处理利用情况","工业危险污染排放及处理利用情况"
                                             ,"钢铁冶炼企业污染排放及处理利用情况","火电企业污染排放及处理利用情况","水泥企业污染排放及处理利用情况","制浆及造纸企业污染排放及处理利用情况"
                                             ,"工业企业污染防治投资情况","工业企业污染防治投资情况_项目类型专项","各地区非重点调查工业污染排放及处理利用情况综表","各地区重点调查工业污染排放及处理利用情况汇总表","各地区重点调查工业污染排放及处理利用情况_行业专项"
                                             ,"各地区城镇生活污染排放及处理情况","各地区机动车污染排放情况综表","各地区城镇污水处理情况","各地区农村污水处理情况","各地区垃圾集中处置情况","各地区危险废物（医疗废物）集中处理情况"
                                             ,"各地区大型畜禽养殖场废弃物产生及处理利用情况","各地区“三同时”项目竣工验收和环保能力建设情况综表"};
        /// <summary>
        /// Data-item label for each table at the same index (40 entries). The entries for the 20
        /// T_Mid tables use the labels ending in 综表.
        /// </summary>
        string[] strSJXs = new string[]{"工业源","工业源","工业源","工业源","工业源",
                                             "工业源","工业源","工业源","工业源","工业源","工业源","工业源"
                                             ,"城镇生活","城镇生活","机动车","集中式污染治理设施","集中式污染治理设施","集中式污染治理设施"
                                             ,"农业源","环境管理情况",
                                             "工业源综表","工业源综表","工业源综表"
                                             ,"工业源综表","工业源综表","工业源综表","工业源综表"
                                             ,"工业源综表","工业源综表","工业源综表","工业源综表","工业源综表"
                                             ,"城镇生活综表","机动车综表","集中式污染治理设施综表","集中式污染治理设施综表","集中式污染治理设施综表","集中式污染治理设施综表"
                                             ,"农业源综表","环境管理情况综表"};

        /// <summary>
        /// Runs once when the form opens. Any exception here ends the handler silently, so a
        /// failure before BindTree leaves the tree empty.
        /// </summary>
        private void frmDataManage_Clear_Load(object sender, EventArgs e)
        {
            try
            {
                //给表添加列
                dtCZJG.Columns.Add("数据项");
                // The column names added here are the keys used by every DataRow assignment in
                // btnClear_Click.
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");

                //获取系统年份
                System.Data.DataTable dtTemp = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
                // Takes the NF value from the first row of the system settings table. The
                // NumericUpDown accepts only 2016–2020 from the designer, so a year outside that
                // range or an empty table throws, and BindTree is then skipped.
                nudYear.Value = Convert.ToDecimal(dtTemp.Rows[0]["NF"]);

                // Called after the year is set, because BindTree reads nudYear.Value to choose
                // which year's region data to load.
                BindTree();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Mirrors the selected node's text into the read-only txtXZQH box; isValidator later
        /// checks that text.
        /// </summary>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (trvXZQDM.SelectedNode != null)
            {
                // Only the display text is copied; the region code stays in the node's Tag, which
                // btnClear_Click reads.
                txtXZQH.Text = trvXZQDM.SelectedNode.Text;
            }
        }

        private void btnCanel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Performs the whole clear synchronously on the UI thread. Per-table failures are caught
        /// inside the loop so that the remaining tables are still processed.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the rows from the previous run so that the result window shows only this
                // run.
                dtCZJG.Clear();
                // An empty string means every check passed; otherwise all failure messages are
                // shown together and nothing is deleted.
                string sMessage = isValidator();
                if (sMessage != string.Empty)
                {
                    MessageBox.Show(sMessage, "提示");
                    return;
                }
                // Deletion goes ahead only when the user answers Yes in this Yes/No prompt.
                if (System.Windows.Forms.MessageBox.Show("确定清空数据库吗？\n该功能将清空所选地区的数据，请谨慎使用！", "信息提示", System.Windows.Forms.MessageBoxButtons.YesNo)
                == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                // Shows the progress image and disables input while the loop runs; the same
                // controls, except nudYear, are re-enabled after the result window opens.
                pictureBox1.Visible = true;
                groupBox5.Enabled = false;
                txtXZQH.Enabled = false;
                nudYear.Enabled = false;
                btnCanel.Enabled = false;
                btnClear.Enabled = false;
                strDRJG = "1";
                string stb = string.Empty;
                string strbbmc = string.Empty;
                string stjdxsl = string.Empty;
                string sjlsl = string.Empty;
                // Year passed as text to every business call, e.g. "2016".
                string n = nudYear.Value.ToString();//年
                // Region code from the selected node's Tag; isValidator has already ensured a node
                // is selected.
                string sxzqh = trvXZQDM.SelectedNode.Tag.ToString().Trim();
                string sxzqlb = string.Empty;//等于0、1、2、3
                strMes_GYQY = string.Empty;
                strMes_JDC = string.Empty;
                // Derives the region level from the code. For example, "100000" gives "0";
                // "110000" has Substring(2) = "0000" and gives "1"; "110100" has Substring(2) =
                // "0100" and Substring(4) = "00" and gives "2"; "110101" gives "3".
                if (trvXZQDM.SelectedNode.Tag.ToString().Trim() == "100000")
                {
                    sxzqlb = "0";
                }
                else if (trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(2) == "0000")
                {
                    sxzqlb = "1";
                }
                else if (trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(4) == "00")
                {
                    sxzqlb = "2";
                }
                else
                {
                    sxzqlb = "3";
                }

                // One instance serves every table in the loop.
                BizDataManage_Clear bizClear = new BizDataManage_Clear();
                // Index i selects the table, its report name and its data-item label from the
                // three parallel arrays.
                for (int i = 0; i < tableNames.Length; i++)
                {
                    stb = tableNames[i].Trim();
                    strbbmc = tableNames_ZW[i].Trim();
                    stjdxsl = strSJXs[i].Trim();//数据项
                    // A fresh table for each pass. setSelectTableData fills it by ref, and its
                    // first cell, Rows[0][0], becomes the survey-object count in the result and
                    // the log.
                    DataTable dt = new DataTable();
                    // Record count filled by setClearTableData; it stays 0 when the select fails,
                    // because the delete is then never called.
                    int sINT = 0;
                    string sJG_Select = string.Empty;
                    string sJG_Del = string.Empty;
                    string sJG_LOG = string.Empty;
                    try
                    {
                        // A return value of "1" means success; any other value takes the failure
                        // branch below.
                        sJG_Select = bizClear.setSelectTableData(stb, n, sxzqh, sxzqlb, ref dt);
                        #region 查询数据
                        if (sJG_Select != "1")
                        {
                            strDRJG = "0";
                            if (stb == "T_BAS_GYQY_GT_QT" && stb == "T_BAS_GYQY_GT" && stb == "T_BAS_GYQY_HD" && stb == "T_Bas_GYQY_SN_SNY" && stb == "T_Bas_GYQY_SN" && stb == "T_Bas_GYQY_ZLXM" && stb == "T_Bas_GYQY_ZZ" && stb == "T_BAS_GYQY_ZZ_ZLSS" && stb == "T_BAS_GYQY_GTFW" && stb == "T_BAS_GYQY_ZLSS")
                            {
                                strMes_GYQY += strbbmc + "\n部分数据查询失败";
                            }
                            else if (stb == "T_Bas_JDC_QC")
                            {
                                strMes_JDC += strbbmc + "\n部分数据查询失败";
                            }
                            else
                            {
                                // Adds a failure row for this table, with the survey-object count
                                // taken from dt's first cell.
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = stjdxsl;
                                dr["报表名称"] = strbbmc;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = sINT.ToString();
                                // The row for T_BAS_GYQY also carries the accumulated strMes_GYQY
                                // text.
                                if (stb == "T_BAS_GYQY")
                                {
                                    dr["结果信息"] = "查询数据失败" + strMes_GYQY;
                                }
                                else if (stb == "T_Bas_JDC")
                                {
                                    dr["结果信息"] = "查询数据失败" + strMes_JDC;
                                }
                                else
                                {
                                    dr["结果信息"] = "查询数据失败";
                                }
                                dtCZJG.Rows.Add(dr);
                            }
                            // sjlsl collects one failure line per table across the run.
                            sjlsl += strbbmc + "查询数据失败！\n";
                        }
                        #endregion
                        else
                        {
                            // The delete runs only after a successful select, so a table whose
                            // query failed is never cleared. sINT receives the count shown in the
                            // record-count column.
                            sJG_Del = bizClear.setClearTableData(stb, n, sxzqh, sxzqlb, ref sINT);
                            #region 清空数据
                            if (sJG_Del != "1")
                            {
                                strDRJG = "0";
                                if (stb == "T_BAS_GYQY_GT_QT" && stb == "T_BAS_GYQY_GT" && stb == "T_BAS_GYQY_HD" && stb == "T_Bas_GYQY_SN_SNY" && stb == "T_Bas_GYQY_SN" && stb == "T_Bas_GYQY_ZLXM" && stb == "T_Bas_GYQY_ZZ" && stb == "T_BAS_GYQY_ZZ_ZLSS" && stb == "T_BAS_GYQY_GTFW" && stb == "T_BAS_GYQY_ZLSS")
                                {
                                    strMes_GYQY += strbbmc + "部分数据清空失败\n";
                                }
                                else if (stb == "T_Bas_JDC_QC")
                                {
                                    strMes_JDC += strbbmc + "部分数据清空失败\n";
                                }
                                else
                                {
                                    DataRow dr = dtCZJG.NewRow();
                                    dr["数据项"] = stjdxsl;
                                    dr["报表名称"] = strbbmc;
                                    dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                    dr["记录数量"] = sINT.ToString();
                                    if (stb == "T_BAS_GYQY")
                                    {
                                        dr["结果信息"] = "清空失败" + strMes_GYQY;
                                    }
                                    else if (stb == "T_Bas_JDC")
                                    {
                                        dr["结果信息"] = "清空失败" + strMes_JDC;
                                    }
                                    else
                                    {
                                        dr["结果信息"] = "清空失败";
                                    }
                                    dtCZJG.Rows.Add(dr);
                                }
                                sjlsl += strbbmc + "清空失败！\n";
                            }
                            else
                            {
                                // The success row records the survey-object count from the select
                                // and the record count from the delete.
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = stjdxsl;
                                dr["报表名称"] = strbbmc;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = sINT.ToString();
                                dr["结果信息"] = "清空成功";
                                dtCZJG.Rows.Add(dr);
                            }
                            #endregion
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers exceptions from either the select or the delete. The count
                        // columns are left empty here because dt may hold no result.
                        strDRJG = "0";
                        if (stb == "T_BAS_GYQY_GT_QT" && stb == "T_BAS_GYQY_GT" && stb == "T_BAS_GYQY_HD" && stb == "T_Bas_GYQY_SN_SNY" && stb == "T_Bas_GYQY_SN" && stb == "T_Bas_GYQY_ZLXM" && stb == "T_Bas_GYQY_ZZ" && stb == "T_BAS_GYQY_ZZ_ZLSS" && stb == "T_BAS_GYQY_GTFW" && stb == "T_BAS_GYQY_ZLSS")
                        {
                            strMes_GYQY += strbbmc + "部分数据清空失败\n";
                        }
                        else if (stb == "T_Bas_JDC_QC")
                        {
                            strMes_JDC += strbbmc + "部分数据清空失败\n";
                        }
                        else
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = stjdxsl;
                            dr["报表名称"] = strbbmc;
                            dr["调查对象数量"] = string.Empty;
                            dr["记录数量"] = string.Empty;
                            if (stb == "T_BAS_GYQY")
                            {
                                dr["结果信息"] = "清空失败" + strMes_GYQY;
                            }
                            else if (stb == "T_Bas_JDC")
                            {
                                dr["结果信息"] = "清空失败" + strMes_JDC;
                            }
                            else
                            {
                                dr["结果信息"] = "清空失败";
                            }
                            dtCZJG.Rows.Add(dr);
                        }
                        sjlsl += strbbmc + "清空失败！\n";
                    }
                    #region  取得调查对象数量
                    // Writes one log entry per table whatever the outcome, so failures are logged
                    // as well.
                    try
                    {
                        // Defaults to "0" when dt holds nothing to read.
                        string str_dcdxsl = "0";
                        if (dt != null)
                        {
                            str_dcdxsl = dt.Rows[0][0].ToString();
                        }
                        // Status "1" only when both calls returned "1". When the select failed,
                        // sJG_Del is still empty, so the status is "0" as well. Example: select
                        // "1" and delete "1" give "1"; select "1" and delete "0" give "0".
                        if (sJG_Select != "1" || sJG_Del != "1")
                        {
                            // Passes the fixed values "4" and "admin" along with the label, report
                            // name, both counts and the status flag.
                            sJG_LOG = bizDataManageImport.setInsertSJGLJL("4", DateTime.Now, "admin", stjdxsl, strbbmc.Trim(), str_dcdxsl, sINT.ToString(), string.Empty, string.Empty, "0");
                        }
                        else
                        {
                            sJG_LOG = bizDataManageImport.setInsertSJGLJL("4", DateTime.Now, "admin", stjdxsl, strbbmc.Trim(), str_dcdxsl, sINT.ToString(), string.Empty, string.Empty, "1");
                        }
                        // A log write that does not return "1" is only noted in sjlsl; it does not
                        // change the table's result row.
                        if (sJG_LOG != "1")
                        {
                            sjlsl += strbbmc + "：记录导出日志详细失败！\n";
                        }
                    }
                    catch (Exception ex)
                    {
                        sjlsl += strbbmc + "：记录导出日志详细失败！\n";
                    }
                    #endregion

                }
                // Opens the result window under the same MDI parent and hands it dtCZJG, which the
                // next run clears and refills.
                frmCZJG frmCz = new frmCZJG();
                frmCz.DT = dtCZJG;
                frmCz.MdiParent = this.MdiParent;
                frmCz.Show();
                // Restores the controls disabled before the loop. nudYear stays disabled, as it is
                // in the designer.
                pictureBox1.Visible = false;
                groupBox5.Enabled = true;
                txtXZQH.Enabled = true;
                btnCanel.Enabled = true;
                btnClear.Enabled = true;
            }
            catch (Exception ex)
            {
                // Reached by exceptions outside the per-table handlers, such as the Tag parsing
                // above the loop.
                MessageBox.Show("清空数据失败！", "提示");
            }
        }
        /// <summary>
        /// 绑定树
        /// </summary>
        private void BindTree()
        {
            // Rebuilds trvXZQDM from four region levels. The shape of the tree depends on the
            // highest level that returns rows; any exception is swallowed and leaves the tree as
            // far as it was built.
            try
            {
                // 源数据
                BizDatacollectionLiveCity bizLiveCity = new BizDatacollectionLiveCity();
                // Years below 2010 are raised to 2010 before the queries; e.g. 2016 is passed
                // through unchanged.
                decimal year = 0;
                if (Convert.ToDecimal(nudYear.Value) < (decimal)2010)
                {
                    year = 2010;
                }
                else
                {
                    year = Convert.ToDecimal(nudYear.Value);
                }
                //效验
                System.Data.DataTable SYSTEM_FIRST_CITY = new System.Data.DataTable();//省级
                System.Data.DataTable SYSTEM_RESULT_CITY = new System.Data.DataTable();//市级
                System.Data.DataTable SYSTEM_RESULT_CITYQX = new System.Data.DataTable();//区县级
                System.Data.DataTable SYSTEM_RESULT_CITYXIQYNF = new System.Data.DataTable();//乡镇
                // Province-level rows; the first row becomes the single root when present.
                SYSTEM_FIRST_CITY = bizLiveCity.GetTreeData(year);
                // City-level rows, linked to counties where the city's XZQDMSH equals the county's
                // XZQDMES.
                SYSTEM_RESULT_CITY = bizLiveCity.GetDataZj(year);
                // County-level rows, linked to townships where the county's XZQDMESS equals the
                // township's XZQDMS.
                SYSTEM_RESULT_CITYQX = bizLiveCity.GetDataZjq(year);
                // Township-level rows, which are leaf nodes under their matching county.
                SYSTEM_RESULT_CITYXIQYNF = bizLiveCity.GetDataZjZj(year);
                // If all four sources are null or empty, the method returns before clearing, so
                // any existing nodes are kept.
                if ((SYSTEM_FIRST_CITY == null || SYSTEM_FIRST_CITY.Rows.Count < 1) && (SYSTEM_RESULT_CITY == null || SYSTEM_RESULT_CITY.Rows.Count < 1) && (SYSTEM_RESULT_CITYQX == null || SYSTEM_RESULT_CITYQX.Rows.Count < 1) && (SYSTEM_RESULT_CITYXIQYNF == null || SYSTEM_RESULT_CITYXIQYNF.Rows.Count < 1))
                {
                    return;
                }
                // 建树
                TreeNode nodeFirst = null;
                TreeNode nodeSec = null;
                TreeNode nodeThird = null;
                TreeNode nodefourth = null;
                // Cleared only after data is confirmed, then rebuilt from scratch.
                trvXZQDM.Nodes.Clear();
                // Case 1: one province root with cities, counties and townships below. The root is
                // attached to the TreeView at the end of the method, not here.
                if (SYSTEM_FIRST_CITY.Rows.Count > 0)
                {

                    nodeFirst = new TreeNode();
                    nodeFirst.Text = SYSTEM_FIRST_CITY.Rows[0]["XZDQ"].ToString();
                    nodeFirst.Tag = SYSTEM_FIRST_CITY.Rows[0]["XZQDM"].ToString();
                    if (SYSTEM_RESULT_CITY.Rows.Count > 0)
                    {
                        for (int i = 0; i < SYSTEM_RESULT_CITY.Rows.Count; i++)
                        {
                            nodeSec = new TreeNode();
                            nodeSec.Text = SYSTEM_RESULT_CITY.Rows[i]["XZDQ"].ToString();
                            nodeSec.Tag = SYSTEM_RESULT_CITY.Rows[i]["XZQDM"].ToString();
                            nodeFirst.Nodes.Add(nodeSec);
                            // Scans every county for each city, so the cost grows with cities ×
                            // counties, plus townships for each matched county.
                            for (int j = 0; j < SYSTEM_RESULT_CITYQX.Rows.Count; j++)
                            {
                                //市区樹添加節點
                                if (SYSTEM_RESULT_CITY.Rows[i]["XZQDMSH"].ToString() == SYSTEM_RESULT_CITYQX.Rows[j]["XZQDMES"].ToString())
                                {
                                    nodeThird = new TreeNode();
                                    nodeThird.Text = SYSTEM_RESULT_CITYQX.Rows[j]["XZDQ"].ToString();
                                    nodeThird.Tag = SYSTEM_RESULT_CITYQX.Rows[j]["XZQDM"].ToString();
                                    nodeSec.Nodes.Add(nodeThird);
                                    if (SYSTEM_RESULT_CITYQX.Rows.Count > 0 && SYSTEM_RESULT_CITYQX != null)
                                    {
                                        //區縣節點下掛鄉鎮企業
                                        for (int k = 0; k < SYSTEM_RESULT_CITYXIQYNF.Rows.Count; k++)
                                        {
                                            if (SYSTEM_RESULT_CITYQX.Rows[j]["XZQDMESS"].ToString() == SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZQDMS"].ToString())
                                            {
                                                nodefourth = new TreeNode();
                                                nodefourth.Text = SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZDQ"].ToString();
                                                nodefourth.Tag = SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZQDM"].ToString();
                                                nodeThird.Nodes.Add(nodefourth);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (SYSTEM_FIRST_CITY.Rows.Count == 0 && SYSTEM_RESULT_CITY.Rows.Count > 0)
                {
                    for (int i = 0; i < SYSTEM_RESULT_CITY.Rows.Count; i++)
                    {
                        nodeFirst = new TreeNode();
                        nodeFirst.Text = SYSTEM_RESULT_CITY.Rows[i]["XZDQ"].ToString();
                        nodeFirst.Tag = SYSTEM_RESULT_CITY.Rows[i]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(nodeFirst);
                        for (int j = 0; j < SYSTEM_RESULT_CITYQX.Rows.Count; j++)
                        {
                            //市区樹添加節點
                            if (SYSTEM_RESULT_CITY.Rows[i]["XZQDMSH"].ToString() == SYSTEM_RESULT_CITYQX.Rows[j]["XZQDMES"].ToString())
                            {
                                nodeSec = new TreeNode();
                                nodeSec.Text = SYSTEM_RESULT_CITYQX.Rows[j]["XZDQ"].ToString();
                                nodeSec.Tag = SYSTEM_RESULT_CITYQX.Rows[j]["XZQDM"].ToString();
                                nodeFirst.Nodes.Add(nodeSec);
                                if (SYSTEM_RESULT_CITYQX.Rows.Count > 0)
                                {
                                    //區縣節點下掛鄉鎮企業
                                    for (int k = 0; k < SYSTEM_RESULT_CITYXIQYNF.Rows.Count; k++)
                                    {
                                        if (SYSTEM_RESULT_CITYQX.Rows[j]["XZQDMESS"].ToString() == SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZQDMS"].ToString())
                                        {
                                            nodefourth = new TreeNode();
                                            nodefourth.Text = SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZDQ"].ToString();
                                            nodefourth.Tag = SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZQDM"].ToString();
                                            nodeSec.Nodes.Add(nodefourth);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (SYSTEM_RESULT_CITY.Rows.Count == 0 && SYSTEM_RESULT_CITYQX.Rows.Count > 0)
                {
                    for (int j = 0; j < SYSTEM_RESULT_CITYQX.Rows.Count; j++)
                    {
                        nodeFirst = new TreeNode();
                        nodeFirst.Text = SYSTEM_RESULT_CITYQX.Rows[j]["XZDQ"].ToString();
                        nodeFirst.Tag = SYSTEM_RESULT_CITYQX.Rows[j]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(nodeFirst);
                        if (SYSTEM_RESULT_CITYXIQYNF.Rows.Count > 0)
                        {
                            //區縣節點下掛鄉鎮企業
                            for (int k = 0; k < SYSTEM_RESULT_CITYXIQYNF.Rows.Count; k++)
                            {
                                if (SYSTEM_RESULT_CITYQX.Rows[j]["XZQDMESS"].ToString() == SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZQDMS"].ToString())
                                {
                                    nodefourth = new TreeNode();
                                    nodefourth.Text = SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZDQ"].ToString();
                                    nodefourth.Tag = SYSTEM_RESULT_CITYXIQYNF.Rows[k]["XZQDM"].ToString();
                                    nodeFirst.Nodes.Add(nodefourth);
                                }
                            }
                        }
                    }
                }
                else
                {
                    nodeFirst = new TreeNode();
                    nodeFirst.Text = SYSTEM_RESULT_CITYXIQYNF.Rows[0]["XZDQ"].ToString();
                    nodeFirst.Tag = SYSTEM_RESULT_CITYXIQYNF.Rows[0]["XZQDM"].ToString();
                }
                // In cases 2 and 3 every root, including the last nodeFirst, is already attached.
                // The TreeView check stops that last root from being added a second time; only
                // roots from case 1 and the final branch are added here.
                if (nodeFirst != null && nodeFirst.TreeView == null)
                {
                    trvXZQDM.Nodes.Add(nodeFirst);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Returns an empty string when the selection is valid; otherwise each failed check appends
        /// its own message followed by a newline.
        /// </summary>
        private string isValidator()
        {
            string strMessage = string.Empty;
            if (nudYear.Value.ToString() == string.Empty)
            {
                strMessage += "请选择统计年份！\n";
            }
            // A node must be selected, must carry a Tag, and must have produced non-blank text in
            // txtXZQH.
            if (trvXZQDM.SelectedNode == null || trvXZQDM.SelectedNode.Tag == null || txtXZQH.Text.Trim() == string.Empty)
            {
                strMessage += "请选择行政区划！\n";
            }
            // Rejects a node whose text is "县", or one whose text is "市辖区" and whose code has "00"
            // as its fifth and sixth characters, e.g. a tag "110100" with text "市辖区".
            if (txtXZQH.Text.Trim() == "县" || (trvXZQDM.SelectedNode != null && trvXZQDM.SelectedNode.Tag.ToString().Substring(4, 2) == "00" && txtXZQH.Text.Trim() == "市辖区"))
            {
                strMessage += "不能清空市辖区、县的数据，请重新选择行政区划！\n";
            }
            // btnClear_Click proceeds only when this is empty.
            return strMessage;
        }
    }
}
