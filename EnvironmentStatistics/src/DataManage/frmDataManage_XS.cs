/*
 * Imports coefficient tables from an XML file into the database for a chosen region, then shows
 * one result row per table. On load the form reads the year (column NF) from a settings table,
 * sets up the result table's columns and builds a region tree from four levels of region data. The
 * import button checks the inputs, locks the controls and starts a worker thread. That thread
 * checks the file once, then clears and reloads each checked table in a fixed order. When the
 * worker ends, a second thread calls back onto the UI thread to unlock the controls and, unless
 * the file check failed, open the result window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// Form that drives the import. Load must run before any import, because Load adds the columns
    /// that Import writes into dtCZJG.
    /// </summary>
    public class frmDataManage_XS : Form
    {
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private IContainer components = null;
        #region 变量
        /// <summary>
        /// Year from the first settings row. BindTree passes it to all four region queries.
        /// </summary>
        string stryear;
        /// <summary>
        /// Delegate bound to DCJG in the constructor, so getThreadDCJG can pass it to Invoke and
        /// run DCJG on the UI thread.
        /// </summary>
        private showJG showJG1;
        public frmDataManage_XS()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because DCJG touches controls that
            // InitializeComponent creates.
            showJG1 = new showJG(DCJG);
        }
        private delegate void showJG();
        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();//数据导出的所有方法
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();//数据导入的所有方法
        /// <summary>
        /// Result report with one row per imported table. The worker thread fills it, and DCJG
        /// hands it to the result window.
        /// </summary>
        private DataTable dtCZJG = new DataTable();
        /// <summary>
        /// Import status flag. btnImport_Click resets it to "1" before each run, getThread sets it
        /// to "F" when the file check fails, and DCJG skips the result window only for "F".
        /// </summary>
        string strDRJG = string.Empty;
        #endregion

        #region 事件处理

        /// <summary>
        /// Select-all box that pushes its own state onto the four data checkboxes, so unchecking it
        /// also clears all four.
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chkQX.Checked)
                {
                    this.chkJDC.Checked = true;
                    this.chkNYY.Checked = true;
                    this.chkXJBL.Checked = true;
                    this.chkSHY.Checked = true;            
                }
                else
                {
                    this.chkJDC.Checked = false;
                    this.chkNYY.Checked = false;
                    this.chkXJBL.Checked = false;
                    this.chkSHY.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void frmDataManage_XS_Load(object sender, EventArgs e)
        {
            try
            {
                using (DataTable t = CommonComponent.getXTSZNB())
                {
                    // With no settings rows, Rows[0] throws and the empty catch skips everything
                    // below, including column setup and the tree build.
                    this.stryear = Convert.ToString(t.Rows[0]["NF"]);
                }

                // The column names must match the keys Import uses when it fills rows.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");

                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                // Sets the year control from the same settings value. The year group box is
                // hidden, so users cannot change this value.
                this.nudYear.Value = Convert.ToDecimal(dtXTSZ.Rows[0]["NF"]);

                BindTree();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Builds the root nodes of the region tree from four levels of region data for the
        /// configured year. The first level that has rows supplies the roots, and children are linked
        /// through matching code columns.
        /// </summary>
        private void BindTree()
        {
            try
            {
                DataTable dt = new DataTable();
                DataTable dt_Z = new DataTable();
                DataTable dt_Zq = new DataTable();
                DataTable dt_ZZ = new DataTable();

                // Four levels of region rows for the year, from top to bottom. Later levels hang
                // off earlier ones by matching code columns.
                dt = bizDataManageExport.GetTreeData(this.stryear);
                dt_Z = bizDataManageExport.GetDataZj(this.stryear);
                dt_Zq = bizDataManageExport.GetDataZjq(this.stryear);
                dt_ZZ = bizDataManageExport.GetDataZjZj(this.stryear);

                TreeNode objNode = null;
                TreeNode objNodeZj = null;
                TreeNode objNodeZjq = null;
                TreeNode objNodeZZj = null;
                trvXZQDM.Nodes.Clear();
                // The first non-empty level, checked from top to bottom, decides which rows become
                // roots. With a top-level row, there is only one root.
                if (dt.Rows.Count > 0)
                {
                    objNode = new TreeNode();
                    objNode.Text = dt.Rows[0]["XZDQ"].ToString();
                    objNode.Tag = dt.Rows[0]["XZQDM"].ToString();
                    if (dt_Z.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt_Z.Rows.Count; i++)
                        {
                            objNodeZj = new TreeNode();
                            if (objNodeZj != null)
                            {

                                objNodeZj.Text = dt_Z.Rows[i]["XZDQ"].ToString();
                                objNodeZj.Tag = dt_Z.Rows[i]["XZQDM"].ToString();
                                objNode.Nodes.Add(objNodeZj);
                            }
                            else
                            {
                                objNodeZj.Text = dt_Z.Rows[i]["XZDQ"].ToString();
                                objNodeZj.Tag = dt_Z.Rows[i]["XZQDM"].ToString();
                            }
                            // A third-level row goes under this second-level node when its XZQDMES
                            // equals the node's XZQDMSH. Both values are compared as strings.
                            for (int j = 0; j < dt_Zq.Rows.Count; j++)
                            {
                                if (dt_Z.Rows[i]["XZQDMSH"].ToString() == dt_Zq.Rows[j]["XZQDMES"].ToString())
                                {
                                    objNodeZjq = new TreeNode();
                                    objNodeZjq.Text = dt_Zq.Rows[j]["XZDQ"].ToString();
                                    objNodeZjq.Tag = dt_Zq.Rows[j]["XZQDM"].ToString();
                                    objNodeZj.Nodes.Add(objNodeZjq);
                                    if (dt_Zq.Rows.Count > 0 && dt_Zq != null)
                                    {
                                        for (int k = 0; k < dt_ZZ.Rows.Count; k++)
                                        {
                                            // Fourth-level rows attach when their XZQDMS equals
                                            // the third-level row's XZQDMESS.
                                            if (dt_Zq.Rows[j]["XZQDMESS"].ToString() == dt_ZZ.Rows[k]["XZQDMS"].ToString())
                                            {
                                                objNodeZZj = new TreeNode();
                                                objNodeZZj.Text = dt_ZZ.Rows[k]["XZDQ"].ToString();
                                                objNodeZZj.Tag = dt_ZZ.Rows[k]["XZQDM"].ToString();
                                                objNodeZjq.Nodes.Add(objNodeZZj);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dt.Rows.Count == 0 && dt_Z.Rows.Count > 0)
                {

                    for (int i = 0; i < dt_Z.Rows.Count; i++)
                    {
                        // With no top row, each first-level row becomes a root; the previous one is
                        // added to the tree before objNode is replaced.
                        if (objNode != null) this.trvXZQDM.Nodes.Add(objNode);
                        objNode = new TreeNode();
                        objNode.Text = dt_Z.Rows[i]["XZDQ"].ToString();
                        objNode.Tag = dt_Z.Rows[i]["XZQDM"].ToString();
                        // Child levels are matched by the same column pairs as in the branch
                        // above.
                        for (int j = 0; j < dt_Zq.Rows.Count; j++)
                        {
                            if (dt_Z.Rows[i]["XZQDMSH"].ToString() == dt_Zq.Rows[j]["XZQDMES"].ToString())
                            {
                                objNodeZjq = new TreeNode();
                                objNodeZjq.Text = dt_Zq.Rows[j]["XZDQ"].ToString();
                                objNodeZjq.Tag = dt_Zq.Rows[j]["XZQDM"].ToString();
                                objNode.Nodes.Add(objNodeZjq);
                                if (dt_Zq.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dt_ZZ.Rows.Count; k++)
                                    {
                                        if (dt_Zq.Rows[j]["XZQDMESS"].ToString() == dt_ZZ.Rows[k]["XZQDMS"].ToString())
                                        {
                                            objNodeZZj = new TreeNode();
                                            objNodeZZj.Text = dt_ZZ.Rows[k]["XZDQ"].ToString();
                                            objNodeZZj.Tag = dt_ZZ.Rows[k]["XZQDM"].ToString();
                                            objNodeZjq.Nodes.Add(objNodeZZj);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dt_Z.Rows.Count == 0 && dt_Zq.Rows.Count > 0)
                {
                    // When the first two levels are empty, each third-level row becomes a root,
                    // with only fourth-level children.
                    for (int j = 0; j < dt_Zq.Rows.Count; j++)
                    {
                        if (objNode != null) this.trvXZQDM.Nodes.Add(objNode);
                        objNode = new TreeNode();
                        objNode.Text = dt_Zq.Rows[j]["XZDQ"].ToString();
                        objNode.Tag = dt_Zq.Rows[j]["XZQDM"].ToString();
                        if (dt_ZZ.Rows.Count > 0)
                        {
                            for (int k = 0; k < dt_ZZ.Rows.Count; k++)
                            {
                                if (dt_Zq.Rows[j]["XZQDMESS"].ToString() == dt_ZZ.Rows[k]["XZQDMS"].ToString())
                                {
                                    objNodeZZj = new TreeNode();
                                    objNodeZZj.Text = dt_ZZ.Rows[k]["XZDQ"].ToString();
                                    objNodeZZj.Tag = dt_ZZ.Rows[k]["XZQDM"].ToString();
                                    objNode.Nodes.Add(objNodeZZj);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when the first three levels are all empty. Only the first
                    // fourth-level row is used. If that level is empty too, Rows[0] throws and the
                    // catch leaves the tree cleared.
                    objNode = new TreeNode();
                    objNode.Text = dt_ZZ.Rows[0]["XZDQ"].ToString();
                    objNode.Tag = dt_ZZ.Rows[0]["XZQDM"].ToString();
                }

                // Adds the single root, or the last root of a loop branch, which the loops do not
                // add themselves.
                if (objNode != null)
                {
                    this.trvXZQDM.Nodes.Add(objNode);
                }

            }
            catch
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Copies the picked node into the hidden txtXZQH. isValidator and getThread read the
        /// region code from its Tag, not from the tree.
        /// </summary>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (trvXZQDM.SelectedNode != null)
            {
                txtXZQH.Text = trvXZQDM.SelectedNode.Text;
                // Every node gets a string Tag in BindTree, so ToString returns the region code.
                txtXZQH.Tag = trvXZQDM.SelectedNode.Tag.ToString();
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                //打开选择对话框
                OpenFileDialog openFileDialog = new OpenFileDialog();
                // Only XML files are offered. Cancelling leaves any earlier path in place.
                openFileDialog.Filter = "XML文件(*.xml)|*.xml";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileText = "";
                    fileText = openFileDialog.FileName;
                    this.txtImportPath.Text = fileText;
                }
            }
            catch (Exception ex)
            {
            }

        }
        private void btnImport_Click(object sender, EventArgs e)
        {
            //导入时的非空验证
            string messageText = isValidator();
            // isValidator returns an empty string only when every check passes. Otherwise the
            // collected messages are shown together and nothing starts.
            if (messageText != string.Empty)
            {
                MessageBox.Show(messageText, "提示");
                return;
            }
            //加载进度图
            this.pictureBox1.Visible = true;
            //不可编辑
            this.chkQX.Enabled = false;
            // All inputs stay locked until DCJG runs on the UI thread after the worker finishes.
            this.chkSHY.Enabled = false;
            this.chkXJBL.Enabled = false;
            this.chkNYY.Enabled = false;
            this.chkJDC.Enabled = false;
            this.btnBrowse.Enabled = false;
            this.btnClose.Enabled = false;
            this.btnImport.Enabled = false;
            // Clear removes the previous run's rows but keeps the columns added on load.
            this.dtCZJG.Clear();
            // Resets the status so an earlier failed file check does not hide this run's result
            // window.
            this.strDRJG = "1";
            Thread thrdImport = new Thread(new ThreadStart(getThread));
            thrdImport.Start();
        }
        /// <summary>
        /// Runs on its own thread. Invoke blocks it until DCJG has run on the UI thread.
        /// </summary>
        private void getThreadDCJG()
        {
            try
            {
                this.Invoke(this.showJG1);
            }
            catch (InvalidOperationException)
            {
                // An InvalidOperationException is ignored only when the form is closing or closed
                // before the import ends. Any other case rethrows it.
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread at the end of every import, whether it failed or not, and reverses
        /// the locking done in btnImport_Click.
        /// </summary>
        private void DCJG()
        {
            //隐藏进度图
            this.pictureBox1.Visible = false;
            //恢复可编辑状态
            this.chkQX.Enabled = true;
            this.chkSHY.Enabled = true;
            this.chkXJBL.Enabled = true;
            this.chkNYY.Enabled = true;
            this.chkJDC.Enabled = true;
            this.btnBrowse.Enabled = true;
            this.btnClose.Enabled = true;
            this.btnImport.Enabled = true;
            //弹出处理结果窗口
            if (this.strDRJG != "F")
            {
                // The new window is given dtCZJG, which holds the rows Import added during this
                // run.
                frmCZJG frm = new frmCZJG();
                frm.DT = dtCZJG;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            // Clears the path so the next import needs a fresh file choice.
            this.txtImportPath.Text = string.Empty;
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// Collects every failed check, one message per line, instead of stopping at the first.
        /// </summary>
        private string isValidator()
        {
            string strErr = string.Empty;//放置错误信息           
            if (this.nudYear.Value.ToString() == string.Empty)//年份不能为空
            {
                strErr = strErr + "请选择统计年份！" + "\n";
            }
            // Checks both the tree selection and the hidden text box, because getThread reads the
            // region code from txtXZQH.Tag.
            if (this.trvXZQDM.SelectedNode == null || this.trvXZQDM.SelectedNode.Tag == null || this.txtXZQH.Text.Trim() == string.Empty || this.txtXZQH.Tag.ToString().Trim() == string.Empty)//区划不能为空
            {
                strErr = strErr + "请选择行政区划！" + "\n";
            }
            if (!this.chkNYY.Checked && !this.chkJDC.Checked && !this.chkSHY.Checked && !this.chkXJBL.Checked)
            {
                strErr = strErr + "请选择要导入的数据！" + "\n";
            }
            if (this.txtImportPath.Text.Trim() == string.Empty)
            {
                strErr = strErr + "请选择文件路径！" + "\n";
            }
            return strErr;
        }
        #endregion


        /// <summary>
        /// Worker-thread body. It validates and loads the file once into dsXMLDataSet, and every
        /// checked table is then read from that same data set.
        /// </summary>
        public void getThread()
        {
            try
            {

                string strYear = this.nudYear.Value.ToString();//导入的年份
                string strXZQDM = this.txtXZQH.Tag.ToString().Trim();
                // Province code is the first two digits plus "0000", e.g. "330106" becomes
                // "330000". A code shorter than two characters throws and lands in the catch.
                string strProvinceXZQDM = this.txtXZQH.Tag.ToString().Trim().Substring(0, 2) + "0000";//导入的省级区划   
                string strFilePath = this.txtImportPath.Text;//导入的文件路径   
                string strErr = string.Empty;
                DataSet dsXMLDataSet = new DataSet();

                ScannerFactory factory = new ScannerFactory();

                Reader reader = factory.CreateXmlReader();

                string strRead = reader.Read1(strFilePath, strYear, strProvinceXZQDM, ref dsXMLDataSet);

                // Any reply other than this exact pass text counts as a failed file check.
                if (strRead != "校验通过")
                {
                    // Setting "F" keeps the result window closed. The finally block still runs
                    // after this return, so the controls are unlocked.
                    this.strDRJG = "F";
                    MessageBox.Show(strRead, "提示");
                    return;
                }           

                // Tables are imported in the order JDC, NYY, XJBL, SHY. Import catches its own
                // exceptions, so one failing table does not stop the ones after it.
                if (this.chkJDC.Checked)
                {
                    string strTableName="T_Cod_JDC_XS";
                    string strXMLTableName = "T_BAS_COEFFICIENTS_CAR";
                    string strTableName_ZW = "机动车系数表";
                    string strSJX = "机动车系数表";

                    strErr = strErr + Import(strTableName, strXMLTableName, strTableName_ZW, strSJX, strXZQDM, dsXMLDataSet);                    
                }
                if (this.chkNYY.Checked)
                {
                    string strTableName = "T_COD_XS_NYYCPW";
                    string strXMLTableName = "T_BAS_COEFFICIENTS_FARMING";
                    string strTableName_ZW = "农业源产排污系数表";
                    string strSJX = "农业源系数表";

                    strErr = strErr + Import(strTableName, strXMLTableName, strTableName_ZW, strSJX, strXZQDM, dsXMLDataSet);                                  
                }
                if (this.chkXJBL.Checked)
                {

                    string strTableName = "T_Cod_XS_NYYXJBL";
                    string strXMLTableName = "T_BAS_CUTPROPORTION_FARMING";
                    string strTableName_ZW = "农业源削减比例表";
                    // Uses the same data-item label as the NYY block, so both rows are grouped
                    // under one item in the report.
                    string strSJX = "农业源系数表";

                    strErr = strErr + Import(strTableName, strXMLTableName, strTableName_ZW, strSJX, strXZQDM, dsXMLDataSet);                 
                }
                if (this.chkSHY.Checked)
                {

                    string strTableName = "T_Cod_XS_SHYXS";
                    string strXMLTableName = "T_BAS_COEFFICIENTS_LIFE";
                    string strTableName_ZW = "生活源系数表";
                    string strSJX = "生活源系数表";

                    strErr = strErr + Import(strTableName, strXMLTableName, strTableName_ZW, strSJX, strXZQDM, dsXMLDataSet);                 
                }
            }
            catch(Exception ex)
            {
                // strDRJG stays "1" here, so the result window still opens with whatever rows were
                // added before the failure.
                MessageBox.Show("数据导入失败！", "提示");
            }
            finally
            {
                // Always runs, after success, the early return or an exception, so the form is
                // never left locked.
                Thread thrdImport = new Thread(new ThreadStart(getThreadDCJG));
                thrdImport.Start();
            }


        }

        /// <summary>
        /// Clears the region's rows in one target table, then reloads them from the data set. It
        /// appends exactly one row to dtCZJG on every path and returns a one-line summary.
        /// </summary>
        private string Import(string tablename, string xmlTableName, string tablename_ZW, string strSJX, string strXZQDM, DataSet ds)
        {
            int n = 0;
            int n1 = 0;
            int n2 = 0;

            string strErr = string.Empty;
            string strSqlError = string.Empty;
            string strReturn = string.Empty;//放置返回值
            ScannerFactory factory = new ScannerFactory();

            Reader reader = factory.CreateXmlReader();
            try
            {
                //清空数据
                string strResult = ClearFromTableByXZQDM(tablename, strXZQDM);

                // Deletion comes first. If the read below then fails, the deleted rows are not put
                // back here.
                if (strResult == "1")
                {
                    // Read_QK1 fills n2 with the survey-object count and n with the record count.
                    // It returns "1" for success and "2" when there is no data to import.
                    strReturn = reader.Read_QK1(tablename, xmlTableName, nudYear.Value.ToString(), strXZQDM, ds, ref n2, ref n, ref n1);

                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = tablename_ZW;
                    dr["调查对象数量"] = n2.ToString();
                    dr["记录数量"] = n.ToString();

                    if (strReturn == "1")
                    {
                        dr["结果信息"] = "导入成功";
                        strErr = strErr + tablename_ZW + "：导入成功";
                    }
                    else if (strReturn == "2")
                    {
                        dr["结果信息"] = "目前无数据，不需要导入";
                        strErr = strErr + tablename_ZW + "：目前无数据，不需要导入";
                    }
                    else
                    {
                        dr["结果信息"] = "导入失败";
                        strErr = strErr + tablename_ZW + "：导入失败";
                    }
                    dtCZJG.Rows.Add(dr);
                }
                else
                {
                    // When clearing fails, the row shows empty counts, and no read is tried.
                    DataRow dr = dtCZJG.NewRow();
                    dr["数据项"] = strSJX;
                    dr["报表名称"] = tablename_ZW;
                    dr["调查对象数量"] = string.Empty;
                    dr["记录数量"] = string.Empty;
                    dr["结果信息"] = "清空数据失败";
                    dtCZJG.Rows.Add(dr);

                    strErr = strErr + tablename_ZW + "：清空数据失败";
                }
            }
            catch (Exception e)
            {
                // The exception row sets no count columns and carries the exception message.
                DataRow dr = dtCZJG.NewRow();
                dr["数据项"] = strSJX;
                dr["报表名称"] = tablename_ZW;
                dr["结果信息"] = "导入失败：" + e.Message;
                dtCZJG.Rows.Add(dr);

                strErr = strErr + tablename_ZW + "：导入失败，" + e.Message;
            }
            return strErr;
        }


        /// <summary>
        /// 根据区域代码，清空指定表中指定区域的数据
        /// </summary>
        /// <param name="sqlTableName">表名</param>
        /// <param name="strXZQDM">行政区划代码</param>
        /// <returns>成功返回1，失败返回错误信息</returns>
        public string ClearFromTableByXZQDM(string sqlTableName, string strXZQDM)
        {
            try
            {
                EnvironmentStatisticsUtility.DB.DBAccess db = new EnvironmentStatisticsUtility.DB.DBAccess();

                // "1=1" lets the region condition be appended with a plain "and".
                string sql = " delete from " + sqlTableName + " where 1=1 ";

                // An empty code adds no condition, so the whole table is deleted.
                if (strXZQDM != string.Empty)
                {
                    // Code "100000" also adds no condition and deletes every row. Any other code
                    // keeps only its first two digits, e.g. "330106" gives the pattern '33' +
                    // '____%', which matches codes that start with 33 and have at least six
                    // characters.
                    if (strXZQDM == "100000")
                    {

                    }
                    else
                        sql = sql + " and REGION_CODE LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "' + '____%' ";
                }

                // Import treats the reply "1" as success. Exceptions come back as their message
                // text, which Import counts as a failed clear.
                return db.dbQuery(sql);

            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Standard form disposal: releases designer components before the base form.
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
        /// Designer layout. The year group box, txtXZQH and label3 are hidden. The checkbox Tags
        /// repeat the table names that getThread sets directly, and getThread does not read the
        /// Tags.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.nudYear = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.chkJDC = new System.Windows.Forms.CheckBox();
            this.chkNYY = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtImportPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtXZQH = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkXJBL = new System.Windows.Forms.CheckBox();
            this.chkSHY = new System.Windows.Forms.CheckBox();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trvXZQDM);
            this.groupBox5.Location = new System.Drawing.Point(12, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(196, 290);
            this.groupBox5.TabIndex = 88;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "行政区划";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.Location = new System.Drawing.Point(3, 15);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(193, 269);
            this.trvXZQDM.TabIndex = 0;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.nudYear);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(196, 45);
            this.groupBox4.TabIndex = 87;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "导入条件";
            this.groupBox4.Visible = false;
            // 
            // nudYear
            // 
            this.nudYear.Location = new System.Drawing.Point(65, 12);
            this.nudYear.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudYear.Name = "nudYear";
            this.nudYear.Size = new System.Drawing.Size(120, 21);
            this.nudYear.TabIndex = 10;
            this.nudYear.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 17);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "统计年份";
            // 
            // chkJDC
            // 
            this.chkJDC.AutoSize = true;
            this.chkJDC.Location = new System.Drawing.Point(230, 78);
            this.chkJDC.Name = "chkJDC";
            this.chkJDC.Size = new System.Drawing.Size(84, 16);
            this.chkJDC.TabIndex = 133;
            this.chkJDC.Tag = "T_Cod_JDC_XS";
            this.chkJDC.Text = "机动车系数";
            this.chkJDC.UseVisualStyleBackColor = true;
            // 
            // chkNYY
            // 
            this.chkNYY.AutoSize = true;
            this.chkNYY.Location = new System.Drawing.Point(230, 100);
            this.chkNYY.Name = "chkNYY";
            this.chkNYY.Size = new System.Drawing.Size(120, 16);
            this.chkNYY.TabIndex = 132;
            this.chkNYY.Tag = "T_COD_XS_NYYCPW";
            this.chkNYY.Text = "农业源产排污系数";
            this.chkNYY.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(288, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 16);
            this.label1.TabIndex = 134;
            this.label1.Text = "导入数据选择";
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Location = new System.Drawing.Point(230, 49);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 135;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.chkQX_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Properties.Resources.进度条;
            this.pictureBox1.Location = new System.Drawing.Point(214, 206);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(445, 14);
            this.pictureBox1.TabIndex = 136;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = Properties.Resources._13;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(569, 241);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 138;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnImport.BackgroundImage = Properties.Resources._13;
            this.btnImport.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnImport.Location = new System.Drawing.Point(473, 241);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(90, 26);
            this.btnImport.TabIndex = 137;
            this.btnImport.Text = "导入";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnBrowse.BackgroundImage = Properties.Resources._13;
            this.btnBrowse.Location = new System.Drawing.Point(604, 177);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(55, 23);
            this.btnBrowse.TabIndex = 141;
            this.btnBrowse.Text = "请选择";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtImportPath
            // 
            this.txtImportPath.Location = new System.Drawing.Point(321, 178);
            this.txtImportPath.Name = "txtImportPath";
            this.txtImportPath.ReadOnly = true;
            this.txtImportPath.Size = new System.Drawing.Size(277, 21);
            this.txtImportPath.TabIndex = 140;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(214, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 139;
            this.label2.Text = "导入文件名及路径";
            // 
            // txtXZQH
            // 
            this.txtXZQH.Enabled = false;
            this.txtXZQH.Location = new System.Drawing.Point(291, 271);
            this.txtXZQH.Name = "txtXZQH";
            this.txtXZQH.Size = new System.Drawing.Size(173, 21);
            this.txtXZQH.TabIndex = 143;
            this.txtXZQH.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(232, 274);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 142;
            this.label3.Text = "行政区划";
            this.label3.Visible = false;
            // 
            // chkXJBL
            // 
            this.chkXJBL.AutoSize = true;
            this.chkXJBL.Location = new System.Drawing.Point(230, 122);
            this.chkXJBL.Name = "chkXJBL";
            this.chkXJBL.Size = new System.Drawing.Size(108, 16);
            this.chkXJBL.TabIndex = 144;
            this.chkXJBL.Tag = "T_Cod_XS_NYYXJBL";
            this.chkXJBL.Text = "农业源削减比例";
            this.chkXJBL.UseVisualStyleBackColor = true;
            // 
            // chkSHY
            // 
            this.chkSHY.AutoSize = true;
            this.chkSHY.Location = new System.Drawing.Point(230, 144);
            this.chkSHY.Name = "chkSHY";
            this.chkSHY.Size = new System.Drawing.Size(84, 16);
            this.chkSHY.TabIndex = 145;
            this.chkSHY.Tag = "T_Cod_XS_SHYXS";
            this.chkSHY.Text = "生活源系数";
            this.chkSHY.UseVisualStyleBackColor = true;
            // 
            // frmDataManage_XS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 317);
            this.Controls.Add(this.chkSHY);
            this.Controls.Add(this.chkXJBL);
            this.Controls.Add(this.txtXZQH);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtImportPath);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.chkQX);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkJDC);
            this.Controls.Add(this.chkNYY);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataManage_XS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "系数导入";
            this.Load += new System.EventHandler(this.frmDataManage_XS_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer-created controls. The handlers and the worker thread read and change them.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown nudYear;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkJDC;
        private System.Windows.Forms.CheckBox chkNYY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtImportPath;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Hidden box that carries the selected region's name in Text and its code in Tag.
        /// </summary>
        private System.Windows.Forms.TextBox txtXZQH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkXJBL;
        private System.Windows.Forms.CheckBox chkSHY;
    }
}
