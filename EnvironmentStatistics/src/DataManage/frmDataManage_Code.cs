/*
 * Imports code tables (the 代码表 ticked in groupBox2) from an Access .mdb or Excel .xls file into
 * SQL Server tables, in either historical mode (strFlg "1") or 十二五 mode (strFlg "0").
 * btnImport_Click validates the input, disables the controls and starts getThread on a worker
 * thread. getThread calls ImportTH or ImportSEW once per ticked box. Each of those reads one
 * source sheet, deletes and re-inserts rows inside a single SqlTransaction, and adds a row to
 * dtCZJG. When the worker ends, getThreadDCJG marshals DCJG onto the UI thread, which re-enables
 * the form and reports the result held in dtCZJG and strDRJG.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using System.Data.OleDb;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;
using System.Data;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_Code : Form
    {

        // 数据导入逻辑类
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        /// <summary>
        /// 历史数据逻辑类
        /// </summary>
        BizDataManage_HistoricalData bizDataManageHistorical = new BizDataManage_HistoricalData();
        /// <summary>
        /// 标志位，是历史数据还是十二五数据
        /// </summary>
        private string strFlg = string.Empty;
        // 导入结果
        DataTable dtCZJG = new DataTable();
        // 导入后是否成功标志
        private string strDRJG = string.Empty;
        /// <summary>
        /// 导出查看结果 委托实例
        /// </summary>
        private showJG showJG1;


        /// <summary>
        /// Builds the controls and creates the one delegate instance that every import uses to hand
        /// its result back to the UI thread.
        /// </summary>
        public frmDataManage_Code()
        {
            InitializeComponent();
            
            // showJG1 is created once and reused by getThreadDCJG after every import, so DCJG
            // always runs through Invoke on the thread that owns the form's controls.
            showJG1 = new showJG(DCJG);
        }

        /// <summary>
        /// 窗口载入时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDataManage_Code_Load(object sender, EventArgs e)
        {
            try
            {
                // The five result columns are added once, at load. btnImport_Click only clears
                // rows, so every row that ImportTH and ImportSEW add later must use exactly these
                // column names.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");
                // 查询系统时间（年份）
                DataTable dtXTSJ = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();

                // Takes the statistics year from the NF column of the first row. If the query
                // returns no rows, Rows[0] throws and the empty catch swallows it. nudYear then
                // stays empty and btnSEWSJ_Click is never reached, so groupBox3 and btnImport keep
                // the disabled state set in the layout.
                nudYear.Text = dtXTSJ.Rows[0]["NF"].ToString();

                // Opens the form in 十二五 mode. Both mode buttons are hidden in the layout, so this
                // call is what normally makes the import controls usable.
                btnSEWSJ_Click(sender, e);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 历史数据代码表导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLSSJ_Click(object sender, EventArgs e)
        {
            try
            {
                // Switches the caption and enables the import area. strFlg "1" makes getThread
                // route every ticked table through ImportTH.
                label2.Text = "历史数据代码表选择";
                groupBox3.Enabled = true;
                btnImport.Enabled = true;
                strFlg = "1";
                // Unchecking chkQX raises CheckedChanged only if it was checked. The loop below
                // also covers boxes ticked one by one while chkQX was already clear.
                chkQX.Checked = false;
                // groupBox2 holds only the table check boxes in the layout. The CheckBox test
                // keeps the loop correct if another control is ever added there.
                foreach (Control c in groupBox2.Controls)
                {
                    if (c is CheckBox)
                    {
                        ((CheckBox)c).Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 十二五数据代码表导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSEWSJ_Click(object sender, EventArgs e)
        {
            try
            {
                label2.Text = "十二五数据代码表选择";
                groupBox3.Enabled = true;
                btnImport.Enabled = true;
                // getThread tests only for "1", so "0" (or any other value) sends every ticked
                // table through ImportSEW.
                strFlg = "0";
                chkQX.Checked = false;
                foreach (Control c in groupBox2.Controls)
                {
                    if (c is CheckBox)
                    {
                        ((CheckBox)c).Checked = false;
                    }
                }

            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // chkQX sits in groupBox3, not groupBox2, so changing the boxes below never raises
                // this handler again.
                if (chkQX.Checked)
                {
                    foreach (Control c in groupBox2.Controls)
                    {
                        if (c is CheckBox)
                        {
                            ((CheckBox)c).Checked = true;
                        }
                    }
                }
                else
                {
                    // Clearing chkQX clears every table box, including ones the user ticked
                    // individually before using Select All.
                    foreach (Control c in groupBox2.Controls)
                    {
                        if (c is CheckBox)
                        {
                            ((CheckBox)c).Checked = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 选择导入文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFile = new OpenFileDialog();
                // The chosen extension later decides the connection string. Only ".xls" is opened
                // as Excel, and everything else is opened as an Access database.
                openFile.Filter = "access数据库(*.mdb)|*.mdb|Excel文件(*.xls)|*.xls";
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    string tempFileName = string.Empty;
                    tempFileName = openFile.FileName;//绝对路径

                    // txtImportPath is read-only, so this dialog is the only way the user sets the
                    // path. DCJG clears the path again after each import.
                    txtImportPath.Text = tempFileName.ToString();
                }

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // IsValidate returns all problems joined by newlines, or an empty string. Nothing is
            // disabled or started unless it is empty.
            string strError = IsValidate();
            if (strError != string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(strError,"提示");
                return;
            }

            // The warning appears only after validation passes. Cancel returns before any control
            // is disabled.
            if (System.Windows.Forms.MessageBox.Show("该操作将覆盖数据库中已有的该统计年份的数据，是否继续？", "提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }

            // 进度条
            pictureBox1.Visible = true;

            // Disables every input the worker reads (year, check boxes, path, radio buttons) so
            // they cannot change mid-import. DCJG re-enables exactly this list.
            chkQX.Enabled = false;
            btnLSSJ.Enabled = false;
            btnSEWSJ.Enabled = false;
            groupBox1.Enabled = false;
            groupBox2.Enabled = false;
            btnBrowse.Enabled = false;
            btnClose.Enabled = false;
            btnImport.Enabled = false;
            radXY.Enabled = false;
            radBXY.Enabled = false;

            // 导入数据
            dtCZJG.Clear();
            // strDRJG starts each run at "1". The import methods set it to "0" when a table fails,
            // and DCJG reads it to choose the final message.
            strDRJG = "1";
            Thread sqlthread = new System.Threading.Thread(new
                System.Threading.ThreadStart(getThread));
            // The handler returns at once and the worker is never joined. The form learns that the
            // run has finished only through getThreadDCJG.
            sqlthread.Start();
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
        
            // btnClose is disabled while an import runs, so under normal use the form is not
            // closed by this button mid-import.
            Close();
        }
       
        /// <summary>
        /// 线程完成后更新界面
        /// </summary>
        private void getThreadDCJG()
        {
            try
            {
                // Invoke blocks this helper thread until DCJG has finished on the UI thread. It
                // throws InvalidOperationException when the form's window handle no longer exists.
                this.Invoke(this.showJG1);
            }
            catch (InvalidOperationException)
            {
                // The exception is ignored only when the form is already disposed or disposing, as
                // when it closed before the worker finished. Any other cause is rethrown on this
                // helper thread.
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// 导出查看结果
        /// </summary>
        private delegate void showJG();
        /// <summary>
        /// 导出查看结果 事件
        /// </summary>
        private void DCJG()
        {
            // Undoes everything btnImport_Click disabled. This keeps the progress picture and the
            // enabled state paired for each run.
            pictureBox1.Visible = false;

            chkQX.Enabled = true;
            btnLSSJ.Enabled = true;
            btnSEWSJ.Enabled = true;
            groupBox1.Enabled = true;
            groupBox2.Enabled = true;
            btnBrowse.Enabled = true;
            btnClose.Enabled = true;
            btnImport.Enabled = true;
            radXY.Enabled = true;
            radBXY.Enabled = true;

            // With 需要 selected, the per-table rows collected in dtCZJG are shown in a result form
            // under the same MDI parent. Neither radio button is checked in the layout, so if the
            // user picks none, the message-box branch runs.
            if (radXY.Checked)
            {
                frmCZJG frm = new frmCZJG();
                frm.DT = dtCZJG;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                // "1" means no table set the shared flag to "0" during this run.
                if (strDRJG == "1")
                {
                    System.Windows.Forms.MessageBox.Show("数据导入成功！", "提示");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("部分数据导入失败！", "提示");
                }
            }
            // 清空导入文件路径
            txtImportPath.Text = string.Empty;
            // 清空选择的数据选项
            chkQX.Checked = false;

            // All selections and the path are cleared, so IsValidate blocks a second import until
            // the user chooses again.
            foreach (Control c in groupBox2.Controls)
            {
                if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = false;
                }
            }
            
        }
        /// <summary>
        /// 线程方法
        /// </summary>
        public void getThread()
        {
            try
            {
                string strimportFilePath = txtImportPath.Text;
                // The extension is taken from the last dot, for example "D:\data\code.xls" gives
                // ".xls". A path with no dot makes LastIndexOf return -1 and Substring throw,
                // which the catch below turns into the failure message.
                string fileExtName = strimportFilePath.Substring(strimportFilePath.LastIndexOf('.'));
                DataTable dt = new DataTable();
                string strMsg = string.Empty;
                string strSelect = string.Empty;
                string strSelect_ZW = string.Empty;


                System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
                stopwatch.Start(); //  开始监视代码运行时间

                // Both loops visit ticked boxes in groupBox2.Controls order, which is the order of
                // Controls.Add in the layout. Tag is the database table name and Text is the
                // display name.
                if (strFlg == "1")
                {
                    // 历史数据表导入
                    foreach (Control rl in groupBox2.Controls)
                    {
                        // The Tag checks skip any check box without a table name, so only tagged
                        // boxes cause an import call.
                        if (rl is CheckBox && rl.Tag != null && rl.Tag.ToString() != string.Empty && ((CheckBox)rl).Checked)
                        {
                            strSelect = rl.Tag.ToString();
                            strSelect_ZW = rl.Text.ToString();
                            // Each call returns its own message text, which accumulates here. What
                            // the user sees per table comes from the rows the call adds to dtCZJG
                            // and from strDRJG.
                            strMsg += ImportTH(strimportFilePath, fileExtName, strSelect, strSelect_ZW);
                        }
                    }
                   
                }
                else
                {
                    // 十二五数据表导入
                    foreach (Control rl in groupBox2.Controls)
                    {
                        if (rl is CheckBox && rl.Tag != null && rl.Tag.ToString() != string.Empty && ((CheckBox)rl).Checked)
                        {
                            strSelect = rl.Tag.ToString();
                            strSelect_ZW = rl.Text.ToString();
                            strMsg += ImportSEW(strimportFilePath, fileExtName, strSelect, strSelect_ZW);
                        }
                    }
                    
                }

                stopwatch.Stop(); //  停止监视
            }
            catch (Exception ex)
            {
                // This catch is reached only by exceptions the import methods do not catch
                // themselves, such as the Substring failure above. The message box is raised from
                // the worker thread.
                strDRJG = "0";
                System.Windows.Forms.MessageBox.Show("数据导入失败！", "提示");
            }
            finally
            {
                // 结果信息联系
                Thread sqlthread2 = new System.Threading.Thread(new
                           System.Threading.ThreadStart(getThreadDCJG));
                // Running the hand-off in finally means DCJG re-enables the form after a success
                // and after a failure alike.
                sqlthread2.Start();
            }
            
        }
        /// <summary>
        /// 导入历史数据
        /// </summary>
        private string ImportTH(string filename, string fileExtName, string sqlTableName, string sqlTableName_ZW)
        {
            // 表名
            string tableName = string.Empty;
            string strJBWJXXCXDYGX = string.Empty;
            string strHZPQYBCXDYGX = string.Empty;
            // 结果显示信息
            string strMsg = string.Empty;

            string strConnectionString = null;

            // An .xls file is opened through the Jet provider as an Excel 8.0 workbook. Any other
            // extension is opened as a Jet database with an empty password.
            if (fileExtName == ".xls")
            {
                strConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + filename + ";" + "Extended Properties=Excel 8.0;";
            }
            else
            {
                strConnectionString = "provider=microsoft.jet.oledb.4.0;jet OleDB:Database Password=;User ID=;data source=" + filename;
            }

            // 导入的文件名
            string sourcefile = string.Empty;
            // 记录导入日志结果
            string strTJNFMsg = string.Empty;
            // 导入的表数据条数
            int successNum = 0;
            // strDRJGJL is this table's own result, "1" or "0". It starts at "0", so a table that
            // fails before importing is logged as failed.
            string strDRJGJL = "0";
            DataTable dt = new DataTable();

            // 从EXCEL读取数据到数据库
            using (OleDbConnection conn = new OleDbConnection(strConnectionString))
            {
                DataTable tableSZ = new DataTable();
                DataTable tableSZBM = new DataTable();
                // getTableName fills tableSZ with the mapping row for this table. Its return value
                // is compared with "1", and the checks below run in order: lookup failed, lookup
                // returned no rows, then import.
                tableName = bizDataManageHistorical.getTableName(sqlTableName, sqlTableName_ZW, ref tableSZ);
                if (tableName != "1")
                {
                    strMsg += "查找" + sqlTableName_ZW + "表失败！\n";
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = "代码表";
                    dr["报表名称"] = sqlTableName_ZW;
                    dr["结果信息"] = "查找文件表名失败";
                    dtCZJG.Rows.Add(dr);
                }
                else if (tableName == "1" && tableSZ.Rows.Count <= 0)
                {
                    strMsg += "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW + "\n";
                    strDRJG = "0";
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = "代码表";
                    dr["报表名称"] = sqlTableName_ZW;
                    dr["结果信息"] = "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW;
                    dtCZJG.Rows.Add(dr);
                }
                else
                {
                    // SYWSJBM names the sheet or table in the source file that feeds this database
                    // table.
                    sourcefile = tableSZ.Rows[0]["SYWSJBM"].ToString();
                    
                    try
                    {
                        conn.Open();
                        // The "TABLE" restriction lists only user tables (worksheets for Excel)
                        // and excludes views and system tables.
                        DataTable sheetsName = conn.GetOleDbSchemaTable(
                                OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });  //得到所有sheet的名字 
                        string firstSheetName = string.Empty;
                        int sheetNum = 0;
                        // This is an exact, case-sensitive comparison, so the stored name must
                        // match TABLE_NAME exactly as the provider reports it.
                        for (; sheetNum < sheetsName.Rows.Count; sheetNum++)
                        {
                            if (sourcefile == sheetsName.Rows[sheetNum]["TABLE_NAME"].ToString())
                            {
                                firstSheetName = "1";
                                break;
                            }
                        }

                        if (firstSheetName == "1")
                        {
                            string sql = string.Empty;
                            // Brackets let names with spaces or a trailing "$" be used as the
                            // table in the query.
                            sql = string.Format("select * from [{0}]", sourcefile);  //查询字符串 

                            OleDbDataAdapter ada = new OleDbDataAdapter(sql, conn);
                            ada.Fill(dt);

                            // An empty source sheet counts as success (strDRJGJL "1"), and nothing
                            // in the database is deleted.
                            if (dt.Rows.Count <= 0)
                            {
                                strMsg += sqlTableName_ZW + "：目前无数据不需要导入\n";
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = "代码表";
                                dr["报表名称"] = sqlTableName_ZW;
                                dr["调查对象数量"] = "0";
                                dr["记录数量"] = "0";
                                dr["结果信息"] = "目前无数据不需要导入";
                                dtCZJG.Rows.Add(dr);

                                strDRJGJL = "1";
                            }
                            else
                            {
                                string strSchWhere = string.Empty;
                                // The delete and the inserts run in one transaction. It is committed
                                // only when every row is inserted; otherwise it is rolled back (at
                                // the latest when sqlConn is disposed), so the old rows stay.
                                using SqlConnection sqlConn = new DBAccess().connect();
                                SqlTransaction tran = sqlConn.BeginTransaction();
                                // The historical variant deletes only rows with SFQY='0', which
                                // are the rows ExcelImportToDataTableTH inserts.
                                string strdelteIsOk = DeleteFromTableHT(dt, sqlTableName, sqlTableName_ZW, ref strSchWhere, tran);
                                // 是否删除已有统计年份的数据成功
                                if (strdelteIsOk == "1")
                                {
                                    // 要导入的最终数据
                                    string strSqlMsg = string.Empty;
                                    // The inserts use the same transaction, so the delete and the
                                    // inserts succeed or fail together.
                                    strDRJGJL = ExcelImportToDataTableTH(dt, sqlTableName, sourcefile, sqlTableName_ZW, ref strSqlMsg, ref successNum, tran);
                                    if (strDRJGJL == "1")
                                    {
                                        tran.Commit();
                                    }
                                    else
                                    {
                                        tran.Rollback();
                                        // successNum is reset after the rollback, so the result
                                        // row and the log report 0 records even if some inserts
                                        // had run.
                                        successNum = 0;
                                    }
                                    strMsg += strSqlMsg + "\n";
                                    // Result rows are added only when the user asked for the
                                    // detailed report. Otherwise only the shared flag records a
                                    // failure.
                                    if (radXY.Checked)
                                    {
                                        if (strDRJGJL == "1")
                                        {
                                            DataRow dr = dtCZJG.NewRow();
                                            dr["数据项"] = "代码表";
                                            dr["报表名称"] = sqlTableName_ZW;
                                            dr["调查对象数量"] = dt.Rows.Count.ToString();
                                            dr["记录数量"] = successNum.ToString();
                                            dr["结果信息"] = "导入成功";
                                            dtCZJG.Rows.Add(dr);
                                        }
                                        else
                                        {
                                            strDRJG = "0";
                                            DataRow dr = dtCZJG.NewRow();
                                            dr["数据项"] = "代码表";
                                            dr["报表名称"] = sqlTableName_ZW;
                                            dr["调查对象数量"] = dt.Rows.Count.ToString();
                                            dr["记录数量"] = successNum.ToString();
                                            dr["结果信息"] = "导入失败";
                                            dtCZJG.Rows.Add(dr);
                                        }
                                    }
                                    else
                                    {
                                        if (strDRJGJL != "1")
                                        {
                                            strDRJG = "0";
                                        }
                                    }
                                }
                                else
                                {
                                    // The delete failed. Its message comes back in strSchWhere and
                                    // becomes the result text, and no insert is attempted.
                                    strDRJG = "0";
                                    strMsg += strSchWhere + "\n";
                                    DataRow dr = dtCZJG.NewRow();
                                    dr["数据项"] = "代码表";
                                    dr["报表名称"] = sqlTableName_ZW;
                                    dr["调查对象数量"] = dt.Rows.Count.ToString();
                                    dr["记录数量"] = string.Empty;
                                    dr["结果信息"] = strSchWhere;
                                    dtCZJG.Rows.Add(dr);
                                }
                            }
                            
                        }
                        else
                        {
                            // In historical mode, a sheet missing from the file is a failure and
                            // sets strDRJG to "0".
                            strMsg += sqlTableName_ZW + "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW + "\n";
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = "代码表";
                            dr["报表名称"] = sqlTableName_ZW;
                            dr["结果信息"] = "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW;
                            dtCZJG.Rows.Add(dr);
                        }

                    }
                    catch (Exception ex)
                    {
                        // This catch covers opening the file, the schema read, the Fill, opening
                        // the SQL connection and starting the transaction. The result row carries
                        // no counts.
                        strMsg += sqlTableName_ZW + "导入失败：" + ex.Message + "\n";
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = "代码表";
                        dr["报表名称"] = sqlTableName_ZW;
                        dr["结果信息"] = "导入失败：" + ex.Message;
                        dtCZJG.Rows.Add(dr);
                    }
                    finally
                    {
                        // The using block would also dispose the connection. This closes it before
                        // the log call below runs.
                        if (conn.State == ConnectionState.Open)
                        {
                            conn.Close();
                        }
                    }
                }
            }
            // The log step sits outside the using block, so it runs for every outcome above,
            // including lookup failures where dt is still empty.
            try
            {
                // 记录导入日志详细
                if (radXY.Checked)
                {
                    if (strDRJGJL == "1")
                    {
                        // The last argument mirrors strDRJGJL ("1" success, "0" failure). The
                        // counts are the rows read from the file and the rows inserted after any
                        // rollback.
                        strTJNFMsg = bizDataManageImport.setInsertSJGLJL("5", System.DateTime.Now, "admin",
                        "代码表", sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), "2", string.Empty,"1"); 
                    }
                    else
                    {
                        strTJNFMsg = bizDataManageImport.setInsertSJGLJL("5", System.DateTime.Now, "admin",
                        "代码表", sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), "2", string.Empty, "0"); 
                    }
                    
                    // Any return other than "1" from the log call, or an exception, only adds a
                    // note to the message. It does not change strDRJG.
                    if (strTJNFMsg != "1")
                    {
                        strMsg += sqlTableName_ZW + "：" + "记录导出日志详细失败！";
                    }
                }
            }
            catch (Exception ex)
            {
                strMsg += sqlTableName_ZW + "：" + "记录导出日志详细失败！";
            }
            return strMsg;
        }

        /// <summary>
        /// 导入前删除表中已有统计年份的数据
        /// </summary>
        /// <param name="dt">导入的数据</param>
        /// <param name="sqlTableName">要导入的表</param>
        /// <param name="tableZW">表中文名称</param>
        /// <param name="reMsg">返回信息</param>
        /// <param name="tran">删除与导入共用的事务</param>
        /// <returns>"1"成功 "0"失败</returns>
        public string DeleteFromTable(DataTable dt, string sqlTableName,
            string tableZW, ref string reMsg, SqlTransaction tran)
        {
            // An empty source is treated as success without touching the table. The callers here
            // reach this method only when dt has rows.
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }
            DataTable dtold = new DataTable();
            string strFlg = "1";
            try
            {
                StringBuilder sb = new StringBuilder();
                // The command is bound to the caller's transaction and its connection. SqlClient
                // requires this while a local transaction is pending on that connection.
                SqlCommand cmd = new SqlCommand(string.Empty, tran.Connection, tran);

                // There is no WHERE clause, so every row of the table is removed, whatever its NF
                // value.
                string strSql = " delete from " + sqlTableName;

                sb.Append(strSql);
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                // The exception is reduced to a flag. The transaction is left for the caller,
                // which then neither commits nor inserts.
                strFlg = "0";
            }
            if (strFlg == "0")
            {
                reMsg = reMsg + tableZW + "：删除已有统计年份的数据失败！";
                return "0";
            }
            else
            {
                return "1";
            }
        }
        /// <summary>
        /// 导入前删除表中已有统计年份的数据
        /// </summary>
        /// <param name="dt">导入的数据</param>
        /// <param name="sqlTableName">要导入的表</param>
        /// <param name="tableZW">表中文名称</param>
        /// <param name="reMsg">返回信息</param>
        /// <param name="tran">删除与导入共用的事务</param>
        /// <returns>"1"成功 "0"失败</returns>
        public string DeleteFromTableHT(DataTable dt, string sqlTableName,
            string tableZW, ref string reMsg, SqlTransaction tran)
        {
            // The same guard as DeleteFromTable: no source rows means success with nothing
            // deleted.
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }
            DataTable dtold = new DataTable();
            string strFlg = "1";
            try
            {
                StringBuilder sb = new StringBuilder();
                SqlCommand cmd = new SqlCommand(string.Empty, tran.Connection, tran);

                // Only rows with SFQY='0' are removed. Rows holding any other SFQY value survive a
                // historical re-import, while rows inserted earlier by ExcelImportToDataTableTH
                // are replaced.
                string strSql = " delete from " + sqlTableName + " where SFQY='0'";

                sb.Append(strSql);
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                strFlg = "0";
            }
            if (strFlg == "0")
            {
                // On failure the text is appended to reMsg, and ImportTH shows it as the table's
                // result.
                reMsg = reMsg + tableZW + "：删除已有统计年份的数据失败！";
                return "0";
            }
            else
            {
                return "1";
            }
        }
        /// <summary>
        /// 历史数据excel导入到sql
        /// </summary>
        /// <param name="dt">导入的excel中的数据</param>
        /// <param name="sqlTableName">sql服务器要导入的表</param>
        /// <param name="SYWtablename">源文件中要插入的表名</param>
        /// <param name="tableZW">表中文名称</param>
        /// <param name="reMsg">结果信息</param>
        /// <param name="successNum">成功条数</param>
        /// <param name="tran">删除与导入共用的事务</param>
        /// <returns>1:成功 0:失败</returns>
        public string ExcelImportToDataTableTH(DataTable dt, string sqlTableName, string SYWtablename,
            string tableZW, ref string reMsg, ref int successNum, SqlTransaction tran)
        {
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }
            // The column-type query below runs through dba, not through tran. Only the inserts are
            // part of the transaction.
            DBAccess dba = new DBAccess();
            // 影响表中的行数
            int cont = dt.Rows.Count;

            //导入表中的字段
            string strLX = string.Empty;
            //导入表中的字段 字符串拼接
            string strZD = string.Empty;

            string strValueAll = string.Empty;
            DataTable dtSZ = new DataTable();

            // getColumnName fills dtSZ with one row per target column. SEWSJZDM is the database
            // column, and SYWSJZDM holds the source column or columns.
            string meString = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtSZ);

            if (meString == "1")
            {
                if (!(dtSZ.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }
                // Example: mapping rows (DM, CODE) and (MC, NAME|NAME2) give strValueAll
                // "@DM,@MC", strZD "DM,MC" and strLX "CODE,NAME|NAME2". The three lists stay in
                // the same order.
                for (int k = 0; k < dtSZ.Rows.Count; k++)
                {
                    // 表中第一个字段
                    if (k == 0)
                    {
                        strValueAll = strValueAll + "@" + dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strZD += dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strLX += dtSZ.Rows[k]["SYWSJZDM"].ToString();

                    }
                    else
                    {
                        strValueAll = strValueAll + "," + "@" + dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strZD = strZD + "," + dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strLX = strLX + "," + dtSZ.Rows[k]["SYWSJZDM"].ToString();
                    }

                }
                string zdin = string.Empty;
                string zdinValue = string.Empty;
                //构造动态sql 更新
                string str = " insert into " + sqlTableName + "(" + strZD + ",NF,SFQY)values(" + strValueAll + ",@year,'0')";
                
                // These arrays are parallel: index j gives the parameter name, its source columns
                // and its target column. Names containing a comma would break this alignment.
                string[] strValues = strValueAll.Split(',');
                string[] str2 = strLX.Split(',');
                string[] str3 = strZD.Split(',');
                string upValue = string.Empty;
                // "NF=null" is never true, so this query returns no rows. It is used only to
                // obtain the column types for the DateTime check below, and str3[j] must name an existing
                // column there.
                string strWhere = " select * from " + sqlTableName + " where NF=null";
                DataTable dta = new DataTable();
                // The returned dta has no rows but carries the table's column types, which the
                // DateTime test below reads by target column name.
                string yesOrNo = dba.Getdb(strWhere, ref dta);
                if (yesOrNo == "1")
                {
                    // A new command is built per row inside the same transaction. A failed row is
                    // caught, left uncounted, and the loop moves on.
                    for (int i = 0; i < cont; i++)
                    {
                        try
                        {
                            StringBuilder sb = new StringBuilder();
                            SqlCommand cmd = new SqlCommand(string.Empty, tran.Connection, tran);
                            for (int j = 0; j < strValues.Length; j++)
                            {
                                string strValue = string.Empty;

                                // A '|' in the source entry joins several source columns into one
                                // value. With "NAME|NAME2", cells "A" and "B" give "AB".
                                string[] str4 = str2[j].Split('|');
                                // 是否应为循环进行的多个字段拼接成的一个字段，改成相应的类型
                                for (int k = 0; k < str4.Length; k++)
                                {
                                    // When the target column is not DateTime but the source cell
                                    // is, the date is written as yyyyMM. For example, a cell of 15
                                    // March 2011 gives "201103".
                                    if (dta.Columns[str3[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][str4[k]].GetType().ToString() == "System.DateTime"
                                        && dt.Rows[i][str4[k]] != null && dt.Rows[i][str4[k]].ToString() != string.Empty)
                                    {
                                        strValue += Convert.ToDateTime(dt.Rows[i][str4[k]]).ToString("yyyyMM");
                                    }
                                    else
                                    {
                                        // Other cells are appended through string concatenation,
                                        // so a DBNull cell contributes an empty string.
                                        strValue += dt.Rows[i][str4[k]];
                                    }
                                }

                                // A value that is empty after joining is sent as DBNull rather
                                // than as an empty string.
                                if (strValue == string.Empty)
                                {
                                    cmd.Parameters.AddWithValue(strValues[j], System.DBNull.Value);
                                }
                                else
                                {
                                    cmd.Parameters.AddWithValue(strValues[j], strValue);
                                }
                            }
                            // Every inserted row gets NF from the year box, and the statement
                            // fixes SFQY at '0'.
                            cmd.Parameters.AddWithValue("@year", nudYear.Text);
                            sb.Append(str);
                            cmd.CommandText = sb.ToString();
                            cmd.ExecuteNonQuery();
                            successNum++;
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    // Example: 50 rows with 48 inserted gives "有2条导入失败" and "0", and ImportTH then
                    // rolls back the delete as well.
                    if (successNum == cont)
                    {
                        reMsg = reMsg + tableZW + "：导入成功！";
                        return "1";
                    }
                    else
                    {
                        reMsg = tableZW + "：数据未完全成功导入，有" + (cont - successNum) + "条导入失败！";
                        return "0";
                    }
                }
                else
                {
                    // Getdb did not return "1", so no row is attempted and the method reports
                    // failure.
                    reMsg = tableZW + "：查询表类型失败！";
                    return "0";
                }

            }
            else
            {
                // getColumnName did not return "1", so the mapping was unavailable and nothing is
                // inserted.
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }

        }
        /// <summary>
        /// 十二五数据excel导入到sql
        /// </summary>
        /// <param name="filename">excel路径</param>
        /// <param name="fileExtName">excel文件格式 .xls</param>
        /// <param name="sqlTableName">要导入表名</param>
        /// <param name="sqlTableName_ZW">要导入表中文名</param>
        /// <returns></returns>
        private string ImportSEW(string filename, string fileExtName, string sqlTableName, string sqlTableName_ZW)
        {
            // 表名
            string tableName = string.Empty;
            string strJBWJXXCXDYGX = string.Empty;
            string strHZPQYBCXDYGX = string.Empty;
            // 结果显示信息
            string strMsg = string.Empty;

            string strConnectionString = null;

            // The connection string follows the same extension rule as ImportTH.
            if (fileExtName == ".xls")
            {
                strConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + filename + ";" + "Extended Properties=Excel 8.0;";
            }
            else
            {
                strConnectionString = "provider=microsoft.jet.oledb.4.0;jet OleDB:Database Password=;User ID=;data source=" + filename;
            }


            // 导入的文件名
            string sourcefile = string.Empty;
            string yearSourceFile = string.Empty;
            // 记录导入日志结果
            string strTJNFMsg = string.Empty;
            // 导入的表数据条数
            int successNum = 0;
            string strDRJGJL = "0";
            DataTable dt = new DataTable();

            // 从EXCEL读取数据到数据库
            using (OleDbConnection conn = new OleDbConnection(strConnectionString))
            {
                DataTable tableSZ = new DataTable();
                DataTable tableSZYear = new DataTable();
                DataTable tableSZBM = new DataTable();
                // Two lookups run before any file access. The table mapping goes into tableSZ and
                // the year-field mapping into tableSZYear.
                tableName = bizDataManageImport.getTableName(sqlTableName, ref tableSZ);
                string yearName = bizDataManageImport.getYearName(sqlTableName, ref tableSZYear);
                // The checks run in order: table lookup failed, year lookup failed, no table
                // mapping row, no year mapping row. Only the first matching failure is reported.
                if (tableName != "1")
                {
                    strMsg += "查找" + sqlTableName_ZW + "表失败！\n";
                    strDRJG = "0";
                    DataRow dra = dtCZJG.NewRow();
                    dra["数据项"] = "代码表";
                    dra["报表名称"] = sqlTableName_ZW;
                    dra["结果信息"] = "查找文件表名失败";
                    dtCZJG.Rows.Add(dra);
                }
                else if (yearName != "1")
                {
                    strMsg += "查找" + sqlTableName_ZW + "表的年份字段失败！\n";
                    strDRJG = "0";
                    DataRow dra = dtCZJG.NewRow();
                    dra["数据项"] = "代码表";
                    dra["报表名称"] = sqlTableName_ZW;
                    dra["结果信息"] = "查找年份字段失败";
                    dtCZJG.Rows.Add(dra);
                }
                else if (tableName == "1" && tableSZ.Rows.Count <= 0)
                {
                    strMsg += "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW + "\n";
                    strDRJG = "0";
                    DataRow dra = dtCZJG.NewRow();
                    dra["数据项"] = "代码表";
                    dra["报表名称"] = sqlTableName_ZW;
                    dra["结果信息"] = "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW;
                    dtCZJG.Rows.Add(dra);
                }
                else if (yearName == "1" && tableSZYear.Rows.Count <= 0)
                {
                    strMsg += "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在年份字段\n";
                    strDRJG = "0";
                    DataRow dra = dtCZJG.NewRow();
                    dra["数据项"] = "代码表";
                    dra["报表名称"] = sqlTableName_ZW;
                    dra["结果信息"] = "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在年份字段";
                    dtCZJG.Rows.Add(dra);
                }
                else
                {
                    // WJM_ZW names the sheet or table in the source file for this database table.
                    sourcefile = tableSZ.Rows[0]["WJM_ZW"].ToString();
                    yearSourceFile = tableSZYear.Rows[0]["WJZDM"].ToString();
                    try
                    {

                        conn.Open();
                        DataTable sheetsName = conn.GetOleDbSchemaTable(
                               OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });  //得到所有sheet的名字 
                        string firstSheetName = string.Empty;
                        int sheetNum = 0;
                        for (; sheetNum < sheetsName.Rows.Count; sheetNum++)
                        {
                            // The same exact-name match as ImportTH, against the 十二五 mapping's
                            // sheet name.
                            if (sourcefile == sheetsName.Rows[sheetNum]["TABLE_NAME"].ToString())
                            {
                                firstSheetName = "1";
                                break;
                            }
                        }
                        if (firstSheetName == "1")
                        {
                            string sql = string.Empty;
                            sql = string.Format("select * from [{0}]", sourcefile);  //查询字符串 

                            OleDbDataAdapter ada = new OleDbDataAdapter(sql, conn);
                            ada.Fill(dt);

                            // An empty sheet counts as success, and the table is left untouched.
                            if (dt.Rows.Count <= 0)
                            {
                                strMsg += sqlTableName_ZW + "：目前无数据不需要导入\n";
                                DataRow dra = dtCZJG.NewRow();
                                dra["数据项"] = "代码表";
                                dra["报表名称"] = sqlTableName_ZW;
                                dra["调查对象数量"] = "0";
                                dra["记录数量"] = "0";
                                dra["结果信息"] = "目前无数据不需要导入";
                                dtCZJG.Rows.Add(dra);

                                strDRJGJL = "1";
                            }
                            else
                            {
                                string strSchWhere = string.Empty;
                                // As in ImportTH, the delete and the inserts run in one transaction,
                                // committed only when every row is inserted.
                                using SqlConnection sqlConn = new DBAccess().connect();
                                SqlTransaction tran = sqlConn.BeginTransaction();
                                // In 十二五 mode the delete removes every row of the table before the
                                // inserts, all inside the transaction.
                                string strdelteIsOk = DeleteFromTable(dt, sqlTableName, sqlTableName_ZW, ref strSchWhere, tran);
                                // 是否删除已有统计年份的数据成功
                                if (strdelteIsOk == "1")
                                {
                                    // 要导入的最终数据
                                    string strSqlMsg = string.Empty;
                                    // The delete is not committed yet, so a failure here rolls it
                                    // back with the inserts and the table keeps its old rows.
                                    strDRJGJL = ExcelImportToDataTableSEW(dt, sqlTableName, sqlTableName_ZW, ref strSqlMsg, ref successNum, tran);
                                    if (strDRJGJL == "1")
                                    {
                                        tran.Commit();
                                    }
                                    else
                                    {
                                        tran.Rollback();
                                        // Zeroing after the rollback keeps the reported record
                                        // count equal to what stayed in the database.
                                        successNum = 0;
                                    }
                                    strMsg += strSqlMsg + "\n";

                                    // A detailed result row is added only for 需要. Otherwise only
                                    // the flag records the outcome.
                                    if (radXY.Checked == true)
                                    {
                                        if (strDRJGJL == "1")
                                        {
                                            DataRow dra = dtCZJG.NewRow();
                                            dra["数据项"] = "代码表";
                                            dra["报表名称"] = sqlTableName_ZW;
                                            dra["调查对象数量"] = dt.Rows.Count.ToString();
                                            dra["记录数量"] = successNum.ToString();
                                            dra["结果信息"] = "导入成功";
                                            dtCZJG.Rows.Add(dra);
                                        }
                                        else
                                        {
                                            strDRJG = "0";
                                            DataRow dra = dtCZJG.NewRow();
                                            dra["数据项"] = "代码表";
                                            dra["报表名称"] = sqlTableName_ZW;
                                            dra["调查对象数量"] = dt.Rows.Count.ToString();
                                            dra["记录数量"] = successNum.ToString();
                                            dra["结果信息"] = "导入失败";
                                            dtCZJG.Rows.Add(dra);
                                        }
                                    }
                                    else
                                    {
                                        if (strDRJGJL != "1")
                                        {
                                            strDRJG = "0";
                                        }
                                    }
                                }
                                else
                                {
                                    strDRJG = "0";
                                    strMsg += strSchWhere + "\n";
                                    DataRow dra = dtCZJG.NewRow();
                                    dra["数据项"] = "代码表";
                                    dra["报表名称"] = sqlTableName_ZW;
                                    dra["调查对象数量"] = dt.Rows.Count.ToString();
                                    dra["记录数量"] = string.Empty;
                                    dra["结果信息"] = strSchWhere;
                                    dtCZJG.Rows.Add(dra);
                                }
                            }

                        }
                        else
                        {
                            // Unlike ImportTH, a sheet missing from the file is recorded as 导入成功
                            // with zero counts, and strDRJG is assigned "1".
                            strDRJG = "1";
                            DataRow dr2 = dtCZJG.NewRow();
                            dr2["数据项"] = "代码表";
                            dr2["报表名称"] = sqlTableName_ZW;
                            dr2["结果信息"] = "导入成功：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW;
                            dr2["调查对象数量"] = "0";
                            dr2["记录数量"] = "0";
                            dtCZJG.Rows.Add(dr2);

                            strMsg += sqlTableName_ZW + "导入成功：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW + "\n";
                        }

                    }
                    catch (Exception exs)
                    {
                        // A failure opening the file or database, reading the schema or filling dt
                        // lands here, and the result row carries no counts.
                        strMsg += sqlTableName_ZW + "导入失败：" + exs.Message + "\n";
                        strDRJG = "0";
                        DataRow dr2 = dtCZJG.NewRow();
                        dr2["数据项"] = "代码表";
                        dr2["报表名称"] = sqlTableName_ZW;
                        dr2["结果信息"] = "导入失败：" + exs.Message;
                        dtCZJG.Rows.Add(dr2);
                    }
                    finally
                    {
                        if (conn.State == ConnectionState.Open)
                        {
                            conn.Close();
                        }
                    }
                }
            }
            // Logging follows the same rules as ImportTH. It runs for every outcome, and its
            // failures only add to the message.
            try
            {
                // 记录导入日志详细
                if (radXY.Checked == true)
                {
                    if (strDRJGJL == "1")
                    {
                        strTJNFMsg = bizDataManageImport.setInsertSJGLJL("5", System.DateTime.Now, "admin",
                        "代码表", sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), "2", string.Empty,"1"); 
                    }
                    else
                    {
                        strTJNFMsg = bizDataManageImport.setInsertSJGLJL("5", System.DateTime.Now, "admin",
                        "代码表", sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), "2", string.Empty, "0"); 
                    }
                    
                    if (strTJNFMsg != "1")
                    {
                        strMsg += sqlTableName_ZW + "：" + "记录导出日志详细失败！";
                    }
                }
            }
            catch (Exception ex)
            {
                strMsg += sqlTableName_ZW + "：" + "记录导出日志详细失败！";
            }
            return strMsg;
        }

        /// <summary>
        /// 十二五数据导入到sql
        /// </summary>
        /// <param name="dt">导入的数据</param>
        /// <param name="sqlTableName">导入的表</param>
        /// <param name="tableZW">表中文名称</param>
        /// <param name="reMsg">返回信息</param>
        /// <param name="successNum">成功条数</param>
        /// <param name="tran">删除与导入共用的事务</param>
        /// <returns>1成功 0失败</returns>
        public string ExcelImportToDataTableSEW(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int successNum, SqlTransaction tran)
        {
            // An empty source means success. Callers here pass only non-empty tables.
            if (!(dt.Rows.Count > 0))
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }
            // 影响表中的行数
            int cont = dt.Rows.Count;

            //导入表中的字段
            string strLX = string.Empty;
            //导入表中的字段 字符串拼接
            string strZD = string.Empty;

            string strValueAll = string.Empty;
            DataTable dtSZ = new DataTable();

            // The 十二五 mapping pairs SEWSJZDM (database column) with WJZDM (source column), one
            // source column per target column.
            string meString = bizDataManageImport.getColumnName(sqlTableName, ref dtSZ);

            if (meString == "1")
            {


                if (!(dtSZ.Rows.Count > 0))
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }
                // Example: rows (DM, CODE) and (MC, NAME) give strValueAll "@DM,@MC", strZD
                // "DM,MC" and strLX "CODE,NAME".
                for (int k = 0; k < dtSZ.Rows.Count; k++)
                {
                    // 表中第一个字段
                    if (k == 0)
                    {
                        strValueAll = strValueAll + "@" + dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strZD += dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strLX += dtSZ.Rows[k]["WJZDM"].ToString();

                    }
                    else
                    {
                        strValueAll = strValueAll + "," + "@" + dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strZD = strZD + "," + dtSZ.Rows[k]["SEWSJZDM"].ToString();
                        strLX = strLX + "," + dtSZ.Rows[k]["WJZDM"].ToString();
                    }
                }
                //构造动态sql 更新
                string str = " insert into " + sqlTableName + "(" + strZD + ")values(" + strValueAll + ")";
                // With the example above the statement is "insert into T(DM,MC)values(@DM,@MC)".
                // Unlike the historical insert, no NF or SFQY column is added.
                string[] strValues = strValueAll.Split(',');
                string[] str2 = strLX.Split(',');
                for (int i = 0; i < cont; i++)
                {
                    try
                    {
                        StringBuilder sb = new StringBuilder();
                        SqlCommand cmd = new SqlCommand(string.Empty, tran.Connection, tran);
                        for (int j = 0; j < strValues.Length; j++)
                        {
                            // Each cell is passed as is, including DBNull, with no '|' joining and
                            // no date reformatting. A source column missing from dt throws, and
                            // that row is not counted.
                            cmd.Parameters.AddWithValue(strValues[j], dt.Rows[i][str2[j]]);
                        }
                        sb.Append(str);
                        cmd.CommandText = sb.ToString();
                        cmd.ExecuteNonQuery();
                        // A row counts only after ExecuteNonQuery returns, so successNum equals
                        // the rows this transaction inserted.
                        successNum++;
                    }
                    catch (Exception ex)
                    {
                    }
                }
                // A partial import returns "0", and the caller then rolls back the delete and the
                // inserts. Example: 120 rows with 3 failures gives "有3条导入失败", and the table
                // keeps its old rows.
                if (successNum == cont)
                {
                    reMsg = reMsg + tableZW + "：导入成功！";
                    return "1";
                }
                else
                {
                    reMsg = tableZW + "：数据未完全成功导入，有" + (cont - successNum) + "条导入失败！";
                    return "0";
                }

            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }

        }
        /// <summary>
        /// 点击导入按钮时，判断文本框中的值，返回出错信息
        /// </summary>
        /// <returns></returns>
        private string IsValidate()
        {
            // Every failed check adds its own line. For example, no table ticked and no path
            // chosen gives two lines, and an empty result means the import may start.
            string strError = string.Empty;

            if (nudYear.Text.ToString() == string.Empty)
            {
                strError += "请选择统计年份！\n";
            }
            // This local strFlg is separate from the field of the same name. It only records
            // whether at least one table box is ticked.
            string strFlg = string.Empty;
            foreach (Control c in groupBox2.Controls)
            {
                if (c is CheckBox && ((CheckBox)c).Checked)
                {
                    strFlg = "1";
                    break;
                }
            }

            if (strFlg != "1")
            {
                strError += "请选择要导入的数据！\n";
            }

            // The path is trimmed before testing, so whitespace alone counts as no path.
            if (txtImportPath.Text.Trim() == string.Empty)
            {
                strError += "请选择文件路径！\n";
            }
            return strError;
        }
    }
}
