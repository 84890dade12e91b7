using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 历史数据导入
    /// </summary>
    public partial class frmDataManage_HistoricalData : Form
    {
        BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        BizDataManage_Import bizDataManageImport = new BizDataManage_Import();

        BizDataManage_HistoricalData bizDataManageHistorical = new BizDataManage_HistoricalData();

        #region 私有变量
        /// <summary>
        /// Display flag pair. At most one is true, and both false means the display setting was
        /// never set.
        /// </summary>
        private bool jl_xy = false;//只记录导入数据录入失败的行政区
        private bool jl_bxy = false;//不记录导入数据录入失败的行政区
        /// <summary>
        /// Duplicate-recording flags. At most one is true.
        /// </summary>
        private bool jlcfjxx_jlcf = false;//只记录数据重复数量
        private bool jlcfjxx_jlcfjxx = false;//记录数据重复数量及具体信息
        private bool jlcfjxx_bjl = false;//不记录数据重复数量
        /// <summary>
        /// Import mode flags. Exactly one must be true before an import starts.
        /// </summary>
        private bool drms_hl = false;//导入模式-忽略
        private bool drms_th = false;//导入模式-替换
        private bool drms_fk = false;//导入模式-反馈
        /// <summary>
        /// Holds one result row per imported report. It is filled by the worker thread and shown by
        /// frmCZJG.
        /// </summary>
        private DataTable dtCZJG = new DataTable();//用来存储导入处理结果
        private string strXZQDM = string.Empty;
        /// <summary>
        /// "1" means every report succeeded so far. Any failure sets it to "0".
        /// </summary>
        private string strDRJG = string.Empty;//导入的结果
        /// <summary>
        /// 工业企业的关联表
        /// </summary>
        private string[] tableGYQYs = new string[] { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", 
            "T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM","T_BAS_GYQY_GTFW" };
        private showJG showJG1;
        #endregion
        public frmDataManage_HistoricalData()
        {
            InitializeComponent();
            //声明委托对象
            showJG1 = new showJG(DCJG);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDataManage_HistoricalData_Load(object sender, EventArgs e)
        {
            try
            {
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("重复数量");
                dtCZJG.Columns.Add("重复记录详细");
                dtCZJG.Columns.Add("结果信息");
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                // The year is taken from the first row of the system settings, and this happens
                // before BindTree, because the region tree depends on the year.
                nudYear.Value = Convert.ToDecimal(dtXTSZ.Rows[0]["NF"]);
                BindTree();
                #region 数据导入设置(默认导入模式)
                string strYHZH = "admin";
                string strSJLB = "2";
                DataTable dtSJGLGZSZ = new DataTable();
                // The stored import settings for user "admin" and data category "2" decide the
                // default flags. If nothing is stored, every flag stays false and the user must
                // open the settings first.
                string rst = bizDataManageImport.getSJGLGZSZ(strYHZH, strSJLB, ref dtSJGLGZSZ);
                if (rst == "1" && dtSJGLGZSZ.Rows.Count > 0)
                {
                    // DRSL: "1" shows import details and "0" hides them. Any other value leaves
                    // both flags off.
                    string strJL_XY = dtSJGLGZSZ.Rows[0]["DRSL"].ToString().Trim();
                    if (strJL_XY == "1")
                    {
                        jl_xy = true;
                        jl_bxy = false;
                    }
                    else if (strJL_XY == "0")
                    {
                        jl_xy = false;
                        jl_bxy = true;
                    }
                    else
                    {
                        jl_xy = false;
                        jl_bxy = false;
                    }
                    // CFSL: "1" records the duplicate count, "2" the count with details, and "0"
                    // records nothing.
                    string strJL_CF = dtSJGLGZSZ.Rows[0]["CFSL"].ToString().Trim();
                    if (strJL_CF == "1")
                    {
                        jlcfjxx_jlcf = true;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = false;
                    }
                    else if (strJL_CF == "2")
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = true;
                        jlcfjxx_bjl = false;
                    }
                    else if (strJL_CF == "0")
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = true;
                    }
                    else
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = false;
                    }
                    // DRMS: "1" ignore, "2" replace, "3" feedback/update. This is the same
                    // encoding that btnDRCS_Click saves and that the log uses.
                    string strDRMS = dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim();
                    if (strDRMS == "1")
                    {
                        drms_hl = true;
                        drms_th = false;
                        drms_fk = false;
                    }
                    else if (strDRMS == "2")
                    {
                        drms_hl = false;
                        drms_th = true;
                        drms_fk = false;
                    }
                    else if (strDRMS == "3")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = true;
                    }
                    else
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                    }
                }
                #endregion
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 左侧treeView 选择后决定具体下属哪些子节点需要一同选择
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">TreeView事件之后的参数</param>
        private void trvXZQDM_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Setting a child's Checked raises AfterCheck again for that child, so the whole
                // subtree follows the parent.
                if (e.Node.Checked == true)
                {
                    for (int i = 0; i < e.Node.Nodes.Count; i++)
                    {
                        e.Node.Nodes[i].Checked = true;
                    }
                }
                else
                {
                    for (int i = 0; i < e.Node.Nodes.Count; i++)
                    {
                        e.Node.Nodes[i].Checked = false;
                    }
                }

            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// 基表全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkJBQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJBQX.Checked)
                {
                    chkYBGYQY.Checked = true;
                    chkHDQY.Checked = true;
                    chkGDQSHJQTWR.Checked = true;
                    chkWXFW.Checked = true;
                    chkGYQYZLXM.Checked = true;
                    chkGDQFZDDC.Checked = true;
                    chkWSCLC.Checked = true;
                    chkYYWR.Checked = true;
                    chkHDJZ.Checked = true;
                }
                else
                {
                    chkYBGYQY.Checked = false;
                    chkHDQY.Checked = false;
                    chkGDQSHJQTWR.Checked = false;
                    chkWXFW.Checked = false;
                    chkGYQYZLXM.Checked = false;
                    chkGDQFZDDC.Checked = false;
                    chkWSCLC.Checked = false;
                    chkYYWR.Checked = false;
                    chkHDJZ.Checked = false;
                }
            }
            catch (Exception)
            {

            }
        }

        private void chkHDQY_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The thermal power enterprise and unit checkboxes are tied together because the
                // unit import depends on the enterprise import. Assigning an unchanged value
                // raises no CheckedChanged, so the pair does not loop.
                if (chkHDQY.Checked)
                {
                    chkHDJZ.Checked = true;
                }
                else
                {
                    chkHDJZ.Checked = false;
                }
            }
            catch (Exception)
            {

            }
        }

        private void chkHDJZ_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHDJZ.Checked)
                {
                    chkHDQY.Checked = true;
                }
                else
                {
                    chkHDQY.Checked = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 导入文件的浏览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "access数据库(*.mdb)|*.mdb|Excel文件(*.xls)|*.xls|Excel文件(*.xlsx)|*.xlsx";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string strFileInfo = "";
                    strFileInfo = ofd.FileName;
                    txtImportPath.Text = strFileInfo;

                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 导入设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDRCS_Click(object sender, EventArgs e)
        {
            try
            {
                frmDRCSSZ1 frmDC = new frmDRCSSZ1();
                frmDC.JL_XY = jl_xy;
                frmDC.JL_BXY = jl_bxy;
                frmDC.JLCFJXX_JLCF = jlcfjxx_jlcf;
                frmDC.JLCFJXX_JLCFJXX = jlcfjxx_jlcfjxx;
                frmDC.JLCFJXX_BJL = jlcfjxx_bjl;
                frmDC.DRMS_HL = drms_hl;
                frmDC.DRMS_TH = drms_th;
                frmDC.DRMS_FK = drms_fk;
                // Cancel keeps the current flags and saves nothing.
                if (frmDC.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                jl_xy = frmDC.JL_XY;
                jl_bxy = frmDC.JL_BXY;
                jlcfjxx_jlcf = frmDC.JLCFJXX_JLCF;
                jlcfjxx_jlcfjxx = frmDC.JLCFJXX_JLCFJXX;
                jlcfjxx_bjl = frmDC.JLCFJXX_BJL;
                drms_hl = frmDC.DRMS_HL;
                drms_th = frmDC.DRMS_TH;
                drms_fk = frmDC.DRMS_FK;

                #region 如果导入设置中进行了修改，保存数据
                // Each save writes a new settings row with a new ID, using the same codes that the
                // form's load step reads back.
                string strID = CommonComponent.getID();
                string strYHZH = "admin";
                string strSJLB = "2";
                string strDRSL = string.Empty;
                string strCFSL = string.Empty;
                string strDRMS = string.Empty;
                if (jl_xy)
                {
                    strDRSL = "1";
                }
                else if (jl_bxy)
                {
                    strDRSL = "0";
                }
                if (jlcfjxx_jlcf)
                {
                    strCFSL = "1";
                }
                else if (jlcfjxx_jlcfjxx)
                {
                    strCFSL = "2";
                }
                else if (jlcfjxx_bjl)
                {
                    strCFSL = "0";

                }
                if (drms_hl)
                {
                    strDRMS = "1";
                }
                else if (drms_th)
                {
                    strDRMS = "2";
                }
                else if (drms_fk)
                {
                    strDRMS = "3";
                }
                string rst = bizDataManageImport.setInsertSJGLGZSZ(strID, strYHZH, strSJLB, strDRSL, strCFSL, strDRMS);
                #endregion
            }
            catch (Exception)
            {

            }
        }

        #region 数据导入
        private void btnImport_Click(object sender, EventArgs e)
        {
            strXZQDM = string.Empty;
            string strErr = IsValidate(ref strXZQDM);
            if (strErr != string.Empty)
            {
                MessageBox.Show(strErr, "提示");
            }
            else
            {
                string strErrDataIsExstist = DataIsExist();
                if (strErrDataIsExstist != string.Empty)
                {
                    DialogResult dR = MessageBox.Show(strErrDataIsExstist, "确认信息", MessageBoxButtons.OKCancel);
                    if (dR == DialogResult.Cancel)
                    {
                        return;
                    }
                }
                // Every input is disabled while the worker runs so the path, year, regions and
                // report checkboxes cannot change under it. DCJG enables them again.
                pictureBox1.Visible = true;
                groupBox4.Enabled = false;
                groupBox5.Enabled = false;
                groupBox2.Enabled = false;
                btnBrowse.Enabled = false;
                btnClose.Enabled = false;
                btnImport.Enabled = false;
                btnDRCS.Enabled = false;
                // Results from the previous run are cleared. strDRJG starts at "1" (success), and
                // any failure during the run sets it to "0".
                dtCZJG.Clear();
                strDRJG = "1";
                // The import runs on a background thread so the form keeps painting while files
                // are read and rows are written.
                Thread thread = new Thread(new ThreadStart(getThread));
                thread.Start();

            }
        }
        #endregion
        /// <summary>
        /// 窗体的关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 绑定TreeView内容的方法
        /// </summary>
        private void BindTree()
        {
            try
            {
                BizDatacollectionLiveCity bizLiveCity = new BizDatacollectionLiveCity();
                decimal decNF = new decimal(0);
                // Years before 2010 use the 2010 region tree.
                if(Convert.ToDecimal(nudYear.Value)<new decimal(2010))
                {
                    decNF=new decimal(2010);
                }
                else
                {
                    decNF=Convert.ToDecimal(nudYear.Value);
                }
                DataTable dtSheng = new DataTable();
                DataTable dtShi = new DataTable();
                DataTable dtQu = new DataTable();
                DataTable dtZhen = new DataTable();

                dtSheng = bizLiveCity.GetTreeData(decNF);
                dtShi = bizLiveCity.GetDataZj(decNF);
                dtQu = bizLiveCity.GetDataZjq(decNF);
                dtZhen = bizLiveCity.GetDataZjZj(decNF);

                // If every level is empty, the existing tree is left as it is.
                if ((dtSheng == null || dtSheng.Rows.Count < 1) && (dtShi == null || dtShi.Rows.Count < 1) &&
                    (dtQu == null || dtQu.Rows.Count < 1) && (dtZhen == null || dtZhen.Rows.Count < 1))
                {
                    return;
                }
                TreeNode nodeSheng = null;
                TreeNode nodeShi = null;
                TreeNode nodeQu = null;
                TreeNode nodeZhen = null;
                trvXZQDM.Nodes.Clear();

                // The top node is the first province row. Cities hang under it, districts match a
                // city when XZQDMSH equals XZQDMES, and towns match a district when XZQDMESS
                // equals XZQDMS.
                if (dtSheng.Rows.Count > 0)//存在省
                {
                    nodeSheng = new TreeNode();
                    nodeSheng.Text = dtSheng.Rows[0]["XZDQ"].ToString();
                    nodeSheng.Tag = dtSheng.Rows[0]["XZQDM"].ToString();
                    if (dtShi.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtShi.Rows.Count; i++)
                        {
                            nodeShi = new TreeNode();
                            if (nodeShi != null)
                            {
                                nodeShi.Text = dtShi.Rows[i]["XZDQ"].ToString();
                                nodeShi.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                                nodeSheng.Nodes.Add(nodeShi);
                            }
                            else
                            {
                                nodeShi.Text = dtShi.Rows[i]["XZDQ"].ToString();
                                nodeShi.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                            }
                            for (int j = 0; j < dtQu.Rows.Count; j++)
                            {
                                if (dtShi.Rows[i]["XZQDMSH"].ToString() == dtQu.Rows[j]["XZQDMES"].ToString())
                                {
                                    nodeQu = new TreeNode();
                                    nodeQu.Text = dtQu.Rows[j]["XZDQ"].ToString();
                                    nodeQu.Tag = dtQu.Rows[j]["XZQDM"].ToString();
                                    nodeShi.Nodes.Add(nodeQu);
                                    if (dtQu.Rows.Count > 0 && dtQu != null)
                                    {
                                        for (int f = 0; f < dtZhen.Rows.Count; f++)
                                        {
                                            if (dtQu.Rows[j]["XZQDMESS"].ToString() == dtZhen.Rows[f]["XZQDMS"].ToString())
                                            {
                                                nodeZhen = new TreeNode();
                                                nodeZhen.Text = dtZhen.Rows[f]["XZDQ"].ToString();
                                                nodeZhen.Tag = dtZhen.Rows[f]["XZQDM"].ToString();
                                                nodeQu.Nodes.Add(nodeZhen);
                                            }
                                        }
                                    }

                                }

                            }
                        }
                    }

                }
                else if (dtSheng.Rows.Count == 0 && dtShi.Rows.Count > 0)//不存在省，存在市
                {
                    for (int i = 0; i < dtShi.Rows.Count; i++)
                    {
                        nodeSheng = new TreeNode();
                        nodeSheng.Text = dtShi.Rows[i]["XZDQ"].ToString();
                        nodeSheng.Tag = dtShi.Rows[i]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(nodeSheng);

                        for (int j = 0; j < dtQu.Rows.Count; j++)
                        {
                            if (dtShi.Rows[i]["XZQDMSH"].ToString() == dtQu.Rows[j]["XZQDMES"].ToString())
                            {
                                nodeQu = new TreeNode();
                                nodeQu.Text = dtQu.Rows[j]["XZDQ"].ToString();
                                nodeQu.Tag = dtQu.Rows[j]["XZQDM"].ToString();
                                nodeSheng.Nodes.Add(nodeQu);
                                if (dtQu.Rows.Count > 0)
                                {
                                    for (int f = 0; f < dtZhen.Rows.Count; f++)
                                    {
                                        if (dtQu.Rows[j]["XZQDMESS"].ToString() == dtZhen.Rows[f]["XZQDMS"].ToString())
                                        {
                                            nodeZhen = new TreeNode();
                                            nodeZhen.Text = dtZhen.Rows[f]["XZDQ"].ToString();
                                            nodeZhen.Tag = dtZhen.Rows[f]["XZQDM"].ToString();
                                            nodeQu.Nodes.Add(nodeZhen);
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
                else if (dtShi.Rows.Count == 0 && dtQu.Rows.Count > 0)//不存在省，不存在市，存在区
                {
                    for (int j = 0; j < dtQu.Rows.Count; j++)
                    {
                        nodeSheng = new TreeNode();
                        nodeSheng.Text = dtQu.Rows[j]["XZDQ"].ToString();
                        nodeSheng.Tag = dtQu.Rows[j]["XZQDM"].ToString();
                        trvXZQDM.Nodes.Add(nodeSheng);
                        if (dtZhen.Rows.Count > 0)
                        {
                            for (int f = 0; f < dtZhen.Rows.Count; f++)
                            {
                                if (dtQu.Rows[j]["XZQDMESS"].ToString() == dtZhen.Rows[f]["XZQDMS"].ToString())
                                {
                                    nodeZhen = new TreeNode();
                                    nodeZhen.Text = dtZhen.Rows[f]["XZDQ"].ToString();
                                    nodeZhen.Tag = dtZhen.Rows[f]["XZQDM"].ToString();
                                    nodeSheng.Nodes.Add(nodeZhen);
                                }
                            }
                        }
                    }

                }
                else//不存在省，不存在市，不存在区
                {
                    // With only towns, the first town becomes the single root.
                    nodeSheng = new TreeNode();
                    nodeSheng.Text = dtZhen.Rows[0]["XZDQ"].ToString();
                    nodeSheng.Tag = dtZhen.Rows[0]["XZQDM"].ToString();

                }
                if (nodeSheng != null && nodeSheng.TreeView == null)
                {
                    trvXZQDM.Nodes.Add(nodeSheng);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 调用回调函数，在多线程中读取状态
        /// </summary>
        private void getThreadDCJG()
        {
            // Invoke blocks until DCJG finishes on the UI thread. Controls may only be touched
            // there, so this is the only way the worker re-enables the form.
            try
            {
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                // 窗体已关闭时不再显示结果
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }

        private delegate void showJG();
        /// <summary>
        /// 显示详细导入结果
        /// </summary>
        private void DCJG()
        {
            pictureBox1.Visible = false;
            groupBox4.Enabled = true;
            groupBox5.Enabled = true;
            groupBox2.Enabled = true;
            btnBrowse.Enabled = true;
            btnClose.Enabled = true;
            btnImport.Enabled = true;
            btnDRCS.Enabled = true;

            // With jl_xy on, the per-report results grid is shown. Otherwise the user gets a
            // single success or failure message based on strDRJG.
            if (jl_xy)
            {
                frmCZJG frm = new frmCZJG();
                frm.DT = dtCZJG;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    MessageBox.Show("数据导入成功！", "提示");
                }
                else
                {
                    MessageBox.Show("部分数据导入失败！", "提示");
                }
            }
            // The path and every report checkbox are cleared after each run, so a second import
            // needs a fresh selection.
            txtImportPath.Text = string.Empty;
            foreach (Control c in groupBox2.Controls)
            {
                if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = false;
                }
            }
        }
        /// <summary>
        /// 替换的方式插入数据（先删除已存在的数据再添加），分数据录入要求
        /// </summary>
        /// <param name="dt">读取文件数据</param>
        /// <param name="sqlTableName">表名（英文）</param>
        /// <param name="SYWtablename">使用文件的表名</param>
        /// <param name="tableZW">数据报表</param>
        /// <returns>导入结果</returns>
        public string DeleteFromTable(DataTable dt, string sqlTableName, string SYWtablename, string tableZW, ref string reMsg, ref int repeatNum, ref int successNum, ref string strQYFRDM)
        {
            if (dt.Rows.Count > 0)
            {
                string strKH = string.Empty;
                // Everything after the last '.' in the path decides the source kind, so the path
                // must contain an extension. The browse dialog filter guarantees one.
                string strFileExtName = txtImportPath.Text.Substring(txtImportPath.Text.LastIndexOf('.'));
                if (strFileExtName == ".xlsx" || strFileExtName == ".xls")
                {
                    // For the joined industrial enterprise report, mapped source columns get the
                    // sheet prefix ("HJ$." for Excel, "HJ." for Access). This makes them match the
                    // qualified column names that the join produces.
                    strKH = "HJ$.";
                }
                else
                {
                    strKH = "HJ.";
                }

                string result = "0";
                string Flag = "0";
                DBAccess db = new DBAccess();
                string strSelect = string.Empty;//判断重复的字段
                string strSelecttrue = string.Empty;//判断重复的字段数据源
                string strNHXZQDMAndJGLXDM = string.Empty;//企业法人代码数据源
                string strNHXZQDM = string.Empty;//行政区代码数据源
                string strSelectCOLMName = string.Empty;//判断重复的参数
                string strSJX = string.Empty;//全部字段数据源
                string strInsertCOLMName = string.Empty;//全部字段
                string strInsert = string.Empty;//全部参数

                //表字段
                DataTable dtZDYSJB = new DataTable();

                #region 获取对照关系
                // The mapping table returns one row per target column: SEWSJZDM is the database
                // column, SYWSJZDM is the source column(s), and ZJPD = "1" marks the columns used
                // as the duplicate key.
                string rst = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtZDYSJB, 2);
                #endregion
                if (rst == "1")
                {
                    if (dtZDYSJB.Rows.Count > 0)
                    {
                        #region 处理SQL
                        for (int i = 0; i < dtZDYSJB.Rows.Count; i++)
                        {
                            // Key columns build three parallel lists: parameter names (@col),
                            // database columns and source columns. Each entry gets a trailing
                            // comma, which is trimmed after the loop.
                            if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strSelectCOLMName = strSelectCOLMName + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelect = strSelect + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelecttrue = strSelecttrue + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString() + ",";
                                }
                                else
                                {
                                    strSelectCOLMName = strSelectCOLMName + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelect = strSelect + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelecttrue = strSelecttrue + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString() + ",";
                                }
                                #endregion
                            }
                            // The source columns for QYFRDM and XZQDM are remembered so duplicate
                            // rows can be reported by enterprise code, or by region code when
                            // there is no enterprise code.
                            if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strNHXZQDMAndJGLXDM = strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strNHXZQDMAndJGLXDM = dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strNHXZQDM = strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strNHXZQDM = dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            // The first column gets no leading comma. This keeps the column list,
                            // parameter list and source list the same length, and they are later
                            // matched by index j.
                            if (i == 0)
                            {
                                #region 根据不同情况进行处理
                                if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strInsert = strInsert + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsertCOLMName = strInsertCOLMName + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strInsert = strInsert + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsertCOLMName = strInsertCOLMName + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            else
                            {
                                #region 根据不同情况进行处理
                                if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strInsert = strInsert + ",@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsertCOLMName = strInsertCOLMName + "," + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + "," + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strInsert = strInsert + ",@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsertCOLMName = strInsertCOLMName + "," + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + "," + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                        }
                        if (strSelectCOLMName != string.Empty)
                        {
                            strSelectCOLMName = strSelectCOLMName.Substring(0, strSelectCOLMName.Length - 1);//查询用
                        }
                        if (strSelect != string.Empty)
                        {
                            strSelect = strSelect.Substring(0, strSelect.Length - 1);//查询用
                        }
                        if (strSelecttrue != string.Empty)
                        {
                            strSelecttrue = strSelecttrue.Substring(0, strSelecttrue.Length - 1);//查询用
                        }

                        string strAdd = string.Empty;
                        #region 添加执行
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            // Besides the mapped columns, some reports get fixed values: LRZT =
                            // '1', SFQY = '1', HYLBDM = '4411' for thermal power enterprises, and
                            // JZCZCLX = '1' for hazardous waste plants. The unit and project
                            // tables also take GLID, which is filled in per row.
                            strAdd = " insert into " + sqlTableName + "(ID," + strInsertCOLMName + ",LRZT,SFQY)" + "values(@ID," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_Bas_WSCLC" && tableZW == "城市污水处理厂运行情况")
                        {
                            strAdd = " insert into " + sqlTableName + "(ID," + strInsertCOLMName + ",LRZT,SFQY)" + "values(@ID," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,HYLBDM," + strInsertCOLMName + ",LRZT,SFQY) values( @ID,'4411'," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,GLID," + strInsertCOLMName + ") values( @ID,@GLID," + strInsert + ")";
                        }
                        else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,GLID," + strInsertCOLMName + ",LRZT) values( @ID,@GLID," + strInsert + ",'1')";
                        }
                        else if (sqlTableName == "T_Bas_WXFW" && tableZW == "危险废物集中处置厂运行情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,JZCZCLX," + strInsertCOLMName + ",LRZT,SFQY) values( @ID,'1'," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_Bas_YLFW" && tableZW == "医院污染排放及利用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID," + strInsertCOLMName + ",SFQY) values( @ID," + strInsert + ",'1')";
                        }
                        else
                        {
                            strAdd = " insert into " + sqlTableName + "(ID," + strInsertCOLMName + ")values(@ID," + strInsert + ")";
                        }
                        #endregion

                        string[] strInsert_Str = strInsert.Split(',');
                        string[] strSJX_Str = strSJX.Split(',');
                        string[] strInsertCOLMName_Str = strInsertCOLMName.Split(',');

                        // ID '-1' is used so the query returns no rows. Only the column types of
                        // dt3 are needed, to decide below how each source value is converted.
                        string strSQL = "select * from " + sqlTableName + " where ID='-1'";
                        DataTable dt3 = new DataTable();
                        string rst_3 = db.Getdb(strSQL, ref dt3);

                        string[] strSelectCOLMName_Str = strSelectCOLMName.Split(',');
                        string[] strSelect_Str = strSelect.Split(',');
                        string[] strSelecttrue_Str = strSelecttrue.Split(',');

                        int intYS = dt.Rows.Count;
                        string strErr = "1";
                        int intErr = 0;
                        #endregion
                        if (rst_3 == "1")
                        {
                            for (int i = 0; i < intYS; i++)
                            {
                                try
                                {
                                    #region 火电机组需要将自编序号匹配为代码
                                    // The unit number in hj1_21000 is replaced with its code from
                                    // T_Cod_JZH before any duplicate check. If there is no match,
                                    // the row counts as failed and nothing is written for it.
                                    if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                    {
                                        SqlCommand cmd_HD = new SqlCommand();

                                        DataTable dt_HD = new DataTable();

                                        string str_HD = " SELECT DM FROM T_Cod_JZH WHERE SYW_MC=@MC";

                                        cmd_HD.CommandText = str_HD;
                                        cmd_HD.Parameters.AddWithValue("@MC", dt.Rows[i]["hj1_21000"]);
                                        string result2 = db.SelectParam(cmd_HD, ref dt_HD);
                                        if (result2 != "1" || dt_HD.Rows.Count <= 0)
                                        {
                                            strErr = "0";
                                            intErr = intErr + 1;
                                            Flag = "0";
                                        }
                                        else
                                        {
                                            // This writes the code back into the source DataTable,
                                            // so later key and insert values see the code, not the
                                            // file's own number.
                                            dt.Rows[i]["hj1_21000"] = dt_HD.Rows[0]["DM"];
                                            Flag = "1";
                                        }
                                    }
                                    else
                                    {
                                        Flag = "1";
                                    }
                                    #endregion
                                    if (Flag == "1")
                                    {

                                        StringBuilder sb = new StringBuilder();
                                        StringBuilder sb1 = new StringBuilder();

                                        SqlCommand cmd = new SqlCommand();
                                        SqlCommand cmd1 = new SqlCommand();
                                        SqlCommand cmd2 = new SqlCommand();
                                        // The deletes of a replaced row run with its insert in one
                                        // transaction (InsertParamMulti).
                                        List<SqlCommand> lstCmd = new List<SqlCommand>();

                                        string strSelectSQL = " select * from " + sqlTableName + " where ";
                                        string strDeleteSQL = " delete from " + sqlTableName + " where ";
                                        string strSelectID = " select ID from " + sqlTableName + " where ";
                                        // The WHERE clauses for select, delete and the ID subquery
                                        // are built from the key columns joined with " and ". The
                                        // same key values are bound to all three commands.
                                        for (int j = 0; j < strSelectCOLMName_Str.Length; j++)
                                        {
                                            if (j == 0)
                                            {
                                                strDeleteSQL = strDeleteSQL + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                                strSelectSQL = strSelectSQL + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                                strSelectID = strSelectID + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                            }
                                            else
                                            {
                                                strDeleteSQL = strDeleteSQL + " and " + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                                strSelectSQL = strSelectSQL + " and " + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                                strSelectID = strSelectID + " and " + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                            }
                                            string Fd = string.Empty;
                                            // One key can be made from several source columns
                                            // separated by '|'. Their values are concatenated.
                                            // Example: "A|B" with values 33 and 01 gives "3301".
                                            string[] strSelecttrue_Str2 = strSelecttrue_Str[j].Split('|');

                                            for (int f = 0; f < strSelecttrue_Str2.Length; f++)
                                            {
                                                Fd = Fd + dt.Rows[i][strSelecttrue_Str2[f]];
                                            }
                                            cmd1.Parameters.AddWithValue(strSelectCOLMName_Str[j], Fd);
                                            cmd.Parameters.AddWithValue(strSelectCOLMName_Str[j], Fd);
                                            cmd2.Parameters.AddWithValue(strSelectCOLMName_Str[j], Fd);
                                        }

                                        sb.Append(strSelectSQL);
                                        cmd.CommandText = sb.ToString();
                                        DataTable dtdm = new DataTable();
                                        string rsgdm = db.SelectParam(cmd, ref dtdm);
                                        // In replace mode an existing match is counted as a
                                        // duplicate, deleted, and then inserted again from the
                                        // file. The deletes are only run with the insert, so a
                                        // row that fails keeps the stored one.
                                        if (rsgdm == "1" && dtdm.Rows.Count > 0)
                                        {
                                            #region 需记录的数据
                                            if (strNHXZQDMAndJGLXDM == string.Empty)
                                            {
                                                strQYFRDM = strQYFRDM + dt.Rows[i][strNHXZQDM] + ",";
                                            }
                                            else
                                            {
                                                strQYFRDM = strQYFRDM + dt.Rows[i][strNHXZQDMAndJGLXDM] + ",";
                                            }
                                            repeatNum = repeatNum + 1;//计数重复数量
                                            #endregion

                                            #region 重新导入中先删除关联表中的数据
                                            // For enterprise rows, rows in the dependent tables
                                            // (tableGYQYs) whose GLID belongs to the matched
                                            // enterprise are deleted first. They are deleted
                                            // before the enterprise row itself, because the
                                            // subquery needs that row to find the IDs.
                                            if (sqlTableName == "T_BAS_GYQY")
                                            {
                                                string strErr_g = string.Empty;
                                                for (int f = 0; f < tableGYQYs.Length; f++)
                                                {
                                                    try
                                                    {
                                                        // cmd2 already holds the key parameters, so the
                                                        // subquery in strSelectID resolves against the same
                                                        // enterprise.
                                                        string strDelete_g = "delete from " + tableGYQYs[f] + " where GLID in (" + strSelectID + ")";
                                                        cmd2.CommandText = strDelete_g;
                                                        lstCmd.Add(cmd2.Clone());
                                                    }
                                                    catch (Exception)
                                                    {
                                                        strErr_g = strErr_g + "关联表" + tableGYQYs[f] + "删除失败，" + cmd2.Parameters[0] + "+" + cmd2.Parameters[1] + "+" + cmd2.Parameters[2] + "\n";
                                                    }
                                                }
                                            }
                                            #endregion

                                            #region 执行删除操作
                                            sb1.Append(strDeleteSQL);
                                            cmd1.CommandText = sb1.ToString();

                                            lstCmd.Add(cmd1);
                                            result = "1";
                                            #endregion
                                        }
                                        else if (rsgdm == "1")
                                        {
                                            result = "1";
                                        }
                                        else
                                        {
                                            strErr = "0";
                                            intErr = intErr + 1;
                                            result = "0";
                                        }
                                        if (result == "1")
                                        {
                                            #region 插入数据
                                            StringBuilder sb2 = new StringBuilder();

                                            SqlCommand cmd3 = new SqlCommand();
                                            string rst_1 = "1";
                                            if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                            {
                                                SqlCommand cmd_1 = new SqlCommand();
                                                DataTable dt_1 = new DataTable();
                                                // Unit and project rows find their parent enterprise
                                                // by year HJ1001, region HC101 and enterprise code
                                                // HJ1002. If there is no parent, the row fails and
                                                // is not inserted.
                                                string str_1 = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM ";
                                                cmd_1.CommandText = str_1;
                                                cmd_1.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                                cmd_1.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                                cmd_1.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                                string result3 = db.SelectParam(cmd_1, ref dt_1);
                                                if (result3 != "1" || dt_1.Rows.Count <= 0)
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                    rst_1 = "0";
                                                }
                                                else
                                                {
                                                    cmd3.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                                    cmd3.Parameters.AddWithValue("@GLID", dt_1.Rows[0]["ID"]);
                                                }
                                            }
                                            else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                                            {
                                                SqlCommand cmd_1 = new SqlCommand();
                                                DataTable dt_1 = new DataTable();
                                                string str_1 = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM ";
                                                cmd_1.CommandText = str_1;
                                                cmd_1.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                                cmd_1.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                                cmd_1.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                                string result3 = db.SelectParam(cmd_1, ref dt_1);
                                                if (result3 != "1" || dt_1.Rows.Count <= 0)
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                    rst_1 = "0";
                                                }
                                                else
                                                {
                                                    cmd3.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                                    cmd3.Parameters.AddWithValue("@GLID", dt_1.Rows[0]["ID"]);
                                                }
                                            }
                                            else
                                            {
                                                cmd3.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                            }
                                            if (rst_1 == "1")
                                            {
                                                for (int j = 0; j < strInsert_Str.Length; j++)
                                                {
                                                    string Fd = string.Empty;
                                                    string[] strSJX_Str2 = strSJX_Str[j].Split('|');

                                                    for (int f = 0; f < strSJX_Str2.Length; f++)
                                                    {
                                                        // Source dates going into non-date columns become
                                                        // text. KYSJ_N takes the year, KYSJ_Y the month, and
                                                        // any other column yyyyMM. Example: 2011-03-15 gives
                                                        // "2011", "03" or "201103".
                                                        if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSJX_Str2[f]].GetType().ToString() == "System.DateTime"
                                                            && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                        {
                                                            if (strInsertCOLMName_Str[j] == "KYSJ_N")
                                                            {
                                                                Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("yyyy");
                                                            }
                                                            else if (strInsertCOLMName_Str[j] == "KYSJ_Y")
                                                            {
                                                                Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("MM");
                                                            }
                                                            else
                                                            {
                                                                Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("yyyyMM");
                                                            }
                                                        }
                                                        else if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSJX_Str2[f]].GetType().ToString() == "System.Decimal"
                                                            && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                        {
                                                            if (strInsertCOLMName_Str[j] == "KYSJ_Y")
                                                            {
                                                                // Appending DBNull.Value adds an empty string. A
                                                                // numeric KYSJ_Y therefore ends up empty, and an
                                                                // empty value is sent as NULL below.
                                                                Fd = Fd + DBNull.Value;
                                                            }
                                                            else
                                                            {
                                                                if (((strInsertCOLMName_Str[j] == "FS_PFL_HXXYL" && strSJX_Str2[f] == "HJ1084")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_AD" && strSJX_Str2[f] == "HJ1085")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_SYL" && strSJX_Str2[f] == "HJ1086")
                                                                    || (strInsertCOLMName_Str[j] == "FQ_PFL_EYHL" && strSJX_Str2[f] == "HJ1107")
                                                                    || (strInsertCOLMName_Str[j] == "FQ_PFL_DYHW" && strSJX_Str2[f] == "HJ1113")) && sqlTableName == "T_BAS_GYQY")
                                                                {
                                                                    // These source emission fields are divided by 1000
                                                                    // to store tonnes. Example: 2500 becomes 2.5.
                                                                    Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 1000;//需要换算（吨）
                                                                }
                                                                else if (((strInsertCOLMName_Str[j] == "FS_PFL_HXXYL" && strSJX_Str2[f] == "HJ1_2039")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_AD" && strSJX_Str2[f] == "HJ1_2040")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_SYL" && strSJX_Str2[f] == "HJ1_2041")) && sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                                                                {
                                                                    Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 1000;//需要换算（吨）
                                                                }
                                                                else
                                                                {
                                                                    //不需要转换的，处理
                                                                    Fd = Fd + dt.Rows[i][strSJX_Str2[f]];
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (strInsertCOLMName_Str[j] == "GRL" && strSJX_Str2[f] == "HJ1_21067"
                                                                && sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表"
                                                                && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                            {
                                                                // Unit capacity HJ1_21067 is divided by 10,000,000
                                                                // to store it in units of 10,000 kW. Example:
                                                                // 300000000 becomes 30.
                                                                Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 10000000;//有功容量需要转换单位为万千瓦
                                                            }
                                                            else
                                                            {
                                                                Fd = Fd + dt.Rows[i][strSJX_Str2[f]];
                                                            }
                                                        }
                                                    }
                                                    // An empty concatenated value is sent as NULL rather
                                                    // than as an empty string.
                                                    if (Fd == string.Empty)
                                                    {
                                                        cmd3.Parameters.AddWithValue(strInsert_Str[j], DBNull.Value);
                                                    }
                                                    else
                                                    {
                                                        cmd3.Parameters.AddWithValue(strInsert_Str[j], Fd);
                                                    }
                                                }

                                                sb2.Append(strAdd);
                                                cmd3.CommandText = sb2.ToString();

                                                lstCmd.Add(cmd3);
                                                string rst_2 = db.InsertParamMulti(lstCmd);
                                                if (rst_2 == "1")
                                                {
                                                    successNum = successNum + 1;
                                                }
                                                else
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    strErr = "0";
                                    intErr = intErr + 1;
                                }
                                finally
                                {
                                    // Per-row flags are reset in finally so a failed row cannot
                                    // carry "1" into the next row.
                                    result = "0";
                                    Flag = "0";
                                }
                            }
                        }
                        #region 结果处理
                        // Any row error makes the whole table return "0". The message counts the
                        // failed rows.
                        if (strErr == "0")
                        {
                            reMsg = reMsg + tableZW + "：有" + intErr + "条替换重复数据失败！";
                            return "0";
                        }
                        else if (successNum < intYS)
                        {
                            reMsg = tableZW + "：数据未完全成功导入，有" + (intYS - successNum) + "条导入失败！";
                            return "0";
                        }
                        else
                        {
                            return "1";
                        }
                        #endregion
                    }
                    else
                    {
                        reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                        return "0";
                    }
                }
                else
                {
                    reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                    return "0";
                }
            }
            else
            {
                // An empty source table returns success with an informational message.
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }
        }
        /// <summary>
        /// 忽略的方式插入数据（已存在的数据不导入），分数据录入要求
        /// </summary>
        /// <param name="dt">读取文件数据</param>
        /// <param name="sqlTableName">表名（英文）</param>
        /// <param name="SYWtablename">使用文件的表名</param>
        /// <param name="tableZW">数据报表</param>
        /// <returns>导入结果</returns>
        public string InsertFromTable(DataTable dt, string sqlTableName, string SYWtablename, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            if (dt.Rows.Count > 0)
            {
                string strKH = string.Empty;
                string strFileExtName = txtImportPath.Text.Substring(txtImportPath.Text.LastIndexOf('.'));
                if (strFileExtName == ".xlsx" || strFileExtName == ".xls")
                {
                    strKH = "HJ$.";
                }
                else
                {
                    strKH = "HJ.";
                }

                DBAccess db = new DBAccess();
                string strSelect = string.Empty;//判断重复的字段
                string strSelecttrue = string.Empty;//判断重复的字段数据源
                string strNHXZQDMAndJGLXDM = string.Empty;//企业法人代码数据源
                string strNHXZQDM = string.Empty;//行政区代码数据源
                string strSelectCOLMName = string.Empty;//判断重复的参数

                //表字段
                DataTable dtZDYSJB = new DataTable();

                string strSJX = string.Empty;//全部字段数据源
                string strInsertCOLMName = string.Empty;//全部字段
                string strInsert = string.Empty;//全部参数
                string Flag = "0";

                #region 获取对照关系
                string rst = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtZDYSJB, 2);
                #endregion


                if (rst == "1")
                {
                    if (dtZDYSJB.Rows.Count > 0)
                    {
                        #region 处理SQL
                        for (int i = 0; i < dtZDYSJB.Rows.Count; i++)
                        {
                            if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strSelectCOLMName = strSelectCOLMName + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelect = strSelect + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelecttrue = strSelecttrue + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString() + ",";
                                }
                                else
                                {

                                    strSelectCOLMName = strSelectCOLMName + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelect = strSelect + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelecttrue = strSelecttrue + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString() + ",";
                                }
                                #endregion

                            }
                            if (i == 0)
                            {
                                #region 根据不同情况进行处理
                                if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {

                                    strInsertCOLMName = strInsertCOLMName + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsert = strInsert + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strInsertCOLMName = strInsertCOLMName + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsert = strInsert + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            else
                            {
                                #region 根据不同情况进行处理
                                if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strInsertCOLMName = strInsertCOLMName + "," + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsert = strInsert + ",@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + "," + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strInsertCOLMName = strInsertCOLMName + "," + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strInsert = strInsert + ",@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    strSJX = strSJX + "," + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            #region 准备原数据的字段数据
                            if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strNHXZQDMAndJGLXDM = strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strNHXZQDMAndJGLXDM = dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strNHXZQDM = strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strNHXZQDM = dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            #endregion
                        }
                        if (strSelectCOLMName != string.Empty)
                        {
                            strSelectCOLMName = strSelectCOLMName.Substring(0, strSelectCOLMName.Length - 1);//查询用
                        }
                        if (strSelect != string.Empty)
                        {
                            strSelect = strSelect.Substring(0, strSelect.Length - 1);//查询用
                        }
                        if (strSelecttrue != string.Empty)
                        {
                            strSelecttrue = strSelecttrue.Substring(0, strSelecttrue.Length - 1);//查询用
                        }
                        string[] strSelectCOLMName_Str = strSelectCOLMName.Split(',');
                        string[] strSelect_Str = strSelect.Split(',');
                        string[] strSelecttrue_Str = strSelecttrue.Split(',');
                        string[] strInsert_Str = strInsert.Split(',');
                        string[] strSJX_Str = strSJX.Split(',');
                        string[] strInsertCOLMName_Str = strInsertCOLMName.Split(',');

                        int intYS = dt.Rows.Count;
                        string strErr = "1";
                        int intErr = 0;
                        string strAdd = string.Empty;
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "(ID," + strInsertCOLMName + ",LRZT,SFQY)" + "values(@ID," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_Bas_WSCLC" && tableZW == "城市污水处理厂运行情况")
                        {
                            strAdd = " insert into " + sqlTableName + "(ID," + strInsertCOLMName + ",LRZT,SFQY)" + "values(@ID," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,HYLBDM," + strInsertCOLMName + ",LRZT,SFQY) values( @ID,'4411'," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,GLID," + strInsertCOLMName + ") values( @ID,@GLID," + strInsert + ")";
                        }
                        else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,GLID," + strInsertCOLMName + ",LRZT) values( @ID,@GLID," + strInsert + ",'1')";
                        }
                        else if (sqlTableName == "T_Bas_WXFW" && tableZW == "危险废物集中处置厂运行情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,JZCZCLX," + strInsertCOLMName + ",LRZT,SFQY) values( @ID,'1'," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_Bas_YLFW" && tableZW == "医院污染排放及利用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID," + strInsertCOLMName + ",SFQY) values( @ID," + strInsert + ",'1')";
                        }
                        else
                        {
                            strAdd = " insert into " + sqlTableName + "( ID," + strInsertCOLMName + ") values( @ID," + strInsert + ")";
                        }

                        string strSQL = "select * from " + sqlTableName + " where ID='-1'";
                        DataTable dt3 = new DataTable();
                        string rst_3 = db.Getdb(strSQL, ref dt3);
                        if (rst_3 == "1")
                        {
                            for (int i = 0; i < intYS; i++)
                            {
                                try
                                {
                                    #region 火电机组需要将自编序号匹配为代码

                                    if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                    {
                                        SqlCommand cmd_HD = new SqlCommand();

                                        DataTable dt_HD = new DataTable();

                                        string str_HD = " SELECT DM FROM T_Cod_JZH WHERE SYW_MC=@MC";

                                        cmd_HD.CommandText = str_HD;
                                        cmd_HD.Parameters.AddWithValue("@MC", dt.Rows[i]["hj1_21000"]);
                                        string result2 = db.SelectParam(cmd_HD, ref dt_HD);
                                        if (result2 != "1" || dt_HD.Rows.Count <= 0)
                                        {
                                            strErr = "0";
                                            intErr = intErr + 1;
                                            Flag = "0";
                                        }
                                        else
                                        {
                                            dt.Rows[i]["hj1_21000"] = dt_HD.Rows[0]["DM"];
                                            Flag = "1";
                                        }
                                    }
                                    else
                                    {
                                        Flag = "1";
                                    }
                                    #endregion
                                    if (Flag == "1")
                                    {
                                        //判断所要添加的数据是否已经存在，如果存在则不添加
                                        string strAddP = " select * from " + sqlTableName + " where ";
                                        StringBuilder sbP = new StringBuilder();
                                        SqlCommand cmd = new SqlCommand();
                                        for (int j = 0; j < strSelectCOLMName_Str.Length; j++)
                                        {
                                            if (j == 0)
                                            {
                                                strAddP = strAddP + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                            }
                                            else
                                            {
                                                strAddP = strAddP + " and " + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                            }
                                            string Fd = string.Empty;
                                            string[] strSelecttrue_Str2 = strSelecttrue_Str[j].Split('|');
                                            for (int f = 0; f < strSelecttrue_Str2.Length; f++)
                                            {
                                                // The existence check formats source dates as
                                                // yyyyMM. A key column compared against a date value
                                                // must therefore hold that format.
                                                if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSelecttrue_Str2[f]].GetType().ToString() == "System.DateTime"
                                             && dt.Rows[i][strSelecttrue_Str2[f]] != null && dt.Rows[i][strSelecttrue_Str2[f]].ToString() != string.Empty)
                                                {
                                                    Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSelecttrue_Str2[f]]).ToString("yyyyMM");
                                                }
                                                else
                                                {
                                                    Fd = Fd + dt.Rows[i][strSelecttrue_Str2[f]];
                                                }
                                            }
                                            if (Fd == string.Empty)
                                            {
                                                cmd.Parameters.AddWithValue(strSelectCOLMName_Str[j], DBNull.Value);
                                            }
                                            else
                                            {
                                                cmd.Parameters.AddWithValue(strSelectCOLMName_Str[j], Fd);
                                            }
                                        }
                                        sbP.Append(strAddP);
                                        cmd.CommandText = sbP.ToString();
                                        DataTable dtIsExist = new DataTable();
                                        string rst_A = db.SelectParam(cmd, ref dtIsExist);
                                        // In ignore mode a row that already exists is only counted
                                        // and reported. It is never written.
                                        if (rst_A == "1" && dtIsExist.Rows.Count > 0)
                                        {
                                            #region 需记录的数据
                                            if (strNHXZQDMAndJGLXDM == string.Empty)
                                            {
                                                strQYFRDM = strQYFRDM + dt.Rows[i][strNHXZQDM] + ",";
                                            }
                                            else
                                            {
                                                strQYFRDM = strQYFRDM + dt.Rows[i][strNHXZQDMAndJGLXDM] + ",";
                                            }
                                            repeatNum = repeatNum + 1;
                                            #endregion

                                        }
                                        else if (rst_A == "1")
                                        {
                                            StringBuilder sb = new StringBuilder();

                                            SqlCommand cmd1 = new SqlCommand();
                                            string cod = "1";
                                            if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                            {
                                                SqlCommand cmd_HD = new SqlCommand();

                                                DataTable dt_HD = new DataTable();

                                                string str_HD = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM ";

                                                cmd_HD.CommandText = str_HD;
                                                cmd_HD.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                                cmd_HD.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                                cmd_HD.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                                string result2 = db.SelectParam(cmd_HD, ref dt_HD);
                                                if (result2 != "1" || dt_HD.Rows.Count <= 0)
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                    cod = "0";
                                                }
                                                else
                                                {
                                                    cmd1.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                                    cmd1.Parameters.AddWithValue("@GLID", dt_HD.Rows[0]["ID"]);
                                                }
                                            }
                                            else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                                            {
                                                SqlCommand cmd_HD = new SqlCommand();

                                                DataTable dt_HD = new DataTable();

                                                string str_HD = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM ";

                                                cmd_HD.CommandText = str_HD;
                                                cmd_HD.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                                cmd_HD.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                                cmd_HD.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                                string result2 = db.SelectParam(cmd_HD, ref dt_HD);
                                                if (result2 != "1" || dt_HD.Rows.Count <= 0)
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                    cod = "0";
                                                }
                                                else
                                                {
                                                    cmd1.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                                    cmd1.Parameters.AddWithValue("@GLID", dt_HD.Rows[0]["ID"]);
                                                }
                                            }
                                            else
                                            {
                                                cmd1.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                            }
                                            if (cod == "1")
                                            {
                                                #region 不存在数据则添加
                                                for (int j = 0; j < strInsert_Str.Length; j++)
                                                {
                                                    string Fd = string.Empty;
                                                    string[] strSJX_Str2 = strSJX_Str[j].Split('|');
                                                    for (int f = 0; f < strSJX_Str2.Length; f++)
                                                    {
                                                        if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSJX_Str2[f]].GetType().ToString() == "System.DateTime"
                                             && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                        {
                                                            if (strInsertCOLMName_Str[j] == "KYSJ_N")
                                                            {
                                                                Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("yyyy");
                                                            }
                                                            else if (strInsertCOLMName_Str[j] == "KYSJ_Y")
                                                            {
                                                                Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("MM");
                                                            }
                                                            else
                                                            {
                                                                Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("yyyyMM");
                                                            }

                                                        }
                                                        else if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSJX_Str2[f]].GetType().ToString() == "System.Decimal"
                                                            && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                        {
                                                            if (strInsertCOLMName_Str[j] == "KYSJ_Y")
                                                            {
                                                                Fd = Fd + DBNull.Value;
                                                            }
                                                            else
                                                            {
                                                                if (((strInsertCOLMName_Str[j] == "FS_PFL_HXXYL" && strSJX_Str2[f] == "HJ1084")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_AD" && strSJX_Str2[f] == "HJ1085")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_SYL" && strSJX_Str2[f] == "HJ1086")
                                                                    || (strInsertCOLMName_Str[j] == "FQ_PFL_EYHL" && strSJX_Str2[f] == "HJ1107")
                                                                    || (strInsertCOLMName_Str[j] == "FQ_PFL_DYHW" && strSJX_Str2[f] == "HJ1113")) && sqlTableName == "T_BAS_GYQY")
                                                                {
                                                                    Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 1000;//需要换算（吨）

                                                                }
                                                                else if (((strInsertCOLMName_Str[j] == "FS_PFL_HXXYL" && strSJX_Str2[f] == "HJ1_2039")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_AD" && strSJX_Str2[f] == "HJ1_2040")
                                                                    || (strInsertCOLMName_Str[j] == "FS_PFL_SYL" && strSJX_Str2[f] == "HJ1_2041")) && sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                                                                {
                                                                    Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 1000;//需要换算（吨）
                                                                }
                                                                else
                                                                {
                                                                    //不需要转换的，处理
                                                                    Fd = Fd + dt.Rows[i][strSJX_Str2[f]];
                                                                }

                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (strInsertCOLMName_Str[j] == "GRL" && strSJX_Str2[f] == "HJ1_21067"
                                                                  && sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表" && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                            {
                                                                Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 10000000;//有功容量需要转换单位为万千瓦
                                                            }
                                                            else
                                                            {
                                                                Fd = Fd + dt.Rows[i][strSJX_Str2[f]];
                                                            }

                                                        }
                                                    }
                                                    if (Fd == string.Empty)
                                                    {
                                                        cmd1.Parameters.AddWithValue(strInsert_Str[j], DBNull.Value);
                                                    }
                                                    else
                                                    {
                                                        cmd1.Parameters.AddWithValue(strInsert_Str[j], Fd);
                                                    }
                                                }

                                                sb.Append(strAdd);
                                                cmd1.CommandText = sb.ToString();

                                                string rst_Str = db.InsertParam(cmd1);
                                                if (rst_Str == "1")
                                                {
                                                    successNum = successNum + 1;
                                                }
                                                else
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                }
                                                #endregion
                                            }



                                        }
                                        else
                                        {
                                            strErr = "0";
                                            intErr = intErr + 1;
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    strErr = "0";
                                    intErr = intErr + 1;
                                }
                                finally
                                {
                                    Flag = "0";
                                }


                            }
                            // Ignore mode returns "0" only when some row errored. Skipped
                            // duplicates do not count as failures.
                            if (strErr == "0")
                            {
                                reMsg = reMsg + tableZW + "：有" + intErr + "条数据导入失败！";
                                return "0";
                            }
                            else
                            {
                                reMsg = reMsg + tableZW + "：导入成功！";
                                return "1";
                            }
                        }
                        else
                        {
                            reMsg = tableZW + "：查询表类型失败！";
                            return "0";
                        }
                        #endregion

                    }
                    else
                    {
                        reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                        return "0";
                    }
                }
                else
                {
                    reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                    return "0";
                }
            }
            else
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }
        }
        /// <summary>
        /// 数据更新的方式插入数据（已存在的数据更新，不存在的添加），分数据录入要求
        /// </summary>
        /// <param name="dt">读取文件数据</param>
        /// <param name="sqlTableName">表名（英文）</param>
        /// <param name="SYWtablename">使用文件的表名</param>
        /// <param name="tableZW">数据报表</param>
        /// <returns>导入结果</returns>
        public string UpdateFromTable(DataTable dt, string sqlTableName, string SYWtablename, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            if (dt.Rows.Count > 0)
            {
                string strKH = string.Empty;
                string strFileExtName = txtImportPath.Text.Substring(txtImportPath.Text.LastIndexOf('.'));
                if (strFileExtName == ".xlsx" || strFileExtName == ".xls")
                {
                    strKH = "HJ$.";
                }
                else
                {
                    strKH = "HJ.";
                }

                DBAccess db = new DBAccess();
                string strSelect = string.Empty;//判断重复的字段
                string strSelecttrue = string.Empty;//判断重复的字段数据源
                string strNHXZQDMAndJGLXDM = string.Empty;//企业法人代码数据源
                string strNHXZQDM = string.Empty;//行政区代码数据源
                string strSelectCOLMName = string.Empty;//判断重复的参数

                //表字段
                DataTable dtZDYSJB = new DataTable();

                string strSJX = string.Empty;//全部字段数据源
                string strUpdateCOLMName = string.Empty;//更新用的字段=参数
                string strInsert = string.Empty;//全部参数
                string strInsertCOLMName = string.Empty;//全部字段
                string Flag = "0";
                string strID_Str = "0";

                #region 获取对照关系
                string rst = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtZDYSJB, 2);
                #endregion


                if (rst == "1")
                {
                    if (dtZDYSJB.Rows.Count > 0)
                    {
                        #region 处理语句
                        for (int i = 0; i < dtZDYSJB.Rows.Count; i++)
                        {
                            if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strSelectCOLMName = strSelectCOLMName + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelect = strSelect + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelecttrue = strSelecttrue + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString() + ",";
                                }
                                else
                                {

                                    strSelectCOLMName = strSelectCOLMName + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelect = strSelect + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + ",";
                                    strSelecttrue = strSelecttrue + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString() + ",";
                                }
                                #endregion
                            }
                            if (i == 0)
                            {
                                #region 根据不同情况进行处理
                                strInsertCOLMName = strInsertCOLMName + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                // ID is left out of the SET list so an update never changes the
                                // key. When ID is the first mapped column, the next column starts
                                // the list without a comma.
                                if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "ID")
                                {
                                    strID_Str = "1";
                                }
                                else
                                {
                                    strUpdateCOLMName = strUpdateCOLMName + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                }
                                strInsert = strInsert + "@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strSJX = strSJX + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strSJX = strSJX + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }

                                #endregion
                            }
                            else
                            {
                                #region 根据不同情况进行处理
                                strInsertCOLMName = strInsertCOLMName + "," + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "ID")
                                {

                                }
                                else
                                {
                                    // This covers the case where column 0 was ID. Example: mapped
                                    // columns ID,NF,XZQDM give "NF=@NF,XZQDM=@XZQDM".
                                    if (strID_Str == "1" && i == 1)
                                    {
                                        strUpdateCOLMName = strUpdateCOLMName + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    }
                                    else
                                    {
                                        strUpdateCOLMName = strUpdateCOLMName + "," + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                    }

                                }
                                strInsert = strInsert + ",@" + dtZDYSJB.Rows[i]["SEWSJZDM"].ToString();
                                if (dtZDYSJB.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strSJX = strSJX + "," + strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strSJX = strSJX + "," + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }

                                #endregion
                            }

                            if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strNHXZQDMAndJGLXDM = strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strNHXZQDMAndJGLXDM = dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                            if (dtZDYSJB.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                            {
                                #region 根据不同情况进行处理
                                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                                {
                                    strNHXZQDM = strKH + dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    strNHXZQDM = dtZDYSJB.Rows[i]["SYWSJZDM"].ToString();
                                }
                                #endregion
                            }
                        }
                        if (strSelectCOLMName != string.Empty)
                        {
                            strSelectCOLMName = strSelectCOLMName.Substring(0, strSelectCOLMName.Length - 1);//查询用
                        }
                        if (strSelect != string.Empty)
                        {
                            strSelect = strSelect.Substring(0, strSelect.Length - 1);//查询用
                        }
                        if (strSelecttrue != string.Empty)
                        {
                            strSelecttrue = strSelecttrue.Substring(0, strSelecttrue.Length - 1);//查询用
                        }
                        string[] strSelectCOLMName_Str = strSelectCOLMName.Split(',');
                        string[] strSelect_Str = strSelect.Split(',');
                        string[] strSelecttrue_Str = strSelecttrue.Split(',');
                        string[] strInsert_Str = strInsert.Split(',');
                        string[] strSJX_Str = strSJX.Split(',');
                        string[] strInsertCOLMName_Str = strInsertCOLMName.Split(',');

                        int intYS = dt.Rows.Count;
                        string strErr = "1";
                        int intErr = 0;
                        string strAdd = string.Empty;
                        #region 插入数据
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "(ID," + strInsertCOLMName + ",LRZT,SFQY)" + "values(@ID," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_Bas_WSCLC" && tableZW == "城市污水处理厂运行情况")
                        {
                            strAdd = " insert into " + sqlTableName + "(ID," + strInsertCOLMName + ",LRZT,SFQY)" + "values(@ID," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,HYLBDM," + strInsertCOLMName + ",LRZT,SFQY) values( @ID,'4411'," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,GLID," + strInsertCOLMName + ") values( @ID,@GLID," + strInsert + ")";
                        }
                        else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,GLID," + strInsertCOLMName + ",LRZT) values( @ID,@GLID," + strInsert + ",'1')";
                        }
                        else if (sqlTableName == "T_Bas_WXFW" && tableZW == "危险废物集中处置厂运行情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID,JZCZCLX," + strInsertCOLMName + ",LRZT,SFQY) values( @ID,'1'," + strInsert + ",'1','1')";
                        }
                        else if (sqlTableName == "T_Bas_YLFW" && tableZW == "医院污染排放及利用情况")
                        {
                            strAdd = " insert into " + sqlTableName + "( ID," + strInsertCOLMName + ",SFQY) values( @ID," + strInsert + ",'1')";
                        }
                        else
                        {
                            strAdd = " insert into " + sqlTableName + "( ID," + strInsertCOLMName + ") values( @ID," + strInsert + ")";
                        }
                        #endregion

                        string strSQL = "select * from " + sqlTableName + " where ID='-1'";
                        DataTable dt3 = new DataTable();
                        string rst_3 = db.Getdb(strSQL, ref dt3);
                        if (rst_3 == "1")
                        {
                            for (int i = 0; i < intYS; i++)
                            {
                                try
                                {

                                    #region 火电机组需要将自编序号匹配为代码
                                    if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                    {
                                        SqlCommand cmd_HD = new SqlCommand();

                                        DataTable dt_HD = new DataTable();

                                        string str_HD = " SELECT DM FROM T_Cod_JZH WHERE SYW_MC=@MC";

                                        cmd_HD.CommandText = str_HD;
                                        cmd_HD.Parameters.AddWithValue("@MC", dt.Rows[i]["hj1_21000"]);
                                        string result2 = db.SelectParam(cmd_HD, ref dt_HD);
                                        if (result2 != "1" || dt_HD.Rows.Count <= 0)
                                        {
                                            strErr = "0";
                                            intErr = intErr + 1;
                                            Flag = "0";
                                        }
                                        else
                                        {
                                            dt.Rows[i]["hj1_21000"] = dt_HD.Rows[0]["DM"];
                                            Flag = "1";
                                        }
                                    }
                                    else
                                    {
                                        Flag = "1";
                                    }
                                    #endregion
                                    if (Flag == "1")
                                    {

                                        StringBuilder sb = new StringBuilder();
                                        StringBuilder sb1 = new StringBuilder();
                                        StringBuilder sb2 = new StringBuilder();

                                        SqlCommand cmd = new SqlCommand();
                                        SqlCommand cmd1 = new SqlCommand();
                                        SqlCommand cmd2 = new SqlCommand();

                                        // cmd2 is the insert command and gets a new ID. cmd1 is
                                        // the update command and carries the same column values
                                        // without ID.
                                        cmd2.Parameters.AddWithValue("@ID", CommonComponent.getID());

                                        string strSelectSQL = " select * from " + sqlTableName + " where ";
                                        string strUpdateSQL = string.Empty;
                                        #region 执行语句
                                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                                        {
                                            // Thermal power enterprise updates also force HYLBDM
                                            // to '4411', matching what the insert writes.
                                            strUpdateSQL = " update " + sqlTableName + " set HYLBDM='4411'," + strUpdateCOLMName + " where ";
                                        }
                                        else
                                        {
                                            strUpdateSQL = " update " + sqlTableName + " set " + strUpdateCOLMName + " where ";
                                        }

                                        for (int j = 0; j < strInsert_Str.Length; j++)
                                        {
                                            string Fd = string.Empty;
                                            string[] strSJX_Str2 = strSJX_Str[j].Split('|');

                                            for (int f = 0; f < strSJX_Str2.Length; f++)
                                            {
                                                if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSJX_Str2[f]].GetType().ToString() == "System.DateTime"
                                                        && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                {
                                                    if (strInsertCOLMName_Str[j] == "KYSJ_N")
                                                    {
                                                        Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("yyyy");
                                                    }
                                                    else if (strInsertCOLMName_Str[j] == "KYSJ_Y")
                                                    {
                                                        Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("MM");
                                                    }
                                                    else
                                                    {
                                                        Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSJX_Str2[f]]).ToString("yyyyMM");
                                                    }

                                                }
                                                else if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSJX_Str2[f]].GetType().ToString() == "System.Decimal"
                                                 && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                {
                                                    if (strInsertCOLMName_Str[j] == "KYSJ_Y")
                                                    {
                                                        Fd = Fd + DBNull.Value;
                                                    }
                                                    else
                                                    {
                                                        if (((strInsertCOLMName_Str[j] == "FS_PFL_HXXYL" && strSJX_Str2[f] == "HJ1084")
                                                            || (strInsertCOLMName_Str[j] == "FS_PFL_AD" && strSJX_Str2[f] == "HJ1085")
                                                            || (strInsertCOLMName_Str[j] == "FS_PFL_SYL" && strSJX_Str2[f] == "HJ1086")
                                                            || (strInsertCOLMName_Str[j] == "FQ_PFL_EYHL" && strSJX_Str2[f] == "HJ1107")
                                                            || (strInsertCOLMName_Str[j] == "FQ_PFL_DYHW" && strSJX_Str2[f] == "HJ1113")) && sqlTableName == "T_BAS_GYQY")
                                                        {
                                                            Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 1000;//需要换算（吨）

                                                        }
                                                        else if (((strInsertCOLMName_Str[j] == "FS_PFL_HXXYL" && strSJX_Str2[f] == "HJ1_2039")
                                                            || (strInsertCOLMName_Str[j] == "FS_PFL_AD" && strSJX_Str2[f] == "HJ1_2040")
                                                            || (strInsertCOLMName_Str[j] == "FS_PFL_SYL" && strSJX_Str2[f] == "HJ1_2041")) && sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                                                        {
                                                            Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 1000;//需要换算（吨）
                                                        }
                                                        else
                                                        {
                                                            //不需要转换的，处理
                                                            Fd = Fd + dt.Rows[i][strSJX_Str2[f]];
                                                        }

                                                    }
                                                }
                                                else
                                                {
                                                    if (strInsertCOLMName_Str[j] == "GRL" && strSJX_Str2[f] == "HJ1_21067"
                                                        && sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表" && dt.Rows[i][strSJX_Str2[f]] != null && dt.Rows[i][strSJX_Str2[f]].ToString() != string.Empty)
                                                    {
                                                        Fd = Fd + Convert.ToDecimal(dt.Rows[i][strSJX_Str2[f]]) / 10000000;//有功容量需要转换单位为万千瓦
                                                    }
                                                    else
                                                    {
                                                        Fd = Fd + dt.Rows[i][strSJX_Str2[f]];
                                                    }
                                                }
                                            }
                                            if (Fd == string.Empty)
                                            {
                                                cmd1.Parameters.AddWithValue(strInsert_Str[j], DBNull.Value);
                                                cmd2.Parameters.AddWithValue(strInsert_Str[j], DBNull.Value);
                                            }
                                            else
                                            {
                                                cmd1.Parameters.AddWithValue(strInsert_Str[j], Fd);
                                                cmd2.Parameters.AddWithValue(strInsert_Str[j], Fd);
                                            }
                                        }



                                        for (int j = 0; j < strSelectCOLMName_Str.Length; j++)
                                        {
                                            if (j == 0)
                                            {
                                                strSelectSQL = strSelectSQL + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                                strUpdateSQL = strUpdateSQL + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                            }
                                            else
                                            {
                                                strSelectSQL = strSelectSQL + " and " + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                                strUpdateSQL = strUpdateSQL + " and " + strSelect_Str[j] + "=" + strSelectCOLMName_Str[j];
                                            }
                                            string Fd = string.Empty;
                                            string[] strSelecttrue_Str2 = strSelecttrue_Str[j].Split('|');
                                            for (int f = 0; f < strSelecttrue_Str2.Length; f++)
                                            {
                                                if (dt3.Columns[strInsertCOLMName_Str[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][strSelecttrue_Str2[f]].GetType().ToString() == "System.DateTime"
                                                    && dt.Rows[i][strSelecttrue_Str2[f]] != null && dt.Rows[i][strSelecttrue_Str2[f]].ToString() != string.Empty)
                                                {
                                                    Fd = Fd + Convert.ToDateTime(dt.Rows[i][strSelecttrue_Str2[f]]).ToString("yyyyMM");
                                                }
                                                else
                                                {
                                                    Fd = Fd + dt.Rows[i][strSelecttrue_Str2[f]];
                                                }
                                            }
                                            if (Fd == string.Empty)
                                            {
                                                cmd.Parameters.AddWithValue(strSelectCOLMName_Str[j], DBNull.Value);
                                            }
                                            else
                                            {
                                                cmd.Parameters.AddWithValue(strSelectCOLMName_Str[j], Fd);
                                            }
                                        }


                                        sb.Append(strSelectSQL);
                                        cmd.CommandText = sb.ToString();
                                        DataTable dtdm = new DataTable();
                                        string rsgdm = db.SelectParam(cmd, ref dtdm);
                                        // In update mode, existing rows are updated in place.
                                        // repeatNum adds every matching row, so one file row can
                                        // add more than 1.
                                        if (rsgdm == "1" && dtdm.Rows.Count > 0)
                                        {
                                            #region 需记录的数据
                                            if (strNHXZQDMAndJGLXDM == string.Empty)
                                            {
                                                strQYFRDM = strQYFRDM + dt.Rows[i][strNHXZQDM] + ",";
                                            }
                                            else
                                            {
                                                strQYFRDM = strQYFRDM + dt.Rows[i][strNHXZQDMAndJGLXDM] + ",";
                                            }
                                            repeatNum = repeatNum + dtdm.Rows.Count;//计数重复数量
                                            #endregion
                                            #region 执行更新操作
                                            sb1.Append(strUpdateSQL);
                                            cmd1.CommandText = sb1.ToString();
                                            string rst_U = db.InsertParam(cmd1);
                                            if (rst_U == "1")
                                            {
                                                // An update counts toward successNum in the same way
                                                // as an insert.
                                                successNum = successNum + 1;
                                            }
                                            else
                                            {
                                                strErr = "0";
                                                intErr = intErr + 1;
                                            }
                                            #endregion
                                        }
                                        else if (rsgdm == "1")
                                        {
                                            string T_2 = "1";
                                            if (sqlTableName == "T_BAS_GYQY_HD" && tableZW == "火电机组情况明细表")
                                            {
                                                SqlCommand cmd_2 = new SqlCommand();
                                                DataTable dt_2 = new DataTable();
                                                string str_2 = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM ";

                                                cmd_2.CommandText = str_2;
                                                cmd_2.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                                cmd_2.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                                cmd_2.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                                string result2 = db.SelectParam(cmd_2, ref dt_2);
                                                if (result2 != "1" || dt_2.Rows.Count <= 0)
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                    T_2 = "0";
                                                }
                                                else
                                                {
                                                    cmd2.Parameters.AddWithValue("@GLID", dt_2.Rows[0]["ID"]);
                                                }
                                            }
                                            else if (sqlTableName == "T_Bas_GYQY_ZLXM" && tableZW == "工业企业污染治理项目建设情况")
                                            {
                                                SqlCommand cmd_2 = new SqlCommand();
                                                DataTable dt_2 = new DataTable();
                                                string str_2 = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM ";

                                                cmd_2.CommandText = str_2;
                                                cmd_2.Parameters.AddWithValue("@NF", dt.Rows[i]["HJ1001"]);
                                                cmd_2.Parameters.AddWithValue("@XZQDM", dt.Rows[i]["HC101"]);
                                                cmd_2.Parameters.AddWithValue("@QYFRDM", dt.Rows[i]["HJ1002"]);
                                                string result2 = db.SelectParam(cmd_2, ref dt_2);
                                                if (result2 != "1" || dt_2.Rows.Count <= 0)
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                    T_2 = "0";
                                                }
                                                else
                                                {
                                                    cmd2.Parameters.AddWithValue("@GLID", dt_2.Rows[0]["ID"]);
                                                }
                                            }
                                            if (T_2 == "1")
                                            {
                                                sb2.Append(strAdd);

                                                cmd2.CommandText = sb2.ToString();

                                                string rst_1 = db.InsertParam(cmd2);
                                                if (rst_1 == "1")
                                                {
                                                    successNum = successNum + 1;
                                                }
                                                else
                                                {
                                                    strErr = "0";
                                                    intErr = intErr + 1;
                                                }
                                            }


                                        }
                                        else
                                        {
                                            strErr = "0";
                                            intErr = intErr + 1;
                                        }
                                        #endregion
                                    }
                                }
                                catch (Exception)
                                {
                                    strErr = "0";
                                    intErr = intErr + 1;
                                }
                                finally
                                {
                                    Flag = "0";
                                }
                            }
                            #region 结果处理
                            if (strErr == "0")
                            {
                                reMsg = reMsg + tableZW + "：有" + intErr + "条更新数据失败！";
                                return "0";
                            }
                            else
                            {
                                reMsg = reMsg + tableZW + "：导入成功！";
                                return "1";
                            }
                            #endregion
                        }
                        else
                        {
                            reMsg = tableZW + "：查询表类型失败！";
                            return "0";
                        }
                        #endregion

                    }
                    else
                    {
                        reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                        return "0";
                    }
                }
                else
                {
                    reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                    return "0";
                }
            }
            else
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }
        }


        /// <summary>
        /// 读取导入文件中所选报表的数据，并按导入模式写入数据库
        /// </summary>
        /// <param name="filename">数据源</param>
        /// <param name="fileExtName">文件扩展名</param>
        /// <param name="strSJX">数据项</param>
        /// <param name="sqlTableName">表名（英文）</param>
        /// <param name="sqlTableName_ZW">表名（中文）</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns></returns>
        private string ImportTH(string filename, string fileExtName, string strSJX, string sqlTableName, string sqlTableName_ZW, string strXZQDM)
        {
            string tbXZQDMName = string.Empty;//XZQDM对应的表名
            string strXZQDMSYWZD = string.Empty;//XZQDM对应的使用文字字段
            string strNFSJX = string.Empty;//NF对应的数据项
            string strErr = string.Empty;
            string filedevname = null;
            // The provider depends on the extension. ".xls" uses Jet with Excel 8.0, ".xlsx" uses
            // ACE 12.0 with Excel 12.0, and anything else is opened as an Access database through
            // Jet.
            if (fileExtName == ".xls")
            {
                filedevname = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Extended Properties=Excel 8.0;";
            }
            else if (fileExtName == ".xlsx")
            {
                filedevname = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Extended Properties=Excel 12.0;";
            }
            else
            {
                filedevname = "provider=microsoft.jet.oledb.4.0;jet OleDB:Database Password=;User ID=;data source=" + filename;
            }

            string strCZJG_CF = string.Empty;//导入的结果信息
            string strCZJG = string.Empty;//导入的结果
            int intJLCF = 0;
            int intJLSL = 0;
            string strJLCFJXX = string.Empty;
            DataTable dt = new DataTable();

            using (OleDbConnection conn = new OleDbConnection(filedevname))
            {
                try
                {
                    #region 读取文件
                    try
                    {
                        DataTable dt_TableName = new DataTable();//存储表格名称（中文）
                        DataTable dtSXYSJ = new DataTable();//存储使用映射的数据库字段名
                        #region 查找表格名称
                        string rst_Table = bizDataManageHistorical.getTableName(sqlTableName, sqlTableName_ZW, ref dt_TableName);
                        if (rst_Table != "1")
                        {
                            strErr = strErr + "查找" + sqlTableName_ZW + "表失败！\n";
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = sqlTableName_ZW;
                            dr["结果信息"] = "查找文件表名失败";
                            dtCZJG.Rows.Add(dr);
                        }
                        else if (rst_Table == "1" && dt_TableName.Rows.Count <= 0)
                        {
                            strErr = strErr + "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW + "\n";
                            strDRJG = "0";
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = sqlTableName_ZW;
                            dr["结果信息"] = "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW;
                            dtCZJG.Rows.Add(dr);
                        }
                        else
                        {
                            #region 组合表名
                            // The general industrial enterprise report spans several source
                            // tables, so their names are joined with ',' into tbXZQDMName. Every
                            // other report uses only the first mapped table.
                            if ((sqlTableName == "T_BAS_GYQY" && sqlTableName_ZW == "工业企业污染排放处理利用情况"))
                            {
                                for (int i = 0; i < dt_TableName.Rows.Count; i++)
                                {
                                    if (i == 0)
                                    {
                                        tbXZQDMName = tbXZQDMName + dt_TableName.Rows[i]["SYWSJBM"].ToString();
                                    }
                                    else
                                    {
                                        tbXZQDMName = tbXZQDMName + "," + dt_TableName.Rows[i]["SYWSJBM"].ToString();
                                    }
                                }
                            }
                            else
                            {
                                tbXZQDMName = dt_TableName.Rows[0]["SYWSJBM"].ToString();
                            }

                            #endregion
                            #region 获取使用的NF及XZQDM
                            string rst_TableNFAndXZQDM = bizDataManageHistorical.getXZQDMandYearName(sqlTableName, tbXZQDMName, ref dtSXYSJ);
                            if (rst_TableNFAndXZQDM != "1")
                            {
                                strErr = strErr + "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败！\n";
                                strDRJG = "0";
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = sqlTableName_ZW;
                                dr["结果信息"] = "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败";
                                dtCZJG.Rows.Add(dr);
                            }
                            else if (rst_TableNFAndXZQDM == "1" && dtSXYSJ.Rows.Count <= 0)
                            {
                                strErr = strErr + "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段\n";
                                strDRJG = "0";
                                DataRow dr = dtCZJG.NewRow();
                                dr["数据项"] = strSJX;
                                dr["报表名称"] = sqlTableName_ZW;
                                dr["结果信息"] = "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段";
                                dtCZJG.Rows.Add(dr);
                            }
                            else
                            {
                                // The mapping is expected to return exactly the XZQDM row and the
                                // year row. Any row that is not XZQDM is taken as the year column.
                                for (int i = 0; i < dtSXYSJ.Rows.Count; i++)
                                {
                                    if (dtSXYSJ.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                                    {
                                        strXZQDMSYWZD = dtSXYSJ.Rows[i]["SYWSJZDM"].ToString();
                                    }
                                    else
                                    {
                                        strNFSJX = dtSXYSJ.Rows[i]["SYWSJZDM"].ToString();
                                    }
                                }
                                #endregion

                                conn.Open();
                                // Only real tables (type "TABLE") are listed, so views and system
                                // tables in an Access file are not counted as matches.
                                DataTable schemaTable = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                                //判断导入文件中是否具有所需的表
                                string BhTableName = string.Empty;
                                if (fileExtName == ".xlsx" || fileExtName == ".xls")
                                {
                                    for (int i = 0; i < dt_TableName.Rows.Count; i++)
                                    {
                                        string strCSL = dt_TableName.Rows[i]["SYWSJBM"].ToString();
                                        for (int j = 0; j < schemaTable.Rows.Count; j++)
                                        {
                                            // Excel exposes each worksheet as a table whose name
                                            // ends in "$". An Access file lists plain table names,
                                            // which is why it is matched without the suffix.
                                            if (strCSL + "$" == schemaTable.Rows[j]["TABLE_NAME"].ToString())
                                            {
                                                BhTableName = (i + 1).ToString();
                                                break;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    for (int i = 0; i < dt_TableName.Rows.Count; i++)
                                    {
                                        string strCSL = dt_TableName.Rows[i]["SYWSJBM"].ToString();
                                        for (int j = 0; j < schemaTable.Rows.Count; j++)
                                        {
                                            if (strCSL == schemaTable.Rows[j]["TABLE_NAME"].ToString())
                                            {
                                                BhTableName = (i + 1).ToString();
                                                break;
                                            }
                                        }
                                    }
                                }
                                // BhTableName holds the 1-based position of the last mapped table
                                // that was found in the file. The check passes when that position
                                // equals the number of mapped tables. Example: with 2 mapped
                                // tables, it passes only if the second one was found ("2" == "2").
                                if (BhTableName == dt_TableName.Rows.Count.ToString())
                                {
                                    #region 按导入模式插入数据，分数据录入要求
                                    string selectstr = string.Empty;
                                    if ((sqlTableName == "T_BAS_GYQY" && sqlTableName_ZW == "工业企业污染排放处理利用情况"))
                                    {
                                        if (fileExtName == ".xlsx" || fileExtName == ".xls")
                                        {
                                            // For the general industrial enterprise report, the
                                            // main sheet HJ is joined to HJ1_1 on year (HJ1001),
                                            // region (HC101) and enterprise code (HJ1002). The
                                            // result therefore holds columns from both sheets,
                                            // qualified by sheet name.
                                            selectstr = " select * from [HJ$] left join [HJ1_1$] on [HJ$].HJ1001=[HJ1_1$].HJ1001 and [HJ$].HC101=[HJ1_1$].HC101 and [HJ$].HJ1002=[HJ1_1$].HJ1002";
                                            string[] strXZQ = strXZQDM.Split(',');
                                            // The year comes from the NumericUpDown and is
                                            // numeric, so it is written straight into the SQL
                                            // text. The region codes go in as parameters instead.
                                            selectstr = selectstr + string.Format(" where {0}={1}", "[HJ$].HJ1001", nudYear.Value.ToString());
                                            // One "?" is generated for each selected region. The
                                            // values are added below in the same order, because
                                            // OleDb binds parameters by position, not by name.
                                            selectstr = selectstr + string.Format(" and {0} in ({1})", "[HJ$].HC101", GetParameterMarks(strXZQ.Length));
                                        }
                                        else
                                        {
                                            selectstr = " select * from HJ left join HJ1_1 on HJ.HJ1001=HJ1_1.HJ1001 and HJ.HC101=HJ1_1.HC101 and HJ.HJ1002=HJ1_1.HJ1002";
                                            string[] strXZQ = strXZQDM.Split(',');
                                            selectstr = selectstr + string.Format(" where {0}={1}", "HJ.HJ1001", nudYear.Value.ToString());
                                            selectstr = selectstr + string.Format(" and {0} in ({1})", "HJ.HC101", GetParameterMarks(strXZQ.Length));
                                        }
                                    }
                                    else
                                    {
                                        if (fileExtName == ".xlsx" || fileExtName == ".xls")
                                        {
                                            selectstr = string.Format("select * from [{0}$]", tbXZQDMName);
                                        }
                                        else
                                        {
                                            selectstr = string.Format("select * from [{0}]", tbXZQDMName);
                                        }
                                        string[] strXZQ = strXZQDM.Split(',');
                                        // strNFSJX and strXZQDMSYWZD are the source column names
                                        // for year and region, read from the mapping table further
                                        // up.
                                        selectstr = selectstr + string.Format(" where {0}={1}", strNFSJX, nudYear.Value.ToString());
                                        selectstr = selectstr + string.Format(" and {0} in ({1})", strXZQDMSYWZD, GetParameterMarks(strXZQ.Length));
                                    }
                                    OleDbDataAdapter adapter = new OleDbDataAdapter(selectstr, conn);
                                    // strXZQDM holds quoted codes such as "'3301','3302'" from
                                    // IsValidate. Splitting on ',' and trimming the quotes gives
                                    // the parameters 3301 and 3302 for the two "?" marks.
                                    foreach (string strXZQItem in strXZQDM.Split(','))
                                    {
                                        adapter.SelectCommand.Parameters.AddWithValue("?", strXZQItem.Trim('\''));
                                    }
                                    adapter.Fill(dt);

                                    if (dt.Rows.Count > 0)
                                    {
                                        // Only one mode runs. The flags come from settings that
                                        // set at most one of them, and IsValidate refuses the
                                        // import when none is set.
                                        if (drms_hl)//忽略
                                        {
                                            strCZJG = InsertFromTable(dt, sqlTableName, tbXZQDMName, sqlTableName_ZW, ref strCZJG_CF, ref intJLCF, ref strJLCFJXX, ref intJLSL);
                                            strErr = strErr + strCZJG_CF + "\n";

                                            // A result row goes into dtCZJG only when jl_xy is on.
                                            // The duplicate count is filled only when a
                                            // duplicate-recording option is chosen, and the
                                            // duplicate details only for jlcfjxx_jlcfjxx.
                                            if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                                            {
                                                DataRow dr = dtCZJG.NewRow();
                                                dr["数据项"] = strSJX;
                                                dr["报表名称"] = sqlTableName_ZW;
                                                dr["调查对象数量"] = dt.Rows.Count.ToString();
                                                dr["记录数量"] = intJLSL.ToString();
                                                dr["重复数量"] = intJLCF.ToString();
                                                if (jlcfjxx_jlcfjxx)
                                                {
                                                    dr["重复记录详细"] = strJLCFJXX;
                                                }
                                                else
                                                {
                                                    dr["重复记录详细"] = string.Empty;
                                                }

                                                if (strCZJG == "1")
                                                {
                                                    dr["结果信息"] = "导入成功";
                                                }
                                                else
                                                {
                                                    dr["结果信息"] = "导入失败";
                                                    strDRJG = "0";
                                                }
                                                dtCZJG.Rows.Add(dr);
                                            }
                                            else if (jl_xy && jlcfjxx_bjl)
                                            {
                                                DataRow dr = dtCZJG.NewRow();
                                                dr["数据项"] = strSJX;
                                                dr["报表名称"] = sqlTableName_ZW;
                                                dr["调查对象数量"] = dt.Rows.Count.ToString();
                                                dr["记录数量"] = intJLSL.ToString();
                                                dr["重复数量"] = string.Empty;
                                                dr["重复记录详细"] = string.Empty;

                                                if (strCZJG == "1")
                                                {
                                                    dr["结果信息"] = "导入成功";
                                                }
                                                else
                                                {
                                                    dr["结果信息"] = "导入失败";
                                                    strDRJG = "0";
                                                }
                                                dtCZJG.Rows.Add(dr);
                                            }
                                            else
                                            {
                                                // When no result row is recorded, a failed table
                                                // still marks the whole run as failed through
                                                // strDRJG.
                                                if (strCZJG != "1")
                                                {
                                                    strDRJG = "0";
                                                }
                                            }
                                            if (jlcfjxx_jlcfjxx)
                                            {
                                                strErr = strErr + "重复数据的企业法人代码包括：" + strJLCFJXX + "\n";
                                            }

                                        }
                                        else if (drms_fk)//反馈
                                        {
                                            strCZJG = UpdateFromTable(dt, sqlTableName, tbXZQDMName, sqlTableName_ZW, ref strCZJG_CF, ref intJLCF, ref strJLCFJXX, ref intJLSL);
                                            strErr = strErr + strCZJG_CF + "\n";

                                            if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                                            {
                                                DataRow dr = dtCZJG.NewRow();
                                                dr["数据项"] = strSJX;
                                                dr["报表名称"] = sqlTableName_ZW;
                                                dr["调查对象数量"] = dt.Rows.Count.ToString();
                                                dr["记录数量"] = intJLSL.ToString();
                                                dr["重复数量"] = intJLCF.ToString();
                                                if (jlcfjxx_jlcfjxx)
                                                {
                                                    dr["重复记录详细"] = strJLCFJXX;
                                                }
                                                else
                                                {
                                                    dr["重复记录详细"] = string.Empty;
                                                }
                                                if (strCZJG == "1")
                                                {
                                                    dr["结果信息"] = "导入成功";
                                                }
                                                else
                                                {
                                                    dr["结果信息"] = "导入失败";
                                                    strDRJG = "0";
                                                }
                                                dtCZJG.Rows.Add(dr);
                                            }
                                            else if (jl_xy && jlcfjxx_bjl)
                                            {
                                                DataRow dr = dtCZJG.NewRow();
                                                dr["数据项"] = strSJX;
                                                dr["报表名称"] = sqlTableName_ZW;
                                                dr["调查对象数量"] = dt.Rows.Count.ToString();
                                                dr["记录数量"] = intJLSL.ToString();
                                                dr["重复数量"] = string.Empty;
                                                dr["重复记录详细"] = string.Empty;

                                                if (strCZJG == "1")
                                                {
                                                    dr["结果信息"] = "导入成功";
                                                }
                                                else
                                                {
                                                    dr["结果信息"] = "导入失败";
                                                    strDRJG = "0";
                                                }
                                                dtCZJG.Rows.Add(dr);
                                            }
                                            else
                                            {
                                                if (strCZJG != "1")
                                                {
                                                    strDRJG = "0";
                                                }
                                            }
                                            if (jlcfjxx_jlcfjxx)
                                            {
                                                strErr = strErr + "重复数据的企业法人代码包括：" + strJLCFJXX + "\n";
                                            }

                                        }
                                        else if (drms_th)//替换
                                        {
                                            // DeleteFromTable takes its ref arguments in a
                                            // different order from InsertFromTable and
                                            // UpdateFromTable: successNum comes before the
                                            // duplicate detail string.
                                            strCZJG = DeleteFromTable(dt, sqlTableName, tbXZQDMName, sqlTableName_ZW, ref strCZJG_CF, ref intJLCF, ref intJLSL, ref strJLCFJXX);
                                            strErr = strErr + strCZJG_CF + "\n";

                                            if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                                            {
                                                DataRow dr = dtCZJG.NewRow();
                                                dr["数据项"] = strSJX;
                                                dr["报表名称"] = sqlTableName_ZW;
                                                dr["调查对象数量"] = dt.Rows.Count.ToString();
                                                dr["记录数量"] = intJLSL.ToString();
                                                dr["重复数量"] = intJLCF.ToString();
                                                if (jlcfjxx_jlcfjxx)
                                                {
                                                    dr["重复记录详细"] = strJLCFJXX;
                                                }
                                                else
                                                {
                                                    dr["重复记录详细"] = string.Empty;
                                                }

                                                if (strCZJG == "1")
                                                {
                                                    dr["结果信息"] = "导入成功";
                                                }
                                                else
                                                {
                                                    dr["结果信息"] = "导入失败";
                                                    strDRJG = "0";
                                                }
                                                dtCZJG.Rows.Add(dr);
                                            }
                                            else if (jl_xy && jlcfjxx_bjl)
                                            {
                                                DataRow dr = dtCZJG.NewRow();
                                                dr["数据项"] = strSJX;
                                                dr["报表名称"] = sqlTableName_ZW;
                                                dr["调查对象数量"] = dt.Rows.Count.ToString();
                                                dr["记录数量"] = intJLSL.ToString();
                                                dr["重复数量"] = string.Empty;
                                                dr["重复记录详细"] = string.Empty;


                                                if (strCZJG == "1")
                                                {
                                                    dr["结果信息"] = "导入成功";
                                                }
                                                else
                                                {
                                                    dr["结果信息"] = "导入失败";
                                                    strDRJG = "0";
                                                }
                                                dtCZJG.Rows.Add(dr);
                                            }
                                            else
                                            {
                                                if (strCZJG != "1")
                                                {
                                                    strDRJG = "0";
                                                }
                                            }
                                            if (jlcfjxx_jlcfjxx)
                                            {
                                                strErr = strErr + "重复数据的企业法人代码包括：" + strJLCFJXX + "\n";
                                            }

                                        }

                                    }
                                    else
                                    {
                                        // A file with no rows for the chosen year and regions
                                        // counts as success (strCZJG = "1"). It is still listed in
                                        // the results.
                                        strErr = strErr + sqlTableName_ZW + "：目前无数据不需要导入\n";
                                        DataRow dr = dtCZJG.NewRow();
                                        dr["数据项"] = strSJX;
                                        dr["报表名称"] = sqlTableName_ZW;
                                        dr["结果信息"] = "目前无数据不需要导入";
                                        dtCZJG.Rows.Add(dr);
                                        strCZJG = "1";
                                    }


                                    #endregion
                                }
                                else
                                {
                                    strDRJG = "0";
                                    DataRow dr = dtCZJG.NewRow();
                                    dr["数据项"] = strSJX;
                                    dr["报表名称"] = sqlTableName_ZW;
                                    dr["结果信息"] = "导入失败：" + "导入文件不存在所选择的导入数据表----" + sqlTableName_ZW;
                                    dtCZJG.Rows.Add(dr);
                                    strErr = strErr + sqlTableName_ZW + "导入失败：" + "导入文件不存在所选择的导入数据表----"+sqlTableName_ZW+"\n";
                                }
                            }
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Any exception while reading or importing one report is recorded against
                        // that report only. The caller continues with the next report.
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = sqlTableName_ZW;
                        dr["结果信息"] = "导入失败：" + ex.Message;
                        dtCZJG.Rows.Add(dr);
                        strErr = strErr + sqlTableName_ZW + "导入失败：" + ex.Message + "\n";
                    }

                    #endregion
                }
                finally
                {
                    // Closing here matters because conn.Open happens deep inside the try. The
                    // using block would dispose the connection anyway.
                    if (conn.State == ConnectionState.Open)
                    {
                        conn.Close();
                    }
                }
            }
            #region 记录日志
            try//记录日志
            {
                //记录日志详细
                //数据项、报表名称、调查对象、数量、重复数量、重复详细
                string strLZBB = string.Empty;
                // The log mode code matches the DRMS setting values: 1 = ignore, 2 = replace, 3 =
                // feedback/update.
                if (drms_hl)
                {
                    strLZBB = "1";
                }
                else if (drms_th)
                {
                    strLZBB = "2";
                }
                else if (drms_fk)
                {
                    strLZBB = "3";
                }
                string rest = string.Empty;
                // A log row is written only when jl_xy is on. Otherwise rest stays empty and the
                // check below adds a log failure message.
                if (jl_xy && (jlcfjxx_jlcf || jlcfjxx_jlcfjxx))
                {
                    if (strCZJG == "1")
                    {
                        rest = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), intJLSL.ToString(), strLZBB, intJLCF.ToString(), "1");
                    }
                    else
                    {
                        rest = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), intJLSL.ToString(), strLZBB, intJLCF.ToString(), "0");
                    }
                }
                else if (jl_xy && jlcfjxx_bjl)
                {
                    if (strCZJG == "1")
                    {
                        rest = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), intJLSL.ToString(), strLZBB, string.Empty/*重复数量*/, "1");
                    }
                    else
                    {
                        rest = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), intJLSL.ToString(), strLZBB, string.Empty, "0");
                    }
                }

                if (rest != "1")
                {
                    strErr = strErr + sqlTableName_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception)
            {
                strErr = strErr + sqlTableName_ZW + "：记录导出日志详细失败！";
            }
            #endregion
            // The returned text collects every message for this report and is appended by the
            // caller.
            return strErr;
        }

        /// <summary>
        /// 生成查询参数占位符
        /// </summary>
        /// <param name="count">参数个数</param>
        /// <returns></returns>
        private string GetParameterMarks(int count)
        {
            string strMarks = string.Empty;
            for (int i = 0; i < count; i++)
            {
                strMarks = strMarks + (i == 0 ? "?" : ",?");
            }
            return strMarks;
        }

        #region 数据验证
        /// <summary>
        /// strXZQDMCollection comes out as a comma-separated list of quoted codes from every
        /// checked node, down to four levels. Example: "'3301','330102'".
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection)
        {
            string strErr = string.Empty;

            if (nudYear.Value.ToString() == string.Empty)
            {
                strErr = strErr + "请选择统计年份！\n";
            }
            foreach (TreeNode rootNode in trvXZQDM.Nodes)
            {
                if (rootNode.Checked)
                {
                    // A checked parent and its checked children are both collected. This is
                    // because AfterCheck checks the children too.
                    strXZQDMCollection = strXZQDMCollection + "'" + rootNode.Tag.ToString() + "'" + ",";
                }
                foreach (TreeNode levl1_Node in rootNode.Nodes)
                {
                    if (levl1_Node.Checked)
                    {
                        strXZQDMCollection = strXZQDMCollection + "'" + levl1_Node.Tag.ToString() + "'" + ",";
                    }
                    foreach (TreeNode levl2_Node in levl1_Node.Nodes)
                    {
                        if (levl2_Node.Checked)
                        {
                            strXZQDMCollection = strXZQDMCollection + "'" + levl2_Node.Tag.ToString() + "'" + ",";
                        }
                        foreach (TreeNode levl3_Node in levl2_Node.Nodes)
                        {
                            if (levl3_Node.Checked)
                            {
                                strXZQDMCollection = strXZQDMCollection + "'" + levl3_Node.Tag.ToString() + "'" + ",";
                            }
                        }
                    }
                }
            }
            if (strXZQDMCollection == string.Empty)
            {
                strErr = strErr + "请选择县区级行政区划！\n";
            }
            else
            {
                strXZQDMCollection = strXZQDMCollection.Substring(0, strXZQDMCollection.Length - 1);
            }
         
            if (!chkYBGYQY.Checked && !chkHDQY.Checked && !chkGDQSHJQTWR.Checked && !chkWXFW.Checked && !chkGYQYZLXM.Checked 
                    && !chkGDQFZDDC.Checked && !chkYYWR.Checked && !chkHDJZ.Checked && !chkWSCLC.Checked)
            {
                strErr = strErr + "请选择要导出的数据！\n";
            }
            if (txtImportPath.Text.Trim() == string.Empty)
            {
                strErr = strErr + "请选择文件路径！\n";
            }
            // The import needs a display choice or a duplicate-recording choice, and it always
            // needs an import mode. Settings codes outside the known values leave these flags
            // false.
            if ((!jl_xy && !jl_bxy && !jlcfjxx_jlcf && !jlcfjxx_jlcfjxx && !jlcfjxx_bjl) || (!drms_hl && !drms_th && !drms_fk))
            {
                strErr = strErr + "请设置导入参数！\n";
            }

            return strErr;
        }
        /// <summary>
        /// 找出所导出的数据中重复的数据
        /// </summary>
        /// <returns></returns>
        private string DataIsExist()
        {
            // The returned text is never empty, so btnImport_Click always asks for confirmation.
            // The wording only changes when the selected regions already have data.
            string strErr = string.Empty;
            string strCondition = string.Empty;
            int intCount = 0;
            foreach (Control c in groupBox1.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1 is CheckBox)
                        {
                            if (c1.Tag != null && c1.Tag.ToString() != string.Empty)
                            {
                                if (((CheckBox)(c1)).Checked)
                                {
                                    string strErr1 = string.Empty;
                                    string sqlTableName = c1.Tag.ToString();
                                    DataTable dt = new DataTable();
                                    try
                                    {
                                        dt.Clear();
                                        // The condition is empty, so existing rows are counted by
                                        // table, region list and year only.
                                        strErr1 = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), strCondition, ref dt, new int[0]);
                                        intCount = intCount + dt.Rows.Count;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                }
                            }
                        }
                    }


                }
            }
            string dr = IsDRSZ();
            if (intCount != 0)
            {
                strErr = "数据库中已存在您所选中的行政区的数据，是否确定按照如下方式进行导入？\n" + dr;
            }
            else
            {
                strErr = "是否确定按照如下方式进行导入？\n" + dr;
            }
            return strErr;
        }
        /// <summary>
        /// 判断导入设置中是否修改默认
        /// </summary>
        /// <returns></returns>
        private string IsDRSZ()
        {
            string strErr = string.Empty;
            string jlxy = string.Empty;//是否显示导入信息
            string jlcf = string.Empty;//记录重复
            string drms = string.Empty;//导入模式
            if (jl_xy)
            {
                jlxy = "显示";
            }
            else
            {
                jlxy = "不显示";
            }
            if (jlcfjxx_jlcf)
            {
                jlcf = "记录导入的重复数量";
            }
            else if (jlcfjxx_jlcfjxx)
            {
                jlcf = "记录导入的重复数量及详细";
            }
            else
            {
                jlcf = "不记录导入的重复数量";
            }
            if (drms_hl)
            {
                drms = "忽略";
            }
            else if (drms_fk)
            {
                drms = "反馈";
            }
            else if (drms_th)
            {
                drms = "替换";
            }
            // The confirmation sentence states the chosen mode, the duplicate-recording choice and
            // whether details are shown afterwards.
            strErr = "利用" + drms + "方式导入数据，并且" + jlcf + "，同时，在导入结束后，" + jlxy + "导入的具体信息？";
            return strErr;
        }
        #endregion
        /// <summary>
        /// 通过开线程的方式来防止主线程卡死
        /// </summary>
        public void getThread()
        {
            try
            {
                string filename = txtImportPath.Text;
                // The path, the checkbox states and the year are read from controls on this worker
                // thread while the form is disabled.
                string fileExtName = filename.Substring(filename.LastIndexOf('.'));
                DataTable dt = new DataTable();

                string strErr = string.Empty;
                string sqlTableName = string.Empty;
                string sqlTableName_ZW = string.Empty;
                Stopwatch sw = new Stopwatch();
                sw.Start();
                foreach (Control c in groupBox2.Controls)
                {
                    if (c is CheckBox)
                    {

                        if (c.Tag != null && c.Tag.ToString() != string.Empty)
                        {
                            if (((CheckBox)(c)).Checked)
                            {
                                // The thermal power enterprise report is imported before its unit
                                // detail table (chkHDJZ). Each unit row looks up its parent
                                // T_BAS_GYQY row by NF, XZQDM and QYFRDM to get GLID, so the
                                // parent rows must already be in the database. Changing this order
                                // leaves unit rows without a parent.
                                if (c.Tag.ToString() == "T_BAS_GYQY" && c.Text == "火电企业污染排放及处理租用情况")//导入火电企业后，再导入火电机组
                                {
                                    //先导入基础表
                                    sqlTableName = c.Tag.ToString();
                                    sqlTableName_ZW = c.Text.ToString();
                                    // groupBox2.Text is passed in as the data item name for the
                                    // results and the log.
                                    strErr = strErr + ImportTH(filename, fileExtName, groupBox2.Text, sqlTableName, sqlTableName_ZW, strXZQDM);
                                    //导入依附表
                                    sqlTableName = chkHDJZ.Tag.ToString();
                                    sqlTableName_ZW = chkHDJZ.Text.ToString();
                                    strErr = strErr + ImportTH(filename, fileExtName, groupBox2.Text, sqlTableName, sqlTableName_ZW, strXZQDM);
                                }
                                else if (c.Tag.ToString() == "T_BAS_GYQY_HD" && c.Text == "火电机组情况明细表")
                                {
                                    //已经根据火电企业污染排放及处理租用情况进行导入
                                    continue;
                                }
                                else if (c.Tag.ToString() == "T_Bas_GYQY_ZLXM" && c.Text == "工业企业污染治理项目建设情况")
                                {
                                    //在其他报表导入后单独导入
                                    continue;
                                }
                                else
                                {
                                    sqlTableName = c.Tag.ToString();
                                    sqlTableName_ZW = c.Text.ToString();
                                    strErr = strErr + ImportTH(filename, fileExtName, groupBox2.Text, sqlTableName, sqlTableName_ZW, strXZQDM);
                                }
                            }
                        }
                    }
                }
                // This runs last, after the loop, so project rows can find enterprise rows written
                // in this same run.
                if (chkGYQYZLXM.Checked)//需要导入项目
                {
                    sqlTableName = chkGYQYZLXM.Tag.ToString();
                    sqlTableName_ZW = chkGYQYZLXM.Text.ToString();
                    strErr = strErr + ImportTH(filename, fileExtName, groupBox2.Text, sqlTableName, sqlTableName_ZW, strXZQDM);
                }
                sw.Stop();

            }
            catch (Exception)
            {
                strDRJG = "0";
                MessageBox.Show("数据导入失败！", "提示");
            }
            finally//调用主线程方法进行提示
            {
                // The UI update goes through a new thread that calls Invoke. DCJG therefore always
                // runs on the UI thread, even when the import failed.
                Thread thread = new Thread(new ThreadStart(getThreadDCJG));
                thread.Start();
            }
        }
    }
}
