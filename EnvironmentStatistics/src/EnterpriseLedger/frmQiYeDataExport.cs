/*
 * Exports one set of enterprise ledger data, for a chosen year and chosen administrative regions,
 * into an Access (.mdb) or Excel (.xls) file. On load the form reads the year, builds a checkable
 * region tree whose node tags hold region codes, and prepares a five-column result table. The
 * export button validates the year, tree and path, locks the inputs and starts a worker thread.
 * The worker gathers the checked codes, fetches rows through the business layer, writes them with
 * OleDb and records the outcome in the result table. A second thread then marshals back through
 * the showJG delegate to unlock the form and show either the result table or a summary message.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger {
    public partial class frmQiYeDataExport : FormStyle {
        /// <summary>
        /// Business object for the data query, the target table-name and field-name lookups, and
        /// the optional export log.
        /// </summary>
        com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage.BizDataManage_Export bizDataManageExport = new EnvironmentBusinessLogics.Biz.DataManage.BizDataManage_Export();
        /// <summary>
        /// Supplies the four region-level tables that BindTree nests into the tree.
        /// </summary>
        com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live.BizDatacollectionLiveCity bizDatacollection_Live_City = new EnvironmentBusinessLogics.Biz.DataCollection.Live.BizDatacollectionLiveCity();

        /// <summary>
        /// Columns are added once in the Load handler. btnExport_Click clears only the rows,
        /// ExportJBQK appends rows from the worker thread, and DCJG hands the table to frmCZJG when
        /// radXY is checked.
        /// </summary>
        DataTable dtCZJG = new DataTable();   //操作结果列表
        /// <summary>
        /// Overall outcome flag. btnExport_Click sets "1" before the worker starts, every failure
        /// path in getThread or ExportJBQK sets "0", and DCJG reads it to pick the closing message.
        /// </summary>
        string strDCJG = string.Empty;


        /// <summary>
        /// The delegate must exist before any export runs, because getThreadDCJG passes it to
        /// Invoke to run DCJG on the UI thread.
        /// </summary>
        public frmQiYeDataExport() {
            InitializeComponent();
            showJG1 = new showJG(DCJG);
        }
        #region 加载事件
        private void frmQiYeDataExport_Load(object sender, EventArgs e) {
            try {
                // ExportJBQK fills these columns by these exact names, so renaming one here means
                // renaming it there too.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");
                DataTable dt = CommonComponent.getXTSZNB();
                // The year comes from the NF column of the first row. Setting Value raises
                // ValueChanged, which clears the path box. A year outside the designer's 2006–2020
                // range, or an empty table, throws; the empty catch swallows it, so BindTree is
                // skipped and the tree stays empty.
                nudYear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                BindTree();

            } catch (Exception) {
            }
            // This sits after the try, so radBXY is checked even when loading fails. That makes
            // the summary-message branch in DCJG the default.
            this.radBXY.Checked = true;
        }
        #endregion
        /// <summary>
        /// 年份改变时 清空文件名
        /// </summary>
        private void nudYear_ValueChanged(object sender, EventArgs e) {
            try {
                // The default file name from btnBrowse_Click contains the year, so a year change
                // forces the user to pick the path again. Until they do, IsValidate reports the
                // path as missing.
                this.txtExportPath.Text = string.Empty;
            } catch (Exception) {
            }
        }
        #region 行政区划树的选中
        /// <summary>
        /// Setting a child's Checked raises AfterCheck for that child as well, so a check or
        /// uncheck cascades through every level below the clicked node. A parent is never updated
        /// when one of its children changes.
        /// </summary>
        private void trvXZQDM_AfterCheck(object sender, TreeViewEventArgs e) {
            try {
                if (e.Node.Checked) {
                    for (int i = 0; i < e.Node.Nodes.Count; i++) {
                        e.Node.Nodes[i].Checked = true;
                    }
                } else {
                    for (int i = 0; i < e.Node.Nodes.Count; i++) {
                        e.Node.Nodes[i].Checked = false;
                    }
                }
            } catch (System.Exception) {
            }
        }
        #endregion
        #region 设置导出路径
        private void btnBrowse_Click(object sender, EventArgs e) {
            try {
                //保存文件对话框
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                //设置保存文件默认打开的文件类型
                saveFileDialog.Filter = "access数据库(*.mdb)|*.mdb|Excel文件(*.xls)|*.xls";
                // This only asks before overwriting. For .mdb, DataTableExportToAccess keeps an
                // existing file and creates the new table inside it.
                saveFileDialog.OverwritePrompt = true;
                // The default name is the year, fixed text and a timestamp in yyyy-MM-dd HH-mm-ss
                // form; the time uses hyphens because colons are not allowed in Windows file
                // names. The chosen filter supplies the .mdb or .xls extension, which getThread
                // later uses to pick the writer.
                saveFileDialog.FileName = nudYear.Value + "年 环境统计 " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                if (saveFileDialog.ShowDialog() == DialogResult.OK) {
                    string fileName = "";
                    fileName = saveFileDialog.FileName;
                    this.txtExportPath.Text = fileName;
                }
                return;
            } catch (System.Exception) {
            }
        }
        #endregion
        #region 导出
        private void btnExport_Click(object sender, EventArgs e) {
            try {
                String strCZResult = String.Empty;
                // All messages are joined, so one box lists every missing input. The code list
                // filled into strCZResult is not used here; the worker rebuilds it.
                string strMessage = IsValidate(ref strCZResult);
                if (strMessage != string.Empty) {
                    MessageBox.Show(strMessage);
                    return;
                }
                // The progress image appears and every input stays disabled until DCJG re-enables
                // them. This keeps the year, tree, path and radio buttons fixed while the worker
                // reads them.
                this.pictureBox1.Visible = true;
                this.nudYear.Enabled = false;
                this.groupBox5.Enabled = false;
                this.txtExportPath.Enabled = false;
                this.btnBrowse.Enabled = false;
                this.radXY.Enabled = false;
                this.radBXY.Enabled = false;
                this.btnExport.Enabled = false;
                this.btnClose.Enabled = false;

                // The flag starts optimistic, and any failure during the run turns it to "0".
                strDCJG = "1";
                // Clear drops the rows from the previous export but keeps the columns added in
                // Load.
                dtCZJG.Clear();
                // The export runs off the UI thread so the form can keep painting the progress
                // image.
                Thread E = new Thread(new ThreadStart(this.getThread));
                E.Start();
            } catch (Exception) {
            }
        }
        #endregion
        #region 关闭
        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion
        #region 导出结束方法

        /// <summary>
        /// Runs on its own short-lived thread. Invoke blocks that thread until DCJG has finished on
        /// the UI thread.
        /// </summary>
        private void getThreadDCJG() {
            this.Invoke(showJG1);
        }
        private void DCJG() {
            // Restores every control disabled in btnExport_Click, in the same set.
            this.pictureBox1.Visible = false;
            this.nudYear.Enabled = true;
            this.groupBox5.Enabled = true;
            this.txtExportPath.Enabled = true;
            this.btnBrowse.Enabled = true;
            this.radXY.Enabled = true;
            this.radBXY.Enabled = true;
            this.btnExport.Enabled = true;
            this.btnClose.Enabled = true;
            // With radXY checked, the per-report result table opens in a form under the same MDI
            // parent instead of a message. The same option also makes ExportJBQK write the export
            // log.
            if (this.radXY.Checked) {
                frmCZJG f = new frmCZJG();
                f.DT = dtCZJG;
                f.MdiParent = this.MdiParent;
                f.Show();
            } else {
                if (strDCJG == "1") {
                    MessageBox.Show("导出结束：数据导出成功！");
                } else {
                    MessageBox.Show("导出结束：部分数据导出失败！");
                }
            }
            // Clearing the path forces a new file choice before the next export.
            this.txtExportPath.Text = string.Empty;
        }
        //导出的线程
        public void getThread() {

            try {
                String strCZResult = String.Empty;
                // Runs on the worker thread. IsValidate is called again only to rebuild the
                // quoted, comma-separated region-code list in strCZResult; its message was already
                // checked on the UI thread.
                string strMessage = IsValidate(ref strCZResult);

                string strFileName = txtExportPath.Text;
                // The extension is everything from the last dot, so "name.v2.mdb" gives ".mdb". A
                // path without a dot makes LastIndexOf return -1 and Substring throw, which lands
                // in the catch and marks the export failed.
                string strFilExtName = strFileName.Substring(strFileName.LastIndexOf('.'));

                #region 发送SQL语句获取WJM_ZW、WJZDM字段数据

                DataTable dt = new DataTable();
                string strResult = string.Empty;

                #region 报出年度工业企业基本情况（报表中工业污染源）

                string strCZJG_JBQK = string.Empty;
                // Exports the single report for source table T_BAS_GYQY_TEMP. strCZResult is
                // passed in the region-code position.
                strCZJG_JBQK += this.ExportJBQK(strFileName, strFilExtName, strCZResult, "工业源", "T_BAS_GYQY_TEMP", "工业企业基本情况");
                #endregion

                #endregion
            } catch (Exception) {
                // Only exceptions outside ExportJBQK reach this catch, because ExportJBQK catches
                // its own.
                System.Windows.Forms.MessageBox.Show("数据导出失败！");
                strDCJG = "0";
            } finally {
                // The finally makes the completion step run after success and failure alike;
                // without it the form would stay locked.
                Thread x = new Thread(new ThreadStart(getThreadDCJG));
                x.Start();
            }

        }


        #region 绑定树

        private void BindTree() {
            try {
                decimal yearTemp = 0;
                // Years before 2010 load the 2010 region tables. For example, 2008 becomes 2010,
                // while 2015 stays 2015.
                if (Convert.ToDecimal(this.nudYear.Value) < 2010) {
                    yearTemp = 2010;
                } else {
                    yearTemp = Convert.ToDecimal(this.nudYear.Value);
                }

                DataTable dtSheng = new DataTable();
                DataTable dtShi = new DataTable();
                DataTable dtXian = new DataTable();
                DataTable dtXiang = new DataTable();
                // The four tables hold successive region levels. Which of them return rows decides
                // the tree's root and depth in the branches below.
                dtSheng = bizDatacollection_Live_City.GetTreeData(yearTemp);
                dtShi = bizDatacollection_Live_City.GetDataZj(yearTemp);
                dtXian = bizDatacollection_Live_City.GetDataZjq(yearTemp);
                dtXiang = bizDatacollection_Live_City.GetDataZjZj(yearTemp);

                // If no table has rows, the tree is emptied and export is disabled, because
                // IsValidate could never find a checked code.
                if (!((dtSheng != null && dtSheng.Rows.Count >= 1) || (dtShi != null && dtShi.Rows.Count >= 1) || (dtXian != null && dtXian.Rows.Count >= 1) || (dtXiang != null && dtXiang.Rows.Count >= 1))) {
                    this.trvXZQDM.Nodes.Clear();
                    this.btnExport.Enabled = false;
                    return;
                }
                this.btnExport.Enabled = true;
                TreeNode trrSheng = null;
                TreeNode trrShi = null;
                TreeNode trrXian = null;
                TreeNode trrXiang = null;

                this.trvXZQDM.Nodes.Clear();
                // Full-hierarchy case: only the first top-level row is used, as the single root.
                if (dtSheng.Rows.Count > 0) {
                    trrSheng = new TreeNode();
                    trrSheng.Text = dtSheng.Rows[0]["XZDQ"].ToString();
                    trrSheng.Tag = dtSheng.Rows[0]["XZQDM"].ToString();

                    if (dtShi.Rows.Count > 0) {
                        for (int i = 0; i < dtShi.Rows.Count; i++) {
                            trrShi = new TreeNode();
                            if (trrShi != null) {
                                trrShi.Text = dtShi.Rows[i]["XZDQ"].ToString();
                                trrShi.Tag = dtShi.Rows[i]["XZQDM"].ToString();

                                trrSheng.Nodes.Add(trrShi);
                            } else {
                                trrShi.Text = dtShi.Rows[i]["XZDQ"].ToString();
                                trrShi.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                            }
                            // Third-level nodes attach where the parent row's XZQDMSH equals
                            // XZQDMES. Every second-level row scans all of dtXian, so the work
                            // grows with the product of the two row counts.
                            for (int j = 0; j < dtXian.Rows.Count; j++) {
                                if (dtShi.Rows[i]["XZQDMSH"].ToString() == dtXian.Rows[j]["XZQDMES"].ToString()) {    //地级市和区县的行政区代码对应上了
                                    trrXian = new TreeNode();
                                    trrXian.Text = dtXian.Rows[j]["XZDQ"].ToString();
                                    trrXian.Tag = dtXian.Rows[j]["XZQDM"].ToString();

                                    trrShi.Nodes.Add(trrXian);
                                    if (dtXian.Rows.Count > 0 && dtXian != null) {
                                        for (int k = 0; k < dtXiang.Rows.Count; k++) {
                                            // Fourth-level nodes attach where the third-level
                                            // row's XZQDMESS equals the fourth-level row's XZQDMS.
                                            if (dtXian.Rows[j]["XZQDMESS"].ToString() == dtXiang.Rows[k]["XZQDMS"].ToString()) {
                                                trrXiang = new TreeNode();
                                                trrXiang.Text = dtXiang.Rows[k]["XZDQ"].ToString();
                                                trrXiang.Tag = dtXiang.Rows[k]["XZQDM"].ToString();

                                                trrXian.Nodes.Add(trrXiang);
                                            }
                                        }
                                    }
                                }
                            }

                        }
                    }
                } else if (dtSheng.Rows.Count == 0 && dtShi.Rows.Count > 0) {
                    // With no top-level row, each second-level row is built as a root-level node.
                    // The third and fourth levels are matched beneath it with the same key pairs
                    // as above.
                    for (int i = 0; i < dtShi.Rows.Count; i++) {
                        trrSheng = new TreeNode();
                        trrSheng.Text = dtShi.Rows[i]["XZDQ"].ToString();
                        trrSheng.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                        for (int j = 0; j < dtXian.Rows.Count; j++) {
                            if (dtShi.Rows[i]["XZQDMSH"].ToString() == dtXian.Rows[j]["XZQDMES"].ToString()) {    //地级市和区县的行政区代码对应上了
                                trrXian = new TreeNode();
                                trrXian.Text = dtXian.Rows[j]["XZDQ"].ToString();
                                trrXian.Tag = dtXian.Rows[j]["XZQDM"].ToString();

                                trrSheng.Nodes.Add(trrXian);
                                if (dtXian.Rows.Count > 0) {
                                    for (int k = 0; k < dtXiang.Rows.Count; k++) {
                                        if (dtXian.Rows[j]["XZQDMESS"].ToString() == dtXiang.Rows[k]["XZQDMS"].ToString()) {
                                            trrXiang = new TreeNode();
                                            trrXiang.Text = dtXiang.Rows[k]["XZDQ"].ToString();
                                            trrXiang.Tag = dtXiang.Rows[k]["XZQDM"].ToString();

                                            trrXian.Nodes.Add(trrXiang);
                                        }
                                    }
                                }
                            }
                        }
                    }
                } else if (dtShi.Rows.Count == 0 && dtXian.Rows.Count > 0) {

                    // With no second-level rows either, the third-level rows are built as
                    // root-level nodes, with the fourth level matched beneath them.
                    for (int j = 0; j < dtXian.Rows.Count; j++) {
                        trrSheng = new TreeNode();
                        trrSheng.Text = dtXian.Rows[j]["XZDQ"].ToString();
                        trrSheng.Tag = dtXian.Rows[j]["XZQDM"].ToString();
                        if (dtXiang.Rows.Count > 0) {
                            for (int k = 0; k < dtXiang.Rows.Count; k++) {
                                if (dtXian.Rows[j]["XZQDMESS"].ToString() == dtXiang.Rows[k]["XZQDMS"].ToString()) {
                                    trrXiang = new TreeNode();
                                    trrXiang.Text = dtXiang.Rows[k]["XZDQ"].ToString();
                                    trrXiang.Tag = dtXiang.Rows[k]["XZQDM"].ToString();

                                    trrSheng.Nodes.Add(trrXiang);
                                }
                            }
                        }
                    }

                } else {
                    // Remaining case: only fourth-level rows exist, and the first of them becomes
                    // a lone root without children.
                    trrSheng = new TreeNode();
                    trrSheng.Text = dtXiang.Rows[0]["XZDQ"].ToString();
                    trrSheng.Tag = dtXiang.Rows[0]["XZQDM"].ToString();
                }

                // Only the node held in trrSheng at this point is attached. IsValidate walks down
                // from here at most four levels, which matches the deepest tree built above.
                if (trrSheng != null) {
                    this.trvXZQDM.Nodes.Add(trrSheng);
                }

            } catch (Exception) {

            }
        }
        #endregion
        //导出相应的数据
        /// <summary>
        /// 导出基本情况
        /// </summary>
        /// <param name="filename">文件路径</param>
        /// <param name="fileExtName">文件扩展名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strSJX">数据项</param>
        /// <param name="sqlTableName">sql数据表名</param>
        /// <param name="sqlTableName_ZW">sql数据表中文名</param>
        /// <returns></returns>
        private String ExportJBQK(string filename, string fileExtName, string strXZQDM, string strSJX,
            string sqlTableName, string sqlTableName_ZW) {
            // Each call adds one row to dtCZJG, chosen by the first check that fails or by the
            // write result. It also returns a text summary built in strCZJG_ZW.
            string strCZJG = string.Empty; //记录操作的结果
            string strCZJG_ZW = string.Empty;//记录操作的结果
            bool bl = false;
            string strLogStatus = string.Empty;
            // Passed by reference to the writer, which increments it once for each row inserted.
            int successNum = 0;

            DataTable dt = new DataTable();
            try {
                // The query is filtered by the joined region-code list and the year. A return
                // value of "1" means success, and dt is filled through the ref argument.
                string strMessage = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), string.Empty, ref dt, 1);

                DataTable dtTableName = new DataTable();
                string strResultTable = bizDataManageExport.getTableName(sqlTableName, ref dtTableName);
                DataTable dtColumnName = new DataTable();
                // The field mapping rows pair a target field name (WJZDM) with a source column
                // name in dt (SEWSJZDM). Both writers rely on this pairing.
                string strResultColumn = bizDataManageExport.getColumnName(sqlTableName, ref dtColumnName, 1);

                // The checks are ordered so that the first failure alone decides the result row.
                // The two empty-result checks only apply once both lookups have returned "1".
                if (strMessage != "1") {
                    strDCJG = "0";
                    strCZJG_ZW += sqlTableName_ZW + "：查询数据失败！\n";

                    #region 写入操作结果
                    DataRow dtNewRow = dtCZJG.NewRow();

                    dtNewRow["数据项"] = strSJX;
                    dtNewRow["报表名称"] = sqlTableName_ZW;
                    dtNewRow["结果信息"] = "查询数据失败";
                    dtCZJG.Rows.Add(dtNewRow);
                    #endregion

                } else if (strResultTable != "1") {
                    strDCJG = "0";
                    strCZJG_ZW += sqlTableName_ZW + "：查找文件表名失败！\n";
                    #region 写入操作的结果

                    DataRow dtNewRow = dtCZJG.NewRow();

                    dtNewRow["数据项"] = strSJX;
                    dtNewRow["报表名称"] = sqlTableName_ZW;
                    dtNewRow["结果信息"] = "查找文件表名失败";
                    dtCZJG.Rows.Add(dtNewRow);
                    #endregion

                } else if (strResultColumn != "1") {
                    strDCJG = "0";
                    strCZJG_ZW += sqlTableName_ZW + "：查找文件字段名失败！\n";
                    #region 写入操作结果

                    DataRow dtNewRow = dtCZJG.NewRow();

                    dtNewRow["数据项"] = strSJX;
                    dtNewRow["报表名称"] = sqlTableName_ZW;
                    dtNewRow["结果信息"] = "查找文件字段名失败";
                    dtCZJG.Rows.Add(dtNewRow);
                    #endregion

                } else if (strResultTable == "1" && dtTableName.Rows.Count <= 0) {
                    strDCJG = "0";
                    strCZJG_ZW += sqlTableName_ZW + "：没有找到对应的文件表名！\n";
                    #region 写入操作结果

                    DataRow dtNewRow = dtCZJG.NewRow();

                    dtNewRow["数据项"] = strSJX;
                    dtNewRow["报表名称"] = sqlTableName_ZW;
                    dtNewRow["结果信息"] = "没有找到对应的文件表名";
                    dtCZJG.Rows.Add(dtNewRow);
                    #endregion

                } else if (strResultColumn == "1" && dtColumnName.Rows.Count <= 0) {
                    strDCJG = "0";
                    strCZJG_ZW += sqlTableName_ZW + "：没有找到对应的文件字段名！\n";
                    #region 写入操作结果

                    DataRow dtNewRow = dtCZJG.NewRow();

                    dtNewRow["数据项"] = strSJX;
                    dtNewRow["报表名称"] = sqlTableName_ZW;
                    dtNewRow["结果信息"] = "没有找到对应的文件字段名";
                    dtCZJG.Rows.Add(dtNewRow);
                    #endregion

                } else {
                    // The first WJM_ZW row names the table or sheet created in the target file.
                    string strReportTableName = dtTableName.Rows[0]["WJM_ZW"].ToString();
                    #region 导出其它数据
                    // The comparison is exact and case-sensitive: only ".mdb" goes to Access, and
                    // ".xls" or any other extension, ".MDB" included, goes to the Excel writer.
                    if (fileExtName == ".mdb") {
                        bl = DataTableExportToAccess(dt, filename, strReportTableName, dtColumnName, ref strMessage, ref successNum);
                    } else {
                        bl = DataTableExportToExcel(dt, filename, strReportTableName, dtColumnName, ref strMessage, ref successNum);
                    }

                    // bl is false when table creation fails or when any single row failed. A
                    // partial export therefore still records its counts but is marked as failed.
                    if (bl == true) {
                        #region 写入操作结果
                        DataRow dtNewRow = dtCZJG.NewRow();

                        dtNewRow["数据项"] = strSJX;
                        dtNewRow["报表名称"] = sqlTableName_ZW;
                        dtNewRow["调查对象数量"] = dt.Rows.Count.ToString();
                        dtNewRow["记录数量"] = successNum.ToString();
                        dtNewRow["结果信息"] = "导出成功";
                        dtCZJG.Rows.Add(dtNewRow);
                        #endregion
                    } else {
                        strDCJG = "0";

                        #region 写入操作结果
                        DataRow dtNewRow = dtCZJG.NewRow();
                        dtNewRow["数据项"] = strSJX;
                        dtNewRow["报表名称"] = sqlTableName_ZW;
                        dtNewRow["调查对象数量"] = dt.Rows.Count.ToString();
                        dtNewRow["记录数量"] = successNum.ToString();
                        dtNewRow["结果信息"] = "导出失败";
                        dtCZJG.Rows.Add(dtNewRow);
                        #endregion
                    }

                    strCZJG_ZW += sqlTableName_ZW + "：" + strMessage + "\n";
                    #endregion
                }
            } catch (Exception ex) {
                #region 写入操作结果
                // In this branch the record count is left blank, since any count from an
                // interrupted write would be incomplete.
                DataRow dtNewRow = dtCZJG.NewRow();
                dtNewRow["数据项"] = strSJX;
                dtNewRow["报表名称"] = sqlTableName_ZW;
                if (dt != null) {
                    dtNewRow["调查对象数量"] = dt.Rows.Count.ToString();
                } else {
                    dtNewRow["调查对象数量"] = string.Empty;
                }
                dtNewRow["记录数量"] = string.Empty;
                dtNewRow["结果信息"] = "导出失败";
                dtCZJG.Rows.Add(dtNewRow);
                #endregion
                // The full exception text goes into the returned summary only, not into the result
                // table.
                strCZJG_ZW += sqlTableName_ZW + "：导出失败，" + ex.ToString() + "\n";
                strDCJG = "0";
            }
            try {
                // Logging happens only when radXY is checked. The last argument mirrors bl: "1"
                // for a full export, "0" otherwise.
                if (this.radXY.Checked) {

                    if (bl == true) {
                        strLogStatus = bizDataManageExport.setInsertSJGLJL(
                            "2", System.DateTime.Now, "admin", strSJX, sqlTableName_ZW, dt.Rows.Count.ToString(), successNum.ToString(), "1");
                    } else {

                        strLogStatus = bizDataManageExport.setInsertSJGLJL(
                            "2", System.DateTime.Now, "admin", strSJX, sqlTableName_ZW, dt.Rows.Count.ToString(), successNum.ToString(), "0");
                    }
                    // A log status other than "1" only adds a line to the summary; it does not
                    // change strDCJG.
                    if (strLogStatus != "1") {
                        strCZJG_ZW += sqlTableName_ZW + "：记录导出日志详细失败！";
                    }
                }
            } catch (Exception) {
                strCZJG_ZW += sqlTableName_ZW + "：记录导出日志详细失败！";
            }
            return strCZJG_ZW;
        }

        /// <summary>
        /// DataTable数据集导出到Access数据库
        /// </summary>
        /// <param name="dt">导出的数据集</param>
        /// <param name="filename">导出的路径和文件名</param>
        /// <param name="tabName">导出的到文件中的表名</param>
        /// <param name="reMsg">返回导出的信息</param>
        /// <param name="successNum">导出成功的条数</param>
        /// <returns></returns>
        public bool DataTableExportToAccess(DataTable dt, string filename, string tabName, DataTable dtColumnName, ref string reMsg, ref int successNum) {
            //如果文件不存在则建立并创建新表
            if (!System.IO.File.Exists(filename)) {
                // An empty Jet database file is created only when none exists. An existing file is
                // reused and gains one more table.
                ADOX.CatalogClass cat = new ADOX.CatalogClass();
                cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";");
                cat = null;
            }
            //创建表的DDL
            int coulmnNum = dt.Rows.Count;  //数据集的行数
            // coulmnNum actually holds the data row count, and rowNum holds the number of mapping
            // rows, that is, the columns to export.
            int rowNum = dtColumnName.Rows.Count; //要导出的列数
            StringBuilder strBuider = new StringBuilder();

            // 连接字符串
            string connString = string.Empty;

            #region 组合连接
            connString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}", filename);

            #endregion
            strBuider.Append("CREATE TABLE " + tabName + " (");

            string str = string.Empty;     //获取字段名
            string strColumns = string.Empty; //获取插入字段名
            string strParam = string.Empty;  //获取参数名
            string columnType = string.Empty;  //获取列的类型

            // Builds the DDL, the column list and the placeholder list together. For example,
            // mapping rows A→text column and B→decimal column give "CREATE TABLE T (A
            // varchar(200), B  NUMERIC(20,4) )", "A,B" and "@A,@B".
            for (int i = 0; i < rowNum; i++) {
                str = dtColumnName.Rows[i]["WJZDM"].ToString();
                // The source column is looked up by name in dt. If dt lacks it, the indexer
                // returns null and reading DataType throws; the exception propagates to
                // ExportJBQK's catch.
                columnType = dt.Columns[dtColumnName.Rows[i]["SEWSJZDM"].ToString()].DataType.ToString();
                columnType = NetDataTypeToDataBaseType(columnType);
                if (i == 0) {
                    strBuider.Append(str + "  " + columnType);
                    strColumns += str;
                    strParam += "@" + str;
                } else {
                    strBuider.Append(", " + str + "  " + columnType);
                    strColumns += "," + str;
                    strParam += ",@" + str;
                }
            }

            strBuider.Append(" )");
            // strColumns is empty only when there are no mapping rows. The method then returns
            // before opening any connection.
            if (strColumns == string.Empty) {
                reMsg = "数据集的列数必须大于0";
                return false;
            }

            #region 首先建库
            using (OleDbConnection conn = new OleDbConnection(connString)) {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.CommandText = strBuider.ToString();
                try {
                    conn.Open();
                    // Any error from the DDL, such as a table of that name already existing, ends
                    // the export with false and the provider's message.
                    cmd.ExecuteNonQuery();
                } catch (Exception ex) {
                    reMsg = "在Access中创建表失败，错误信息：" + ex.Message;
                    return false;
                }
                //如果数据集的行数为0则直接在Access中建立表返回结果
                if (dt.Rows.Count <= 0) {
                    // Zero data rows counts as success, and the empty table is left in the file.
                    reMsg = "目前无数据不需要导出";
                    return true;
                }
                #endregion

                #region 插入数据

                #region 插入数据的SQL语句
                strBuider.Remove(0, strBuider.Length);
                // The OLE DB provider binds parameters by position, not by name. The PC.Add loop
                // below must therefore add them in the same order as strColumns; both loops walk
                // dtColumnName in the same order.
                strBuider.Append(" insert into " + tabName + " (" + strColumns + ") values(" + strParam + " )");
                cmd.CommandText = strBuider.ToString();
                #endregion

                //数据集赋值
                OleDbParameterCollection PC = cmd.Parameters;
                #region 给SQL语句的参数赋值
                // The OleDbType is chosen from the .NET column type. Any other type, integer types
                // included, binds as OleDbType.Integer.
                for (int i = 0; i < rowNum; i++) {
                    str = dtColumnName.Rows[i]["WJZDM"].ToString();
                    columnType = dt.Columns[dtColumnName.Rows[i]["SEWSJZDM"].ToString()].DataType.ToString();
                    if (columnType == "System.String") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.VarChar));
                    } else if (columnType == "System.DateTime") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Date));
                    } else if (columnType == "System.Boolean") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Boolean));
                    } else if (columnType == "System.Decimal") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Decimal));
                    } else if (columnType == "System.Double") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Double));
                    } else if (columnType == "System.Single") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Single));
                    } else if (columnType == "System.Byte[]") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Binary));
                    } else {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Integer));
                    }
                }
                #endregion

                // Each row is inserted with its own ExecuteNonQuery. A failing row is skipped
                // silently and leaves successNum unchanged, so the final count shows how many rows
                // were lost.
                foreach (DataRow dr in dt.Rows) {
                    try {
                        for (int i = 0; i < PC.Count; i++) {
                            // Parameter i is filled from the source column of mapping row i,
                            // matching the order in which the parameters were added.
                            PC["@" + dtColumnName.Rows[i]["WJZDM"].ToString()].Value = dr[dtColumnName.Rows[i]["SEWSJZDM"].ToString()];
                        }
                        cmd.ExecuteNonQuery();
                        successNum++;
                    } catch (Exception) {
                    }
                }
                #endregion
            }
            // For example, 10 data rows with 8 inserted returns false and a message naming 2
            // failed rows.
            if (successNum == dt.Rows.Count) {
                reMsg = "数据成功导出";
                return true;
            } else {
                reMsg = "数据未完全成功导出，有" + (dt.Rows.Count - successNum) + "条导出失败！";
                return false;
            }
        }


        /// <summary>
        /// DataTable数据集导出到Excel数据库[.xls格式的excel表]
        /// </summary>
        /// <param name="dt">导出的数据集</param>
        /// <param name="filename">导出的路径和文件名</param>
        /// <param name="tabName">导出的到文件中的表名</param>
        /// <param name="reMsg">返回导出的信息</param>
        /// <returns></returns>
        public bool DataTableExportToExcel(DataTable dt, string filename, string tabName, DataTable dtColumnName, ref string reMsg, ref int successNum) {
            //创建表的DDL
            int coulmnNum = dt.Rows.Count;  //数据集的行数
            int rowNum = dtColumnName.Rows.Count; //要导出的列数
            StringBuilder strBuider = new StringBuilder();
            // 连接字符串
            string connString = string.Empty;
            #region 组合连接
            // Unlike the Access writer, no file is created in advance. Jet opens the path as an
            // Excel 8.0 workbook, and CREATE TABLE adds a worksheet named tabName.
            connString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=Excel 8.0;", filename);

            #endregion
            strBuider.Append("CREATE TABLE " + tabName + " (");

            string str = string.Empty;     //获取字段名
            string strColumns = string.Empty; //获取插入字段名
            string strParam = string.Empty;  //获取参数名
            string columnType = string.Empty;  //获取列的类型

            // Builds the DDL, column list and placeholders exactly as DataTableExportToAccess
            // does, from the same field mapping.
            for (int i = 0; i < rowNum; i++) {
                str = dtColumnName.Rows[i]["WJZDM"].ToString();
                columnType = dt.Columns[dtColumnName.Rows[i]["SEWSJZDM"].ToString()].DataType.ToString();
                columnType = NetDataTypeToDataBaseType(columnType);
                if (i == 0) {
                    strBuider.Append(str + "  " + columnType);
                    strColumns += str;
                    strParam += "@" + str;
                } else {
                    strBuider.Append(", " + str + "  " + columnType);
                    strColumns += "," + str;
                    strParam += ",@" + str;
                }
            }

            strBuider.Append(" )");
            if (strColumns == string.Empty) {
                reMsg = "数据集的列数必须大于0";
                return false;
            }

            #region 首先建库
            using (OleDbConnection conn = new OleDbConnection(connString)) {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.CommandText = strBuider.ToString();
                try {
                    conn.Open();
                    // Any error from the DDL ends the export with false and the provider's
                    // message.
                    cmd.ExecuteNonQuery();
                } catch (Exception ex) {
                    reMsg = "在Excel中创建表失败，错误信息：" + ex.Message;
                    return false;
                }
                //如果数据集的行数为0则直接在Excel中建立表返回结果
                if (dt.Rows.Count <= 0) {
                    reMsg = "目前无数据不需要导出";
                    return true;
                }
                #endregion

                #region 插入数据

                #region 插入数据的SQL语句

                // The command and builder are reused for the insert, with positional placeholders
                // in mapping order.
                strBuider.Remove(0, strBuider.Length);
                strBuider.Append(" insert into " + tabName + " (" + strColumns + ") values(" + strParam + " )");

                cmd.CommandText = strBuider.ToString();
                #endregion

                //数据集赋值
                OleDbParameterCollection PC = cmd.Parameters;
                #region 给SQL语句的参数赋值
                for (int i = 0; i < rowNum; i++) {
                    str = dtColumnName.Rows[i]["WJZDM"].ToString();
                    columnType = dt.Columns[dtColumnName.Rows[i]["SEWSJZDM"].ToString()].DataType.ToString();
                    if (columnType == "System.String") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.VarChar));
                    } else if (columnType == "System.DateTime") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Date));
                    } else if (columnType == "System.Boolean") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Boolean));
                    } else if (columnType == "System.Decimal") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Decimal));
                    } else if (columnType == "System.Double") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Double));
                    } else if (columnType == "System.Single") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Single));
                    } else if (columnType == "System.Byte[]") {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Binary));
                    } else {
                        PC.Add(new OleDbParameter("@" + str, OleDbType.Integer));
                    }
                }
                #endregion

                // As in the Access writer, a failing row is skipped silently and is reflected only
                // in successNum.
                foreach (DataRow dr in dt.Rows) {
                    try {
                        for (int i = 0; i < PC.Count; i++) {
                            PC["@" + dtColumnName.Rows[i]["WJZDM"].ToString()].Value = dr[dtColumnName.Rows[i]["SEWSJZDM"].ToString()];
                        }
                        cmd.ExecuteNonQuery();
                        successNum++;
                    } catch (Exception) {
                    }
                }
                #endregion
            }
            // Returns true only when every data row was inserted.
            if (successNum == dt.Rows.Count) {
                reMsg = "数据成功导出";
                return true;
            } else {
                reMsg = "数据未完全成功导出，有" + (dt.Rows.Count - successNum) + "条导出失败！";
                return false;
            }
        }


        /// <summary>
        /// 把.net的字段类型转换成数据库的字段类型
        /// </summary>
        /// <param name="DataType">.NET字段类型</param>
        /// <returns>String 数据库字段类型</returns>
        private string NetDataTypeToDataBaseType(string DataType) {
            // Maps a .NET type name to the column type used in CREATE TABLE. For example,
            // "System.Decimal" gives "NUMERIC(20,4)" and "System.String" gives "varchar(200)".
            // Boolean and every integer type fall through to "int".
            string strResult = string.Empty;
            if (DataType.ToString() == "System.String") {
                strResult = "varchar(200)";
            } else if (DataType.ToString() == "System.Decimal") {
                strResult = "NUMERIC(20,4)";
            } else if (DataType.ToString() == "System.DateTime") {
                strResult = "datetime";
            } else if (DataType.ToString() == "System.Byte[]") {
                strResult = "Binary";
            } else if (DataType.ToString() == "System.Double") {
                strResult = "double";
            } else if (DataType.ToString() == "System.Single") {
                strResult = "real";
            } else {
                strResult = "int";
            }
            return strResult;
        }
        #endregion

        #region 数据校验
        /// <summary>
        /// Returns an empty string when the input is valid; otherwise it returns the messages, each
        /// ending in a newline. Codes are appended to the ref argument, so callers must pass an
        /// empty string.
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection) {
            string strMessage = string.Empty;
            if (this.nudYear.Value.ToString() == string.Empty) {
                strMessage += "统计年份没有选择，请选择！\n";
            }

            #region 行政区划数据校验

            // Walks four levels, the deepest tree BindTree builds. Because checks cascade
            // downward, checking a parent also adds the codes of all its descendants.
            foreach (TreeNode trr1 in this.trvXZQDM.Nodes) {
                if (trr1.Checked == true) {
                    // Each code is wrapped in single quotes and followed by a comma, ready for an
                    // SQL IN list.
                    strXZQDMCollection += "'" + trr1.Tag.ToString().Trim() + "',";
                }
                foreach (TreeNode trr2 in trr1.Nodes) {
                    if (trr2.Checked == true) {
                        strXZQDMCollection += "'" + trr2.Tag.ToString().Trim() + "',";
                    }

                    foreach (TreeNode trr3 in trr2.Nodes) {
                        if (trr3.Checked == true) {
                            strXZQDMCollection += "'" + trr3.Tag.ToString().Trim() + "',";
                        }

                        foreach (TreeNode trr4 in trr3.Nodes) {
                            if (trr4.Checked == true) {
                                strXZQDMCollection += "'" + trr4.Tag.ToString().Trim() + "',";
                            }
                        }

                    }
                }
            }
            if (strXZQDMCollection == string.Empty) {
                strMessage += "行政区划没有选择，请选择！\n";
            } else {
                // Drops the trailing comma. For example, checked nodes tagged A and B give
                // "'A','B',", which becomes "'A','B'".
                strXZQDMCollection = strXZQDMCollection.Substring(0, strXZQDMCollection.Length - 1);
            }
            #endregion
            // The path box is read-only, so it is filled only through btnBrowse_Click and emptied
            // by year changes or a finished export.
            if (this.txtExportPath.Text.Trim() == string.Empty) {
                strMessage += "文件路径没有选择，请选择！\n";
            }
            return strMessage;
        }
        #endregion

        #region 导出结束时操作
        /// <summary>
        /// A parameterless delegate; showJG1 is created in the constructor, bound to DCJG, for use
        /// with Invoke.
        /// </summary>
        private delegate void showJG();
        showJG showJG1 = null;
        #endregion
    }
}
