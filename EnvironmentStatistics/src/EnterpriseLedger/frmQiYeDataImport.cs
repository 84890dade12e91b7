using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeDaoRu;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    public partial class frmQiYeDataImport : FormStyle
    {
        #region 字段

        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        private BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        private BizDataManage_HistoricalData bizDataManageHistorical = new BizDataManage_HistoricalData();
        private BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        private BizQiYeDaoRu bizQiYeDaoRu = new BizQiYeDaoRu();

        private Boolean JL_XY = false;
        private Boolean JL_BXY = false;
        private Boolean JLCFJXX_JLCF = false;
        private Boolean JLCFJXX_JLCFJXX = false;
        private Boolean JLCFJXX_BJL = false;
        private Boolean DRMS_QK = false;
        private Boolean DRMS_XZQFG = false;
        private Boolean DRMS_HL = false;
        private Boolean DRMS_TH = false;
        private Boolean DRMS_FK = false;

        DataTable dtCZJG = new DataTable();
        String strDRJG = string.Empty;

        private showJG showJG1;
        #endregion

        #region 窗体加载

        public frmQiYeDataImport()
        {
            InitializeComponent();
            // showJG1 is bound to DCJG so that worker threads can hand the finish step to the UI
            // thread.
            showJG1 = new showJG(DCJG);
        }

        private void frmQiYeDataImport_Load(object sender, EventArgs e)
        {
            try
            {
                //结束信息
                this.dtCZJG.Columns.Add("数据项");
                this.dtCZJG.Columns.Add("报表名称");
                this.dtCZJG.Columns.Add("调查对象数量");
                this.dtCZJG.Columns.Add("记录数量");
                this.dtCZJG.Columns.Add("重复数量");
                this.dtCZJG.Columns.Add("重复记录详细");
                this.dtCZJG.Columns.Add("结果信息");

                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                // The default year comes from the first row of the system settings.
                // 系统设置的年份超出控件上限时，上限随之提高
                nudYear.Maximum = Math.Max(nudYear.Maximum, Convert.ToDecimal(dtXTSZ.Rows[0]["NF"]));
                nudYear.Value = Convert.ToDecimal(dtXTSZ.Rows[0]["NF"]);

                BindTree();
            }
            catch (Exception ex)
            { }
            // Setting this raises CheckedChanged, which loads the saved history settings. It sits
            // after the try block, so it runs even when loading the regions fails.
            radHistory.Checked = true;
        }

        #endregion

        #region TreeView方法

        //行政区划树状图的选择事件
        private void trvXZQDM_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                //当节点被选中或取消时，将其子节点一并选中、取消
                if (e.Node.Checked)
                {
                    #region 往下传值

                    // Setting a child's Checked raises AfterCheck for that child too. The check
                    // state therefore spreads through the whole subtree, not only the direct
                    // children.
                    for (int i = 0; i < e.Node.Nodes.Count; i++)
                    {
                        e.Node.Nodes[i].Checked = true;
                    }

                    #endregion
                }
                else
                {
                    #region 往下传值

                    for (int i = 0; i < e.Node.Nodes.Count; i++)
                    {
                        e.Node.Nodes[i].Checked = false;
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            { }
        }

        #endregion

        #region 按钮事件

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog op = new OpenFileDialog();
                // The filter offers .mdb, .xls and .xlsx. Import later picks its provider from the
                // extension of the chosen path.
                op.Filter = "access数据库(*.mdb)|*.mdb|Excel文件(*.xls)|*.xls|Excel文件(*.xlsx)|*.xlsx";
                if (op.ShowDialog() == DialogResult.OK)
                {
                    string strFilePath = "";
                    strFilePath = op.FileName;
                    txtImportPath.Text = strFilePath;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                //检查数据
                string strXZQDMCollection = string.Empty;
                string isValidate = IsValidate(ref strXZQDMCollection);

                if (isValidate != string.Empty)
                {
                    MessageBox.Show(isValidate);
                    return;
                }

                string strDataIsExist = DataIsExist(strXZQDMCollection);

                if (strDataIsExist != string.Empty)
                {
                    if (MessageBox.Show(strDataIsExist, "确认信息", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                //开始加载进度条
                this.pictureBox1.Visible = true;

                //禁用按钮
                nudYear.Enabled = false;
                this.groupBox5.Enabled = false;
                radHistory.Enabled = false;
                radNow.Enabled = false;
                this.txtImportPath.Enabled = false;
                this.btnBrowse.Enabled = false;
                this.btnDRCS.Enabled = false;
                this.btnImport.Enabled = false;
                this.btnClose.Enabled = false;

                // The overall result starts as success ("1") and any failed step sets it to "0".
                // The summary table is cleared so that it holds only this run.
                strDRJG = "1";
                dtCZJG.Clear();
                if (radHistory.Checked)
                {
                    // The import runs on a separate thread while the controls stay disabled; the
                    // history and current paths differ only in the worker method.
                    Thread th = new Thread(getThreadHistory);
                    th.Start();
                }
                else
                {
                    Thread th = new Thread(getThread);
                    th.Start();
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDRCS_Click(object sender, EventArgs e)
        {
            try
            {
                #region 判断导入的报表类型

                if (radHistory.Checked)
                {
                    #region 历史数据

                    frmDRCSSZ1 drcsWindow = new frmDRCSSZ1();

                    drcsWindow.JL_XY = JL_XY;
                    drcsWindow.JL_BXY = JL_BXY;
                    drcsWindow.JLCFJXX_JLCF = JLCFJXX_JLCF;
                    drcsWindow.JLCFJXX_JLCFJXX = JLCFJXX_JLCFJXX;
                    drcsWindow.JLCFJXX_BJL = JLCFJXX_BJL;
                    drcsWindow.DRMS_HL = DRMS_HL;
                    drcsWindow.DRMS_TH = DRMS_TH;
                    drcsWindow.DRMS_FK = DRMS_FK;

                    drcsWindow.JBXX = "1";

                    if (drcsWindow.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }

                    JL_XY = drcsWindow.JL_XY;
                    JL_BXY = drcsWindow.JL_BXY;
                    JLCFJXX_JLCF = drcsWindow.JLCFJXX_JLCF;
                    JLCFJXX_JLCFJXX = drcsWindow.JLCFJXX_JLCFJXX;
                    JLCFJXX_BJL = drcsWindow.JLCFJXX_BJL;
                    DRMS_HL = drcsWindow.DRMS_HL;
                    DRMS_TH = drcsWindow.DRMS_TH;
                    DRMS_FK = drcsWindow.DRMS_FK;

                    //保存上次设置的导入参数
                    string strID = CommonComponent.getID();
                    // The settings are saved with the same codes that radHistory_CheckedChanged
                    // reads back. An unset group is saved as an empty string.
                    string sxbj = "admin";
                    string kzlx = "4";
                    string sfjl = string.Empty;
                    string cfsl = string.Empty;
                    string drms = string.Empty;

                    if (JL_XY)
                    {
                        sfjl = "1";
                    }
                    else if (JL_BXY)
                    {
                        sfjl = "0";
                    }
                    else
                    {
                    }

                    if (JLCFJXX_JLCF)
                    {
                        cfsl = "1";
                    }
                    else if (JLCFJXX_JLCFJXX)
                    {
                        cfsl = "2";
                    }
                    else if (JLCFJXX_BJL)
                    {
                        cfsl = "0";
                    }
                    else
                    {
                    }

                    if (DRMS_HL)
                    {
                        drms = "1";
                    }
                    else if (DRMS_TH)
                    {
                        drms = "2";
                    }
                    else if (DRMS_FK)
                    {
                        drms = "3";
                    }
                    else
                    {
                    }

                    string setInsertSJGLGZSZ = bizDataManageImport.setInsertSJGLGZSZ(strID, sxbj, kzlx, sfjl, cfsl, drms);

                    #endregion
                }
                else
                {
                    #region 当前数据

                    frmDRCSSZ drcsWindow = new frmDRCSSZ();

                    drcsWindow.JL_XY = JL_XY;
                    drcsWindow.JL_BXY = JL_BXY;
                    drcsWindow.JLCFJXX_JLCF = JLCFJXX_JLCF;
                    drcsWindow.JLCFJXX_JLCFJXX = JLCFJXX_JLCFJXX;
                    drcsWindow.JLCFJXX_BJL = JLCFJXX_BJL;
                    drcsWindow.DRMS_HL = DRMS_HL;
                    drcsWindow.DRMS_TH = DRMS_TH;
                    drcsWindow.DRMS_FK = DRMS_FK;
                    drcsWindow.DRMS_QK = DRMS_QK;
                    drcsWindow.DRMS_XZQFG = DRMS_XZQFG;

                    drcsWindow.JBXX = "1";

                    if (drcsWindow.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }

                    JL_XY = drcsWindow.JL_XY;
                    JL_BXY = drcsWindow.JL_BXY;
                    JLCFJXX_JLCF = drcsWindow.JLCFJXX_JLCF;
                    JLCFJXX_JLCFJXX = drcsWindow.JLCFJXX_JLCFJXX;
                    JLCFJXX_BJL = drcsWindow.JLCFJXX_BJL;
                    DRMS_QK = drcsWindow.DRMS_QK;
                    DRMS_XZQFG = drcsWindow.DRMS_XZQFG;
                    DRMS_HL = drcsWindow.DRMS_HL;
                    DRMS_TH = drcsWindow.DRMS_TH;
                    DRMS_FK = drcsWindow.DRMS_FK;

                    //保存上次设置的导入参数
                    string strID = CommonComponent.getID();
                    string sxbj = "admin";
                    // Current-data settings are stored under control type "5", separate from the
                    // history settings.
                    string kzlx = "5";
                    string sfjl = string.Empty;
                    string cfsl = string.Empty;
                    string drms = string.Empty;

                    if (JL_XY)
                    {
                        sfjl = "1";
                    }
                    else if (JL_BXY)
                    {
                        sfjl = "0";
                    }
                    else
                    {
                    }

                    if (JLCFJXX_JLCF)
                    {
                        cfsl = "1";
                    }
                    else if (JLCFJXX_JLCFJXX)
                    {
                        cfsl = "2";
                    }
                    else if (JLCFJXX_BJL)
                    {
                        cfsl = "0";
                    }
                    else
                    {
                    }

                    if (DRMS_HL)
                    {
                        drms = "1";
                    }
                    else if (DRMS_TH)
                    {
                        drms = "2";
                    }
                    else if (DRMS_FK)
                    {
                        drms = "3";
                    }
                    else if (DRMS_QK)
                    {
                        drms = "4";
                    }
                    else if (DRMS_XZQFG)
                    {
                        // Codes 4 and 5 (clear, override by region) exist only for current data.
                        drms = "5";
                    }
                    else
                    {
                    }

                    string setInsertSJGLGZSZ = bizDataManageImport.setInsertSJGLGZSZ(strID, sxbj, kzlx, sfjl, cfsl, drms);

                    #endregion
                }

                #endregion
            }
            catch (Exception ex)
            {

            }
        }

        #endregion

        #region 方法

        //绑定行政区划列表（树状结构）
        void BindTree()
        {
            try
            {
                decimal demYear = 0;

                // For any year before 2010, the region tree is built from the 2010 region data.
                if (Convert.ToDecimal(nudYear.Value) < 2010)
                {
                    demYear = 2010;
                }
                else
                {
                    demYear = Convert.ToDecimal(nudYear.Value);
                }

                DataTable dtXZQDM = new DataTable();
                DataTable dtZj = new DataTable();
                DataTable dtZjq = new DataTable();
                DataTable dtZjZj = new DataTable();

                //取得省市数据
                dtXZQDM = bizDatacollection_Live_City.GetTreeData(demYear);
                dtZj = bizDatacollection_Live_City.GetDataZj(demYear);
                dtZjq = bizDatacollection_Live_City.GetDataZjq(demYear);
                dtZjZj = bizDatacollection_Live_City.GetDataZjZj(demYear);

                // When all four region tables are empty, the tree is cleared and import is
                // disabled, because no region can be selected.
                if ((dtXZQDM == null || dtXZQDM.Rows.Count < 1) &&
                   (dtZj == null || dtZj.Rows.Count < 1) &&
                   (dtZjq == null || dtZjq.Rows.Count < 1) &&
                   (dtZjZj == null || dtZjZj.Rows.Count < 1))
                {
                    trvXZQDM.Nodes.Clear();
                    btnImport.Enabled = false;
                    return;
                }

                btnImport.Enabled = true;

                TreeNode provinceNode = null;
                TreeNode cityNode = null;
                TreeNode countyNode = null;
                TreeNode townNode = null;

                trvXZQDM.Nodes.Clear();

                // The top tree level comes from the first table that has rows. The other branches
                // handle cases where the higher levels are missing, and each branch shifts the
                // lower tables up one level.
                if (dtXZQDM.Rows.Count > 0)
                {
                    provinceNode = new TreeNode();
                    provinceNode.Text = dtXZQDM.Rows[0]["XZDQ"].ToString();
                    provinceNode.Tag = dtXZQDM.Rows[0]["XZQDM"].ToString();

                    if (dtZj.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtZj.Rows.Count; i++)
                        {
                            cityNode = new TreeNode();
                            if (cityNode != null)
                            {
                                cityNode.Text = dtZj.Rows[i]["XZDQ"].ToString();
                                cityNode.Tag = dtZj.Rows[i]["XZQDM"].ToString();
                                provinceNode.Nodes.Add(cityNode);
                            }

                            for (int j = 0; j < dtZjq.Rows.Count; j++)
                            {
                                // A city is linked to its counties when XZQDMSH on the city equals
                                // XZQDMES on the county.
                                if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString())
                                {
                                    countyNode = new TreeNode();
                                    countyNode.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                    countyNode.Tag = dtZjq.Rows[j]["XZQDM"].ToString();
                                    cityNode.Nodes.Add(countyNode);

                                    if (dtZjq.Rows.Count > 0 && dtZjq != null)
                                    {
                                        for (int k = 0; k < dtZjZj.Rows.Count; k++)
                                        {
                                            // A county is linked to its towns when XZQDMESS on the
                                            // county equals XZQDMS on the town.
                                            if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjZj.Rows[k]["XZQDMS"].ToString())
                                            {
                                                townNode = new TreeNode();
                                                townNode.Text = dtZjZj.Rows[k]["XZDQ"].ToString();
                                                townNode.Tag = dtZjZj.Rows[k]["XZQDM"].ToString();
                                                countyNode.Nodes.Add(townNode);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtXZQDM.Rows.Count == 0 && dtZj.Rows.Count > 0)
                {
                    for (int i = 0; i < dtZj.Rows.Count; i++)
                    {
                        if (provinceNode != null) trvXZQDM.Nodes.Add(provinceNode);
                        provinceNode = new TreeNode();
                        provinceNode.Text = dtZj.Rows[i]["XZDQ"].ToString();
                        provinceNode.Tag = dtZj.Rows[i]["XZQDM"].ToString();

                        for (int j = 0; j < dtZjq.Rows.Count; j++)
                        {
                            if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString())
                            {
                                cityNode = new TreeNode();
                                cityNode.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                cityNode.Tag = dtZjq.Rows[j]["XZQDM"].ToString();
                                provinceNode.Nodes.Add(cityNode);

                                if (dtZjq.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtZjZj.Rows.Count; k++)
                                    {
                                        if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjZj.Rows[k]["XZQDMS"].ToString())
                                        {
                                            countyNode = new TreeNode();
                                            countyNode.Text = dtZjZj.Rows[k]["XZDQ"].ToString();
                                            countyNode.Tag = dtZjZj.Rows[k]["XZQDM"].ToString();
                                            cityNode.Nodes.Add(countyNode);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtZj.Rows.Count == 0 && dtZjq.Rows.Count > 0)
                {
                    for (int j = 0; j < dtZjq.Rows.Count; j++)
                    {
                        if (provinceNode != null) trvXZQDM.Nodes.Add(provinceNode);
                        provinceNode = new TreeNode();
                        provinceNode.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                        provinceNode.Tag = dtZjq.Rows[j]["XZQDM"].ToString();

                        if (dtZjZj.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtZjZj.Rows.Count; k++)
                            {
                                if (dtZjq.Rows[j]["XZQDMESS"].ToString() == dtZjZj.Rows[k]["XZQDMS"].ToString())
                                {
                                    countyNode = new TreeNode();
                                    countyNode.Text = dtZjZj.Rows[k]["XZDQ"].ToString();
                                    countyNode.Tag = dtZjZj.Rows[k]["XZQDM"].ToString();
                                    provinceNode.Nodes.Add(countyNode);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // This branch is reached only when just the lowest table has rows. Only its
                    // first row is shown, as a single root without children.
                    provinceNode = new TreeNode();
                    provinceNode.Text = dtZjZj.Rows[0]["XZDQ"].ToString();
                    provinceNode.Tag = dtZjZj.Rows[0]["XZQDM"].ToString();
                }

                if (provinceNode != null)
                {
                    trvXZQDM.Nodes.Add(provinceNode);
                }
            }
            catch
            {
            }
        }

        #region 进度块

        private void getThreadDCJG()
        {
            // DCJG changes controls and shows forms, so it is marshalled to the UI thread through
            // Invoke.
            try
            {
                this.Invoke(this.showJG1);
            }
            catch (InvalidOperationException)
            {
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }

        //导入结束
        private void DCJG()
        {
            this.pictureBox1.Visible = false;

            //启用按钮
            nudYear.Enabled = true;
            this.groupBox5.Enabled = true;
            radHistory.Enabled = true;
            radNow.Enabled = true;
            this.txtImportPath.Enabled = true;
            this.btnBrowse.Enabled = true;
            this.btnDRCS.Enabled = true;
            this.btnImport.Enabled = true;
            this.btnClose.Enabled = true;

            #region 弹出窗口

            // When record details are turned on, the per-report summary form is shown. Otherwise
            // only a success or partial-failure message appears.
            if (JL_XY)
            {
                frmCZJG frm = new frmCZJG();
                frm.DT = this.dtCZJG;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    MessageBox.Show("导入结束：数据导入成功！");
                }
                else
                {
                    MessageBox.Show("导入结束：部分数据导入失败！");
                }
            }

            #endregion

            this.txtImportPath.Text = string.Empty;
        }

        //当前数据导入线程
        public void getThread()
        {
            try
            {
                string strXZQDMCollection = string.Empty;
                string filename = string.Empty;
                // Validation is run again on the UI thread only to rebuild the quoted region list;
                // its messages are ignored here.
                this.Invoke((MethodInvoker)delegate
                {
                    IsValidate(ref strXZQDMCollection);
                    filename = txtImportPath.Text;
                });
                // The extension includes the dot, for example ".xlsx", and it decides which OLE DB
                // provider is used. A path without a dot makes Substring throw.
                string fileExtName = filename.Substring(filename.LastIndexOf('.'));

                ImportTH(filename, fileExtName, "工业源", "T_BAS_GYQY_TEMP", "工业企业基本情况临时表", strXZQDMCollection);
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据导入失败！");
                strDRJG = "0";
            }
            finally
            {
                // The finish step runs on its own thread and is started in finally, so the
                // controls are re-enabled and the result is shown even when the import throws.
                Thread th = new Thread(getThreadDCJG);
                th.Start();
            }
        }

        //历史数据导入线程
        public void getThreadHistory()
        {
            try
            {
                string strXZQDMCollection = string.Empty;
                string filename = string.Empty;
                this.Invoke((MethodInvoker)delegate
                {
                    IsValidate(ref strXZQDMCollection);
                    filename = txtImportPath.Text;
                });
                string fileExtName = filename.Substring(filename.LastIndexOf('.'));

                string sqlTableName = "T_BAS_GYQY";
                string sqlTableName_ZW = "工业企业污染排放处理利用情况";
                ImportTHHistory(filename, fileExtName, "基表", sqlTableName, sqlTableName_ZW, strXZQDMCollection);

                sqlTableName = "T_BAS_GYQY";
                sqlTableName_ZW = "火电企业污染排放及处理租用情况";
                // Both history reports are written into T_BAS_GYQY, one after the other, with the
                // same file and regions.
                ImportTHHistory(filename, fileExtName, "基表", sqlTableName, sqlTableName_ZW, strXZQDMCollection);
            }
            catch (Exception ex)
            {
                strDRJG = "0";
                MessageBox.Show("数据导入失败！");
            }
            finally
            {
                Thread th = new Thread(getThreadDCJG);
                th.Start();
            }
        }

        #endregion

        #region 数据验证

        //检查数据
        private string IsValidate(ref string strXZQDMCollection)
        {
            string backMsg = string.Empty;

            if (nudYear.Value.ToString() == string.Empty)
            {
                backMsg += "请选择统计年份！\n";
            }

            foreach (TreeNode firstProvince in trvXZQDM.Nodes)
            {
                if (firstProvince.Checked)
                {
                    // Every checked node is added, whatever its level, so a checked parent and its
                    // checked children all appear in the list.
                    strXZQDMCollection = strXZQDMCollection + "'" + firstProvince.Tag.ToString() + "',";
                }

                foreach (TreeNode firstCity in firstProvince.Nodes)
                {
                    if (firstCity.Checked)
                    {
                        strXZQDMCollection = strXZQDMCollection + "'" + firstCity.Tag.ToString() + "',";
                    }

                    foreach (TreeNode firstCounty in firstCity.Nodes)
                    {
                        if (firstCounty.Checked)
                        {
                            strXZQDMCollection = strXZQDMCollection + "'" + firstCounty.Tag.ToString() + "',";
                        }

                        foreach (TreeNode firstTown in firstCounty.Nodes)
                        {
                            if (firstTown.Checked)
                            {
                                strXZQDMCollection = strXZQDMCollection + "'" + firstTown.Tag.ToString() + "',";
                            }
                        }
                    }
                }
            }

            if (strXZQDMCollection == string.Empty)
            {
                backMsg += "请选择县区级行政区划！\n";
            }
            else
            {
                // This removes the trailing comma left by the loop above. For example,
                // "'01','02'," becomes "'01','02'", which is ready for an SQL IN list.
                strXZQDMCollection = strXZQDMCollection.Substring(0, strXZQDMCollection.Length - 1);
            }

            if (txtImportPath.Text.Trim() == string.Empty)
            {
                backMsg += "请选择文件路径！\n";
            }

            if (radHistory.Checked)
            {
                // Both the record-details group and the duplicate-handling group must have a
                // choice; otherwise the parameters are reported as not set.
                if ((!JL_XY && !JL_BXY && !JLCFJXX_JLCF && !JLCFJXX_JLCFJXX && !JLCFJXX_BJL) ||
                   (!DRMS_HL && !DRMS_TH && !DRMS_FK))
                {
                    backMsg += "请设置导入参数！\n";
                }
            }
            else
            {
                if ((!JL_XY && !JL_BXY && !JLCFJXX_JLCF && !JLCFJXX_JLCFJXX && !JLCFJXX_BJL) ||
                   (!DRMS_QK && !DRMS_XZQFG && !DRMS_HL && !DRMS_TH && !DRMS_FK))
                {
                    backMsg += "请设置导入参数！\n";
                }
            }

            return backMsg;
        }

        //数据库中是否已存在所选中的数据
        private string DataIsExist(string strXZQDM)
        {
            string backMsg = string.Empty;

            string reMsg = string.Empty;

            int IsExistNumber = 0;
            string result = string.Empty;
            string sqlTableName = "T_BAS_GYQY";
            DataTable dt = new DataTable();

            try
            {
                dt.Clear();
                // Existing data is counted through the export query on T_BAS_GYQY for the chosen
                // year and regions. A failure leaves the count at 0.
                result = bizDataManageExport.setExportTableData(sqlTableName, strXZQDM, nudYear.Value.ToString(), string.Empty, ref dt);
                IsExistNumber += dt.Rows.Count;
            }
            catch (Exception ex)
            {

            }

            string DRJG = IsDRSZ();

            if (IsExistNumber != 0)
            {
                // The confirmation is always shown. This text differs only by warning that data
                // already exists.
                backMsg = "数据库中已存在您所选中的行政区的数据，是否确定按照如下方式进行导入？\n" + DRJG;
            }
            else
            {
                backMsg = "是否确定按照如下方式进行导入？\n" + DRJG;
            }

            return backMsg;
        }

        //导入设置
        private string IsDRSZ()
        {
            string backMsg = string.Empty;

            string DR = string.Empty;
            string CF = string.Empty;
            string DRMS = string.Empty;

            if (JL_XY)
            {
                DR = "显示";
            }
            else
            {
                DR = "不显示";
            }

            if (JLCFJXX_JLCF)
            {
                CF = "记录导入的重复数量";
            }
            else if (JLCFJXX_JLCFJXX)
            {
                CF = "记录导入的重复数量及详细";
            }
            else
            {
                CF = "不记录导入的重复数量";
            }

            if (radHistory.Checked)
            {
                if (DRMS_HL)
                {
                    DRMS = "忽略";
                }
                else if (DRMS_FK)
                {
                    DRMS = "反馈";
                }
                else if (DRMS_TH)
                {
                    DRMS = "替换";
                }
                else
                {
                }
            }
            else
            {
                if (DRMS_HL)
                {
                    DRMS = "忽略";
                }
                else if (DRMS_FK)
                {
                    DRMS = "反馈";
                }
                else if (DRMS_TH)
                {
                    DRMS = "替换";
                }
                else if (DRMS_QK)
                {
                    DRMS = "清空";
                }
                else if (DRMS_XZQFG)
                {
                    DRMS = "按行政区覆盖";
                }
                else
                {
                }
            }

            backMsg = "利用" + DRMS + "方式导入数据，并且" + CF + "，同时，在导入结束后，" + DR + "导入的具体信息？";

            return backMsg;
        }

        #endregion

        #region 导入方法

        #region 当前数据方法

        /// <summary>
        /// 当前数据导入方法
        /// </summary>
        /// <param name="filename">文件路径</param>
        /// <param name="fileExtName">文件后缀名</param>
        /// <param name="strSJX">所属数据项</param>
        /// <param name="sqlTableName">表名</param>
        /// <param name="sqlTableName_ZW">表中文名</param>
        /// <param name="strXZQDM">行政区划代码</param>
        /// <returns></returns>
        string ImportTH(string filename, string fileExtName, string strSJX, string sqlTableName, string sqlTableName_ZW, string strXZQDM)
        {
            string backMsg = string.Empty;
            string strXZQDMID = string.Empty;
            string strNFID = string.Empty;
            string str = string.Empty;
            string messXZQDMandYear = string.Empty;

            string connectionString = null;
            // .xls files are opened with Jet using Excel 8.0, and .xlsx files with ACE using Excel
            // 12.0. Any other extension is opened as an Access database with an empty password.
            if (fileExtName == ".xls")
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Extended Properties=Excel 8.0;";
            }
            else if (fileExtName == ".xlsx")
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Extended Properties=Excel 12.0;";
            }
            else
            {
                connectionString = "provider=microsoft.jet.oledb.4.0;jet OleDB:Database Password=;User ID=;data source=" + filename;
            }

            string strIDS = string.Empty;
            string backBF = string.Empty;
            string strBF = string.Empty;
            int repeatNumTH = 0;
            //写入数据数量
            int successNum = 0;
            string strQYFRDM = string.Empty;
            string returnData = string.Empty;

            DataTable dt = new DataTable();

            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                try
                {
                    //查询对应关系
                    DataTable dtTableName = new DataTable();
                    DataTable dtXZQdmANDyear = new DataTable();

                    //查询对应文件的文件名
                    string messTableName = bizDataManageImport.getTableName(sqlTableName, ref dtTableName);
                    messXZQDMandYear = bizDataManageImport.getXZQDMandYearName(sqlTableName, ref dtXZQdmANDyear);

                    #region 判断读写文件正确性

                    if (messTableName != "1")
                    {
                        backMsg = backMsg + "查找" + sqlTableName_ZW + "表失败！\n";

                        DataRow row = this.dtCZJG.NewRow();
                        row["数据项"] = strSJX;
                        row["报表名称"] = sqlTableName_ZW;
                        row["结果信息"] = "查找文件表名失败";
                        this.dtCZJG.Rows.Add(row);
                        strDRJG = "0";
                    }
                    else if (messXZQDMandYear != "1")
                    {
                        backMsg = backMsg + "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败！\n";

                        DataRow row = this.dtCZJG.NewRow();
                        row["数据项"] = strSJX;
                        row["报表名称"] = sqlTableName_ZW;
                        row["结果信息"] = "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败";
                        this.dtCZJG.Rows.Add(row);
                        strDRJG = "0";
                    }
                    else if (messTableName == "1" && dtTableName.Rows.Count <= 0)
                    {
                        backMsg = backMsg + "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW + "\n";

                        DataRow row = this.dtCZJG.NewRow();
                        row["数据项"] = strSJX;
                        row["报表名称"] = sqlTableName_ZW;
                        row["结果信息"] = "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW;
                        this.dtCZJG.Rows.Add(row);
                        strDRJG = "0";
                    }
                    else if (messXZQDMandYear == "1" && dtXZQdmANDyear.Rows.Count <= 0)
                    {
                        backMsg = backMsg + "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段\n";

                        DataRow row = this.dtCZJG.NewRow();
                        row["数据项"] = strSJX;
                        row["报表名称"] = sqlTableName_ZW;
                        row["结果信息"] = "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段";
                        this.dtCZJG.Rows.Add(row);
                        strDRJG = "0";
                    }
                    else
                    {
                        strIDS = dtTableName.Rows[0]["WJM_ZW"].ToString();
                        for (int i = 0; i < dtXZQdmANDyear.Rows.Count; i++)
                        {
                            // The mapping rows name the file columns (WJZDM) that hold the region
                            // code and the year, and these columns are used in the WHERE clause
                            // below.
                            if (dtXZQdmANDyear.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                            {
                                strXZQDMID = dtXZQdmANDyear.Rows[i]["WJZDM"].ToString();
                            }
                            else if (dtXZQdmANDyear.Rows[i]["SEWSJZDM"].ToString() == "NF")
                            {
                                strNFID = dtXZQdmANDyear.Rows[i]["WJZDM"].ToString();
                            }
                            else
                            {
                                str = dtXZQdmANDyear.Rows[i]["WJZDM"].ToString();
                            }
                        }

                        conn.Open();
                        DataTable schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                        string strSheetNameState = string.Empty;

                        if (fileExtName == ".xlsx" || fileExtName == ".xls")
                        {
                            for (int i = 0; i < schema.Rows.Count; i++)
                            {
                                // The OLE DB schema lists Excel worksheets with a trailing "$", so
                                // the mapped sheet name is compared with "$" appended.
                                if (strIDS + "$" == schema.Rows[i]["TABLE_NAME"].ToString())
                                {
                                    strSheetNameState = "1";
                                    break;
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < schema.Rows.Count; i++)
                            {
                                if (strIDS == schema.Rows[i]["TABLE_NAME"].ToString())
                                {
                                    strSheetNameState = "1";
                                    break;
                                }
                            }
                        }
                        if (strSheetNameState == "1")
                        {
                            string strSQL = string.Empty;
                            if (fileExtName == ".xlsx" || fileExtName == ".xls")
                            {
                                strSQL = string.Format("select * from [{0}$]", strIDS);
                            }
                            else
                            {
                                strSQL = string.Format("select * from [{0}]", strIDS);
                            }

                            // The filter keeps only rows of the chosen year and the selected
                            // regions. strXZQDM is already a quoted, comma-separated list.
                            strSQL += string.Format(" where {0}={1}", strNFID, ImportYear().ToString());
                            strSQL += string.Format(" and {0} in ({1})", strXZQDMID, strXZQDM);

                            OleDbDataAdapter adpter = new OleDbDataAdapter(strSQL, conn);
                            adpter.Fill(dt);

                            #region 判断

                            if (dt.Rows.Count > 0)
                            {
                                #region 根据设置的参数将数据取出填入数据库

                                // The clear mode deletes every row of the year in all regions
                                // before inserting. The region-override mode below deletes only
                                // the selected regions. The insert runs only if the delete
                                // returned "1". Delete and inserts run in one transaction, committed
                                // only when every row is inserted, so a failed import keeps the old
                                // rows (rolled back at the latest when sqlConn is disposed).
                                if (DRMS_QK)
                                {
                                    #region 清空

                                    using SqlConnection sqlConn = new DBAccess().connect();
                                    SqlTransaction tran = sqlConn.BeginTransaction();
                                    string bftg = ClearFromTable(sqlTableName, tran);
                                    if (bftg == "1")
                                    {
                                        backBF = string.Empty;
                                        strBF = ExcelImportToDataTableTH(dt, sqlTableName, sqlTableName_ZW, ref backBF, ref successNum, tran);
                                        if (strBF == "1")
                                        {
                                            tran.Commit();
                                        }
                                        else
                                        {
                                            tran.Rollback();
                                            successNum = 0;
                                        }
                                        backMsg = backMsg + backBF + "\n";

                                        if (JL_XY)
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = string.Empty;
                                            row["重复记录详细"] = string.Empty;

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                    }
                                    else
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = string.Empty;
                                        row["重复数量"] = string.Empty;
                                        row["重复记录详细"] = string.Empty;
                                        row["结果信息"] = "清空数据失败";
                                        this.dtCZJG.Rows.Add(row);
                                        backMsg = backMsg + sqlTableName_ZW + "：清空数据失败！" + bftg + "\n";
                                        strDRJG = "0";
                                    }

                                    #endregion
                                }
                                else if (DRMS_XZQFG)
                                {
                                    #region 按行政区覆盖

                                    using SqlConnection sqlConn = new DBAccess().connect();
                                    SqlTransaction tran = sqlConn.BeginTransaction();
                                    string bftg = ClearFromTableByXZQDM(sqlTableName, strXZQDM, tran);
                                    if (bftg == "1")
                                    {
                                        backBF = string.Empty;
                                        strBF = ExcelImportToDataTableTH(dt, sqlTableName, sqlTableName_ZW, ref backBF, ref successNum, tran);
                                        if (strBF == "1")
                                        {
                                            tran.Commit();
                                        }
                                        else
                                        {
                                            tran.Rollback();
                                            successNum = 0;
                                        }
                                        backMsg = backMsg + backBF + "\n";

                                        if (JL_XY)
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = string.Empty;
                                            row["重复记录详细"] = string.Empty;

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                    }
                                    else
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = string.Empty;
                                        row["重复数量"] = string.Empty;
                                        row["重复记录详细"] = string.Empty;
                                        row["结果信息"] = "清空数据失败";
                                        this.dtCZJG.Rows.Add(row);
                                        backMsg = backMsg + sqlTableName_ZW + "：清空数据失败！" + bftg + "\n";
                                        strDRJG = "0";
                                    }

                                    #endregion
                                }
                                else if (DRMS_HL)
                                {
                                    #region 忽略

                                    // Rows whose key columns already match a stored row are
                                    // skipped and counted as repeats. Only new rows add to
                                    // successNum.
                                    strBF = InsertFromTable(dt, sqlTableName, sqlTableName_ZW, ref backBF, ref repeatNumTH, ref strQYFRDM, ref successNum);
                                    backMsg = backMsg + backBF + "\n";

                                    if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = successNum.ToString();
                                        row["重复数量"] = repeatNumTH.ToString();
                                        if (JLCFJXX_JLCFJXX)
                                        {
                                            row["重复记录详细"] = strQYFRDM;
                                        }
                                        else
                                        {
                                            row["重复记录详细"] = string.Empty;
                                        }

                                        if (strBF == "1")
                                        {
                                            row["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            row["结果信息"] = "导入失败";
                                            strDRJG = "0";
                                        }

                                        this.dtCZJG.Rows.Add(row);
                                    }
                                    else if (JL_XY && JLCFJXX_BJL)
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = successNum.ToString();
                                        row["重复数量"] = string.Empty;
                                        row["重复记录详细"] = string.Empty;

                                        if (strBF == "1")
                                        {
                                            row["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            row["结果信息"] = "导入失败";
                                            strDRJG = "0";
                                        }

                                        this.dtCZJG.Rows.Add(row);
                                    }
                                    else
                                    {
                                        if (strBF != "1")
                                        {
                                            strDRJG = "0";
                                        }
                                    }

                                    if (JLCFJXX_JLCFJXX)
                                    {
                                        backMsg = backMsg + "重复数据的企业法人代码包括：" + strQYFRDM + "\n";
                                    }

                                    #endregion
                                }
                                else if (DRMS_FK)
                                {
                                    #region 反馈

                                    // A matching stored row is updated and a new row is inserted.
                                    // Both count as success.
                                    strBF = UpdateFromTable(dt, sqlTableName, sqlTableName_ZW, ref backBF, ref repeatNumTH, ref strQYFRDM, ref successNum);
                                    backMsg = backMsg + backBF + "\n";

                                    if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = successNum.ToString();
                                        row["重复数量"] = repeatNumTH.ToString();
                                        if (JLCFJXX_JLCFJXX)
                                        {
                                            row["重复记录详细"] = strQYFRDM;
                                        }
                                        else
                                        {
                                            row["重复记录详细"] = string.Empty;
                                        }

                                        if (strBF == "1")
                                        {
                                            row["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            row["结果信息"] = "导入失败";
                                            strDRJG = "0";
                                        }

                                        this.dtCZJG.Rows.Add(row);
                                    }
                                    else if (JL_XY && JLCFJXX_BJL)
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = successNum.ToString();
                                        row["重复数量"] = string.Empty;
                                        row["重复记录详细"] = string.Empty;

                                        if (strBF == "1")
                                        {
                                            row["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            row["结果信息"] = "导入失败";
                                            strDRJG = "0";
                                        }

                                        this.dtCZJG.Rows.Add(row);
                                    }
                                    else
                                    {
                                        if (strBF != "1")
                                        {
                                            strDRJG = "0";
                                        }
                                    }

                                    if (JLCFJXX_JLCFJXX)
                                    {
                                        backMsg = backMsg + "重复数据的企业法人代码包括：" + strQYFRDM + "\n";
                                    }

                                    #endregion
                                }
                                else if (DRMS_TH)
                                {
                                    #region 替换

                                    // Each matching stored row is deleted and the file row is then
                                    // inserted. A delete failure skips the insert for that row.
                                    strBF = DeleteFromTable(dt, sqlTableName, sqlTableName_ZW, ref backBF, ref repeatNumTH, ref successNum, ref strQYFRDM);

                                    if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = successNum.ToString();
                                        row["重复数量"] = repeatNumTH.ToString();
                                        if (JLCFJXX_JLCFJXX)
                                        {
                                            row["重复记录详细"] = strQYFRDM;
                                        }
                                        else
                                        {
                                            row["重复记录详细"] = string.Empty;
                                        }

                                        if (strBF == "1")
                                        {
                                            row["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            row["结果信息"] = "导入失败";
                                            strDRJG = "0";
                                        }

                                        this.dtCZJG.Rows.Add(row);
                                    }
                                    else if (JL_XY && JLCFJXX_BJL)
                                    {
                                        DataRow row = this.dtCZJG.NewRow();
                                        row["数据项"] = strSJX;
                                        row["报表名称"] = sqlTableName_ZW;
                                        row["调查对象数量"] = dt.Rows.Count.ToString();
                                        row["记录数量"] = successNum.ToString();
                                        row["重复数量"] = string.Empty;
                                        row["重复记录详细"] = string.Empty;

                                        if (strBF == "1")
                                        {
                                            row["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            row["结果信息"] = "导入失败";
                                            strDRJG = "0";
                                        }

                                        this.dtCZJG.Rows.Add(row);
                                    }
                                    else
                                    {
                                        if (strBF != "1")
                                        {
                                            strDRJG = "0";
                                        }
                                    }

                                    if (JLCFJXX_JLCFJXX)
                                    {
                                        backMsg = backMsg + "重复数据的企业法人代码包括：" + strQYFRDM + "\n";
                                    }

                                    #endregion
                                }
                                else
                                {
                                }

                                #endregion
                            }
                            else
                            {
                                backMsg = backMsg + sqlTableName_ZW + "：目前无数据不需要导入\n";

                                DataRow row = this.dtCZJG.NewRow();
                                row["数据项"] = strSJX;
                                row["报表名称"] = sqlTableName_ZW;
                                row["结果信息"] = "目前无数据不需要导入";
                                this.dtCZJG.Rows.Add(row);

                                // Having no rows counts as success, so the log records an empty
                                // import as passed.
                                strBF = "1";
                            }

                            #endregion
                        }
                        else
                        {
                            DataRow row = this.dtCZJG.NewRow();
                            row["数据项"] = strSJX;
                            row["报表名称"] = sqlTableName_ZW;
                            row["结果信息"] = "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW;
                            this.dtCZJG.Rows.Add(row);
                            backMsg = backMsg + sqlTableName_ZW + "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW + "\n";
                            strDRJG = "0";
                        }
                    }

                    #endregion
                }
                catch (Exception ex)
                {
                    DataRow row = this.dtCZJG.NewRow();
                    row["数据项"] = strSJX;
                    row["报表名称"] = sqlTableName_ZW;
                    row["结果信息"] = "导入失败：" + ex.Message;
                    this.dtCZJG.Rows.Add(row);

                    backMsg = backMsg + sqlTableName_ZW + "导入失败：" + ex.Message + "\n";

                    strDRJG = "0";
                }
                finally
                {
                    if (conn.State == ConnectionState.Open)
                    {
                        conn.Close();
                    }
                }
            }

            //记录导入日志详细
            try
            {
                // The clear and region-override modes are logged without a duplicate-handling code
                // or repeat count. A log row is written only when record details are on.
                if (DRMS_QK || DRMS_XZQFG)
                {
                    if (JL_XY)
                    {
                        if (strBF == "1")
                        {
                            returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), string.Empty, string.Empty, "1");
                        }
                        else
                        {
                            returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), string.Empty, string.Empty, "0");
                        }
                    }
                }
                else if (DRMS_HL || DRMS_FK || DRMS_TH)
                {
                    string strDRMSID = string.Empty;
                    if (DRMS_HL)
                    {
                        strDRMSID = "1";
                    }
                    else if (DRMS_TH)
                    {
                        strDRMSID = "2";
                    }
                    else if (DRMS_FK)
                    {
                        strDRMSID = "3";
                    }
                    else
                    {
                    }

                    if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                    {
                        if (strBF == "1")
                        {
                            returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strDRMSID, repeatNumTH.ToString(), "1");
                        }
                        else
                        {
                            returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strDRMSID, repeatNumTH.ToString(), "0");
                        }
                    }
                    else if (JL_XY && JLCFJXX_BJL)
                    {
                        if (strBF == "1")
                        {
                            returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strDRMSID, string.Empty, "1");
                        }
                        else
                        {
                            returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strDRMSID, string.Empty, "0");
                        }
                    }
                    else
                    {
                    }
                }
                else
                {
                }

                // If nothing was logged, returnData stays empty, so this message is also added
                // whenever details are off.
                if (returnData != "1")
                {
                    backMsg = backMsg + sqlTableName_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception ex)
            {
                backMsg = backMsg + sqlTableName_ZW + "：记录导出日志详细失败！";
            }

            return backMsg;
        }

        /// <summary>
        /// 清除数据表中当前年份的数据
        /// </summary>
        /// <param name="sqlTableName">数据表名称</param>
        /// <param name="tran">清除与导入共用的事务</param>
        /// <returns></returns>
        public string ClearFromTable(string sqlTableName, SqlTransaction tran)
        {
            try
            {
                // This removes the whole year in every region, not only the selected ones.
                string sql = " delete from " + sqlTableName + " where NF=" + ImportYear();
                new SqlCommand(sql, tran.Connection, tran).ExecuteNonQuery();

                return "1";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 根据行政区划清除数据表中数据
        /// </summary>
        /// <param name="sqlTableName">数据表名称</param>
        /// <param name="strXZQDM">行政区划代码</param>
        /// <param name="tran">清除与导入共用的事务</param>
        /// <returns></returns>
        public string ClearFromTableByXZQDM(string sqlTableName, string strXZQDM, SqlTransaction tran)
        {
            try
            {
                string[] strXZQDMfg = strXZQDM.Split(',');
                string sql = " delete from " + sqlTableName + " where NF=" + ImportYear();

                for (int i = 0; i < strXZQDMfg.Length; i++)
                {
                    if (i == 0)
                    {
                        // strXZQDM arrives as a quoted, comma-separated list, so each split token
                        // keeps its quotes. For example, "'1','2'" with year 2015 gives "delete
                        // ... where NF=2015 and (XZQDM='1'  or XZQDM='2' )".
                        sql = sql + " and (XZQDM=" + strXZQDMfg[i] + " ";
                    }
                    else
                    {
                        sql = sql + " or XZQDM=" + strXZQDMfg[i] + " ";
                    }
                }

                // Split always returns at least one element, so the bracket opened for the first
                // token is always closed here.
                if (strXZQDMfg.Length > 0)
                {
                    sql += ")";
                }

                new SqlCommand(sql, tran.Connection, tran).ExecuteNonQuery();

                return "1";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 当前数据导入（替换重复数据）
        /// </summary>
        /// <param name="dt">导入数据表</param>
        /// <param name="sqlTableName">插入的表名称</param>
        /// <param name="reMsg">信息反馈</param>
        /// <param name="repeatNum">重复数量</param>
        /// <param name="successNum">记录数量</param>
        /// <param name="strQYFRDM">重复数量包含的企业法人代码</param>
        /// <returns></returns>
        public string DeleteFromTable(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int repeatNum, ref int successNum, ref string strQYFRDM)
        {
            if (dt.Rows.Count <= 0)
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            String backDataDX = "1";
            DBAccess db = new DBAccess();

            string columnsQuery = string.Empty;
            string columns = string.Empty;
            string values = string.Empty;
            string value = string.Empty;
            string columnsSelect = string.Empty;
            string columnsTemp = string.Empty;

            string valueQYFRDM = string.Empty;
            string valueXZQDM = string.Empty;
            //检查数据表
            //查询对应关系
            DataTable dtTableName = new DataTable();

            string messXZQDMandYear = bizDataManageImport.getColumnName(sqlTableName, ref dtTableName, 1);

            if (messXZQDMandYear == "1")
            {
                if (dtTableName.Rows.Count <= 0)
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                #region 得到保存数据的列及值的字段名

                for (int i = 0; i < dtTableName.Rows.Count; i++)
                {
                    #region 取得导入数据操作的条件字段串及列表

                    // A ZJPD value of "1" marks a key column. Key columns build the WHERE clause
                    // used to find an existing row with the same key.
                    if (dtTableName.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                        columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                        values = values + dtTableName.Rows[i]["WJZDM"].ToString() + ",";
                    }

                    #endregion

                    #region 取得 条件的列及值

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        valueQYFRDM = dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        valueXZQDM = dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    #endregion

                    #region 数据项的数据

                    // The first column is written without a leading comma, so the column and
                    // parameter lists stay valid SQL.
                    if (i == 0)
                    {
                        value = value + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columns = columns + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columnsTemp = columnsTemp + dtTableName.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        value = value + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columns = columns + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columnsTemp = columnsTemp + "," + dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    #endregion
                }

                if (columnsSelect != string.Empty)
                {
                    columnsSelect = columnsSelect.Substring(0, columnsSelect.Length - 1);
                }
                if (columnsQuery != string.Empty)
                {
                    columnsQuery = columnsQuery.Substring(0, columnsQuery.Length - 1);
                }
                if (values != string.Empty)
                {
                    values = values.Substring(0, values.Length - 1);
                }

                string sql = " insert into " + sqlTableName + "(" + columns + ")" + "values(" + value + ")";
                string[] noTHCXlist = value.Split(',');
                // Parameter names and file columns are matched by position, so both lists must be
                // split in the same column order.
                string[] valueTHCXlist = columnsTemp.Split(',');
                string[] columnsSelectlist = columnsSelect.Split(',');
                string[] columnsQuerylist = columnsQuery.Split(',');
                string[] valueslist = values.Split(',');
                int Datarowcount = dt.Rows.Count;
                bool insertState = true;
                int TimeID = 0;
                for (int i = 0; i < Datarowcount; i++)
                {
                    try
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        System.Text.StringBuilder sb_Select = new System.Text.StringBuilder();
                        SqlCommand sqlCommand = new SqlCommand();
                        SqlCommand sqlCommand_Select = new SqlCommand();
                        List<SqlCommand> lstCmd = new List<SqlCommand>();

                        string cxSql_Select = " select * from " + sqlTableName + " where ";
                        string cxSql_Delete = " delete from " + sqlTableName + " where ";
                        #region 数据项数据拼接
                        for (int j = 0; j < columnsSelectlist.Length; j++)
                        {
                            if (j == 0)
                            {
                                cxSql_Delete = cxSql_Delete + columnsQuerylist[j] + "=" + columnsSelectlist[j];
                                cxSql_Select = cxSql_Select + columnsQuerylist[j] + "=" + columnsSelectlist[j];
                            }
                            else
                            {
                                cxSql_Delete = cxSql_Delete + " and " + columnsQuerylist[j] + "=" + columnsSelectlist[j];
                                cxSql_Select = cxSql_Select + " and " + columnsQuerylist[j] + "=" + columnsSelectlist[j];
                            }

                            sqlCommand.Parameters.AddWithValue(columnsSelectlist[j], dt.Rows[i][valueslist[j]]);

                            sqlCommand_Select.Parameters.AddWithValue(columnsSelectlist[j], dt.Rows[i][valueslist[j]]);
                        }
                        #endregion
                        sb_Select.Append(cxSql_Select);

                        sqlCommand_Select.CommandText = sb_Select.ToString();

                        //查询数据是否存在
                        DataTable dt_Select = new DataTable();
                        string backMsg_cx = db.SelectParam(sqlCommand_Select, ref dt_Select);
                        //已经存在相同数据
                        if (backMsg_cx == "1" && dt_Select.Rows.Count > 0)
                        {
                            // When no QYFRDM column is mapped, the region code is listed for the
                            // duplicate row instead.
                            if (valueQYFRDM == string.Empty)
                            {
                                strQYFRDM = strQYFRDM + dt.Rows[i][valueXZQDM] + ",";
                            }
                            else
                            {
                                strQYFRDM = strQYFRDM + dt.Rows[i][valueQYFRDM] + ",";
                            }

                            // Replace mode counts one repeat per file row, whereas the update and
                            // ignore modes add the number of matching stored rows.
                            repeatNum = repeatNum + 1;
                            sb.Append(cxSql_Delete);

                            sqlCommand.CommandText = sb.ToString();

                            // The DELETE runs below with the insert in one transaction
                            // (InsertParamMulti), so a row that fails keeps the stored one.
                            lstCmd.Add(sqlCommand);
                            insertState = true;
                        }
                        else if (backMsg_cx == "1")
                        {
                            insertState = true;
                        }
                        else
                        {
                            backDataDX = "0";
                            TimeID = TimeID + 1;
                            insertState = false;
                        }

                        if (insertState == true)
                        {
                            System.Text.StringBuilder sb_temp = new System.Text.StringBuilder();
                            SqlCommand sqlCommand_temp = new SqlCommand();
                            for (int j = 0; j < noTHCXlist.Length; j++)
                            {
                                // The @ID parameter always gets a newly generated ID, not a value
                                // from the file.
                                if (noTHCXlist[j] == "@ID")
                                {
                                    sqlCommand_temp.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                }
                                else
                                {
                                    sqlCommand_temp.Parameters.AddWithValue(noTHCXlist[j], dt.Rows[i][valueTHCXlist[j]]);
                                }
                            }

                            sb_temp.Append(sql);
                            sqlCommand_temp.CommandText = sb_temp.ToString();
                            lstCmd.Add(sqlCommand_temp);
                            string backMsg = db.InsertParamMulti(lstCmd);
                            if (backMsg == "1")
                            {
                                successNum = successNum + 1;
                            }
                            else
                            {
                                backDataDX = "0";
                                TimeID = TimeID + 1;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        backDataDX = "0";
                        TimeID = TimeID + 1;
                    }
                }

                if (backDataDX == "0")
                {
                    reMsg += tableZW + "：有" + TimeID + "条替换重复数据失败！";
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
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }

        /// <summary>
        /// 清空后导入数据
        /// </summary>
        /// <param name="dt">导入数据源</param>
        /// <param name="sqlTableName">插入的表名称</param>
        /// <param name="reMsg">信息反馈</param>
        /// <param name="successNum">成功导入数量</param>
        /// <param name="tran">清除与导入共用的事务</param>
        /// <returns></returns>
        public string ExcelImportToDataTableTH(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int successNum, SqlTransaction tran)
        {
            if (dt.Rows.Count <= 0)
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            //所导入数据的行数
            int IDint = dt.Rows.Count;
            string columns = string.Empty;
            string values = string.Empty;
            string value = string.Empty;
            DataTable dtTableName = new DataTable();

            string messTableName = bizDataManageImport.getColumnName(sqlTableName, ref dtTableName, 1);

            if (messTableName == "1")
            {
                if (dtTableName.Rows.Count <= 0)
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                #region 得到保存数据的列及值的字段名

                for (int i = 0; i < dtTableName.Rows.Count; i++)
                {
                    #region 数据项的数据

                    if (i == 0)
                    {
                        value = value + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columns += dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        values = values + dtTableName.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        value = value + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columns = columns + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        values = values + "," + dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    #endregion
                }

                string sql = " insert into " + sqlTableName + "(" + columns + ")" + "values(" + value + ")";
                string[] noTHlist = value.Split(',');
                string[] valueslist = values.Split(',');

                for (int i = 0; i < IDint; i++)
                {
                    try
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        SqlCommand sqlCommand = new SqlCommand(string.Empty, tran.Connection, tran);
                        for (int j = 0; j < noTHlist.Length; j++)
                        {
                            if (noTHlist[j] == "@ID")
                            {
                                sqlCommand.Parameters.AddWithValue("@ID", CommonComponent.getID());
                            }
                            else
                            {
                                sqlCommand.Parameters.AddWithValue(noTHlist[j], dt.Rows[i][valueslist[j]]);
                            }
                        }

                        sb.Append(sql);

                        sqlCommand.CommandText = sb.ToString();

                        sqlCommand.ExecuteNonQuery();
                        successNum = successNum + 1;
                    }
                    catch (Exception ex)
                    {

                    }
                }

                // The result is success only when every row was inserted. For example, 98 inserted
                // out of 100 returns "0" and reports 2 failures.
                if (successNum == IDint)
                {
                    reMsg = reMsg + tableZW + "：导入成功！";
                    return "1";
                }
                else
                {
                    // This assignment replaces any earlier text in reMsg instead of appending to
                    // it.
                    reMsg = tableZW + "：数据未完全成功导入，有" + (IDint - successNum) + "条导入失败！";
                    return "0";
                }

                #endregion
            }
            else
            {
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }

        /// <summary>
        ///  反馈重复数据（存在则更新，不存在则插入）
        /// </summary>
        /// <param name="dt">导入数据源</param>
        /// <param name="sqlTableName">插入的表名称</param>
        /// <param name="reMsg">信息反馈</param>
        /// <param name="repeatNum">重复数量</param>
        /// <param name="strQYFRDM">重复企业法人代码</param>
        /// <param name="successNum">成功导入数量</param>
        /// <returns></returns>
        public string UpdateFromTable(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            if (dt.Rows.Count <= 0)
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            DBAccess db = new DBAccess();

            string columnsSelect = string.Empty;
            string columnsQuery = string.Empty;
            string columns = string.Empty;
            string columnsTemp = string.Empty;
            string values = string.Empty;
            string value = string.Empty;
            string valueTemp = string.Empty;

            string valueQYFRDM = string.Empty;
            string valueXZQDM = string.Empty;

            //检查数据表
            //查询对应关系
            DataTable dtTableName = new DataTable();

            string messXZQDMandYear = bizDataManageImport.getColumnName(sqlTableName, ref dtTableName, 1);

            if (messXZQDMandYear == "1")
            {
                if (dtTableName.Rows.Count <= 0)
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                #region 得到保存数据的列及值的字段名

                string strIDstate = string.Empty;

                for (int i = 0; i < dtTableName.Rows.Count; i++)
                {
                    #region 取得导入数据操作的条件字段串及列表

                    if (dtTableName.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";

                        columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                        values = values + dtTableName.Rows[i]["WJZDM"].ToString() + ",";
                    }

                    #endregion

                    #region 数据项的数据

                    if (i == 0)
                    {
                        valueTemp = valueTemp + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        // ID is left out of the SET list. strIDstate records that ID came first,
                        // so the next column starts the list without a comma. For example, columns
                        // ID, A, B give "A=@A,B=@B".
                        if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "ID")
                        {
                            strIDstate = "1";
                        }
                        else
                        {
                            value = value + dtTableName.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        }

                        columns = columns + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columnsTemp = columnsTemp + dtTableName.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        valueTemp = valueTemp + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "ID")
                        {

                        }
                        else
                        {
                            // When ID was the first column and was skipped, the column at index 1
                            // opens the SET list without a comma.
                            if (strIDstate == "1" && i == 1)
                            {
                                value = value + dtTableName.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            }
                            else
                            {
                                value = value + ","
                                + dtTableName.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            }
                        }

                        columns = columns + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columnsTemp = columnsTemp + "," + dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    #endregion

                    #region 取得 条件的列及值

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        valueQYFRDM = dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        valueXZQDM = dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    #endregion
                }

                if (columnsSelect != string.Empty)
                {
                    columnsSelect = columnsSelect.Substring(0, columnsSelect.Length - 1);
                }
                if (columnsQuery != string.Empty)
                {
                    columnsQuery = columnsQuery.Substring(0, columnsQuery.Length - 1);
                }
                if (values != string.Empty)
                {
                    values = values.Substring(0, values.Length - 1);
                }

                string[] noTHCXlist = columnsSelect.Split(',');
                string[] labelTHCXlist = columnsQuery.Split(',');
                string[] valueTHCXlist = values.Split(',');
                string[] noTHXZlist = columns.Split(',');
                string[] valueslist = columnsTemp.Split(',');

                int Datarowcount = dt.Rows.Count;
                string backMsg = "1";
                int TimeID = 0;
                for (int i = 0; i < Datarowcount; i++)
                {
                    try
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        System.Text.StringBuilder sb_Select = new System.Text.StringBuilder();
                        System.Text.StringBuilder sb_Insert1 = new System.Text.StringBuilder();
                        SqlCommand sqlCommand = new SqlCommand();
                        SqlCommand sqlCommand_Select = new SqlCommand();
                        SqlCommand sqlCommand_Insert1 = new SqlCommand();
                        string cxSql_Select = " select * from " + sqlTableName + " where ";

                        //定义导入的SQL语句
                        string sql = " update " + sqlTableName + " set " + value + " where ";
                        string sql1 = " insert into " + sqlTableName + "( " + valueTemp + ") values( " + columns + ")";

                        #region 数据项数据拼接

                        for (int j = 0; j < noTHXZlist.Length; j++)
                        {
                            if (noTHXZlist[j] == "@ID")
                            {
                                sqlCommand.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                // The update command and the insert command each receive their own
                                // generated ID.
                                sqlCommand_Insert1.Parameters.AddWithValue("@ID", CommonComponent.getID());
                            }
                            else
                            {
                                sqlCommand.Parameters.AddWithValue(noTHXZlist[j], dt.Rows[i][valueslist[j]]);
                                sqlCommand_Insert1.Parameters.AddWithValue(noTHXZlist[j], dt.Rows[i][valueslist[j]]);
                            }
                        }

                        #endregion

                        #region 查询字段列表值拼接

                        for (int j = 0; j < noTHCXlist.Length; j++)
                        {
                            if (j == 0)
                            {
                                cxSql_Select = cxSql_Select + labelTHCXlist[j] + "=" + noTHCXlist[j];
                                sql = sql + labelTHCXlist[j] + "=" + noTHCXlist[j];
                            }
                            else
                            {
                                cxSql_Select = cxSql_Select + " and " + labelTHCXlist[j] + "=" + noTHCXlist[j];
                                sql = sql + " and " + labelTHCXlist[j] + "=" + noTHCXlist[j];
                            }

                            sqlCommand_Select.Parameters.AddWithValue(noTHCXlist[j], dt.Rows[i][valueTHCXlist[j]]);
                        }

                        #endregion

                        sb_Select.Append(cxSql_Select);
                        sqlCommand_Select.CommandText = sb_Select.ToString();

                        DataTable dt_Select = new DataTable();
                        string backStateDate = db.SelectParam(sqlCommand_Select, ref dt_Select);

                        // When a stored row matches the key, it is updated; when none matches, the
                        // insert command is used instead.
                        if (backStateDate == "1" && dt_Select.Rows.Count > 0)
                        {
                            for (int k = 0; k < dt_Select.Rows.Count; k++)
                            {
                                if (valueQYFRDM == string.Empty)
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueXZQDM] + ",";
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueQYFRDM] + ",";
                                }
                            }
                            // Repeats are counted per matching stored row, so two stored matches
                            // add 2.
                            repeatNum = repeatNum + dt_Select.Rows.Count;
                            sb.Append(sql);
                            sqlCommand.CommandText = sb.ToString();
                            string backMsgData = db.InsertParam(sqlCommand);
                            if (backMsgData == "1")
                            {
                                successNum = successNum + 1;
                            }
                            else
                            {
                                backMsg = "0";
                                TimeID = TimeID + 1;
                            }
                        }
                        else if (backStateDate == "1")
                        {
                            sb_Insert1.Append(sql1);
                            sqlCommand_Insert1.CommandText = sb_Insert1.ToString();
                            string backMsgData = db.InsertParam(sqlCommand_Insert1);

                            if (backMsgData == "1")
                            {
                                successNum = successNum + 1;
                            }
                            else
                            {
                                backMsg = "0";
                                TimeID = TimeID + 1;
                            }
                        }
                        else
                        {
                            backMsg = "0";
                            TimeID = TimeID + 1;
                        }
                    }
                    catch (Exception ex)
                    {
                        backMsg = "0";
                        TimeID = TimeID + 1;
                    }
                }

                if (backMsg == "0")
                {
                    reMsg = reMsg + tableZW + "：有" + TimeID + "条更新数据失败！";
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
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }

        /// <summary>
        /// 忽略重复数据
        /// </summary>
        /// <param name="dt">导入数据</param>
        /// <param name="sqlTableName">插入的表名称</param>
        /// <param name="reMsg">信息反馈</param>
        /// <param name="repeatNum">重复数量</param>
        /// <param name="strQYFRDM">重复企业法人代码</param>
        /// <param name="successNum">导入成功数量</param>
        /// <returns></returns>
        public string InsertFromTable(DataTable dt, string sqlTableName, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            if (dt.Rows.Count <= 0)
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            DBAccess db = new DBAccess();

            string columnsSelect = string.Empty;
            string columnsQuery = string.Empty;
            string columns = string.Empty;
            string columnsTemp = string.Empty;
            string values = string.Empty;
            string value = string.Empty;

            string valueQYFRDM = string.Empty;
            string valueXZQDM = string.Empty;

            //检查数据表
            //查询对应关系
            DataTable dtTableName = new DataTable();

            string messXZQDMandYear = bizDataManageImport.getColumnName(sqlTableName, ref dtTableName, 1);

            if (messXZQDMandYear == "1")
            {
                if (dtTableName.Rows.Count <= 0)
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                #region 得到保存数据的列及值的字段名

                for (int i = 0; i < dtTableName.Rows.Count; i++)
                {
                    #region 取得导入数据操作的条件字段串及列表

                    if (dtTableName.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";

                        columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                        values = values + dtTableName.Rows[i]["WJZDM"].ToString() + ",";
                    }

                    #endregion

                    #region 数据项的数据

                    if (i == 0)
                    {
                        value = value + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        columns = columns + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columnsTemp = columnsTemp + dtTableName.Rows[i]["WJZDM"].ToString();
                    }
                    else
                    {
                        value = value + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        columns = columns + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        columnsTemp = columnsTemp + "," + dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    #endregion

                    #region 取得 条件的列及值

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        valueQYFRDM = dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        valueXZQDM = dtTableName.Rows[i]["WJZDM"].ToString();
                    }

                    #endregion
                }

                if (columnsSelect != string.Empty)
                {
                    columnsSelect = columnsSelect.Substring(0, columnsSelect.Length - 1);
                }
                if (columnsQuery != string.Empty)
                {
                    columnsQuery = columnsQuery.Substring(0, columnsQuery.Length - 1);
                }
                if (values != string.Empty)
                {
                    values = values.Substring(0, values.Length - 1);
                }

                //定义导入的SQL语句
                string sql = " insert into " + sqlTableName + "( " + value + ") values( " + columns + ")";
                string[] noTHlist = columnsSelect.Split(',');
                string[] labellist = columnsQuery.Split(',');
                string[] valueslist = values.Split(',');
                string[] noTHXZlist = columns.Split(',');
                string[] valueXZlist = columnsTemp.Split(',');

                //插入数据
                int Datarowcount = dt.Rows.Count;
                string backDataDX = "1";
                int TimeID = 0;
                for (int i = 0; i < Datarowcount; i++)
                {
                    try
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        System.Text.StringBuilder sb_Select = new System.Text.StringBuilder();
                        SqlCommand sqlCommand = new SqlCommand();
                        SqlCommand sqlCommand_Select = new SqlCommand();

                        #region 数据项数据拼接

                        for (int j = 0; j < noTHXZlist.Length; j++)
                        {
                            if (noTHXZlist[j] == "@ID")
                            {
                                sqlCommand.Parameters.AddWithValue("@ID", CommonComponent.getID());
                            }
                            else
                            {
                                sqlCommand.Parameters.AddWithValue(noTHXZlist[j], dt.Rows[i][valueXZlist[j]]);
                            }
                        }

                        #endregion

                        #region 查询字段列表值拼接
                        string cxSql_Select = " select * from " + sqlTableName + " where ";
                        for (int j = 0; j < noTHlist.Length; j++)
                        {
                            if (j == 0)
                            {
                                cxSql_Select = cxSql_Select + labellist[j] + "=" + noTHlist[j];
                            }
                            else
                            {
                                cxSql_Select = cxSql_Select + " and " + labellist[j] + "=" + noTHlist[j];
                            }

                            sqlCommand_Select.Parameters.AddWithValue(noTHlist[j], dt.Rows[i][valueslist[j]]);
                        }

                        #endregion

                        sb_Select.Append(cxSql_Select);
                        sqlCommand_Select.CommandText = sb_Select.ToString();

                        //得到查询语句（是否已存在相同数据）
                        DataTable dt_Select = new DataTable();

                        string backMsg = db.SelectParam(sqlCommand_Select, ref dt_Select);

                        // In ignore mode a duplicate row adds nothing to successNum, so successNum
                        // can be lower than the row count even when the result is "1".
                        if (backMsg == "1" && dt_Select.Rows.Count > 0)
                        {
                            for (int k = 0; k < dt_Select.Rows.Count; k++)
                            {
                                if (valueQYFRDM == string.Empty)
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueXZQDM] + ",";
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueQYFRDM] + ",";
                                }
                            }

                            repeatNum = repeatNum + dt_Select.Rows.Count;
                        }
                        else if (backMsg == "1")
                        {
                            sb.Append(sql);
                            sqlCommand.CommandText = sb.ToString();

                            string backMsgData = db.InsertParam(sqlCommand);
                            if (backMsgData == "1")
                            {
                                successNum = successNum + 1;
                            }
                            else
                            {
                                backDataDX = "0";
                                TimeID = TimeID + 1;
                            }
                        }
                        else
                        {
                            backDataDX = "0";
                            TimeID = TimeID + 1;
                        }
                    }
                    catch (Exception ex)
                    {
                        backDataDX = "0";
                        TimeID = TimeID + 1;
                    }
                }

                if (backDataDX == "0")
                {
                    reMsg += tableZW + "：有" + TimeID + "条数据导入失败！";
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
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }

        #endregion

        #region 历史数据方法

        /// <summary>
        /// 替换数据表数据（历史数据）
        /// </summary>
        public string DeleteFromTableHistory(DataTable dt, string sqlTableName, string SYWtablename, string tableZW, ref string reMsg, ref int repeatNum, ref int successNum, ref string strQYFRDM)
        {
            if (dt.Rows.Count <= 0)
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            string sheetN = String.Empty;
            string fileExtN = ImportPath().Substring(ImportPath().LastIndexOf('.'));
            if (fileExtN == ".xlsx" || fileExtN == ".xls")
            {
                // In this table's mapping the key columns, and the QYFRDM and XZQDM source
                // columns, are read with this sheet prefix. For Excel the prefix carries the "$"
                // of the sheet name.
                sheetN = "HJ$.";
            }
            else
            {
                sheetN = "HJ.";
            }

            DBAccess db = new DBAccess();

            string columnsQuery = String.Empty;
            string columns = String.Empty;
            string values = String.Empty;
            string value = String.Empty;
            string columnsSelect = String.Empty;
            string columnsTemp = String.Empty;

            string valueQYFRDM = String.Empty;
            string valueXZQDM = String.Empty;
            //检查数据表
            //查询对应关系
            DataTable dtTableName = new DataTable();

            string messXZQDMandYear = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtTableName, 1);

            if (messXZQDMandYear == "1")
            {
                if (dtTableName.Rows.Count <= 0)
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                #region 得到保存数据的列及值的字段名

                for (int i = 0; i < dtTableName.Rows.Count; i++)
                {
                    #region 取得导入数据操作的条件字段串及列表

                    if (dtTableName.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            values = values + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                        else
                        {
                            columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            values = values + dtTableName.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                    }

                    #endregion

                    #region 取得 条件的列及值

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valueQYFRDM = sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            valueQYFRDM = dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valueXZQDM = sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            valueXZQDM = dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    #endregion

                    #region 数据项的数据

                    if (i == 0)
                    {
                        if (dtTableName.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            value = value + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            value = value + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    else
                    {
                        if (dtTableName.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            value = value + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + "," + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            value = value + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + "," + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    #endregion
                }

                if (columnsSelect != string.Empty)
                {
                    columnsSelect = columnsSelect.Substring(0, columnsSelect.Length - 1);
                }
                if (columnsQuery != string.Empty)
                {
                    columnsQuery = columnsQuery.Substring(0, columnsQuery.Length - 1);
                }
                if (values != string.Empty)
                {
                    values = values.Substring(0, values.Length - 1);
                }

                string sql = string.Empty;

                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                {
                    // Rows of this report are always written with LRZT and SFQY set to '1'. ID
                    // comes from a new generated value rather than from the file.
                    sql = " insert into " + sqlTableName + "(ID," + columns + ",LRZT,SFQY)values(@ID," + value + ",'1','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                {
                    // Rows of this report also get the fixed HYLBDM value '4411' in addition to
                    // LRZT and SFQY.
                    sql = " insert into " + sqlTableName + "( ID,HYLBDM," + columns + ",LRZT,SFQY) values( @ID,'4411'," + value + ",'1','1')";
                }
                else
                {
                    sql = " insert into " + sqlTableName + "(ID," + columns + ")" + "values(@ID," + value + ")";
                }

                string[] noTHlist = value.Split(',');
                string[] valueslist = columnsTemp.Split(',');
                string[] labellist = columns.Split(',');

                // ID '-1' is expected to match no row. The query is used for its result columns,
                // which give each target column's data type for the date checks below.
                string strTabelState = " select * from " + sqlTableName + " where ID='-1'";

                DataTable dt1 = new DataTable();
                string backLXData = db.Getdb(strTabelState, ref dt1);

                string[] noTHCXlist = columnsSelect.Split(',');
                string[] label2list = columnsQuery.Split(',');
                string[] valueslist2 = values.Split(',');

                int Datarowcount = dt.Rows.Count;
                string backMsg = "1";
                int TimeID = 0;
                if (backLXData == "1")
                {
                    for (int i = 0; i < Datarowcount; i++)
                    {
                        bool insertState = false;
                        try
                        {
                            System.Text.StringBuilder sb_Select = new System.Text.StringBuilder();
                            System.Text.StringBuilder sb_Delete = new System.Text.StringBuilder();
                            SqlCommand sqlCommand_Select = new SqlCommand();
                            SqlCommand sqlCommand_Delete = new SqlCommand();
                            List<SqlCommand> lstCmd = new List<SqlCommand>();
                            string cxSql_Select = " select * from " + sqlTableName + " where ";
                            string cxSql_Delete = " delete from " + sqlTableName + " where ";

                            #region 查询字段列表值拼接

                            for (int j = 0; j < noTHCXlist.Length; j++)
                            {
                                if (j == 0)
                                {
                                    cxSql_Delete = cxSql_Delete + label2list[j] + "=" + noTHCXlist[j];
                                    cxSql_Select = cxSql_Select + label2list[j] + "=" + noTHCXlist[j];
                                }
                                else
                                {
                                    cxSql_Delete = cxSql_Delete + " and " + label2list[j] + "=" + noTHCXlist[j];
                                    cxSql_Select = cxSql_Select + " and " + label2list[j] + "=" + noTHCXlist[j];
                                }

                                string valuesSecond = string.Empty;
                                // One mapped source entry can name several file columns joined by
                                // '|'. Their values are joined into one string, so "A|B" with
                                // cells "12" and "34" gives "1234".
                                string[] valueslist2Temp = valueslist2[j].Split('|');

                                for (int k = 0; k < valueslist2Temp.Length; k++)
                                {
                                    valuesSecond = valuesSecond + dt.Rows[i][valueslist2Temp[k]];
                                }

                                sqlCommand_Delete.Parameters.AddWithValue(noTHCXlist[j], valuesSecond);
                                sqlCommand_Select.Parameters.AddWithValue(noTHCXlist[j], valuesSecond);
                            }

                            #endregion

                            sb_Select.Append(cxSql_Select);

                            sqlCommand_Select.CommandText = sb_Select.ToString();

                            DataTable dt_Select = new DataTable();

                            string backMsgSelect = db.SelectParam(sqlCommand_Select, ref dt_Select);

                            if (backMsgSelect == "1" && dt_Select.Rows.Count > 0)
                            {
                                if (valueQYFRDM == string.Empty)
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueXZQDM] + ",";
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueQYFRDM] + ",";
                                }

                                repeatNum = repeatNum + 1;
                                sb_Delete.Append(cxSql_Delete);

                                sqlCommand_Delete.CommandText = sb_Delete.ToString();

                                // The DELETE runs below with the insert in one transaction
                                // (InsertParamMulti), so a row that fails keeps the stored one.
                                lstCmd.Add(sqlCommand_Delete);
                                insertState = true;
                            }
                            else if (backMsgSelect == "1")
                            {
                                insertState = true;
                            }
                            else
                            {
                                backMsg = "0";
                                TimeID = TimeID + 1;
                                insertState = false;
                            }

                            if (insertState)
                            {
                                System.Text.StringBuilder sb_temp = new System.Text.StringBuilder();
                                SqlCommand sqlCommand_temp = new SqlCommand();

                                sqlCommand_temp.Parameters.AddWithValue("@ID", CommonComponent.getID());

                                #region 拼接插入语句

                                for (int j = 0; j < noTHlist.Length; j++)
                                {
                                    string valuesTemData = string.Empty;
                                    string[] valueslist1Temp = valueslist[j].Split('|');

                                    for (int k = 0; k < valueslist1Temp.Length; k++)
                                    {
                                        // A date cell going into a column whose type is not
                                        // DateTime is turned into text. KYSJ_N keeps the year,
                                        // KYSJ_Y keeps the month, and any other column keeps year
                                        // and month. For example, 2013-07-15 gives "2013", "07" or
                                        // "201307".
                                        if (dt1.Columns[labellist[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.DateTime" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                        {
                                            if (labellist[j] == "KYSJ_N")
                                            {
                                                valuesTemData = valuesTemData + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyy");
                                            }
                                            else if (labellist[j] == "KYSJ_Y")
                                            {
                                                valuesTemData = valuesTemData + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("MM");
                                            }
                                            else
                                            {
                                                valuesTemData = valuesTemData + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyyMM");
                                            }
                                        }
                                        else if (dt1.Columns[labellist[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.Decimal" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                        {
                                            if (labellist[j] == "KYSJ_Y")
                                            {
                                                // Adding DBNull.Value to a string adds nothing. A
                                                // numeric cell mapped to KYSJ_Y therefore
                                                // contributes an empty part, and if every part is
                                                // empty the parameter is sent as DBNull.
                                                valuesTemData = valuesTemData + DBNull.Value;
                                            }
                                            else
                                            {
                                                valuesTemData = valuesTemData + dt.Rows[i][valueslist1Temp[k]];
                                            }
                                        }
                                        else
                                        {
                                            valuesTemData = valuesTemData + dt.Rows[i][valueslist1Temp[k]];
                                        }
                                    }

                                    // An empty value is sent as DBNull rather than as an empty
                                    // string.
                                    if (valuesTemData == string.Empty)
                                    {
                                        sqlCommand_temp.Parameters.AddWithValue(noTHlist[j], DBNull.Value);
                                    }
                                    else
                                    {
                                        sqlCommand_temp.Parameters.AddWithValue(noTHlist[j], valuesTemData);
                                    }
                                }

                                sb_temp.Append(sql);

                                sqlCommand_temp.CommandText = sb_temp.ToString();
                                lstCmd.Add(sqlCommand_temp);

                                string backMsgData = db.InsertParamMulti(lstCmd);
                                if (backMsgData == "1")
                                {
                                    successNum = successNum + 1;
                                }
                                else
                                {
                                    backMsg = "0";
                                    TimeID = TimeID + 1;
                                }

                                #endregion
                            }
                        }
                        catch (Exception ex)
                        {
                            backMsg = "0";
                            TimeID = TimeID + 1;
                        }
                    }
                }

                if (backMsg == "0")
                {
                    reMsg = reMsg + tableZW + "：有" + TimeID + "条替换重复数据失败！";
                    return "0";
                }
                else if (successNum < Datarowcount)
                {
                    reMsg = tableZW + "：数据未完全成功导入，有" + (Datarowcount - successNum) + "条导入失败！";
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
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }

        /// <summary>
        /// 插入数据表数据(历史)
        /// </summary>
        public string InsertFromTableHistory(DataTable dt, string sqlTableName, string SYWtablename, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            if (dt.Rows.Count <= 0)
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            string sheetN = string.Empty;
            string fileExtN = ImportPath().Substring(ImportPath().LastIndexOf('.'));
            if (fileExtN == ".xlsx" || fileExtN == ".xls")
            {
                sheetN = "HJ$.";
            }
            else
            {
                sheetN = "HJ.";
            }

            DBAccess db = new DBAccess();

            string columnsSelect = string.Empty;
            string columnsQuery = string.Empty;
            string columns = string.Empty;
            string columnsTemp = string.Empty;
            string values = string.Empty;
            string value = string.Empty;

            string valueQYFRDM = string.Empty;
            string valueXZQDM = string.Empty;

            //检查数据表
            //查询对应关系
            DataTable dtTableName = new DataTable();

            string messXZQDMandYear = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtTableName, 1);

            if (messXZQDMandYear == "1")
            {
                if (dtTableName.Rows.Count <= 0)
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                #region 得到保存数据的列及值的字段名

                for (int i = 0; i < dtTableName.Rows.Count; i++)
                {
                    #region 取得导入数据操作的条件字段串及列表

                    if (dtTableName.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            values = values + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                        else
                        {
                            columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            values = values + dtTableName.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                    }

                    #endregion

                    #region 数据项的数据

                    if (i == 0)
                    {
                        if (dtTableName.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            value = value + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            value = value + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    else
                    {
                        if (dtTableName.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            value = value + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + "," + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            value = value + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columns = columns + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            columnsTemp = columnsTemp + "," + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    #endregion

                    #region 取得 条件的列及值

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valueQYFRDM = sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            valueQYFRDM = dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valueXZQDM = sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            valueXZQDM = dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    #endregion
                }

                if (columnsSelect != string.Empty)
                {
                    columnsSelect = columnsSelect.Substring(0, columnsSelect.Length - 1);
                }
                if (columnsQuery != string.Empty)
                {
                    columnsQuery = columnsQuery.Substring(0, columnsQuery.Length - 1);
                }
                if (values != string.Empty)
                {
                    values = values.Substring(0, values.Length - 1);
                }

                string[] noTHlist = columnsSelect.Split(',');
                string[] labellist = columnsQuery.Split(',');
                string[] valueslist = values.Split(',');
                string[] noTHXZlist = columns.Split(',');
                string[] valueslist1 = columnsTemp.Split(',');
                string[] labellist1 = value.Split(',');

                //插入数据
                int Datarowcount = dt.Rows.Count;
                bool backDataDX = true;
                int TimeID = 0;

                //定义导入的SQL语句
                string sql = string.Empty;

                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                {
                    sql = " insert into " + sqlTableName + "(ID," + value + ",LRZT,SFQY)values(@ID," + columns + ",'1','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                {
                    sql = " insert into " + sqlTableName + "( ID,HYLBDM," + value + ",LRZT,SFQY) values( @ID,'4411'," + columns + ",'1','1')";
                }
                else
                {
                    sql = " insert into " + sqlTableName + "( ID," + value + ") values( @ID," + columns + ")";
                }

                string strTabelState = " select * from " + sqlTableName + " where ID='-1'";

                DataTable dt1 = new DataTable();
                string backLXData = db.Getdb(strTabelState, ref dt1);

                if (backLXData == "1")
                {
                    for (int i = 0; i < Datarowcount; i++)
                    {
                        try
                        {
                            System.Text.StringBuilder sb_Insert = new System.Text.StringBuilder();
                            System.Text.StringBuilder sb_Select = new System.Text.StringBuilder();
                            #region 查询字段列表值拼接
                            SqlCommand sqlCommand_Select = new SqlCommand();
                            string cxSql_Select = " select * from " + sqlTableName + " where ";
                            for (int j = 0; j < noTHlist.Length; j++)
                            {
                                if (j == 0)
                                {
                                    cxSql_Select = cxSql_Select + labellist[j] + "=" + noTHlist[j];
                                }
                                else
                                {
                                    cxSql_Select = cxSql_Select + " and " + labellist[j] + "=" + noTHlist[j];
                                }

                                string valuesTemp = string.Empty;
                                string[] valueslist1Temp = valueslist[j].Split('|');

                                for (int k = 0; k < valueslist1Temp.Length; k++)
                                {
                                    // In the key lookup, a date cell is always shortened to
                                    // yyyyMM, without the per-column year or month rules that the
                                    // insert applies.
                                    if (dt1.Columns[labellist1[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.DateTime" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                    {
                                        valuesTemp = valuesTemp + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyyMM");
                                    }
                                    else
                                    {
                                        valuesTemp = valuesTemp + dt.Rows[i][valueslist1Temp[k]];
                                    }
                                }

                                if (valuesTemp == string.Empty)
                                {
                                    sqlCommand_Select.Parameters.AddWithValue(noTHlist[j], DBNull.Value);
                                }
                                else
                                {
                                    sqlCommand_Select.Parameters.AddWithValue(noTHlist[j], valuesTemp);
                                }
                            }

                            #endregion

                            sb_Select.Append(cxSql_Select);

                            sqlCommand_Select.CommandText = sb_Select.ToString();

                            DataTable dt_Select = new DataTable();

                            string backMsgSelect = db.SelectParam(sqlCommand_Select, ref dt_Select);

                            if (backMsgSelect == "1" && dt_Select.Rows.Count > 0)
                            {
                                if (valueQYFRDM == string.Empty)
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueXZQDM] + ",";
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueQYFRDM] + ",";
                                }

                                repeatNum = repeatNum + 1;
                            }
                            else if (backMsgSelect == "1")
                            {
                                SqlCommand sqlCommand_insert = new SqlCommand();
                                sqlCommand_insert.Parameters.AddWithValue("@ID", CommonComponent.getID());

                                #region 数据项数据拼接

                                for (int j = 0; j < noTHXZlist.Length; j++)
                                {
                                    string valuesThird = string.Empty;
                                    string[] valueslist1Temp = valueslist1[j].Split('|');

                                    for (int k = 0; k < valueslist1Temp.Length; k++)
                                    {
                                        if (dt1.Columns[labellist1[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.DateTime" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                        {
                                            if (labellist1[j] == "KYSJ_N")
                                            {
                                                valuesThird = valuesThird + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyy");
                                            }
                                            else if (labellist1[j] == "KYSJ_Y")
                                            {
                                                valuesThird = valuesThird + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("MM");
                                            }
                                            else
                                            {
                                                valuesThird = valuesThird + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyyMM");
                                            }
                                        }
                                        else if (dt1.Columns[labellist1[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.Decimal" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                        {
                                            if (labellist1[j] == "KYSJ_Y")
                                            {
                                                valuesThird = valuesThird + DBNull.Value;
                                            }
                                            else
                                            {
                                                valuesThird = valuesThird + dt.Rows[i][valueslist1Temp[k]];
                                            }
                                        }
                                        else
                                        {
                                            valuesThird = valuesThird + dt.Rows[i][valueslist1Temp[k]];
                                        }
                                    }

                                    if (valuesThird == string.Empty)
                                    {
                                        sqlCommand_insert.Parameters.AddWithValue(noTHXZlist[j], DBNull.Value);
                                    }
                                    else
                                    {
                                        sqlCommand_insert.Parameters.AddWithValue(noTHXZlist[j], valuesThird);
                                    }
                                }

                                #endregion

                                sb_Insert.Append(sql);

                                sqlCommand_insert.CommandText = sb_Insert.ToString();

                                string backMsgData = db.InsertParam(sqlCommand_insert);

                                if (backMsgData == "1")
                                {
                                    successNum = successNum + 1;
                                }
                                else
                                {
                                    backDataDX = false;
                                    TimeID = TimeID + 1;
                                }
                            }
                            else
                            {
                                backDataDX = false;
                                TimeID = TimeID + 1;
                            }
                        }
                        catch (Exception ex)
                        {
                            backDataDX = false;
                            TimeID = TimeID + 1;
                        }
                    }

                    if (!backDataDX)
                    {
                        reMsg = reMsg + tableZW + "：有" + TimeID + "条数据导入失败！";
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
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }

        /// <summary>
        /// 更新数据表数据（历史数据）
        /// </summary>
        public string UpdateFromTableHistory(DataTable dt, string sqlTableName, string SYWtablename, string tableZW, ref string reMsg, ref int repeatNum, ref string strQYFRDM, ref int successNum)
        {
            if (dt.Rows.Count <= 0)
            {
                reMsg = tableZW + "：目前无数据不需要导入";
                return "1";
            }

            string sheetN = string.Empty;
            string fileExtN = ImportPath().Substring(ImportPath().LastIndexOf('.'));
            if (fileExtN == ".xlsx" || fileExtN == ".xls")
            {
                sheetN = "HJ$.";
            }
            else
            {
                sheetN = "HJ.";
            }

            DBAccess db = new DBAccess();

            string columnsSelect = string.Empty;
            string columnsQuery = string.Empty;
            string columns = string.Empty;
            string columnsTemp = string.Empty;
            string values = string.Empty;
            string value = string.Empty;
            string valueTemp = string.Empty;

            string valueQYFRDM = string.Empty;
            string valueXZQDM = string.Empty;
            //检查数据表
            //查询对应关系
            DataTable dtTableName = new DataTable();
            string messXZQDMandYear = bizDataManageHistorical.getColumnName(sqlTableName, SYWtablename, ref dtTableName, 1);

            string strIDstate = string.Empty;

            if (messXZQDMandYear == "1")
            {
                if (dtTableName.Rows.Count <= 0)
                {
                    reMsg = reMsg + tableZW + "：没有查询到字段对应关系！";
                    return "0";
                }

                #region 得到保存数据的列及值的字段名

                for (int i = 0; i < dtTableName.Rows.Count; i++)
                {
                    #region 取得导入数据操作的条件字段串及列表

                    if (dtTableName.Rows[i]["ZJPD"].ToString() == "1")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";

                            columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            values = values + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                        else
                        {
                            columnsSelect = columnsSelect + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";

                            columnsQuery = columnsQuery + dtTableName.Rows[i]["SEWSJZDM"].ToString() + ",";
                            values = values + dtTableName.Rows[i]["SYWSJZDM"].ToString() + ",";
                        }
                    }

                    #endregion

                    #region 数据项的数据

                    if (i == 0)
                    {
                        valueTemp = valueTemp + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "ID")
                        {
                            strIDstate = "1";
                        }
                        else
                        {
                            value = value + dtTableName.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                        }

                        columns = columns + "@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        if (dtTableName.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            columnsTemp = columnsTemp + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            columnsTemp = columnsTemp + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }
                    else
                    {
                        valueTemp = valueTemp + "," + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "ID")
                        {

                        }
                        else
                        {
                            if (strIDstate == "1" && i == 1)
                            {
                                value = value + dtTableName.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            }
                            else
                            {
                                value = value + ","
                                + dtTableName.Rows[i]["SEWSJZDM"].ToString() + "=@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();
                            }
                        }

                        columns = columns + ",@" + dtTableName.Rows[i]["SEWSJZDM"].ToString();

                        if (dtTableName.Rows[i]["ZJPD"].ToString() == "1" && sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            columnsTemp = columnsTemp + "," + sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            columnsTemp = columnsTemp + "," + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    #endregion

                    #region 取得 条件的列及值

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "QYFRDM")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valueQYFRDM = sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            valueQYFRDM = dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    if (dtTableName.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                    {
                        if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                        {
                            valueXZQDM = sheetN + dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                        else
                        {
                            valueXZQDM = dtTableName.Rows[i]["SYWSJZDM"].ToString();
                        }
                    }

                    #endregion
                }

                if (columnsSelect != string.Empty)
                {
                    columnsSelect = columnsSelect.Substring(0, columnsSelect.Length - 1);
                }
                if (columnsQuery != string.Empty)
                {
                    columnsQuery = columnsQuery.Substring(0, columnsQuery.Length - 1);
                }
                if (values != string.Empty)
                {
                    values = values.Substring(0, values.Length - 1);
                }

                string[] noTHCXlist = columnsSelect.Split(',');
                string[] valueTHCXlist = columnsQuery.Split(',');
                string[] valueslist = values.Split(',');
                string[] noTHXZlist = columns.Split(',');
                string[] labellist1 = columnsTemp.Split(',');
                string[] labellist = valueTemp.Split(',');

                int Datarowcount = dt.Rows.Count;

                string backMsg = "1";
                int TimeID = 0;

                string sql1 = string.Empty;

                if (sqlTableName == "T_BAS_GYQY" && tableZW == "工业企业污染排放处理利用情况")
                {
                    sql1 = " insert into " + sqlTableName + "(ID," + valueTemp + ",LRZT,SFQY)values(@ID," + columns + ",'1','1')";
                }
                else if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                {
                    sql1 = " insert into " + sqlTableName + "( ID,HYLBDM," + valueTemp + ",LRZT,SFQY) values( @ID,'4411'," + columns + ",'1','1')";
                }
                else
                {
                    sql1 = " insert into " + sqlTableName + "( ID," + valueTemp + ") values( @ID," + columns + ")";
                }

                string strTabelState = " select * from " + sqlTableName + " where ID='-1'";

                DataTable dt1 = new DataTable();
                string backLXData = db.Getdb(strTabelState, ref dt1);

                if (backLXData == "1")
                {
                    for (int i = 0; i < Datarowcount; i++)
                    {
                        try
                        {
                            System.Text.StringBuilder sb_Select = new System.Text.StringBuilder();
                            System.Text.StringBuilder sb_Update = new System.Text.StringBuilder();
                            System.Text.StringBuilder sb_Insert = new System.Text.StringBuilder();
                            SqlCommand sqlCommand_Select = new SqlCommand();
                            SqlCommand sqlCommand_Update = new SqlCommand();
                            SqlCommand sqlCommand_Insert = new SqlCommand();
                            // The insert command gets its ID before the loop, so it is ready if no
                            // stored row matches.
                            sqlCommand_Insert.Parameters.AddWithValue("@ID", CommonComponent.getID());
                            string cxSql_Select = " select * from " + sqlTableName + " where ";
                            string cxSql_Update = string.Empty;
                            // Updates for this report set HYLBDM to the same fixed value that the
                            // insert uses, so updated rows and inserted rows agree.
                            if (sqlTableName == "T_BAS_GYQY" && tableZW == "火电企业污染排放及处理租用情况")
                            {
                                cxSql_Update = " update " + sqlTableName + " set HYLBDM='4411'," + value + " where ";
                            }
                            else
                            {
                                cxSql_Update = " update " + sqlTableName + " set " + value + " where ";
                            }

                            #region 数据项数据拼接

                            for (int j = 0; j < noTHXZlist.Length; j++)
                            {
                                string valuesTemp = string.Empty;
                                string[] valueslist1Temp = labellist1[j].Split('|');

                                for (int k = 0; k < valueslist1Temp.Length; k++)
                                {
                                    if (dt1.Columns[labellist[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.DateTime" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                    {
                                        if (labellist[j] == "KYSJ_N")
                                        {
                                            valuesTemp = valuesTemp + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyy");
                                        }
                                        else if (labellist[j] == "KYSJ_Y")
                                        {
                                            valuesTemp = valuesTemp + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("MM");
                                        }
                                        else
                                        {
                                            valuesTemp = valuesTemp + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyyMM");
                                        }
                                    }
                                    else if (dt1.Columns[labellist[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.Decimal" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                    {
                                        if (labellist[j] == "KYSJ_Y")
                                        {
                                            valuesTemp = valuesTemp + DBNull.Value;
                                        }
                                        else
                                        {
                                            valuesTemp = valuesTemp + dt.Rows[i][valueslist1Temp[k]];
                                        }
                                    }
                                    else
                                    {
                                        valuesTemp = valuesTemp + dt.Rows[i][valueslist1Temp[k]];
                                    }
                                }

                                if (valuesTemp == string.Empty)
                                {
                                    sqlCommand_Update.Parameters.AddWithValue(noTHXZlist[j], DBNull.Value);
                                    sqlCommand_Insert.Parameters.AddWithValue(noTHXZlist[j], DBNull.Value);
                                }
                                else
                                {
                                    sqlCommand_Update.Parameters.AddWithValue(noTHXZlist[j], valuesTemp);
                                    sqlCommand_Insert.Parameters.AddWithValue(noTHXZlist[j], valuesTemp);
                                }
                            }

                            #endregion

                            #region 查询字段列表值拼接

                            for (int j = 0; j < noTHCXlist.Length; j++)
                            {
                                if (j == 0)
                                {
                                    cxSql_Select = cxSql_Select + valueTHCXlist[j] + "=" + noTHCXlist[j];
                                    cxSql_Update = cxSql_Update + valueTHCXlist[j] + "=" + noTHCXlist[j];
                                }
                                else
                                {
                                    cxSql_Select = cxSql_Select + " and " + valueTHCXlist[j] + "=" + noTHCXlist[j];
                                    cxSql_Update = cxSql_Update + " and " + valueTHCXlist[j] + "=" + noTHCXlist[j];
                                }

                                string valuesSecond = string.Empty;
                                string[] valueslist1Temp = valueslist[j].Split('|');

                                for (int k = 0; k < valueslist1Temp.Length; k++)
                                {
                                    if (dt1.Columns[labellist[j]].DataType.ToString() != "System.DateTime" && dt.Rows[i][valueslist1Temp[k]].GetType().ToString() == "System.DateTime" && dt.Rows[i][valueslist1Temp[k]] != null && dt.Rows[i][valueslist1Temp[k]].ToString() != string.Empty)
                                    {
                                        valuesSecond = valuesSecond + Convert.ToDateTime(dt.Rows[i][valueslist1Temp[k]]).ToString("yyyyMM");
                                    }
                                    else
                                    {
                                        valuesSecond = valuesSecond + dt.Rows[i][valueslist1Temp[k]];
                                    }
                                }

                                if (valuesSecond == string.Empty)
                                {
                                    sqlCommand_Select.Parameters.AddWithValue(noTHCXlist[j], DBNull.Value);
                                }
                                else
                                {
                                    sqlCommand_Select.Parameters.AddWithValue(noTHCXlist[j], valuesSecond);
                                }
                            }

                            #endregion

                            sb_Select.Append(cxSql_Select);

                            sqlCommand_Select.CommandText = sb_Select.ToString();

                            DataTable dt_Select = new DataTable();

                            string backMsgSelect = db.SelectParam(sqlCommand_Select, ref dt_Select);

                            if (backMsgSelect == "1" && dt_Select.Rows.Count > 0)
                            {
                                if (valueQYFRDM == string.Empty)
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueXZQDM] + ",";
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + dt.Rows[i][valueQYFRDM] + ",";
                                }

                                repeatNum = repeatNum + dt_Select.Rows.Count;
                                sb_Update.Append(cxSql_Update);

                                sqlCommand_Update.CommandText = sb_Update.ToString();

                                string backMsgData = db.InsertParam(sqlCommand_Update);

                                if (backMsgData == "1")
                                {
                                    successNum = successNum + 1;
                                }
                                else
                                {
                                    backMsg = "0";
                                    TimeID = TimeID + 1;
                                }
                            }
                            else if (backMsgSelect == "1")
                            {
                                sb_Insert.Append(sql1);
                                sqlCommand_Insert.CommandText = sb_Insert.ToString();

                                string backMsgData = db.InsertParam(sqlCommand_Insert);
                                if (backMsgData == "1")
                                {
                                    successNum = successNum + 1;
                                }
                                else
                                {
                                    backMsg = "0";
                                    TimeID = TimeID + 1;
                                }
                            }
                            else
                            {
                                backMsg = "0";
                                TimeID = TimeID + 1;
                            }
                        }
                        catch (Exception ex)
                        {
                            backMsg = "0";
                            TimeID = TimeID + 1;
                        }
                    }

                    if (backMsg == "0")
                    {
                        reMsg = reMsg + tableZW + "：有" + TimeID + "条更新数据失败！";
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
                reMsg = reMsg + tableZW + "：查询字段对应关系失败！";
                return "0";
            }
        }

        //历史数据导入
        string ImportTHHistory(string filename, string fileExtName, string strSJX, string sqlTableName, string sqlTableName_ZW, string strXZQDM)
        {
            string backMsg = string.Empty;
            string strXZQDMID = string.Empty;
            string strNFID = string.Empty;
            string messXZQDMandYear = string.Empty;
            string strSheetStateAll = string.Empty;

            string connectionString = null;
            if (fileExtName == ".xls")
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Extended Properties=Excel 8.0;";
            }
            else if (fileExtName == ".xlsx")
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Extended Properties=Excel 12.0;";
            }
            else
            {
                connectionString = "provider=microsoft.jet.oledb.4.0;jet OleDB:Database Password=;User ID=;data source=" + filename;
            }

            string backBF = string.Empty;
            string returnData = string.Empty;
            string strBF = string.Empty;
            int repeatNumTH = 0;
            //写入数据数量
            int successNum = 0;
            string strQYFRDM = string.Empty;

            DataTable dt = new DataTable();

            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                try
                {
                    //判断读写文件正确性
                    DataTable dtXZQdmANDyear = new DataTable();
                    //查询对应关系
                    DataTable dtTableName = new DataTable();

                    //查询对应文件的文件名
                    string messTableName = bizDataManageHistorical.getTableName(sqlTableName, sqlTableName_ZW, ref dtTableName);

                    if (messTableName != "1")
                    {
                        backMsg = backMsg + "查找" + sqlTableName_ZW + "表失败！\n";

                        DataRow row = this.dtCZJG.NewRow();
                        row["数据项"] = strSJX;
                        row["报表名称"] = sqlTableName_ZW;
                        row["结果信息"] = "查找文件表名失败";
                        this.dtCZJG.Rows.Add(row);
                        strDRJG = "0";
                    }
                    else if (messTableName == "1" && dtTableName.Rows.Count <= 0)
                    {
                        backMsg = backMsg + "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW + "\n";

                        DataRow row = this.dtCZJG.NewRow();
                        row["数据项"] = strSJX;
                        row["报表名称"] = sqlTableName_ZW;
                        row["结果信息"] = "数据库中，找不到所选择的导入数据表----" + sqlTableName_ZW;
                        this.dtCZJG.Rows.Add(row);
                        strDRJG = "0";
                    }
                    else
                    {
                        // The joined HJ report may span several sheets, so all of its mapped sheet
                        // names are passed on as a comma-separated list.
                        if (sqlTableName == "T_BAS_GYQY" && sqlTableName_ZW == "工业企业污染排放处理利用情况")
                        {
                            for (int j = 0; j < dtTableName.Rows.Count; j++)
                            {
                                if (j == 0)
                                {
                                    strSheetStateAll = strSheetStateAll + dtTableName.Rows[j]["SYWSJBM"].ToString();
                                }
                                else
                                {
                                    strSheetStateAll = strSheetStateAll + "," + dtTableName.Rows[j]["SYWSJBM"].ToString();
                                }
                            }
                        }
                        else
                        {
                            // Only reports other than the joined HJ report are read from the
                            // single sheet named in the first mapping row.
                            strSheetStateAll = dtTableName.Rows[0]["SYWSJBM"].ToString();
                        }

                        messXZQDMandYear = bizDataManageHistorical.getXZQDMandYearName(sqlTableName, strSheetStateAll, ref dtXZQdmANDyear);

                        if (messXZQDMandYear != "1")
                        {
                            backMsg = backMsg + "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败！\n";

                            DataRow row = this.dtCZJG.NewRow();
                            row["数据项"] = strSJX;
                            row["报表名称"] = sqlTableName_ZW;
                            row["结果信息"] = "查找" + sqlTableName_ZW + "表的行政区代码与年份字段失败";
                            this.dtCZJG.Rows.Add(row);
                            strDRJG = "0";
                        }
                        else if (messXZQDMandYear == "1" && dtXZQdmANDyear.Rows.Count <= 0)
                        {
                            backMsg = backMsg + "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段\n";

                            DataRow row = this.dtCZJG.NewRow();
                            row["数据项"] = strSJX;
                            row["报表名称"] = sqlTableName_ZW;
                            row["结果信息"] = "数据库中，导入数据表----" + sqlTableName_ZW + "中不存在行政区代码与年份字段";
                            this.dtCZJG.Rows.Add(row);
                            strDRJG = "0";
                        }
                        else
                        {
                            for (int i = 0; i < dtXZQdmANDyear.Rows.Count; i++)
                            {
                                if (dtXZQdmANDyear.Rows[i]["SEWSJZDM"].ToString() == "XZQDM")
                                {
                                    strXZQDMID = dtXZQdmANDyear.Rows[i]["SYWSJZDM"].ToString();
                                }
                                else
                                {
                                    // Every mapping row that is not the region code is taken as
                                    // the year column.
                                    strNFID = dtXZQdmANDyear.Rows[i]["SYWSJZDM"].ToString();
                                }
                            }

                            conn.Open();
                            DataTable schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                            string strSheetNameState = string.Empty;

                            if (fileExtName == ".xlsx" || fileExtName == ".xls")
                            {
                                for (int i = 0; i < dtTableName.Rows.Count; i++)
                                {
                                    string currentRowTable = dtTableName.Rows[i]["SYWSJBM"].ToString();
                                    for (int j = 0; j < schema.Rows.Count; j++)
                                    {
                                        if (currentRowTable + "$" == schema.Rows[j]["TABLE_NAME"].ToString())
                                        {
                                            strSheetNameState = (i + 1).ToString();
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                for (int i = 0; i < dtTableName.Rows.Count; i++)
                                {
                                    string currentRowTable = dtTableName.Rows[i]["SYWSJBM"].ToString();
                                    for (int j = 0; j < schema.Rows.Count; j++)
                                    {
                                        if (currentRowTable == schema.Rows[j]["TABLE_NAME"].ToString())
                                        {
                                            strSheetNameState = (i + 1).ToString();
                                            break;
                                        }
                                    }
                                }
                            }
                            // strSheetNameState holds the 1-based position of the last mapping row
                            // whose sheet was found in the file. The import goes ahead only when
                            // that position equals the number of mapping rows.
                            if (strSheetNameState == dtTableName.Rows.Count.ToString())
                            {
                                string strSQL = string.Empty;
                                if (sqlTableName == "T_BAS_GYQY" && sqlTableName_ZW == "工业企业污染排放处理利用情况")
                                {
                                    if (fileExtName == ".xlsx" || fileExtName == ".xls")
                                    {
                                        // The HJ and HJ1_1 sheets are left-joined on year, region
                                        // code and a third key column. Every HJ row for the chosen
                                        // year and regions is read, even when it has no HJ1_1
                                        // match.
                                        strSQL = " select * from [HJ$] left join [HJ1_1$] on [HJ$].HJ1001=[HJ1_1$].HJ1001 and [HJ$].HC101=[HJ1_1$].HC101 and [HJ$].HJ1002=[HJ1_1$].HJ1002";

                                        strSQL = strSQL + string.Format(" where {0}={1}", "[HJ$].HJ1001", ImportYear().ToString());
                                        strSQL = strSQL + string.Format(" and {0} in ({1})", "[HJ$].HC101", strXZQDM);
                                    }
                                    else
                                    {
                                        strSQL = " select * from HJ left join HJ1_1 on HJ.HJ1001=HJ1_1.HJ1001 and HJ.HC101=HJ1_1.HC101 and HJ.HJ1002=HJ1_1.HJ1002";

                                        strSQL = strSQL + string.Format(" where {0}={1}", "HJ.HJ1001", ImportYear().ToString());
                                        strSQL = strSQL + string.Format(" and {0} in ({1})", "HJ.HC101", strXZQDM);
                                    }
                                }
                                else
                                {
                                    if (fileExtName == ".xlsx" || fileExtName == ".xls")
                                    {
                                        strSQL = string.Format("select * from [{0}$]", strSheetStateAll);
                                    }
                                    else
                                    {
                                        strSQL = string.Format("select * from [{0}]", strSheetStateAll);
                                    }

                                    strSQL = strSQL + string.Format(" where {0}={1}", strNFID, ImportYear().ToString());
                                    strSQL = strSQL + string.Format(" and {0} in ({1})", strXZQDMID, strXZQDM);
                                }

                                OleDbDataAdapter adpter = new OleDbDataAdapter(strSQL, conn);
                                adpter.Fill(dt);

                                if (dt.Rows.Count > 0)
                                {
                                    #region 根据设置的参数将数据取出填入数据库

                                    if (DRMS_HL)
                                    {
                                        // strSheetStateAll is passed as the source table name so
                                        // that the column mapping for these sheets is looked up.
                                        strBF = InsertFromTableHistory(dt, sqlTableName, strSheetStateAll, sqlTableName_ZW, ref backBF, ref repeatNumTH, ref strQYFRDM, ref successNum);
                                        backMsg = backMsg + backBF + "\n";

                                        if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = repeatNumTH.ToString();
                                            if (JLCFJXX_JLCFJXX)
                                            {
                                                row["重复记录详细"] = strQYFRDM;
                                            }
                                            else
                                            {
                                                row["重复记录详细"] = string.Empty;
                                            }

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                        else if (JL_XY && JLCFJXX_BJL)
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = string.Empty;
                                            row["重复记录详细"] = string.Empty;

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                        else
                                        {
                                            if (strBF != "1")
                                            {
                                                strDRJG = "0";
                                            }
                                        }

                                        if (JLCFJXX_JLCFJXX)
                                        {
                                            backMsg = backMsg + "重复数据的企业法人代码包括：" + strQYFRDM + "\n";
                                        }
                                    }
                                    else if (DRMS_FK)
                                    {
                                        strBF = UpdateFromTableHistory(dt, sqlTableName, strSheetStateAll, sqlTableName_ZW, ref backBF, ref repeatNumTH, ref strQYFRDM, ref successNum);
                                        backMsg = backMsg + backBF + "\n";

                                        if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = repeatNumTH.ToString();
                                            if (JLCFJXX_JLCFJXX)
                                            {
                                                row["重复记录详细"] = strQYFRDM;
                                            }
                                            else
                                            {
                                                row["重复记录详细"] = string.Empty;
                                            }

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                        else if (JL_XY && JLCFJXX_BJL)
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = string.Empty;
                                            row["重复记录详细"] = string.Empty;

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                        else
                                        {
                                            if (strBF != "1")
                                            {
                                                strDRJG = "0";
                                            }
                                        }

                                        if (JLCFJXX_JLCFJXX)
                                        {
                                            backMsg = backMsg + "重复数据的企业法人代码包括：" + strQYFRDM + "\n";
                                        }
                                    }
                                    else if (DRMS_TH)
                                    {
                                        strBF = DeleteFromTableHistory(dt, sqlTableName, strSheetStateAll, sqlTableName_ZW, ref backBF, ref repeatNumTH, ref successNum, ref strQYFRDM);
                                        backMsg = backMsg + backBF + "\n";

                                        if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = repeatNumTH.ToString();
                                            if (JLCFJXX_JLCFJXX)
                                            {
                                                row["重复记录详细"] = strQYFRDM;
                                            }
                                            else
                                            {
                                                row["重复记录详细"] = string.Empty;
                                            }

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                        else if (JL_XY && JLCFJXX_BJL)
                                        {
                                            DataRow row = this.dtCZJG.NewRow();
                                            row["数据项"] = strSJX;
                                            row["报表名称"] = sqlTableName_ZW;
                                            row["调查对象数量"] = dt.Rows.Count.ToString();
                                            row["记录数量"] = successNum.ToString();
                                            row["重复数量"] = string.Empty;
                                            row["重复记录详细"] = string.Empty;

                                            if (strBF == "1")
                                            {
                                                row["结果信息"] = "导入成功";
                                            }
                                            else
                                            {
                                                row["结果信息"] = "导入失败";
                                                strDRJG = "0";
                                            }

                                            this.dtCZJG.Rows.Add(row);
                                        }
                                        else
                                        {
                                            if (strBF != "1")
                                            {
                                                strDRJG = "0";
                                            }
                                        }

                                        if (JLCFJXX_JLCFJXX)
                                        {
                                            backMsg = backMsg + "重复数据的企业法人代码包括：" + strQYFRDM + "\n";
                                        }
                                    }
                                    else
                                    {
                                    }

                                    #endregion
                                }
                                else
                                {
                                    backMsg = backMsg + sqlTableName_ZW + "：目前无数据不需要导入\n";

                                    DataRow row = this.dtCZJG.NewRow();
                                    row["数据项"] = strSJX;
                                    row["报表名称"] = sqlTableName_ZW;
                                    row["结果信息"] = "目前无数据不需要导入";
                                    this.dtCZJG.Rows.Add(row);

                                    strBF = "1";
                                }
                            }
                            else
                            {
                                DataRow row = this.dtCZJG.NewRow();
                                row["数据项"] = strSJX;
                                row["报表名称"] = sqlTableName_ZW;
                                row["结果信息"] = "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW;
                                this.dtCZJG.Rows.Add(row);
                                backMsg = backMsg + sqlTableName_ZW + "导入失败：导入文件不存在所选择的导入数据表----" + sqlTableName_ZW + "\n";
                                strDRJG = "0";
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    DataRow row = this.dtCZJG.NewRow();
                    row["数据项"] = strSJX;
                    row["报表名称"] = sqlTableName_ZW;
                    row["结果信息"] = "导入失败：" + ex.Message;
                    this.dtCZJG.Rows.Add(row);

                    backMsg = backMsg + sqlTableName_ZW + "导入失败：" + ex.Message + "\n";

                    strDRJG = "0";
                }
                finally
                {
                    if (conn.State == ConnectionState.Open)
                    {
                        conn.Close();
                    }
                }
            }

            //记录导入日志详细
            try
            {
                // These are the same duplicate-handling codes that are saved with the import
                // settings: 1 ignore, 2 replace, 3 update.
                string strCFSLID = string.Empty;
                if (DRMS_HL)
                {
                    strCFSLID = "1";
                }
                else if (DRMS_TH)
                {
                    strCFSLID = "2";
                }
                else if (DRMS_FK)
                {
                    strCFSLID = "3";
                }
                else
                {
                }

                if (JL_XY && (JLCFJXX_JLCF || JLCFJXX_JLCFJXX))
                {
                    if (strBF == "1")
                    {
                        returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strCFSLID, repeatNumTH.ToString(), "1");
                    }
                    else
                    {
                        returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strCFSLID, repeatNumTH.ToString(), "0");
                    }
                }
                else if (JL_XY && JLCFJXX_BJL)
                {
                    if (strBF == "1")
                    {
                        returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strCFSLID, string.Empty, "1");
                    }
                    else
                    {
                        returnData = bizDataManageImport.setInsertSJGLJL("1", DateTime.Now, "admin", strSJX, sqlTableName_ZW.Trim(), dt.Rows.Count.ToString(), successNum.ToString(), strCFSLID, string.Empty, "0");
                    }
                }
                else
                {
                }

                if (returnData != "1")
                {
                    backMsg = backMsg + sqlTableName_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception ex)
            {
                backMsg = backMsg + sqlTableName_ZW + "：记录导出日志详细失败！";
            }

            return backMsg;
        }

        #endregion

        #endregion

        #endregion

        #region 单选框事件

        //选择历史数据时
        private void radHistory_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (radHistory.Checked)
                {
                    // All flags are reset first, so that values from the other data type do not
                    // carry over when no saved setting is found.
                    JL_XY = false;
                    JL_BXY = false;
                    JLCFJXX_JLCF = false;
                    JLCFJXX_JLCFJXX = false;
                    JLCFJXX_BJL = false;

                    DRMS_QK = false;
                    DRMS_XZQFG = false;
                    DRMS_HL = false;
                    DRMS_TH = false;
                    DRMS_FK = false;

                    string sxbj = "admin";
                    string kzlx = "4";
                    DataTable dt = new DataTable();
                    // Settings saved under control type "4" apply to history imports. The codes
                    // are: DRSL 1 show or 0 hide details; CFSL 1 count, 2 count with detail, 0 do
                    // not record; DRMS 1 ignore, 2 replace, 3 update.
                    string XTSZ = bizDataManageImport.getSJGLGZSZ(sxbj, kzlx, ref dt);

                    if (XTSZ == "1" && dt.Rows.Count > 0)
                    {
                        #region 记录导入详细

                        if (dt.Rows[0]["DRSL"].ToString().Trim() == "1")
                        {
                            JL_XY = true;
                            JL_BXY = false;
                        }
                        else if (dt.Rows[0]["DRSL"].ToString().Trim() == "0")
                        {
                            JL_XY = false;
                            JL_BXY = true;
                        }
                        else
                        {
                            JL_XY = false;
                            JL_BXY = false;
                        }

                        #endregion

                        #region 记录重复数量

                        if (dt.Rows[0]["CFSL"].ToString().Trim() == "1")
                        {
                            JLCFJXX_JLCF = true;
                            JLCFJXX_JLCFJXX = false;
                            JLCFJXX_BJL = false;
                        }
                        else if (dt.Rows[0]["CFSL"].ToString().Trim() == "2")
                        {
                            JLCFJXX_JLCF = false;
                            JLCFJXX_JLCFJXX = true;
                            JLCFJXX_BJL = false;
                        }
                        else if (dt.Rows[0]["CFSL"].ToString().Trim() == "0")
                        {
                            JLCFJXX_JLCF = false;
                            JLCFJXX_JLCFJXX = false;
                            JLCFJXX_BJL = true;
                        }
                        else
                        {
                            JLCFJXX_JLCF = false;
                            JLCFJXX_JLCFJXX = false;
                            JLCFJXX_BJL = false;
                        }
                        #endregion

                        #region 数据导入方式

                        if (dt.Rows[0]["DRMS"].ToString().Trim() == "1")
                        {
                            DRMS_HL = true;
                            DRMS_TH = false;
                            DRMS_FK = false;
                        }
                        else if (dt.Rows[0]["DRMS"].ToString().Trim() == "2")
                        {
                            DRMS_HL = false;
                            DRMS_TH = true;
                            DRMS_FK = false;
                        }
                        else if (dt.Rows[0]["DRMS"].ToString().Trim() == "3")
                        {
                            DRMS_HL = false;
                            DRMS_TH = false;
                            DRMS_FK = true;
                        }
                        else
                        {
                            DRMS_HL = false;
                            DRMS_TH = false;
                            DRMS_FK = false;
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        //选择当前数据
        private void radNow_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (radNow.Checked)
                {
                    JL_XY = false;
                    JL_BXY = false;
                    JLCFJXX_JLCF = false;
                    JLCFJXX_JLCFJXX = false;
                    JLCFJXX_BJL = false;

                    DRMS_QK = false;
                    DRMS_XZQFG = false;
                    DRMS_HL = false;
                    DRMS_TH = false;
                    DRMS_FK = false;

                    string sxbj = "admin";
                    string kzlx = "5";
                    DataTable dt = new DataTable();
                    // Settings saved under control type "5" apply to current-data imports. DRMS
                    // also allows 4 clear and 5 override by region.
                    string XTSZ = bizDataManageImport.getSJGLGZSZ(sxbj, kzlx, ref dt);

                    if (XTSZ == "1" && dt.Rows.Count > 0)
                    {
                        #region 记录导入详细

                        if (dt.Rows[0]["DRSL"].ToString().Trim() == "1")
                        {
                            JL_XY = true;
                            JL_BXY = false;
                        }
                        else if (dt.Rows[0]["DRSL"].ToString().Trim() == "0")
                        {
                            JL_XY = false;
                            JL_BXY = true;
                        }
                        else
                        {
                            JL_XY = false;
                            JL_BXY = false;
                        }

                        #endregion

                        #region 记录重复数量

                        if (dt.Rows[0]["CFSL"].ToString().Trim() == "1")
                        {
                            JLCFJXX_JLCF = true;
                            JLCFJXX_JLCFJXX = false;
                            JLCFJXX_BJL = false;
                        }
                        else if (dt.Rows[0]["CFSL"].ToString().Trim() == "2")
                        {
                            JLCFJXX_JLCF = false;
                            JLCFJXX_JLCFJXX = true;
                            JLCFJXX_BJL = false;
                        }
                        else if (dt.Rows[0]["CFSL"].ToString().Trim() == "0")
                        {
                            JLCFJXX_JLCF = false;
                            JLCFJXX_JLCFJXX = false;
                            JLCFJXX_BJL = true;
                        }
                        else
                        {
                            JLCFJXX_JLCF = false;
                            JLCFJXX_JLCFJXX = false;
                            JLCFJXX_BJL = false;
                        }
                        #endregion

                        #region 数据导入方式

                        if (dt.Rows[0]["DRMS"].ToString().Trim() == "1")
                        {
                            DRMS_HL = true;
                            DRMS_TH = false;
                            DRMS_FK = false;
                            DRMS_QK = false;
                            DRMS_XZQFG = false;
                        }
                        else if (dt.Rows[0]["DRMS"].ToString().Trim() == "2")
                        {
                            DRMS_HL = false;
                            DRMS_TH = true;
                            DRMS_FK = false;
                            DRMS_QK = false;
                            DRMS_XZQFG = false;
                        }
                        else if (dt.Rows[0]["DRMS"].ToString().Trim() == "3")
                        {
                            DRMS_HL = false;
                            DRMS_TH = false;
                            DRMS_FK = true;
                            DRMS_QK = false;
                            DRMS_XZQFG = false;
                        }
                        else if (dt.Rows[0]["DRMS"].ToString().Trim() == "4")
                        {
                            DRMS_HL = false;
                            DRMS_TH = false;
                            DRMS_FK = false;
                            DRMS_QK = true;
                            DRMS_XZQFG = false;
                        }
                        else if (dt.Rows[0]["DRMS"].ToString().Trim() == "5")
                        {
                            DRMS_HL = false;
                            DRMS_TH = false;
                            DRMS_FK = false;
                            DRMS_QK = false;
                            DRMS_XZQFG = true;
                        }
                        else
                        {
                            DRMS_HL = false;
                            DRMS_TH = false;
                            DRMS_FK = false;
                            DRMS_QK = false;
                            DRMS_XZQFG = false;
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        #endregion

        #region 工具方法

        private decimal ImportYear()
        {
            return InvokeRequired ? (decimal)Invoke(new Func<decimal>(() => nudYear.Value)) : nudYear.Value;
        }

        private string ImportPath()
        {
            return InvokeRequired ? (string)Invoke(new Func<string>(() => txtImportPath.Text)) : txtImportPath.Text;
        }

        /// <summary>
        /// This is a parameterless delegate, so Control.Invoke can call DCJG.
        /// </summary>
        private delegate void showJG();

        #endregion
    }
}
