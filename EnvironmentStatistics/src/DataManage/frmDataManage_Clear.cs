/*
 * Clears one statistics year's data for a chosen administrative area from a fixed list of tables,
 * then shows a per-table result grid. On load the form reads the current year from the system
 * settings and builds the area tree from four business-layer tables. Picking a node copies its
 * text into the area box, which the validator checks along with the node's Tag code. The clear
 * button runs a select and then a clear call for each table, writes a log row per table, and hands
 * the shared result table to a frmCZJG window.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.Properties;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Clear : Form
    {
        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Used only to write one log row per table after each clear attempt.
        /// </summary>
        private BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        /// <summary>
        /// Result grid shared across clicks: its five columns are added once in the Load handler,
        /// and its rows are cleared at the start of every clear run before it is passed to frmCZJG.
        /// </summary>
        DataTable dtCZJG = new DataTable();
        /// <summary>
        /// Set to "1" when a run starts and to "0" as soon as any table's select, clear or call
        /// fails.
        /// </summary>
        String strDRJG = string.Empty;
        /// <summary>
        /// Collects failure text from the child tables of T_BAS_GYQY so it can be appended to that
        /// table's own result row instead of each child getting a row.
        /// </summary>
        String strMes_GYQY = string.Empty;
        /// <summary>
        /// Same role as strMes_GYQY, but for T_Bas_JDC_QC, whose failure text is appended to the
        /// T_Bas_JDC row.
        /// </summary>
        String strMes_JDC = string.Empty;
        /// <summary>
        /// Physical table names, processed in array order. The T_BAS_GYQY child tables come before
        /// T_BAS_GYQY and T_Bas_JDC_QC comes before T_Bas_JDC, so their messages have already
        /// accumulated when the parent row is written; reordering would drop that text.
        /// </summary>
        string[] tableNames = { "T_BAS_GYQY_GT_QT", "T_BAS_GYQY_GT", "T_BAS_GYQY_HD", "T_Bas_GYQY_SN_SNY", "T_Bas_GYQY_SN",
                                "T_Bas_GYQY_ZLXM", "T_Bas_GYQY_ZZ", "T_BAS_GYQY_GL", "T_BAS_GYQY_GTFW", "T_Bas_FZDGY", 
                                "T_BAS_GYQY", "T_Bas_CZJMSH", "T_Bas_CZSH", "T_Bas_JDC_QC", "T_Bas_JDC","T_Bas_SHLJ",
                                "T_Bas_WSCLC","T_Bas_WXFW","T_Bas_CQYZY", "T_Bas_NYYWR", "T_Bas_HJGL", "T_BAS_FDLYDY" , 
                                "T_Mid_GYQY", "T_Mid_GYQY_GT", "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_ZLXM", 
                                "T_Mid_GYQY_ZZ", "T_Mid_GYQY_GL", "T_Mid_FZDGY","T_Mid_ZD", "T_Mid_ZD_HYZX", 
                                "T_Mid_CZJM", "T_Mid_JDC_QC", "T_Mid_SHLJ", "T_Mid_WSCLC", "T_Mid_WXFW", 
                                "T_Mid_NYYWR", "T_Mid_NYYWR_JBQK", "T_Mid_HJGL","T_BAS_JDC_QC_WN", "T_MID_FDLYDY"};
        /// <summary>
        /// Display names for the result grid and log, matched to tableNames by index, so both
        /// arrays must keep the same length and order.
        /// </summary>
        string[] tableNames_ZW={"钢铁冶炼企业污染排放及处理利用情况_球团","钢铁冶炼企业污染排放及处理利用情况","火电企业污染排放及处理利用情况","水泥企业污染排放及处理利用情况_水泥窑","水泥企业污染排放及处理利用情况","工业企业污染防治投资情况","制浆及造纸企业污染排放及处理利用情况","工业锅炉污染排放及处理情况","工业企业污染排放及处理利用情况_工业固体废物","各地区非重点调查工业污染排放及处理利用情况","工业企业污染排放及处理利用情况","各地区城镇生活污染排放及处理情况","各地区县（市、区、旗）城镇生活污染排放及处理情况","各地区机动车污染源基本情况_汽车","各地区机动车污染源基本情况","生活垃圾处理厂（场）运行情况","污水处理厂运行情况","危险废物（医疗废物）集中处理（置）厂运行情况","规模化畜禽养殖场/小区污染排放及处理利用情况","地区农业源基本情况","环境管理情况","非道路移动源","工业企业污染排放及处理利用情况","钢铁冶炼企业污染排放及处理利用情况","火电企业污染排放及处理利用情况","水泥企业污染排放及处理利用情况","工业企业污染防治投资情况","制浆及造纸企业污染排放及处理利用情况","工业锅炉污染排放及处理情况","各地区非重点调查工业污染排放及处理利用情况","各地区重点调查工业污染排放及处理利用情况汇总表","各地区重点调查工业污染排放及处理利用情况_行业专项","各地区城镇生活污染排放及处理情况","各地区机动车污染源基本情况综表","生活垃圾处理厂（场）运行情况","污水处理厂运行情况","危险废物（医疗废物）集中处理（置）厂运行情况","各地区农业污染排放及处理利用情况","各地区农业污染排放及处理利用情况续表","环境管理情况综表","各地区机动车污染排放情况","非道路移动源"};
        /// <summary>
        /// Category label for each table, also matched by index to tableNames; the loop reads all
        /// three arrays with the same index.
        /// </summary>
        string[] strSJXs = {"工业源", "工业源", "工业源", "工业源", "工业源", "工业源", "工业源", "工业源", "工业源",  
                            "工业源", "工业源", "城镇生活", "城镇生活", "机动车", "机动车", "集中式污染治理设施", 
                            "集中式污染治理设施", "集中式污染治理设施", "农业源", "农业源", "环境管理情况", "非道路移动源",
                            "工业源综表", "工业源综表", "工业源综表", "工业源综表", "工业源综表", "工业源综表", 
                            "工业源综表", "工业源综表", "工业源综表", "工业源综表", "城镇生活综表", "机动车综表", 
                            "集中式污染治理设施综表", "集中式污染治理设施综表", "集中式污染治理设施综表", 
                            "农业源综表", "农业源综表", "环境管理情况综表", "机动车", "非道路移动源" };

        public frmDataManage_Clear() {
            InitializeComponent();
        }

        /// <summary>
        /// The columns must exist before any click, because the clear loop writes rows keyed by
        /// these column names.
        /// </summary>
        private void frmDataManage_Clear_Load(object sender, EventArgs e) {
            try {
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");
                // The year comes from the NF field of the first settings row, and it is set before
                // BindTree because the tree query depends on the year. If the settings read
                // throws, the empty catch skips BindTree and the tree stays empty.
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                nudYear.Value = Convert.ToDecimal(dtXTSZ.Rows[0]["NF"]);
                BindTree();
            } catch (Exception) {
            }
        }

        /// <summary>
        /// 选择行政区划改变行政区划Text值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e) {
            // The text copied here is what isValidator checks, and the node's Tag is the area code
            // the clear run uses.
            if (trvXZQDM.SelectedNode != null) {
                txtXZQH.Text = trvXZQDM.SelectedNode.Text;
            }
        }

        private void btnCanel_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btnClear_Click(object sender, EventArgs e) {
            try {
                // Only rows are removed, so the columns added in the Load handler survive repeated
                // runs.
                dtCZJG.Clear();
                // 验证非空
                string strResult = isValidator();
                // A non-empty string means at least one check failed; it lists every failed check,
                // one per line.
                if (strResult != string.Empty) {
                    MessageBox.Show(strResult, "提示");
                    return; ;
                }

                if (MessageBox.Show("确定清空数据库吗？\n该功能将清空所选地区的数据，请谨慎使用！", "信息提示", MessageBoxButtons.YesNo) == DialogResult.No) {
                    return;
                }

                // The progress image is shown and the inputs are disabled for the whole run, so
                // the area or year cannot change while the loop is using them.
                pictureBox1.Visible = true;
                //设置控件不可用
                groupBox5.Enabled = false;
                txtXZQH.Enabled = false;
                nudYear.Enabled = false;
                btnCanel.Enabled = false;
                btnClear.Enabled = false;

                strDRJG = "1";
                string strBM = string.Empty;
                string tbName = string.Empty;
                string strLev = string.Empty;
                string strCommit = string.Empty;
                string strTJNF = nudYear.Value.ToString();
                // The selected node's Tag holds the area code; the validator has already rejected
                // a missing node or Tag.
                string strXZQH = trvXZQDM.SelectedNode.Tag.ToString().Trim();
                string strIsSJC = string.Empty;

                strMes_GYQY = string.Empty;
                strMes_JDC = string.Empty;

                // The level flag comes from the code's trailing zeros, assuming six-character
                // codes. For example, "100000" gives "0", "330000" gives "1" (last four chars are
                // zeros), "330100" gives "2" (last two are zeros), and "330102" gives "3".
                if (trvXZQDM.SelectedNode.Tag.ToString().Trim() == "100000") {
                    strIsSJC = "0";
                } else if (trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(2) == "0000") {
                    strIsSJC = "1";
                } else if (trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(4) == "00") {
                    strIsSJC = "2";
                } else {
                    strIsSJC = "3";
                }

                BizDataManage_Clear bizDataManageClear = new BizDataManage_Clear();

                // Each table goes through select, then clear, then a log write. A failure in one
                // table is recorded and the loop moves on to the next table rather than stopping.
                for (int i = 0; i < tableNames.Length; i++) {
                    strBM = tableNames[i].Trim();
                    tbName = tableNames_ZW[i].Trim();
                    strLev = strSJXs[i].Trim();
                    DataTable dt = new DataTable();
                    int strCount = 0;
                    string strResult1 = string.Empty;
                    string strResult2 = string.Empty;
                    string strSave = string.Empty;
                    try {
                        // A "1" result means the select worked; dt is filled by ref, and the first
                        // cell of its first row is shown as the survey-object count.
                        strResult1 = bizDataManageClear.setSelectTableData(strBM, strTJNF, strXZQH, strIsSJC, ref dt);
                        if (strResult1 == "1") {
                            // The clear runs only after a successful select. strCount comes back
                            // by ref and is reported as the record count.
                            strResult2 = bizDataManageClear.setClearTableData(strBM, strTJNF, strXZQH, strIsSJC, ref strCount);
                            if (strResult2 == "1") {
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strLev;
                                dr["报表名称"] = tbName;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = strCount.ToString();
                                // The parent tables get the accumulated child failure text
                                // appended, so one row reports the whole group.
                                if (strBM == "T_BAS_GYQY") {
                                    dr["结果信息"] = "清空成功" + strMes_GYQY;
                                } else if (strBM == "T_Bas_JDC") {
                                    dr["结果信息"] = "清空成功" + strMes_JDC;
                                } else {
                                    dr["结果信息"] = "清空成功";
                                }
                                dtCZJG.Rows.Add(dr);
                            } else {
                                strDRJG = "0";
                                // Failures in these child tables add no row of their own; the text
                                // is held until the T_BAS_GYQY row is written later in the loop.
                                if (strBM == "T_BAS_GYQY_GT_QT" || strBM == "T_BAS_GYQY_GT" || strBM == "T_BAS_GYQY_HD" || strBM == "T_Bas_GYQY_SN_SNY"
                                    || strBM == "T_Bas_GYQY_SN" || strBM == "T_Bas_GYQY_ZLXM" || strBM == "T_Bas_GYQY_ZZ" || strBM == "T_BAS_GYQY_GTFW"
                                    || strBM == "T_BAS_GYQY_GL") {
                                    strMes_GYQY = strMes_GYQY + tbName + "部分数据清空失败\n";
                                } else if (strBM == "T_Bas_JDC_QC") {
                                    strMes_JDC = strMes_JDC + tbName + "部分数据清空失败\n";
                                } else {
                                    DataRow dr = dtCZJG.NewRow();
                                    dr["数据项"] = strLev;
                                    dr["报表名称"] = tbName;
                                    dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                    dr["记录数量"] = strCount.ToString();
                                    if (strBM == "T_BAS_GYQY") {
                                        dr["结果信息"] = "清空失败" + strMes_GYQY;
                                    } else if (strBM == "T_Bas_JDC") {
                                        dr["结果信息"] = "清空失败" + strMes_JDC;
                                    } else {
                                        dr["结果信息"] = "清空失败";
                                    }
                                    dtCZJG.Rows.Add(dr);
                                }
                                // strCommit collects a line for each failure and log error during
                                // the run.
                                strCommit += tbName + "清空失败！\n";
                            }
                        } else {
                            // This is the path where the select returned something other than "1",
                            // so no clear was attempted for this table.
                            strDRJG = "0";
                            if (strBM == "T_BAS_GYQY_GT_QT" || strBM == "T_BAS_GYQY_GT" || strBM == "T_BAS_GYQY_HD" || strBM == "T_Bas_GYQY_SN_SNY"
                                || strBM == "T_Bas_GYQY_SN" || strBM == "T_Bas_GYQY_ZLXM" || strBM == "T_Bas_GYQY_ZZ" || strBM == "T_BAS_GYQY_GTFW"
                                || strBM == "T_BAS_GYQY_GL") {
                                strMes_GYQY = strMes_GYQY + tbName + "\n部分数据查询失败";
                            } else if (strBM == "T_Bas_JDC_QC") {
                                strMes_JDC = strMes_JDC + tbName + "\n部分数据查询失败";
                            } else {
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strLev;
                                dr["报表名称"] = tbName;
                                dr["调查对象数量"] = dt.Rows[0][0].ToString();
                                dr["记录数量"] = strCount.ToString();
                                if (strBM == "T_BAS_GYQY") {
                                    dr["结果信息"] = "查询数据失败" + strMes_GYQY;
                                } else if (strBM == "T_Bas_JDC") {
                                    dr["结果信息"] = "查询数据失败" + strMes_JDC;
                                } else {
                                    dr["结果信息"] = "查询数据失败";
                                }
                                dtCZJG.Rows.Add(dr);
                            }
                            strCommit += tbName + "查询数据失败！\n";
                        }
                    } catch (Exception ex) {
                        // When an exception occurs, the counts may not be known, so the row's
                        // count cells are left empty instead of read from dt.
                        strDRJG = "0";
                        if (strBM == "T_BAS_GYQY_GT_QT" || strBM == "T_BAS_GYQY_GT" || strBM == "T_BAS_GYQY_HD" || strBM == "T_Bas_GYQY_SN_SNY"
                            || strBM == "T_Bas_GYQY_SN" || strBM == "T_Bas_GYQY_ZLXM" || strBM == "T_Bas_GYQY_ZZ" || strBM == "T_BAS_GYQY_GTFW"
                            || strBM == "T_BAS_GYQY_GL") {
                            strMes_GYQY = strMes_GYQY + tbName + "部分数据清空失败\n";
                        } else if (strBM == "T_Bas_JDC_QC") {
                            strMes_JDC = strMes_JDC + tbName + "部分数据清空失败\n";
                        } else {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strLev;
                            dr["报表名称"] = tbName;
                            dr["调查对象数量"] = string.Empty;
                            dr["记录数量"] = string.Empty;
                            if (strBM == "T_BAS_GYQY") {
                                dr["结果信息"] = "清空失败" + strMes_GYQY;
                            } else if (strBM == "T_Bas_JDC") {
                                dr["结果信息"] = "清空失败" + strMes_JDC;
                            } else {
                                dr["结果信息"] = "清空失败";
                            }
                            dtCZJG.Rows.Add(dr);
                        }
                        strCommit += tbName + "清空失败！\n";
                    }
                    // The log write is in its own try, so a logging failure never changes the
                    // clear result already recorded for this table.
                    try {
                        string strCount1 = "0";
                        if (dt != null) {
                            strCount1 = dt.Rows[0][0].ToString();
                        }
                        // The last argument is "0" when either step did not return "1" and "1"
                        // when both did. For example, a select "1" followed by a clear "0" is
                        // logged as "0".
                        if (strResult1 != "1" || strResult2 != "1") {
                            strSave = bizDataManageImport.setInsertSJGLJL("4", DateTime.Now, "admin", strLev, tbName.Trim(), strCount1, strCount.ToString(), string.Empty, string.Empty, "0");
                        } else {
                            strSave = bizDataManageImport.setInsertSJGLJL("4", DateTime.Now, "admin", strLev, tbName.Trim(), strCount1, strCount.ToString(), string.Empty, string.Empty, "1");
                        }
                        // Any reply other than "1" counts as a failed log write and is noted in
                        // strCommit.
                        if (strSave != "1") {
                            strCommit = strCommit + tbName + "：记录导出日志详细失败！\n";
                        }
                    } catch (Exception ex) {
                        strCommit = strCommit + tbName + "：记录导出日志详细失败！\n";
                    }
                }
                // The result window becomes a child of this form's MDI parent and gets the shared
                // result table by reference.
                frmCZJG frm = new frmCZJG();
                frm.DT = dtCZJG;
                frm.MdiParent = this.MdiParent;
                frm.Show();
                // The progress image and these controls are restored only when the loop finishes
                // without an outer exception.
                pictureBox1.Visible = false;
                groupBox5.Enabled = true;
                txtXZQH.Enabled = true;
                btnCanel.Enabled = true;
                btnClear.Enabled = true;
            } catch (Exception) {
                // This message box is shown for exceptions outside the per-table handlers, such as
                // reading the selected node's Tag.
                MessageBox.Show("清空数据失败！", "提示");
            }
        }

        /// <summary>
        /// 绑定数据到TreeView
        /// </summary>
        private void BindTree() {
            try {
                // The tree is built from four queries for one year: a single root row, province
                // rows, city rows and county rows.
                BizDatacollectionLiveCity bizRefactor = new BizDatacollectionLiveCity();
                // The query year has a floor of 2010. For example, a year of 2008 queries 2010,
                // while a year of 2012 queries 2012.
                decimal NF = 2006;
                if (Convert.ToDecimal(nudYear.Value) < 2010) {
                    NF = 2010;
                } else {
                    NF = Convert.ToDecimal(nudYear.Value);
                }
                DataTable dt = new DataTable();
                DataTable dtSheng = new DataTable();
                DataTable dtShi = new DataTable();
                DataTable dtXian = new DataTable();
                dt = bizRefactor.GetTreeData(NF);
                dtSheng = bizRefactor.GetDataZj(NF);
                dtShi = bizRefactor.GetDataZjq(NF);
                dtXian = bizRefactor.GetDataZjZj(NF);
                // The method returns without clearing the existing nodes only when all four
                // sources are null or empty.
                if ((dt == null || dt.Rows.Count < 1)
                    && (dtSheng == null || dtSheng.Rows.Count < 1)
                    && (dtShi == null || dtShi.Rows.Count < 1)
                    && (dtXian == null || dtXian.Rows.Count < 1)) {
                    return;
                }
                TreeNode cn = null;
                TreeNode cn1 = null;
                TreeNode cn2 = null;
                TreeNode cn3 = null;
                // Existing nodes are removed before rebuilding, so calling this again does not
                // duplicate the tree.
                trvXZQDM.Nodes.Clear();
                // When a root row exists, it becomes the single top node, with provinces, cities
                // and counties nested below it.
                if (dt.Rows.Count > 0) {
                    cn = new TreeNode();
                    cn.Text = dt.Rows[0]["XZDQ"].ToString();
                    cn.Tag = dt.Rows[0]["XZQDM"].ToString();
                    if (dtSheng.Rows.Count > 0) {
                        for (int i = 0; i < dtSheng.Rows.Count; i++) {
                            cn1 = new TreeNode();
                            if (cn1 != null) {
                                cn1.Text = dtSheng.Rows[i]["XZDQ"].ToString();
                                cn1.Tag = dtSheng.Rows[i]["XZQDM"].ToString();
                                cn.Nodes.Add(cn1);
                            } else {
                                cn1.Text = dtSheng.Rows[i]["XZDQ"].ToString();
                                cn1.Tag = dtSheng.Rows[i]["XZQDM"].ToString();
                            }
                            for (int j = 0; j < dtShi.Rows.Count; j++) {
                                // A city belongs under a province when the city's XZQDMES equals
                                // the province's XZQDMSH. The inner loop is O(provinces × cities).
                                if (dtSheng.Rows[i]["XZQDMSH"].ToString() == dtShi.Rows[j]["XZQDMES"].ToString()) {
                                    cn2 = new TreeNode();
                                    cn2.Text = dtShi.Rows[j]["XZDQ"].ToString();
                                    cn2.Tag = dtShi.Rows[j]["XZQDM"].ToString();
                                    cn1.Nodes.Add(cn2);
                                    if (dtShi.Rows.Count > 0 && dtShi != null) {
                                        for (int k = 0; k < dtXian.Rows.Count; k++) {
                                            // A county belongs under a city when the county's
                                            // XZQDMS equals the city's XZQDMESS.
                                            if (dtShi.Rows[j]["XZQDMESS"].ToString() == dtXian.Rows[k]["XZQDMS"].ToString()) {
                                                cn3 = new TreeNode();
                                                cn3.Text = dtXian.Rows[k]["XZDQ"].ToString();
                                                cn3.Tag = dtXian.Rows[k]["XZQDM"].ToString();
                                                cn2.Nodes.Add(cn3);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                } else if (dt.Rows.Count == 0 && dtSheng.Rows.Count > 0) {
                    for (int i = 0; i < dtSheng.Rows.Count; i++) {
                        cn = new TreeNode();
                        cn.Text = dtSheng.Rows[i]["XZDQ"].ToString();
                        cn.Tag = dtSheng.Rows[i]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(cn);
                        for (int j = 0; j < dtShi.Rows.Count; j++) {
                            if (dtSheng.Rows[i]["XZQDMSH"].ToString() == dtShi.Rows[j]["XZQDMES"].ToString()) {
                                cn2 = new TreeNode();
                                cn2.Text = dtShi.Rows[j]["XZDQ"].ToString();
                                cn2.Tag = dtShi.Rows[j]["XZQDM"].ToString();
                                cn.Nodes.Add(cn2);
                                if (dtShi.Rows.Count > 0) {
                                    for (int k = 0; k < dtXian.Rows.Count; k++) {
                                        if (dtShi.Rows[j]["XZQDMESS"].ToString() == dtXian.Rows[k]["XZQDMS"].ToString()) {
                                            cn3 = new TreeNode();
                                            cn3.Text = dtXian.Rows[k]["XZDQ"].ToString();
                                            cn3.Tag = dtXian.Rows[k]["XZQDM"].ToString();
                                            cn2.Nodes.Add(cn3);
                                        }
                                    }
                                }
                            }
                        }
                    }
                } else if (dtSheng.Rows.Count == 0 && dtShi.Rows.Count > 0) {
                    for (int j = 0; j < dtShi.Rows.Count; j++) {
                        cn = new TreeNode();
                        cn.Text = dtShi.Rows[j]["XZDQ"].ToString();
                        cn.Tag = dtShi.Rows[j]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(cn);
                        if (dtXian.Rows.Count > 0) {
                            for (int k = 0; k < dtXian.Rows.Count; k++) {
                                if (dtShi.Rows[j]["XZQDMESS"].ToString() == dtXian.Rows[k]["XZQDMS"].ToString()) {
                                    cn3 = new TreeNode();
                                    cn3.Text = dtXian.Rows[k]["XZDQ"].ToString();
                                    cn3.Tag = dtXian.Rows[k]["XZQDM"].ToString();
                                    cn.Nodes.Add(cn3);
                                }
                            }
                        }
                    }
                } else {
                    cn = new TreeNode();
                    cn.Text = dtXian.Rows[0]["XZDQ"].ToString();
                    cn.Tag = dtXian.Rows[0]["XZQDM"].ToString();
                }
                // The first and last branches leave cn outside the tree, so it is added here. In
                // the middle branches, cn was already added inside the loop, so its TreeView is
                // set and it is not added again.
                if (cn != null && cn.TreeView == null) {
                    trvXZQDM.Nodes.Add(cn);
                }
            } catch { }
        }

        /// <summary>
        /// 验证非空
        /// 验证
        /// </summary>
        private string isValidator() {
            // The checks add to one string rather than returning early, so all failed checks are
            // reported together.
            String strResult = String.Empty;
            // 验证年份
            if (nudYear.Value.ToString() == String.Empty) {
                strResult += "请选择统计年份！\n";
            }
            // 验证行政区划是否为空
            if (trvXZQDM.SelectedNode == null || trvXZQDM.SelectedNode.Tag == null || txtXZQH.Text.Trim() == string.Empty) {
                strResult += "请选择行政区划！\n";
            }

            // A node whose text is "县", or one whose code has "00" in characters 4–5 and whose
            // text is "市辖区" (for example "330100"), is rejected. The null check comes first so
            // Substring is not called on a missing node.
            if (txtXZQH.Text.Trim() == "县" || (trvXZQDM.SelectedNode!=null && trvXZQDM.SelectedNode.Tag.ToString().Substring(4, 2) == "00" && txtXZQH.Text.Trim() == "市辖区"))
            {
                strResult += "不能清空市辖区、县的数据，请重新选择行政区划！\n";
            }
            return strResult;
        }
    }
}
