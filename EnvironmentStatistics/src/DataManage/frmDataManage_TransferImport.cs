/*
 * Imports a statistics XML file into database tables for one year and one chosen region, with one
 * table for each ticked checkbox whose Tag holds the table name. The Load handler fills the year,
 * builds the region tree and restores the saved import parameters. btnImport_Click validates the
 * input, asks for confirmation, locks the form and starts getThread on a worker thread. getThread
 * checks the file header and, for years after 2014, its MD5 element. It then calls Import for each
 * table and folds the dtCZJG rows into one dtCZJGNew row per checkbox. Through Invoke, DCJG then
 * unlocks the form and reports the result held in strDRJG.
 */
using System;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;

/*调用命名空间*/
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

using System.IO;
using System.Xml;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;



namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 功能描述：数据传输--导入
    /// </summary>
    public partial class frmDataManage_TransferImport : Form
    {
        #region 全局变量及自定义方法

        /// <summary>
        /// Supplies the four region tables (GetTreeData, GetDataZj, GetDataZjq, GetDataZjZj) that
        /// BindTree turns into the region tree.
        /// </summary>
        BizDatacollectionLiveCity bizdatacollectionlivecity = new BizDatacollectionLiveCity();
        /// <summary>
        /// Used only by DataIsExist, through setGetTableDataXML, to count the rows already stored
        /// for the ticked tables, year and region.
        /// </summary>
        BizDataManage_Export bizDataManageExport
            = new BizDataManage_Export();
        /// <summary>
        /// Reads and saves the import parameters (getSJGLGZSZ, setInsertSJGLGZSZ), lists
        /// lower-level region codes (getXJXZQDM) and writes one log row per imported table
        /// (setInsertSJGLJL).
        /// </summary>
        BizDataManage_Import bizDataManageImport
            = new BizDataManage_Import();
        /// <summary>
        /// 数据导入批处理结果缓存
        /// </summary>
        System.Data.DataTable dtCZJG = new System.Data.DataTable();
        /// <summary>
        /// 数据导入批处理结果缓存
        /// </summary>
        System.Data.DataTable dtCZJGNew = new System.Data.DataTable();
        /// <summary>
        /// 记录详细
        /// </summary>
        Boolean jl_xy = false;
        /// <summary>
        /// 记录详细
        /// </summary>
        Boolean jl_bxy = false;
        /// <summary>
        /// 记录重复数量
        /// </summary>
        Boolean jlcfjxx_jlcf = false;
        /// <summary>
        /// 记录重复数量
        /// </summary>
        Boolean jlcfjxx_jlcfjxx = false;
        /// <summary>
        /// 记录重复数量
        /// </summary>
        Boolean jlcfjxx_bjl = false;
        /// <summary>
        /// 采用清空法
        /// </summary>
        Boolean drms_qk = false;
        /// <summary>
        /// 采用行政区覆盖法
        /// </summary>
        Boolean drms_xzqfg = false;
        /// <summary>
        /// 采用忽略法
        /// </summary>
        Boolean drms_hl = false;
        /// <summary>
        /// 采用替换法
        /// </summary>
        Boolean drms_th = false;
        /// <summary>
        /// 采用反馈法
        /// </summary>
        Boolean drms_fk = false;
        /// <summary>
        /// 行政区代码
        /// </summary>
        string strXZQDM = string.Empty;
        /// <summary>
        /// 导入结果
        /// </summary>
        string strDRJG = string.Empty;

        /// <summary>
        /// 工业源子表
        /// </summary>
        string[] tableGYQYs = new string[9] { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", "T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM", "T_BAS_GYQY_GTFW", 
        "T_BAS_GYQY_GL"};
        /// <summary>
        /// 工业源子表名称
        /// </summary>
        string[] tableGYQY_ZW = new string[9] { "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况_水泥窑", "钢铁冶炼企业污染排放及处理利用情况", 
        "钢铁冶炼企业污染排放及处理利用情况_球团", "制浆及造纸企业污染排放及处理利用情况", "工业企业污染防治投资情况", "工业企业污染排放及处理利用情况_工业固体废物", "工业锅炉污染排放及处理情况"};
        /// <summary>
        /// 工业源子表
        /// </summary>
        string[] tableGYQYs_HZ = new string[6] { "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_GT", "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_GL"};
        /// <summary>
        /// 工业源子表名称
        /// </summary>
        string[] tableGYQY_HZ_ZW = new string[6] { "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", "钢铁冶炼企业污染排放及处理利用情况综表", 
        "制浆及造纸企业污染排放及处理利用情况综表", "工业企业污染防治投资情况综表", "工业锅炉污染排放及处理情况综表"};
        /// <summary>
        /// 农业源综表
        /// </summary>
        string[] midTableNames = new string[3] { "T_Mid_NYYWR_WRWPFQK", "T_Mid_NYYWR_XQQK", "T_Mid_NYYWR_YZCXQ" };
        /// <summary>
        /// 农业源综表名称
        /// </summary>
        string[] midTableNames_ZW = new string[3] { "农业源汇总表1", "农业源汇总表2", "农业源汇总表3" };
        #endregion

        #region 构造函数
        /// <summary>
        /// 功能描述：数据导入构造函数
        /// </summary>
        public frmDataManage_TransferImport()
        {
           
            // Must run before any control is touched; the handlers and fields below all assume the
            // designer controls exist.
            InitializeComponent();
            // Built once and reused by getThreadDCJG, which passes it to Invoke so that DCJG runs
            // on the thread that owns the controls.
            showJG1 = new showJG(DCJG);
        }
         /// <summary>
         /// Delegate instance wrapping DCJG; see getThreadDCJG for how it is used.
         /// </summary>
         private showJG showJG1;
        /// <summary>
        /// Tag (region code) of the tree node last selected, set in trvXZQDM_AfterSelect;
        /// IsValidate copies it into strXZQDM when the node is acceptable.
        /// </summary>
        private string strXZQDM_DRTJ;
        /// <summary>
        /// Text of that same node; IsValidate refuses the names 县 and 市辖区 by comparing against this
        /// value.
        /// </summary>
        private string strXZQMC_DRTJ;
        /// <summary>
        /// Region code of the first top-level row BindTree reads; when it ends in 0000, BindTree
        /// also loads the lower-level codes that share its first two characters.
        /// </summary>
        private string strBJXZQDM;
        #endregion

        #region 窗体加载

        /// <summary>
        /// 功能描述：数据导入窗体加载
        /// </summary>
        private void frmDataManage_TransferImport_Load(object sender, EventArgs e)
        {
            // Any exception ends the handler silently, so the steps after a failing one are
            // skipped; if, for example, the parameter query throws, every flag keeps its false
            // default and IsValidate later asks the user to set the parameters.
            try
            {
                //数据导入批处理结果缓存
                dtCZJG.Columns.Add("数据项");
                // These seven column names are looked up by name in Import and getThread, so both
                // tables need exactly this set; dtCZJG holds one row per physical table, dtCZJGNew
                // one row per ticked checkbox.
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("重复数量");
                dtCZJG.Columns.Add("重复记录详细");
                dtCZJG.Columns.Add("结果信息");
                //数据导入批处理结果缓存
                dtCZJGNew.Columns.Add("数据项");
                // Same columns as dtCZJG because getThread copies the summed values into rows of
                // this table, which frmCZJG then receives.
                dtCZJGNew.Columns.Add("报表名称");
                dtCZJGNew.Columns.Add("调查对象数量");
                dtCZJGNew.Columns.Add("记录数量");
                dtCZJGNew.Columns.Add("重复数量");
                dtCZJGNew.Columns.Add("重复记录详细");
                dtCZJGNew.Columns.Add("结果信息");

                //设置年份
                DataTable dtXTSZNB= CommonComponent.getXTSZNB();
                // Only the first row's NF is read; an empty result throws here and the catch then
                // skips BindTree and the parameter load. BindTree reads nudYear, so the year has
                // to be filled before it is called. nudYear is a disabled TextBox, and this is the
                // only place in the form that sets it.
                nudYear.Text = dtXTSZNB.Rows[0]["NF"].ToString();
                


                //绑定行政区划代码树
                BindTree();

                //导入参数设置获取
                string strYH = "admin";
                // The user and module keys "admin" and "3" match the ones btnDRCS_Click uses when
                // it saves, which is how the saved row is found again here.
                string strMK = "3";//数据传输模块，导入
                DataTable dtSJGLGZSZ = new DataTable();
                // Returns "1" on success and fills dtSJGLGZSZ; only its first row is used. With no
                // row or another result, every flag keeps its false default.
                string strCZJG = bizDataManageImport.getSJGLGZSZ(strYH, strMK, ref dtSJGLGZSZ);
                if (strCZJG == "1" && dtSJGLGZSZ.Rows.Count > 0)
                {
                    // DRSL code: "1" sets jl_xy, "0" sets jl_bxy, and any other value clears both;
                    // btnDRCS_Click writes the same codes back.
                    if (dtSJGLGZSZ.Rows[0]["DRSL"].ToString().Trim() == "1")
                    {
                        jl_xy = true;
                        jl_bxy = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRSL"].ToString().Trim() == "0")
                    {
                        jl_xy = false;
                        jl_bxy = true;
                    }
                    else
                    {
                        jl_xy = false;
                        jl_bxy = false;
                    }

                    // CFSL code: "1" sets jlcfjxx_jlcf, "2" jlcfjxx_jlcfjxx, "0" jlcfjxx_bjl; at
                    // most one of the three is true afterwards, and any other value leaves all
                    // three false.
                    if (dtSJGLGZSZ.Rows[0]["CFSL"].ToString().Trim() == "1")
                    {
                        jlcfjxx_jlcf = true;
                        jlcfjxx_jlcfjxx = false;
                        jlcfjxx_bjl = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["CFSL"].ToString().Trim() == "2")
                    {
                        jlcfjxx_jlcf = false;
                        jlcfjxx_jlcfjxx = true;
                        jlcfjxx_bjl = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["CFSL"].ToString().Trim() == "0")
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

                    // DRMS code picks the single import mode: "1" drms_hl, "2" drms_th, "3"
                    // drms_fk, "4" drms_qk, "5" drms_xzqfg. Any other value leaves all five false,
                    // which IsValidate reports as missing parameters.
                    if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "1")
                    {
                        drms_hl = true;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "2")
                    {
                        drms_hl = false;
                        drms_th = true;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "3")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = true;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "4")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = true;
                        drms_xzqfg = false;

                    }
                    else if (dtSJGLGZSZ.Rows[0]["DRMS"].ToString().Trim() == "5")
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = true;
                    }
                    else
                    {
                        drms_hl = false;
                        drms_th = false;
                        drms_fk = false;
                        drms_qk = false;
                        drms_xzqfg = false;
                    }
                }             
            }
            catch
            {
            }
        }
        #endregion
        /// <summary>
        /// 获取xml的md5
        /// </summary>
        private string GetMd5(string strText)
        {
            // Encodes the text with Encoding.Default, which on .NET Framework is the system's
            // default code page, so the hash of non-ASCII text depends on that page.
            byte[] result = Encoding.Default.GetBytes(strText);
            System.Security.Cryptography.MD5 md5 = new
                System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] output = md5.ComputeHash(result);
            // BitConverter.ToString yields uppercase hex pairs joined by hyphens; for example,
            // bytes 0x0A and 0xFF give "0A-FF". getThread compares this string by exact equality
            // with the MD5 element text in the file, so the stored value must use the same format.
            return BitConverter.ToString(output);
        }
        /// <summary>
        /// 删除xml
        /// </summary>
        private void DelXml(string strFileName)
        {
            // Deletes only when the file exists, so a missing temporary file is simply skipped.
            if (File.Exists(strFileName))
            {
                File.Delete(strFileName);
            }

        }
        /// <summary>
        /// 去除MD5
        /// </summary>
        private bool DelXmlMd5(string strFileName)
        {
            // Works on the temporary copy, not on the chosen file. It removes the MD5 element
            // under the root so that the remaining text can be hashed and compared with that
            // element's value in the original.
            XmlDocument doc = new XmlDocument();
            // With XmlResolver set to null, XmlDocument does not fetch external resources
            // referenced by the file.
            doc.XmlResolver = null;
            if (!File.Exists(strFileName))
            {
                // Returning false makes getThread set strDRJG to "F" and stop before any table is
                // touched.
                MessageBox.Show("临时文件丢失，请重新导入");
                return false;
            }
            try
            {
                doc.Load(strFileName);
                XmlElement root = doc.DocumentElement;
                // Selects the MD5 element directly under the NewDataSet root; when the file has no
                // such element, the node is null, RemoveChild throws and the catch below runs.
                XmlNode node = doc.SelectSingleNode("NewDataSet/MD5");
                root.RemoveChild(node);
                doc.Save(strFileName);
                return true;
            }
            catch
            {
                // Any load, remove or save failure ends here. The temporary copy is deleted and
                // false is returned, which aborts the import.
                MessageBox.Show("导入文件不是最新版软件导出的，请与下级联系，用最新版软件，重新上报");

                DelXml(strFileName);

                return false;
            }
        }    
        #region 判断是否可以进行XML文件中的数据导入操作

        /// <summary>
        /// 判断是否可以进行XML文件中的数据导入操作
        /// </summary>
        private Boolean updateFlag(string localVersion, string serverVersion)
        {
            try
            {
                // Returns true only when localVersion is lower than serverVersion. Both strings
                // lose any V or v, are split on '.', and up to three parts are compared as numbers
                // from left to right. Example: "V1.2.9" against "v1.10.0" has equal first parts (1
                // and 1), then 2 < 10 in the second part, so the result is true. getThread passes
                // the file's VERSION as localVersion and the program's strBBH as serverVersion.
                localVersion = localVersion.Replace("V", "");
                localVersion = localVersion.Replace("v", "");
                serverVersion = serverVersion.Replace("V", "");
                serverVersion = serverVersion.Replace("v", "");

                // The first part decides whenever it differs; only on equality does the code go on
                // to the second part, and likewise to the third.
                if (Convert.ToInt64(localVersion.Trim().Split('.')[0]) < Convert.ToInt64(serverVersion.Trim().Split('.')[0]))
                {
                    return true;
                }

                else if (Convert.ToInt64(localVersion.Trim().Split('.')[0]) > Convert.ToInt64(serverVersion.Trim().Split('.')[0]))
                {
                    return false;
                }
                else
                {
                }

                if (Convert.ToInt64(localVersion.Trim().Split('.')[1]) < Convert.ToInt64(serverVersion.Trim().Split('.')[1]))
                {
                    return true;
                }
                else if (Convert.ToInt64(localVersion.Trim().Split('.')[1]) > Convert.ToInt64(serverVersion.Trim().Split('.')[1]))
                {
                    return false;
                }
                else
                {
                }

                // Third part: only a strictly lower value gives true, so equal versions such as
                // "1.2.3" and "1.2.3" give false.
                if (Convert.ToInt64(localVersion.Trim().Split('.')[2]) < Convert.ToInt64(serverVersion.Trim().Split('.')[2]))
                {
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                // A non-numeric part, or fewer parts than the comparison reaches, makes Convert or
                // the index throw, and the result is then false; "1.2" against "1.2.5" reaches
                // part three and returns false this way.
                return false;
            }
        }
        #endregion
        #region 行政区划树

        /// <summary>
        /// 功能描述：行政区划树
        /// </summary>
        private void BindTree()
        {
            try
            {
                // The year comes from nudYear, so Load must fill that box first. A non-numeric
                // year throws before Nodes.Clear, and the outer catch leaves the tree as it was.
                decimal year = Convert.ToDecimal(nudYear.Text.ToString().Trim());
                // Years 2006 to 2010 are all mapped to 2010 before querying; for example, 2008
                // becomes 2010, while 2005 and 2011 stay as they are.
                if (year < 2011 && year > 2005)
                {
                    year = 2010;
                }
                DataTable dtXZQDM = new DataTable();
                DataTable dtHZ = new DataTable();
                DataTable dtHZQ = new DataTable();
                DataTable dtHZQZZ = new DataTable();

                // Four tables for the same year. Which of them have rows decides the shape of the
                // tree built below: dtXZQDM gives a single root, and dtHZ, dtHZQ and dtHZQZZ
                // supply the other layouts.
                dtXZQDM = bizdatacollectionlivecity.GetTreeData(year);
                dtHZ = bizdatacollectionlivecity.GetDataZj(year);
                dtHZQ = bizdatacollectionlivecity.GetDataZjq(year);
                dtHZQZZ = bizdatacollectionlivecity.GetDataZjZj(year);
                TreeNode root = null;
                TreeNode node1 = null;//市
                TreeNode node2 = null;//区
                TreeNode node3 = null;//县

                // Clearing first means a repeated call rebuilds the tree instead of appending to
                // it.
                trvXZQDM.Nodes.Clear();
                #region 绑定至数据表10条以内的省或市
                // Case 1: dtXZQDM has a row, so its first row becomes the only root and every dtHZ
                // row becomes a direct child. strBJXZQDM takes the root's code.
                if (dtXZQDM.Rows.Count > 0)
                {
                    root = new TreeNode();
                    root.Text = dtXZQDM.Rows[0]["XZDQ"].ToString();
                    root.Tag = dtXZQDM.Rows[0]["XZQDM"].ToString();
                    strBJXZQDM = dtXZQDM.Rows[0]["XZQDM"].ToString();
                    if (dtHZ.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtHZ.Rows.Count; i++)
                        {
                            node1 = new TreeNode();

                            if (node1 != null)
                            {
                                node1.Text = dtHZ.Rows[i]["XZDQ"].ToString();
                                node1.Tag = dtHZ.Rows[i]["XZQDM"].ToString();
                                root.Nodes.Add(node1);
                            }
                            else
                            {
                                node1.Text = dtHZ.Rows[i]["XZDQ"].ToString();
                                node1.Tag = dtHZ.Rows[i]["XZQDM"].ToString();
                            }
                        }
                    }
                }
                #endregion

                #region 绑定至数据表10条以外的市
                else
                {
                    // Case 2: no dtXZQDM rows but some dtHZ rows. Each dtHZ row becomes a root,
                    // and the dtHZQ rows whose XZQDMES equals that row's XZQDMSH become its
                    // children. A root is added to the tree only when the next one starts, so the
                    // last root is added after the province step further down.
                    if (dtXZQDM.Rows.Count == 0 && dtHZ.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtHZ.Rows.Count; i++)
                        {
                            if (root != null) trvXZQDM.Nodes.Add(root);
                            root = new TreeNode();
                            root.Text = dtHZ.Rows[i]["XZDQ"].ToString();
                            root.Tag = dtHZ.Rows[i]["XZQDM"].ToString();
                            // Always reads dtHZ's first row, whichever root is being built, so
                            // strBJXZQDM is the same on every iteration.
                            strBJXZQDM = dtHZ.Rows[0]["XZQDM"].ToString();
                            for (int j = 0; j < dtHZQ.Rows.Count; j++)
                            {
                                if (dtHZ.Rows[i]["XZQDMSH"].ToString() == dtHZQ.Rows[j]["XZQDMES"].ToString())
                                {
                                    node2 = new TreeNode();
                                    node2.Text = dtHZQ.Rows[j]["XZDQ"].ToString();
                                    node2.Tag = dtHZQ.Rows[j]["XZQDM"].ToString();
                                    root.Nodes.Add(node2);
                                }
                            }
                        }
                    }
                    else if (dtHZ.Rows.Count == 0 && dtHZQ.Rows.Count > 0)
                    {
                        // Case 3: no dtXZQDM or dtHZ rows but some dtHZQ rows. Each dtHZQ row
                        // becomes a root, with the dtHZQZZ rows whose XZQDMS equals its XZQDMESS
                        // as children. Roots are added with the same deferred pattern as in case
                        // 2.
                        for (int j = 0; j < dtHZQ.Rows.Count; j++)
                        {
                            if (root != null) trvXZQDM.Nodes.Add(root);
                            root = new TreeNode();
                            root.Text = dtHZQ.Rows[j]["XZDQ"].ToString();
                            root.Tag = dtHZQ.Rows[j]["XZQDM"].ToString();
                            strBJXZQDM = dtHZQ.Rows[0]["XZQDM"].ToString();
                            if (dtHZQZZ.Rows.Count > 0)
                            {
                                for (int l = 0; l < dtHZQZZ.Rows.Count; l++)
                                {
                                    if (dtHZQ.Rows[j]["XZQDMESS"].ToString() == dtHZQZZ.Rows[l]["XZQDMS"].ToString())

                                    {
                                        node3 = new TreeNode();
                                        node3.Text = dtHZQZZ.Rows[l]["XZDQ"].ToString();
                                        node3.Tag = dtHZQZZ.Rows[l]["XZQDM"].ToString();
                                        root.Nodes.Add(node3);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Case 4: only dtHZQZZ is used, and its first row becomes a single
                        // childless root; if that table is empty too, Rows[0] throws and the catch
                        // leaves the tree empty.
                        root = new TreeNode();
                        root.Text = dtHZQZZ.Rows[0]["XZDQ"].ToString();
                        root.Tag = dtHZQZZ.Rows[0]["XZQDM"].ToString();
                        strBJXZQDM = dtHZQZZ.Rows[0]["XZQDM"].ToString();
                    }
                }
                #endregion
                /****获取省级行政区划树（字符串形式）前两位+00+0000，从代码表得到**/
                if (strBJXZQDM.Length >= 2 && strBJXZQDM.Substring(2) == "0000")
                {
                    // Reached only when strBJXZQDM ends in 0000, for example "320000". The
                    // lower-level codes for the prefix "32" are then added under root, which is
                    // the last root built in whichever case ran.
                    DataTable dtXZQDMNew = new DataTable();

                    // Same mapping of 2006–2010 to 2010 as at the start of the method, applied
                    // before the year is passed on as text.
                    decimal year1 = Convert.ToDecimal(nudYear.Text.Trim());
                    if (year1 < 2011 && year1 > 2005)
                    {
                        year1 = 2010;
                    }
                    // getXJXZQDM returns "1" on success and fills dtXZQDMNew; any other result, or
                    // no rows, adds no children.
                    string strResult1 = bizDataManageImport.getXJXZQDM(strBJXZQDM.Substring(0, 2), year1.ToString(), ref dtXZQDMNew);
                    if (strResult1 == "1" && dtXZQDMNew.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtXZQDMNew.Rows.Count; j++)
                        {
                            node2 = new TreeNode();
                            string st1 = dtXZQDMNew.Rows[j]["MC"].ToString();
                            // The node text is MC with the code DM removed and then trimmed; for
                            // MC "320100 X" and DM "320100" the text becomes "X", while Tag keeps
                            // the bare code.
                            st1 = st1.Replace(dtXZQDMNew.Rows[j]["DM"].ToString(), "").ToString().Trim();
                            node2.Text = st1;
                            node2.Tag = dtXZQDMNew.Rows[j]["DM"].ToString();
                            root.Nodes.Add(node2);
                        }
                    }
                }
                // Adds the last or only root; in cases 2 and 3 the earlier roots were already
                // added inside the loops.
                if (root != null)
                {
                    trvXZQDM.Nodes.Add(root);
                }
            }
            catch
            {
            }
        }
        #endregion
        #region 行政区划树选择事件

        /// <summary>
        /// 功能描述：行政区划树选择事件
        /// </summary>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Reads from SelectedNode rather than from e.Node; a node without a Tag throws,
                // and the empty catch keeps the previous selection values.
                strXZQDM_DRTJ = trvXZQDM.SelectedNode.Tag.ToString();
                strXZQMC_DRTJ = trvXZQDM.SelectedNode.Text.ToString().Trim();
            }
            catch
            {
            }
        }
        #endregion
        #region 校验
        /// <summary>
        /// 功能描述：校验
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Collects every problem into one message and returns it; an empty string means the
            // import may go on. strXZQDMCollection is written only when a node is selected and its
            // name is neither 县 nor 市辖区, so otherwise the caller's strXZQDM stays empty.
            string msg = string.Empty;
            // Empty only when Load could not read a year, since the box is disabled for the user.
            if (nudYear.Text.ToString() == string.Empty)
            {
                msg += "请选择统计年份！\n";
            }
            if (string.IsNullOrEmpty(strXZQDM_DRTJ))
            {
                msg += "请选择行政区划！\n";
            }
            else
            {
                // Nodes whose text is exactly 县 or 市辖区 are refused, as the message states; any
                // other selected node is accepted.
                if (strXZQMC_DRTJ.Trim() == "县" || strXZQMC_DRTJ.Trim() == "市辖区")
                {
                    msg += "不能操作市辖区、县的数据，请重新选择行政区划！\n";
                }
                else
                {
                    // This is the only path by which the selected code reaches strXZQDM, which
                    // DataIsExist, the header check and every Import call then use.
                    strXZQDMCollection = strXZQDM_DRTJ;
                }
            }

            // Every checkbox that carries a Tag is listed here. A new tagged checkbox added to the
            // designer must also be added to this condition, or selecting only that checkbox is
            // refused.
            if (chkYBGYQY.Checked == false && chkGDQFZDDC.Checked == false && chkCZJMSHWR.Checked == false
                && chkCZSHYSJPH.Checked == false && chkJDCWRY.Checked == false && chkWSCLC.Checked == false
                && chkSHLJCLC.Checked == false && chkWXFWCZC.Checked == false && chkCQYZYWRY.Checked == false
                && chkNYWRYJBQK.Checked == false && chkHJGLQK.Checked == false
                && chkYBGYQYHZ.Checked == false && chkGDQFZDDCHZ.Checked == false && chkCZJMSHWRHZ.Checked == false
                && chkJDCWRYHZ.Checked == false && chkWSCLCHZ.Checked == false && chkSHLJCLCHZ.Checked == false
                && chkWXFWCZCHZ.Checked == false && chkNYWRYJBQKHZ.Checked == false && chkCQYZYWRYHZ.Checked == false
                && chkHJGLQKHZ.Checked == false && chkZD.Checked == false && chkJDCWNWRY.Checked == false
                && chkFDLYDY.Checked == false && chkFDLYDYHZ.Checked == false)
            {
                msg += "请选择要导入的数据！\n";
            }

            // The path box is read-only and is filled by btnBrowse_Click.
            if (txtImportPath.Text.Trim() == string.Empty)
            {
                msg += "请选择文件路径！\n";
            }

            // Fails when none of the five record and duplicate flags is set, or when no import
            // mode is set. Load and btnDRCS_Click are the only places that set these flags.
            if ((jl_xy == false && jl_bxy == false && jlcfjxx_jlcf == false && jlcfjxx_jlcfjxx == false
                && jlcfjxx_bjl == false) || (drms_qk == false && drms_xzqfg == false && drms_hl == false
                && drms_th == false && drms_fk == false))
            {
                msg += "请设置导入参数！\n";
            }
            return msg;

        }
        #endregion

        #region 判断表中是否有数据并设定提示信息
        /// <summary>
        /// 功能描述：判断表中是否有数据并设定提示信息
        /// </summary>
        private string DataIsExist()
        {
            // Counts the rows already stored for each ticked table in the chosen year and region,
            // including the subtables that Import will also fill, and builds the confirmation
            // text. The message is never empty, so btnImport_Click always shows the OK/Cancel box.
            string msg = string.Empty;
            string sqlXZQDM = string.Empty;
            int i = 0;

            // The region filter follows the code's level. "100000" gets no filter. A code ending
            // in 0000 filters on its first two characters, so "320000" gives " AND A.XZQDM LIKE
            // '32%'". A code ending in 00 filters on its first four characters, and any other code
            // uses an equality test. Single quotes are doubled before the code goes into the SQL
            // text.
            if (strXZQDM == "100000")//国家
            {
                sqlXZQDM = string.Empty;
            }
            else if (strXZQDM.Substring(2) == "0000")//省
            {
                sqlXZQDM = " AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "%'";
            }
            else if (strXZQDM.Substring(4) == "00")//市
            {
                sqlXZQDM = " AND A.XZQDM LIKE '" + strXZQDM.Substring(0, 4).Replace("'", "''") + "%'";
            }
            else//县
            {
                sqlXZQDM = " AND  A.XZQDM = '" + strXZQDM.Replace("'", "''") + " '";
            }
            // Only checkboxes one level inside the group boxes of groupBox1 are visited; controls
            // placed directly in groupBox1, such as chkQX, are skipped.
            foreach (Control groupbox in groupBox1.Controls)//遍历groupbox下的所有控件
            {
                if (groupbox is GroupBox)
                {
                    foreach (Control cbx in groupbox.Controls)//遍历每一个groupbox的所有控件
                    {
                        // Tagged checkboxes name a table; the 全选 boxes have no Tag and are
                        // skipped.
                        if (cbx is CheckBox && cbx.Tag != null && cbx.Tag.ToString() != string.Empty)
                        {
                            if ((cbx as CheckBox).Checked == true)
                            {
                                string strCZJG = string.Empty;
                                string tableName = cbx.Tag.ToString();

                                DataTable dt = new DataTable();
                                Exception exp1;
                                try
                                {
                                    // dt is reused for each query and cleared before it, so i
                                    // grows only by this query's row count.
                                    dt.Clear();
                                    strCZJG = bizDataManageExport.setGetTableDataXML(tableName, sqlXZQDM, nudYear.Text.ToString(), ref dt);

                                    i += dt.Rows.Count;
                                }
                                catch (Exception exp)
                                {
                                    // Query errors are swallowed, and that table simply adds
                                    // nothing to the count.
                                    exp1 = exp;
                                }


                                // These names map to the same extra tables that getThread imports:
                                // the nine tableGYQYs, the six tableGYQYs_HZ, T_Bas_JDC_QC and
                                // T_Bas_YLFW.
                                if (tableName == "T_BAS_GYQY")
                                {
                                    for (int k = 0; k < tableGYQYs.Length; k++)
                                    {
                                        try
                                        {
                                            tableName = tableGYQYs[k];
                                            dt.Clear();
                                            strCZJG = bizDataManageExport.setGetTableDataXML(tableName, sqlXZQDM, nudYear.Text.ToString(), ref dt);

                                            i += dt.Rows.Count;
                                        }
                                        catch (Exception exp)
                                        {
                                            exp1 = exp;
                                        }
                                    }
                                }
                                else if (tableName == "T_Mid_GYQY")
                                {
                                    for (int k = 0; k < tableGYQYs_HZ.Length; k++)
                                    {
                                        try
                                        {
                                            tableName = tableGYQYs_HZ[k];
                                            dt.Clear();
                                            strCZJG = bizDataManageExport.setGetTableDataXML(tableName, sqlXZQDM, nudYear.Text.ToString(), ref dt);

                                            i += dt.Rows.Count;
                                        }
                                        catch (Exception exp)
                                        {
                                            exp1 = exp;
                                        }
                                    }
                                }
                                else if (tableName == "T_Bas_JDC")
                                {
                                    try
                                    {
                                        tableName = "T_Bas_JDC_QC";
                                        dt.Clear();

                                        strCZJG = bizDataManageExport.setGetTableDataXML(tableName, sqlXZQDM, nudYear.Text.ToString(), ref dt);

                                        i += dt.Rows.Count;
                                    }
                                    catch (Exception exp)
                                    {
                                        exp1 = exp;
                                    }
                                }
                                else if (tableName == "T_Bas_WXFW")
                                {
                                    try
                                    {
                                        tableName = "T_Bas_YLFW";
                                        dt.Clear();

                                        strCZJG = bizDataManageExport.setGetTableDataXML(tableName, sqlXZQDM, nudYear.Text.ToString(), ref dt);

                                        i += dt.Rows.Count;
                                    }
                                    catch (Exception exp)
                                    {
                                        exp1 = exp;
                                    }
                                }
                                else
                                {
                                }

                            }
                        }
                    }
                }
            }
            // The settings text is appended in either case; only the leading sentence depends on
            // whether any existing row was found.
            string str = IsDRSZ();
            if (i != 0)
            {
                msg = "数据库中已存在您所选中的行政区的数据，是否确定按照如下方式进行导入？\n" + str;
            }
            else
            {
                msg = "是否确定按照如下方式进行导入？\n" + str;
            }
            return msg;
        }
        #endregion
        #region 弹出导入设置信息
        /// <summary>
        /// 功能描述：弹出导入设置信息
        /// </summary>
        private string IsDRSZ()
        {
            // Turns the current flags into the sentence shown for confirmation. The mode checks
            // run in the order hl, fk, th, qk, xzqfg, and when none is set the mode word stays
            // empty.
            string msg = string.Empty;
            string strJL_XY_BXY = string.Empty;
            string strJLCF_JLCFJXX = string.Empty;
            string strDRMS = string.Empty;
            if (jl_xy == true)
            {
                strJL_XY_BXY = "显示";
            }
            else
            {
                strJL_XY_BXY = "不显示";
            }

            // Anything other than jlcfjxx_jlcf or jlcfjxx_jlcfjxx, including all flags false,
            // reads as 不记录.
            if (jlcfjxx_jlcf == true)
            {
                strJLCF_JLCFJXX = "记录导入的重复数量";
            }
            else if (jlcfjxx_jlcfjxx == true)
            {
                strJLCF_JLCFJXX = "记录导入的重复数量及详细";
            }
            else
            {
                strJLCF_JLCFJXX = "不记录导入的重复数量";
            }

            if (drms_hl == true)
            {
                strDRMS = "忽略";
            }
            else if (drms_fk == true)
            {
                strDRMS = "反馈";
            }
            else if (drms_th == true)
            {
                strDRMS = "替换";
            }
            else if (drms_qk == true)
            {
                strDRMS = "清空";
            }
            else if (drms_xzqfg == true)
            {
                strDRMS = "按行政区覆盖";
            }
            else
            {
            }
            msg = "利用" + strDRMS + "方式导入数据，并且" + strJLCF_JLCFJXX + "，同时，在导入结束后，" + strJL_XY_BXY + "导入的具体信息？";
            return msg;
        }
        #endregion
        #region 导入

        /// <summary>
        /// 功能描述：导入
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Reset first so that a region from an earlier run is not reused; IsValidate fills it
            // only when the selection is acceptable.
            strXZQDM = string.Empty;
            string strIsValidate = IsValidate(ref strXZQDM);
            if (strIsValidate != string.Empty)
            {
                MessageBox.Show(strIsValidate, "提示");
                return;
            }

            // DataIsExist runs on the UI thread and queries the database before the worker starts,
            // so the form waits for those queries.
            string msg = DataIsExist();
            if (msg != string.Empty)
            {
                if (MessageBox.Show(msg, "确认信息", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }

            // The progress image and the disabled controls stay that way until DCJG runs, which is
            // always reached through the finally block of getThread.
            pictureBox1.Visible = true;
            //禁用未禁用的控件
            chkQX.Enabled = false;
            // Each control disabled here is enabled again in DCJG; a new control that must be
            // locked during an import needs a line in both places.
            groupBox4.Enabled = false;
            groupBox5.Enabled = false;
            groupBox2.Enabled = false;
            groupBox3.Enabled = false;
            groupBox6.Enabled = false;
            groupBox7.Enabled = false;
            groupBox8.Enabled = false;
            groupBox9.Enabled = false;
            btnBrowse.Enabled = false;
            btnClose.Enabled = false;
            btnImport.Enabled = false;
            btnDRCS.Enabled = false;
            groupBox10.Enabled = false;
            // Both result tables are cleared for each run; getThread looks up dtCZJG rows by 数据项
            // and 报表名称, and rows from an earlier import would otherwise match.
            dtCZJG.Clear();
            dtCZJGNew.Clear();

            // strDRJG starts at "1", and the worker can change it: "0" when any table fails or the
            // worker throws, "F" when the checks fail before import. DCJG reads it to choose its
            // message.
            strDRJG = "1";

            // A new Thread is a foreground thread unless IsBackground is set, so this one keeps
            // the process running until it finishes.
            Thread th = new Thread(getThread);
            th.Start();
        }
        /// <summary>
        /// 声明多线程
        /// </summary>
        public void getThread()
        {
            // Runs on the worker thread. It checks the file, imports each ticked table, and in
            // finally always starts getThreadDCJG so that DCJG restores the form; the early
            // returns below also pass through that finally.
            try
            {
                // The year, path and region come from controls and fields set before the thread
                // started; the form is locked while the thread runs.
                string year = nudYear.Text.ToString();
                string msg = string.Empty;//错误的校验信息
                DataSet ds = new DataSet();//存放XML文件的内存数据
                ScannerFactory scanFactory = new ScannerFactory();
                Reader reader = scanFactory.CreateXmlReader();

                string filePath = txtImportPath.Text;
                string  msg1 = string.Empty;//校验信息
                /******如果是2014年之后统计上报的xml文件，则需要剔除md5，更改文件路径*******/
                string fileTp = string.Empty;
                // For years after 2014 the file carries an MD5 element that is checked first; an
                // empty year counts as 0 and skips this block.
                if (("".Equals(nudYear.Text) ? 0 : Convert.ToDecimal(nudYear.Text)) > 2014)
                {
                    // The copy named test.xml is placed beside the chosen file. Any earlier copy
                    // is deleted first because File.Copy without the overwrite flag throws when
                    // the target exists.
                    fileTp = Path.Combine(Path.GetDirectoryName(filePath), "test.xml");
                    DelXml(fileTp);
                    File.Copy(filePath, fileTp);
                    // The MD5 element is removed from the copy only, so the hash below covers the
                    // rest of the text while the expected value is still read from the original.
                    if (!DelXmlMd5(fileTp))
                    {
                        strDRJG = "F";
                        return;
                    }
                    //进行MD5校验
                    string str = File.ReadAllText(fileTp);
                    // The hash is taken over the text that XmlDocument.Save wrote to the copy, not
                    // over the original bytes, and the value stored in the file must equal it
                    // exactly.
                    string ss = GetMd5(str);
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    // The original file is loaded again only to read its MD5 element; with
                    // XmlResolver set to null, external references are not resolved.
                    doc.Load(filePath);
                    XmlNode node = doc.SelectSingleNode("NewDataSet/MD5");
                    string s = node.InnerText;
                    // A mismatch sets "F" and returns, so no table is changed.
                    if (!ss.Equals(s))
                    {
                        strDRJG = "F";
                        MessageBox.Show("该文件被修改过，无法导入，请与下级联系，重新上报");
                        return;
                    }
                }
                try
                {
                    string tg = "0";
                    string strFile = string.Empty;
                    // Years after 2014 read the stripped copy; earlier years read the chosen file
                    // itself. Convert.ToInt16 throws on an empty year, and the catch below then
                    // reports 校验出现异常.
                    if (Convert.ToInt16(year) > 2014)
                    {
                        strFile = fileTp;
                    }
                    else
                    {
                        strFile = filePath;
                    }
                    // DTD processing is prohibited and no resolver is set, so the reader does not
                    // load external content referenced by the file.
                    XmlReaderSettings xmlSettings = new XmlReaderSettings();
                    xmlSettings.DtdProcessing = DtdProcessing.Prohibit;
                    xmlSettings.XmlResolver = null;
                    using (XmlReader schemaReader = XmlReader.Create(strFile, xmlSettings))
                    {
                        // The schema in the file is read first through a separate reader, so ds
                        // already has its tables defined before ReadXml loads the rows.
                        ds.ReadXmlSchema(schemaReader);
                    }
                    using (XmlReader dataReader = XmlReader.Create(strFile, xmlSettings))
                    {
                        // Loads the rows for every table in the file into ds, which is passed
                        // unchanged to every Import call below.
                        ds.ReadXml(dataReader);
                    }
                    msg1 = string.Empty;
                    // Only the first table named IMPHEAD is checked, and only its first row. If
                    // the file has no IMPHEAD table, tg stays "0" and the import is refused with
                    // only the closing prompt.
                    for (int i = 0; i < ds.Tables.Count; i++)
                    {
                        if (ds.Tables[i].TableName == "IMPHEAD")
                        {
                            if (Convert.ToInt16(year) > 2014)
                            {
                                // Passes when the chosen region equals BJXZQDM or SJXZQDM and NF
                                // equals the year; all values are compared as strings.
                                if ((ds.Tables[i].Rows[0]["BJXZQDM"].ToString() == strXZQDM || ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM)
                                    && ds.Tables[i].Rows[0]["NF"].ToString() == year)
                                {

                                        // When the chosen region is SJXZQDM, the file's VERSION is
                                        // checked against strBBH with updateFlag. A lower version
                                        // adds the old-version message and leaves tg at "0", while
                                        // a version updateFlag cannot compare makes it return
                                        // false, which counts as passing. A missing VERSION column
                                        // throws into the catch with the same message.
                                        if (ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM)
                                        {
                                            try
                                            {
                                                if (updateFlag(ds.Tables[i].Rows[0]["VERSION"].ToString()
                                                    , frmMainStatistician.fatherForm.strBBH.ToString()) == false)
                                                {
                                                    tg = "1";
                                                }
                                                else
                                                {
                                                    msg1 = msg1 + "该XML文件是旧版本软件导出的，请下级将软件升级后重新导出！\n";
                                                }
                                            }
                                            catch
                                            {
                                                msg1 = msg1 + "该XML文件是旧版本软件导出的，请下级将软件升级后重新导出！\n";
                                            }
                                        }
                                        else
                                        {
                                            // When the chosen region matches BJXZQDM but not
                                            // SJXZQDM, the file always passes, and a lower version
                                            // only shows a notice.
                                            tg = "1";
                                            try
                                            {
                                                if (updateFlag(ds.Tables[i].Rows[0]["VERSION"].ToString()
                                                       , frmMainStatistician.fatherForm.strBBH.ToString()) == true)
                                                {
                                                    MessageBox.Show("该XML文件是旧版本软件导出的，但允许导入！", "提示");
                                                }
                                            }
                                            catch
                                            {
                                                MessageBox.Show("该XML文件是旧版本软件导出的，但允许导入！", "提示");
                                            }
                                        }
                                }
                                else
                                {

                                    // Each condition can fail on its own, and each failure adds
                                    // its own line to msg1.
                                    if (ds.Tables[i].Rows[0]["BJXZQDM"].ToString() != strXZQDM &&
                                        ds.Tables[i].Rows[0]["SJXZQDM"].ToString() != strXZQDM)
                                    {
                                        msg1 = msg1 + "【行政区划代码】校验未通过：只能由" + ds.Tables[i].Rows[0]["BJXZQDM"].ToString() + "或" + ds.Tables[i].Rows[0]["SJXZQDM"] + "进行导入操作！\n";
                                    }

                                    if (ds.Tables[i].Rows[0]["NF"].ToString() != year)
                                    {
                                        msg1 = msg1 + "【统计年份】校验未通过：xml文件中，数据的统计年份为" + ds.Tables[i].Rows[0]["NF"].ToString() + "！\n";
                                    }

                                }
                            }
                            else
                            {
                                // For 2014 and earlier no version is checked; a matching region
                                // and year are enough.
                                if ((ds.Tables[i].Rows[0]["BJXZQDM"].ToString() == strXZQDM || ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM)
                                    && ds.Tables[i].Rows[0]["NF"].ToString() == year)
                                {
                                    tg = "1";
                                }
                                else
                                {

                                    if (ds.Tables[i].Rows[0]["BJXZQDM"].ToString() != strXZQDM &&
                                        ds.Tables[i].Rows[0]["SJXZQDM"].ToString() != strXZQDM)
                                    {
                                        msg1 = msg1 + "【行政区划代码】校验未通过：只能由" + ds.Tables[i].Rows[0]["BJXZQDM"].ToString() + "或" + ds.Tables[i].Rows[0]["SJXZQDM"] + "进行导入操作！\n";
                                    }

                                    if (ds.Tables[i].Rows[0]["NF"].ToString() != year)
                                    {
                                        msg1 = msg1 + "【统计年份】校验未通过：xml文件中，数据的统计年份为" + ds.Tables[i].Rows[0]["NF"].ToString() + "！\n";
                                    }
                                    
                                }
                            }


                            // Stops after the first IMPHEAD table.
                            break;
                        }
                    }
                    // Any failure sets "F", shows the collected lines and returns before any table
                    // is read; the finally still restores the form.
                    if (tg == "1")
                    {
                        msg = "校验通过";
                    }
                    else
                    {
                        strDRJG = "F";
                        msg = msg1 + "请确认校验信息是否正确！";
                        // This MessageBox runs on the worker thread and blocks it until closed, so
                        // the form stays locked meanwhile.
                        MessageBox.Show(msg, "提示");
                        return;
                    }
                }
                catch (Exception exp)
                {
                    // Read or check errors, such as a malformed file or a missing IMPHEAD column,
                    // end here with "F".
                    strDRJG = "F";
                    msg = "校验出现异常";
                    MessageBox.Show(msg, "提示");
                    return;
                }

                #region 事项导入
                string strSJX = string.Empty;
                string tableName = string.Empty;
                string tableName_ZW = string.Empty;


                // Walks the checkboxes in the same order and with the same filters as DataIsExist.
                // Each ticked, tagged box gives one Import call for its own table, more for its
                // subtables, and exactly one summary row in dtCZJGNew.
                foreach (Control groupbox in groupBox1.Controls)//遍历groupbox下的所有控件
                {
                    if (groupbox is GroupBox)
                    {
                        foreach (Control cbx in groupbox.Controls)//遍历每一个groupbox的所有控件
                        {
                            if (cbx is CheckBox && cbx.Tag != null && cbx.Tag.ToString() != string.Empty)
                            {
                                if ((cbx as CheckBox).Checked == true)
                                {

                                    tableName = cbx.Tag.ToString();
                                    // For detail boxes the checkbox text is the report name shown
                                    // in the results.
                                    tableName_ZW = cbx.Text.ToString();
                                    // strSJX starts as the group box caption; together with
                                    // tableName_ZW it is the key for finding this table's row in
                                    // dtCZJG.
                                    strSJX = groupbox.Text;

                                    // Summary boxes have the text 是, so a readable name is
                                    // derived: two fixed names for the agricultural tags,
                                    // otherwise the box name without its last two characters names
                                    // the sibling detail box, whose text plus 综表 is used. Example:
                                    // chkWSCLCHZ gives chkWSCLC, whose text 污水处理厂运行情况 becomes
                                    // 污水处理厂运行情况综表.
                                    if (tableName_ZW == "是")
                                    {
                                        if (tableName == "T_Mid_NYYWR_JBQK")
                                        {
                                            tableName_ZW = "各地区农业污染排放及处理利用情况续表";
                                        }
                                        else if (tableName == "T_Mid_NYYWR")
                                        {
                                            tableName_ZW = "各地区农业污染排放及处理利用情况";
                                        }
                                        else
                                        {

                                            // Relies on every 是 box being named after its sibling
                                            // plus two characters and sitting in the same group
                                            // box; if no sibling matches, the name stays 是.
                                            string strCbx = cbx.Name.Substring(0, cbx.Name.Length - 2);


                                            foreach (Control c in groupbox.Controls)
                                            {
                                                if (c.Name == strCbx)
                                                {
                                                    tableName_ZW = c.Text.ToString() + "综表";
                                                }
                                            }
                                        }

                                        // The item name also gets 综表, so summary rows are keyed
                                        // apart from the detail rows of the same group.
                                        strSJX = groupbox.Text + "综表";

                                    }
                                    else if (tableName == "T_Mid_ZD")
                                    {
                                        // chkZD has its own descriptive text, so only the item
                                        // name gets 综表.
                                        strSJX = groupbox.Text + "综表";
                                    }
                                    else
                                    {
                                    }
                                    // Copies taken before the subtable branches below overwrite
                                    // strSJX and tableName_ZW; the summary row uses these copies.
                                    string strSJX_a = strSJX;
                                    string tableName_ZW_a = tableName_ZW;
                                    string result = string.Empty;
                                    string msg2 = string.Empty;
                                    string msg3 = string.Empty;
                                    string str5 = string.Empty;
                                    string str1 = string.Empty;
                                    string num = string.Empty;
                                    // dcxx, jlsl and cfsl sum the counts for this checkbox. msg3
                                    // marks a failed main table, str1 a failed subtable, and num
                                    // "1" records that the box's subtables were imported.
                                    int dcxx = 0;
                                    int jlsl = 0;
                                    int cfsl = 0;

                                    // Import adds a dtCZJG row only in some settings, mainly when
                                    // jl_xy is set; when no row was added, the search below finds
                                    // nothing and the totals stay 0.
                                    result += Import(tableName, tableName_ZW, strSJX, strXZQDM, ds);

                                    // Takes the first row whose 数据项 and 报表名称 equal this table's
                                    // keys. Blank counts are skipped, and any result other than
                                    // 导入成功 or 目前无数据，不需要导入 sets msg3.
                                    for (int k = 0; k < dtCZJG.Rows.Count; k++)
                                    {
                                        if (dtCZJG.Rows[k]["数据项"].ToString() == strSJX && dtCZJG.Rows[k]["报表名称"].ToString() == tableName_ZW)
                                        {
                                            if (dtCZJG.Rows[k]["调查对象数量"].ToString().Trim() != string.Empty)
                                            {
                                                dcxx = dcxx + Convert.ToInt32(dtCZJG.Rows[k]["调查对象数量"].ToString().Trim());
                                            }
                                            if (dtCZJG.Rows[k]["记录数量"].ToString().Trim() != string.Empty)
                                            {
                                                jlsl = jlsl + Convert.ToInt32(dtCZJG.Rows[k]["记录数量"].ToString().Trim());
                                            }
                                            if (dtCZJG.Rows[k]["重复数量"].ToString().Trim() != string.Empty)
                                            {
                                                cfsl = cfsl + Convert.ToInt32(dtCZJG.Rows[k]["重复数量"].ToString().Trim());
                                            }
                                            if (dtCZJG.Rows[k]["重复记录详细"].ToString().Trim() != string.Empty)
                                            {
                                                msg2 = msg2 + tableName_ZW + "：" + dtCZJG.Rows[k]["重复记录详细"].ToString().Trim() + "\n";
                                            }

                                            if (dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                            {
                                                msg3 = "0";
                                            }
                                            break;
                                        }
                                    }
                                    // A T_BAS_GYQY box also imports the nine tableGYQYs subtables
                                    // under the same item name; their results only set str1, and
                                    // their counts are not added.
                                    if (tableName == "T_BAS_GYQY")
                                    {
                                        for (int j = 0; j < tableGYQYs.Length; j++)
                                        {
                                            tableName = tableGYQYs[j];
                                            tableName_ZW = tableGYQY_ZW[j];
                                            strSJX = groupbox.Text;
                                            result += Import(tableName, tableName_ZW, strSJX, strXZQDM, ds);
                                            for (int k = 0; k < dtCZJG.Rows.Count; k++)
                                            {
                                                if (dtCZJG.Rows[k]["数据项"].ToString() == strSJX && dtCZJG.Rows[k]["报表名称"].ToString() == tableName_ZW)
                                                {
                                                    if (dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                    {
                                                        str1 = "0";
                                                    }
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else if (tableName == "T_Mid_GYQY")
                                    {
                                        // The six summary subtables are imported under the caption
                                        // plus 综表. Their counts are added, except for
                                        // T_Mid_GYQY_ZLXM, whose row only affects the result flag.
                                        num = "1";
                                        for (int j = 0; j < tableGYQYs_HZ.Length; j++)
                                        {
                                            tableName = tableGYQYs_HZ[j];
                                            tableName_ZW = tableGYQY_HZ_ZW[j];
                                            strSJX = groupbox.Text + "综表";
                                            result += Import(tableName, tableName_ZW, strSJX, strXZQDM, ds);

                                            for (int k = 0; k < dtCZJG.Rows.Count; k++)
                                            {
                                                if (dtCZJG.Rows[k]["数据项"].ToString() == strSJX && dtCZJG.Rows[k]["报表名称"].ToString() == tableName_ZW)
                                                {
                                                    if (tableName != "T_Mid_GYQY_ZLXM")
                                                    {
                                                        if (dtCZJG.Rows[k]["调查对象数量"].ToString().Trim() != string.Empty)
                                                        {
                                                            dcxx = dcxx + Convert.ToInt32(dtCZJG.Rows[k]["调查对象数量"].ToString().Trim());
                                                        }
                                                        if (dtCZJG.Rows[k]["记录数量"].ToString().Trim() != string.Empty)
                                                        {
                                                            jlsl = jlsl + Convert.ToInt32(dtCZJG.Rows[k]["记录数量"].ToString().Trim());
                                                        }
                                                        if (dtCZJG.Rows[k]["重复数量"].ToString().Trim() != string.Empty)
                                                        {
                                                            cfsl = cfsl + Convert.ToInt32(dtCZJG.Rows[k]["重复数量"].ToString().Trim());
                                                        }
                                                        if (dtCZJG.Rows[k]["重复记录详细"].ToString().Trim() != string.Empty)
                                                        {
                                                            msg2 = msg2 + tableName_ZW + "：" + dtCZJG.Rows[k]["重复记录详细"].ToString().Trim() + "\n";
                                                        }
                                                    }

                                                    if (dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                    {
                                                        str1 = "0";
                                                    }
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else if (tableName == "T_Bas_JDC")
                                    {
                                        // T_Bas_JDC also imports T_Bas_JDC_QC with a fixed item
                                        // and report name; the same strings go to Import and into
                                        // the lookup, so the lookup finds that row.
                                        num = "1";
                                        tableName = "T_Bas_JDC_QC";
                                        tableName_ZW = "各地区机动车污染源基本情况_汽车";
                                        strSJX = "机动车";

                                        result += Import(tableName, tableName_ZW, strSJX, strXZQDM, ds);

                                        for (int k = 0; k < dtCZJG.Rows.Count; k++)
                                        {
                                            if (dtCZJG.Rows[k]["数据项"].ToString() == strSJX && dtCZJG.Rows[k]["报表名称"].ToString() == tableName_ZW)
                                            {
                                                if (dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                {
                                                    str1 = "0";
                                                }
                                                break;
                                            }
                                        }
                                    }
                                    else if (tableName == "T_Bas_WXFW")
                                    {
                                        // T_Bas_WXFW likewise brings in T_Bas_YLFW under fixed
                                        // item and report names.
                                        num = "1";
                                        tableName = "T_Bas_YLFW";
                                        tableName_ZW = "（十一五）医院污染排放及利用情况";
                                        strSJX = "集中式污染治理设施";

                                        result += Import(tableName, tableName_ZW, strSJX, strXZQDM, ds);

                                        for (int k = 0; k < dtCZJG.Rows.Count; k++)
                                        {
                                            if (dtCZJG.Rows[k]["数据项"].ToString() == strSJX && dtCZJG.Rows[k]["报表名称"].ToString() == tableName_ZW)
                                            {
                                                if (dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "导入成功" && dtCZJG.Rows[k]["结果信息"].ToString().Trim() != "目前无数据，不需要导入")
                                                {
                                                    str1 = "0";
                                                }
                                                break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                    }
                                    // One summary row per ticked box, built from the copied names
                                    // and the summed counts.
                                    DataRow dr = dtCZJGNew.NewRow();
                                    dr["数据项"] = strSJX_a;
                                    dr["报表名称"] = tableName_ZW_a;
                                    dr["调查对象数量"] = dcxx.ToString();
                                    dr["记录数量"] = jlsl.ToString();
                                    dr["重复数量"] = cfsl.ToString();
                                    dr["重复记录详细"] = msg2;
                                    // With subtables the text combines the two flags; for example,
                                    // msg3 empty and str1 "0" gives 主表导入成功，附表导入失败. Without
                                    // subtables only msg3 is considered.
                                    if (num == "1")
                                    {
                                        if (msg3 == string.Empty && str1 == string.Empty)
                                        {
                                            dr["结果信息"] = "导入成功";
                                        }
                                        else if (msg3 == "0" && str1 == string.Empty)
                                        {
                                            dr["结果信息"] = "主表导入失败，附表导入成功";
                                        }
                                        else if (msg3 == string.Empty && str1 == "0")
                                        {
                                            dr["结果信息"] = "主表导入成功，附表导入失败";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "主表导入失败，附表导入失败";
                                        }
                                    }
                                    else
                                    {
                                        if (msg3 == string.Empty)
                                        {
                                            dr["结果信息"] = "导入成功";
                                        }
                                        else
                                        {
                                            dr["结果信息"] = "有一部分数据导入失败";
                                        }
                                    }
                                    dtCZJGNew.Rows.Add(dr);

                                }
                            }
                        }
                    }
                    // The temporary copy is deleted once all tables are processed; a later run
                    // also deletes any leftover copy before copying.
                    if (("".Equals(nudYear.Text) ? 0 : Convert.ToDecimal(nudYear.Text)) > 2014)
                    {
                        DelXml(fileTp);
                    }
                }
                #endregion

            }
            catch (Exception exp)
            {
                // Errors not caught inside Import set "0", so DCJG reports a partial failure.
                strDRJG = "0";
                MessageBox.Show("数据导入失败！", "提示");
            }
            finally
            {
                // A second short thread only calls Invoke. It starts on every exit path of
                // getThread, including the early returns.
                Thread th = new Thread(getThreadDCJG);
                th.Start();
            }
        }
        /// <summary>
        /// Parameterless delegate type used to marshal DCJG to the UI thread.
        /// </summary>
        private delegate void showJG();

        private void getThreadDCJG()
        {
            try
            {
                // Invoke blocks this helper thread until DCJG finishes on the UI thread.
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                // Invoke throws InvalidOperationException once the form's handle is gone; this
                // case is ignored while the form is disposed or disposing, and rethrown otherwise.
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread after each import attempt. It re-enables what btnImport_Click
        /// disabled, reports the result unless the checks failed, and clears the path and
        /// checkboxes so that the next import starts with nothing selected.
        /// </summary>
        private void DCJG()
        {
            pictureBox1.Visible = false;
            chkQX.Enabled = true;
            groupBox4.Enabled = true;
            groupBox5.Enabled = true;
            groupBox2.Enabled = true;
            groupBox3.Enabled = true;
            groupBox6.Enabled = true;
            groupBox7.Enabled = true;
            groupBox8.Enabled = true;
            groupBox9.Enabled = true;
            btnBrowse.Enabled = true;
            btnClose.Enabled = true;
            btnImport.Enabled = true;
            btnDRCS.Enabled = true;
            groupBox10.Enabled = true;

                // After "F" the worker has already shown its own message, so nothing more is shown
                // here.
                if (strDRJG != "F")
                {
                    // With jl_xy, the per-checkbox rows of dtCZJGNew are shown in frmCZJG as a
                    // child of this form's MDI parent; otherwise a message box reports "1" as
                    // success and any other value as a partial failure.
                    if (jl_xy == true)
                    {
                        frmCZJG frmCZJG1 = new frmCZJG();
                        frmCZJG1.DT = dtCZJGNew;
                        frmCZJG1.MdiParent = this.MdiParent;
                        frmCZJG1.Show();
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
                }

            #region 清除导入条件及选择的树
            // Clearing the path forces a new file choice before the next import.
            txtImportPath.Text = string.Empty;
            // chkQX sits directly in groupBox1, outside the loop below, so it is reset on its own.
            // Unticking it also runs chkQX_CheckedChanged, which unticks every nested checkbox,
            // and unticking each 全选 box runs its handler as well.
            chkQX.Checked = false;
            foreach (Control groupbox in groupBox1.Controls)//遍历groupbox下的所有控件
            {
                if (groupbox is GroupBox)
                {
                    foreach (Control cbx in groupbox.Controls)//遍历每一个groupbox的所有控件
                    {
                        if (cbx is CheckBox)
                        {
                            (cbx as CheckBox).Checked = false;
                        }
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// 功能描述：实际执行导入操作的方法
        /// </summary>
        private string Import(string tablename, string tablename_ZW, string strSJX, string strXZQDM, DataSet ds)
        {
            // Imports one table from ds in the current mode and returns a text summary. js, k, i,
            // dcdx and strCZJG2 are filled by the Reader calls; js and k go to 调查对象数量 and 记录数量,
            // dcdx to 重复数量, strCZJG2 to 重复记录详细. Reader result "1" means 导入成功, "2" means
            // 目前无数据，不需要导入, and anything else is a failure, which also sets strDRJG to "0".
            int i = 0;
            int k = 0;
            int js = 0;
            int dcdx = 0;
            string strCZJG = string.Empty;
            string strCZJG1 = string.Empty;

            string strCZJG2 = string.Empty;
            string msg2 = string.Empty;
            ScannerFactory scanFactory = new ScannerFactory();
            Reader reader = scanFactory.CreateXmlReader();
            try
            {
                // With drms_qk, every row of the year is deleted from the table by ClearFromTable,
                // and then Read_QK loads the file; the delete must return "1", or nothing is read
                // and a 清空数据失败 row is recorded.
                if (drms_qk == true)//清空法
                {
                    string strSC = ClearFromTable(tablename);
                    if (strSC == "1")
                    {
                        strCZJG = reader.Read_QK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref js, ref k, ref i);

                        // Rows reach dtCZJG only when jl_xy is set; the duplicate columns stay
                        // empty in this mode.
                        if (jl_xy == true)
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tablename_ZW;
                            dr["调查对象数量"] = js.ToString();
                            dr["记录数量"] = k.ToString();
                            dr["重复数量"] = string.Empty;
                            dr["重复记录详细"] = string.Empty;

                            if (strCZJG == "1")
                            {
                                dr["结果信息"] = "导入成功";
                                msg2 = msg2 + tablename_ZW + "：导入成功";
                            }
                            else if (strCZJG == "2")
                            {
                                dr["结果信息"] = "目前无数据，不需要导入";
                                msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                strDRJG = "0";
                                dr["结果信息"] = "导入失败";
                                msg2 = msg2 + tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(dr);
                        }
                        else
                        {
                            if (strCZJG != "1" && strCZJG != "2")
                            {
                                strDRJG = "0";
                            }
                        }
                    }
                    else
                    {
                        // A failed delete is always recorded, whatever jl_xy says, and counts as a
                        // failure.
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = string.Empty;
                        dr["记录数量"] = string.Empty;
                        dr["重复数量"] = string.Empty;
                        dr["重复记录详细"] = string.Empty;
                        dr["结果信息"] = "清空数据失败";
                        dtCZJG.Rows.Add(dr);
                        msg2 = msg2 + tablename_ZW + "：清空数据失败";
                    }
                }
                else if (drms_xzqfg == true)//行政区覆盖法
                {
                    // With drms_xzqfg the flow is the same as for drms_qk, but
                    // ClearFromTableByXZQDM limits the delete to the chosen region.
                    string strSC = ClearFromTableByXZQDM(tablename, strXZQDM);
                    if (strSC == "1")
                    {
                        strCZJG = reader.Read_QK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref js, ref k, ref i);

                        if (jl_xy == true)
                        {
                            DataRow dr = dtCZJG.NewRow();
                            dr["数据项"] = strSJX;
                            dr["报表名称"] = tablename_ZW;
                            dr["调查对象数量"] = js.ToString();
                            dr["记录数量"] = k.ToString();
                            dr["重复数量"] = string.Empty;
                            dr["重复记录详细"] = string.Empty;

                            if (strCZJG == "1")
                            {
                                dr["结果信息"] = "导入成功";
                                msg2 = msg2 + tablename_ZW + "：导入成功";
                            }
                            else if (strCZJG == "2")
                            {
                                dr["结果信息"] = "目前无数据，不需要导入";
                                msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                            }
                            else
                            {
                                strDRJG = "0";
                                dr["结果信息"] = "导入失败";
                                msg2 = msg2 + tablename_ZW + "：导入失败";
                            }
                            dtCZJG.Rows.Add(dr);
                        }
                        else
                        {
                            if (strCZJG != "1" && strCZJG != "2")
                            {
                                strDRJG = "0";
                            }
                        }
                    }
                    else
                    {
                        strDRJG = "0";
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = string.Empty;
                        dr["记录数量"] = string.Empty;
                        dr["重复数量"] = string.Empty;
                        dr["重复记录详细"] = string.Empty;
                        dr["结果信息"] = "清空数据失败";
                        dtCZJG.Rows.Add(dr);
                        msg2 = msg2 + tablename_ZW + "：清空数据失败";
                    }

                }
                else if (drms_hl == true)//忽略法
                {
                    // With drms_hl, Read_HL also reports dcdx and strCZJG2. There are three
                    // reporting cases: jl_xy with jlcfjxx_jlcf or jlcfjxx_jlcfjxx records the
                    // duplicate count, with the detail only for jlcfjxx_jlcfjxx; jl_xy with
                    // jlcfjxx_bjl records no duplicates; any other combination records no row.
                    strCZJG = reader.Read_HL(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref js, ref k, ref i, ref dcdx, ref strCZJG2);
                    if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                    {
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = js.ToString();
                        dr["记录数量"] = k.ToString();
                        dr["重复数量"] = dcdx.ToString();
                        if (jlcfjxx_jlcfjxx == true)
                        {
                            dr["重复记录详细"] = strCZJG2;
                        }
                        else
                        {
                            dr["重复记录详细"] = string.Empty;
                        }
                        if (strCZJG == "1")
                        {
                            dr["结果信息"] = "导入成功";
                            msg2 = msg2 + tablename_ZW + "：导入成功";
                        }
                        else if (strCZJG == "2")
                        {
                            dr["结果信息"] = "目前无数据，不需要导入";
                            msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr["结果信息"] = "导入失败";
                            msg2 = msg2 + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr);
                    }
                    else if (jl_xy == true && jlcfjxx_bjl == true)
                    {
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = js.ToString();
                        dr["记录数量"] = k.ToString();
                        dr["重复数量"] = string.Empty;
                        dr["重复记录详细"] = string.Empty;
                        if (strCZJG == "1")
                        {
                            dr["结果信息"] = "导入成功";
                            msg2 = msg2 + tablename_ZW + "：导入成功";
                        }
                        else if (strCZJG == "2")
                        {
                            dr["结果信息"] = "目前无数据，不需要导入";
                            msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr["结果信息"] = "导入失败";
                            msg2 = msg2 + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr);
                    }
                    else
                    {
                        // No row is recorded here, but a failure still sets strDRJG to "0", so
                        // DCJG reports a partial failure.
                        if (strCZJG != "1" && strCZJG != "2")//只要有一张表导入失败，将表示置为0
                        {
                            strDRJG = "0";
                        }
                    }
                }
                else if (drms_fk == true)//反馈法
                {
                    // With drms_fk the three reporting cases are the same as for drms_hl, using
                    // Read_FK.
                    strCZJG = reader.Read_FK(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref js, ref k, ref i, ref dcdx, ref strCZJG2);
                    if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                    {
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = js.ToString();
                        dr["记录数量"] = k.ToString();
                        dr["重复数量"] = dcdx.ToString();
                        if (jlcfjxx_jlcfjxx == true)
                        {
                            dr["重复记录详细"] = strCZJG2;
                        }
                        else
                        {
                            dr["重复记录详细"] = string.Empty;
                        }
                        if (strCZJG == "1")
                        {
                            dr["结果信息"] = "导入成功";
                            msg2 = msg2 + tablename_ZW + "：导入成功";
                        }
                        else if (strCZJG == "2")
                        {
                            dr["结果信息"] = "目前无数据，不需要导入";
                            msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr["结果信息"] = "导入失败";
                            msg2 = msg2 + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr);
                    }
                    else if (jl_xy == true && jlcfjxx_bjl == true)
                    {
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = js.ToString();
                        dr["记录数量"] = k.ToString();
                        dr["重复数量"] = string.Empty;
                        dr["重复记录详细"] = string.Empty;
                        if (strCZJG == "1")
                        {
                            dr["结果信息"] = "导入成功";
                            msg2 = msg2 + tablename_ZW + "：导入成功";
                        }
                        else if (strCZJG == "2")
                        {
                            dr["结果信息"] = "目前无数据，不需要导入";
                            msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr["结果信息"] = "导入失败";
                            msg2 = msg2 + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr);
                    }
                    else
                    {
                        if (strCZJG != "1" && strCZJG != "2")//只要有一张表导入失败，将表示置为0
                        {
                            strDRJG = "0";
                        }
                    }
                }
                else//替换法
                {
                    // Final branch, taken whenever none of the other four modes is set; IsValidate
                    // requires one mode, so in practice this is drms_th. Reporting is the same as
                    // for drms_hl, using Read_TH.
                    strCZJG = reader.Read_TH(tablename, nudYear.Text.ToString(), strXZQDM, ds, ref js, ref k, ref i, ref dcdx, ref strCZJG2);
                    if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                    {
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = js.ToString();
                        dr["记录数量"] = k.ToString();
                        dr["重复数量"] = dcdx.ToString();
                        if (jlcfjxx_jlcfjxx == true)
                        {
                            dr["重复记录详细"] = strCZJG2;
                        }
                        else
                        {
                            dr["重复记录详细"] = string.Empty;
                        }
                        if (strCZJG == "1")
                        {
                            dr["结果信息"] = "导入成功";
                            msg2 = msg2 + tablename_ZW + "：导入成功";
                        }
                        else if (strCZJG == "2")
                        {
                            dr["结果信息"] = "目前无数据，不需要导入";
                            msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr["结果信息"] = "导入失败";
                            msg2 = msg2 + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr);
                    }
                    else if (jl_xy == true && jlcfjxx_bjl == true)
                    {
                        DataRow dr = dtCZJG.NewRow();
                        dr["数据项"] = strSJX;
                        dr["报表名称"] = tablename_ZW;
                        dr["调查对象数量"] = js.ToString();
                        dr["记录数量"] = k.ToString();
                        dr["重复数量"] = string.Empty;
                        dr["重复记录详细"] = string.Empty;
                        if (strCZJG == "1")
                        {
                            dr["结果信息"] = "导入成功";
                            msg2 = msg2 + tablename_ZW + "：导入成功";
                        }
                        else if (strCZJG == "2")
                        {
                            dr["结果信息"] = "目前无数据，不需要导入";
                            msg2 = msg2 + tablename_ZW + "：目前无数据，不需要导入";
                        }
                        else
                        {
                            strDRJG = "0";
                            dr["结果信息"] = "导入失败";
                            msg2 = msg2 + tablename_ZW + "：导入失败";
                        }
                        dtCZJG.Rows.Add(dr);
                    }
                    else
                    {
                        if (strCZJG != "1" && strCZJG != "2")//只要有一张表导入失败，将表示置为0
                        {
                            strDRJG = "0";
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception from the delete or Reader calls is recorded with its message, even
                // when jl_xy is off, and marks the run as partly failed.
                strDRJG = "0";
                DataRow dr = dtCZJG.NewRow();
                dr["数据项"] = strSJX;
                dr["报表名称"] = tablename_ZW;
                dr["结果信息"] = "导入失败：" + exp.Message;
                dtCZJG.Rows.Add(dr);
                msg2 = msg2 + tablename_ZW + "：导入失败，" + exp.Message;
            }

            #region 记录详细日志
            try
            {
                // A log row goes through setInsertSJGLJL only when jl_xy is set. The last argument
                // is "1" for result "1" or "2" and "0" otherwise. The two delete-based modes log
                // no mode code and no duplicate count.
                if (drms_qk == true || drms_xzqfg == true)//清空法
                {
                    if (jl_xy == true)//记录详细
                    {
                        if (strCZJG == "1" || strCZJG == "2")
                        {
                            strCZJG1 = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), js.ToString(), k.ToString(), string.Empty, string.Empty, "1");
                        }
                        else
                        {
                            strCZJG1 = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), js.ToString(), k.ToString(), string.Empty, string.Empty, "0");
                        }
                    }
                }
                else if (drms_hl == true || drms_fk == true || drms_th == true)//忽略法、反馈法、替换法
                {
                    // Mode codes "1", "2" and "3" for hl, th and fk, the same codes btnDRCS_Click
                    // stores as DRMS.
                    string strDRMS = string.Empty;

                    if (drms_hl == true)
                    {
                        strDRMS = "1";
                    }
                    else if (drms_th == true)
                    {
                        strDRMS = "2";
                    }
                    else if (drms_fk == true)
                    {
                        strDRMS = "3";
                    }
                    else
                    {
                    }

                    // The duplicate count is logged only when jlcfjxx_jlcf or jlcfjxx_jlcfjxx is
                    // set.
                    if (jl_xy == true && (jlcfjxx_jlcf == true || jlcfjxx_jlcfjxx == true))
                    {
                        if (strCZJG == "1" || strCZJG == "2")
                        {
                            strCZJG1 = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), js.ToString(), k.ToString(), strDRMS, dcdx.ToString(), "1");
                        }
                        else
                        {
                            strCZJG1 = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), js.ToString(), k.ToString(), strDRMS, dcdx.ToString(), "0");
                        }
                    }
                    else if (jl_xy == true && jlcfjxx_bjl == true)
                    {
                        if (strCZJG == "1" || strCZJG == "2")
                        {
                            strCZJG1 = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), js.ToString(), k.ToString(), strDRMS, string.Empty, "1");
                        }
                        else
                        {
                            strCZJG1 = bizDataManageImport.setInsertSJGLJL("1", System.DateTime.Now, "admin", strSJX, tablename_ZW.Trim(), js.ToString(), k.ToString(), strDRMS, string.Empty, "0");
                        }
                    }
                    else
                    {
                    }
                }
                else
                {
                }

                // strCZJG1 keeps its empty starting value when no log row was written, and that
                // case also adds the log-failure text.
                if (strCZJG1 != "1")
                {
                    msg2 = msg2 + tablename_ZW + "：记录导出日志详细失败！";
                }
            }
            catch (Exception exp)
            {
                msg2 = msg2 + tablename_ZW + "：记录导出日志详细失败！";
            }
            #endregion


            // The summary text goes back to getThread, which appends it to its local result
            // string.
            return msg2;

        }
        #region 清空数据库中表的数据
        /// <summary>
        /// 功能描述：清空数据库中表的数据
        /// </summary>
        public string ClearFromTable(string sqlTableName)
        {
            // Deletes every row of the year from the named table, with no region filter, and
            // returns dba.dbQuery's result, which Import requires to be "1". The table name comes
            // from a checkbox Tag or from the fixed arrays in this form.
            try
            {
                StringBuilder strSql = new StringBuilder();
                com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess dba = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

                // Convert.ToInt32 turns the year into a number before it goes into the SQL text; a
                // non-numeric year throws, and the exception message is returned instead of "1".
                strSql.Append(" delete from " + sqlTableName + " where NF=" + Convert.ToInt32(nudYear.Text.Trim()));
                return dba.dbQuery(strSql.ToString());
            }
            catch (Exception exp)
            {
                return exp.Message;
            }
        }
        #endregion

        #region 清空数据库中表的数据，根据行政区划代码进行清空
        /// <summary>
        /// 功能描述：清空数据库中表的数据，根据行政区划代码进行清空
        /// </summary>
        public string ClearFromTableByXZQDM(string sqlTableName, string strXZQDM)
        {
            // Same delete as ClearFromTable, with an added region filter chosen by the code's
            // level; "100000" or an empty code deletes the whole year.
            try
            {
                StringBuilder strSql = new StringBuilder();
                com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess dba = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

                strSql.Append(" delete from " + sqlTableName + " where NF=" + Convert.ToInt32(nudYear.Text.Trim()));
                if (strXZQDM != string.Empty)
                {
                    if (strXZQDM == "100000")//国家
                    {
                    }
                    else if (strXZQDM.Substring(2) == "0000")//省
                    {
                        // Province: the SQL + joins the two literals into a pattern, so "320000"
                        // gives 32____%, which matches codes that start with 32 and have at least
                        // six characters.
                        strSql.Append(" and XZQDM LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "' + '____%' ");
                    }
                    else if (strXZQDM.Substring(4) == "00")//市
                    {
                        // City: four-character prefix plus '__%', so "320100" gives 3201__%, which
                        // matches codes that start with 3201 and have at least six characters.
                        strSql.Append(" and XZQDM LIKE '" + strXZQDM.Substring(0, 4).Replace("'", "''") + "' + '__%' ");
                    }
                    else//县
                    {
                        // County: exact match on the full code.
                        strSql.Append(" and XZQDM='" + strXZQDM.Replace("'", "''") + "' ");
                    }
                }

                return dba.dbQuery(strSql.ToString());
            }
            catch (Exception exp)
            {
                return exp.Message;
            }
        }
        #endregion

        /// <summary>
        /// 功能描述：导入参数设置
        /// </summary>
        private void btnDRCS_Click(object sender, EventArgs e)
        {
            // Passes the current flags to frmDRCSSZ. Unless the dialog returns Cancel, it takes
            // back all ten flags and saves them with the codes Load reads (DRSL 1/0, CFSL 1/2/0,
            // DRMS 1–5) under user "admin" and module "3".
            frmDRCSSZ frmDRCSSZ1 = new frmDRCSSZ();

            frmDRCSSZ1.JL_XY = jl_xy;
            frmDRCSSZ1.JL_BXY = jl_bxy;
            frmDRCSSZ1.JLCFJXX_JLCF = jlcfjxx_jlcf;
            frmDRCSSZ1.JLCFJXX_JLCFJXX = jlcfjxx_jlcfjxx;
            frmDRCSSZ1.JLCFJXX_BJL = jlcfjxx_bjl;
            frmDRCSSZ1.DRMS_HL = drms_hl;
            frmDRCSSZ1.DRMS_TH = drms_th;
            frmDRCSSZ1.DRMS_FK = drms_fk;
            frmDRCSSZ1.DRMS_QK = drms_qk;
            frmDRCSSZ1.DRMS_XZQFG = drms_xzqfg;

            if (frmDRCSSZ1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                jl_xy = frmDRCSSZ1.JL_XY;
                jl_bxy = frmDRCSSZ1.JL_BXY;
                jlcfjxx_jlcf = frmDRCSSZ1.JLCFJXX_JLCF;
                jlcfjxx_jlcfjxx = frmDRCSSZ1.JLCFJXX_JLCFJXX;
                jlcfjxx_bjl = frmDRCSSZ1.JLCFJXX_BJL;
                drms_qk = frmDRCSSZ1.DRMS_QK;
                drms_xzqfg = frmDRCSSZ1.DRMS_XZQFG;
                drms_hl = frmDRCSSZ1.DRMS_HL;
                drms_th = frmDRCSSZ1.DRMS_TH;
                drms_fk = frmDRCSSZ1.DRMS_FK;
                //导入参数设置保存
                string strID = CommonComponent.getID();
                string strYH = "admin";
                string strMK = "3";//数据传输模块，导入
                string strDRSL = string.Empty;
                string strCFSL = string.Empty;
                string strDRMS = string.Empty;
                // If the dialog left a group with no flag set, its code stays empty, and Load
                // later maps the empty code to all-false for that group.
                if (jl_xy == true)
                {
                    strDRSL = "1";
                }
                else if (jl_bxy == true)
                {
                    strDRSL = "0";
                }
                else
                {
                }

                if (jlcfjxx_jlcf == true)
                {
                    strCFSL = "1";
                }
                else if (jlcfjxx_jlcfjxx == true)
                {
                    strCFSL = "2";
                }
                else if (jlcfjxx_bjl == true)
                {
                    strCFSL = "0";
                }
                else
                {
                }

                if (drms_hl == true)
                {
                    strDRMS = "1";
                }
                else if (drms_th == true)
                {
                    strDRMS = "2";
                }
                else if (drms_fk == true)
                {
                    strDRMS = "3";
                }
                else if (drms_qk == true)
                {
                    strDRMS = "4";
                }
                else if (drms_xzqfg == true)
                {
                    strDRMS = "5";
                }
                else
                {
                }
                string strCZJG = bizDataManageImport.setInsertSJGLGZSZ(strID, strYH, strMK, strDRSL, strCFSL, strDRMS);
            }
        }
        #endregion

        #region 全不选复选框
        /// <summary>
        /// 功能描述：全不选复选框
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every checkbox one level inside groupBox1's group boxes to chkQX's state,
            // including each group's 全选 boxes; their own handlers then run and set their children
            // again to the same value.
            try
            {
                if (chkQX.Checked == true)
                {
                    foreach (Control groupbox in groupBox1.Controls)//遍历groupbox下的所有控件
                    {
                        if (groupbox is GroupBox)
                        {
                            foreach (Control cbx in groupbox.Controls)//遍历每一个groupbox的所有控件
                            {
                                if (cbx is CheckBox)
                                {
                                    (cbx as CheckBox).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control groupbox in groupBox1.Controls)//遍历groupbox下的所有控件
                    {
                        if (groupbox is GroupBox)
                        {
                            foreach (Control cbx in groupbox.Controls)//遍历每一个groupbox的所有控件
                            {
                                if (cbx is CheckBox)
                                {
                                    (cbx as CheckBox).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        #region 工业源全选功能

        /// <summary>
        /// 功能描述：工业源全选功能
        /// </summary>
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks or unticks the two detail boxes of the industrial group; chkZD and the 是 boxes
            // are handled by chkGYYHZQX.
            try
            {
                if (chkGYYQX.Checked == true)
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
            catch
            {

            }
        }
        #endregion

        #region 生活源全选功能

        /// <summary>
        /// 功能描述：生活源
        /// </summary>
        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles both detail boxes of groupBox3 together.
            try
            {
                if (chkSHYQX.Checked == true)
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
            catch
            {

            }
        }
        #endregion

        #region 集中式治理全选功能

        /// <summary>
        /// 功能描述：集中式治理
        /// </summary>
        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles all three detail boxes of groupBox6 together.
            try
            {
                if (chkJZSQX.Checked == true)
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
            catch
            {

            }
        }
        #endregion

        #region 农业源全选功能

        /// <summary>
        /// 功能描述：农业源全选
        /// </summary>
        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles both detail boxes of groupBox7 together.
            try
            {
                if (chkNYYQX.Checked == true)
                {
                    chkCQYZYWRY.Checked = true;
                    chkNYWRYJBQK.Checked = true;
                }
                else
                {
                    chkCQYZYWRY.Checked = false;
                    chkNYWRYJBQK.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 环境管理情况全选功能

        /// <summary>
        /// 功能描述：环境管理情况全选功能
        /// </summary>
        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the single detail box of groupBox8.
            try
            {
                if (chkHJGLQX.Checked == true)
                {
                    chkHJGLQK.Checked = true;
                }
                else
                {
                    chkHJGLQK.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 浏览文件路径

        /// <summary>
        /// 功能描述：浏览文件路径
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // Only .xml files are offered, and Cancel keeps the previous path. The chosen path
            // goes into the read-only box, which is where getThread reads it.
            try
            {
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.Filter = "XML文件(*.xml)|*.xml";
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    string fileName = string.Empty;
                    fileName = openFile.FileName;

                    txtImportPath.Text = fileName;

                }
            }
            catch
            {

            }
        }
        #endregion

        #region 关闭

        /// <summary>
        /// 功能描述：关闭
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disabled during an import by btnImport_Click and enabled again in DCJG.
            this.Close();
        }
        #endregion

        #region 恢复初始化

        #region 环境管理情况

        /// <summary>
        /// 功能描述：环境管理情况
        /// </summary>
        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {

            // Toggles the summary box of groupBox8.
            try
            {
                if (chkHJGLHZQX.Checked == true)
                {
                    chkHJGLQKHZ.Checked = true;

                }
                else
                {
                    chkHJGLQKHZ.Checked = false;
                }
            }
            catch
            {

            }

        }
        #endregion

        #region 生活源全选功能

        /// <summary>
        /// 功能描述：生活源全选功能
        /// </summary>

        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the summary box of groupBox3; chkCZSHYSJPH has no summary box.
            try
            {
                if (chkSHYHZQX.Checked == true)
                {
                    chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 集中式治理全选功能

        /// <summary>
        /// 功能描述：集中式治理全选功能
        /// </summary>
        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the three summary boxes of groupBox6 together.
            try
            {
                if (chkJZSHZQX.Checked == true)
                {
                    chkWSCLCHZ.Checked = true;
                    chkSHLJCLCHZ.Checked = true;
                    chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    chkWSCLCHZ.Checked = false;
                    chkSHLJCLCHZ.Checked = false;
                    chkWXFWCZCHZ.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 农业源汇总表全选功能

        /// <summary>
        /// 功能描述：农业源汇总表全选功能
        /// </summary>

        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles both summary boxes of groupBox7 together.
            try
            {
                if (chkNYYHZQX.Checked == true)
                {
                    chkCQYZYWRYHZ.Checked = true;
                    chkNYWRYJBQKHZ.Checked = true;
                }
                else
                {
                    chkCQYZYWRYHZ.Checked = false;
                    chkNYWRYJBQKHZ.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 工业源汇总表全选功能

        /// <summary>
        /// 功能描述：工业源汇总表全选功能
        /// </summary>
        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the two 是 boxes and chkZD in groupBox2 together.
            try
            {
                if (chkGYYHZQX.Checked == true)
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
            catch
            {

            }
        }
        #endregion

        #region 机动车全选功能

        /// <summary>
        /// 功能描述：机动车全选功能
        /// </summary>
        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles both detail boxes of groupBox9 together.
            try
            {
                if (chkJDCQX.Checked == true)
                {
                    chkJDCWRY.Checked = true;
                    chkJDCWNWRY.Checked = true;
                }
                else
                {
                    chkJDCWRY.Checked = false;
                    chkJDCWNWRY.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 机动车汇总表全选功能

        /// <summary>
        /// 功能描述：机动车汇总表全选功能
        /// </summary>

        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the single summary box of groupBox9; chkJDCWNWRY has no summary box.
            try
            {
                if (chkJDCHZQX.Checked == true)
                {
                    chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    chkJDCWRYHZ.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 非道路移动源全选功能

        /// <summary>
        /// 功能描述：非道路移动源全选功能
        /// </summary>
        private void chkFDLYDYQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the detail box of groupBox10.
            try
            {
                if (chkFDLYDYQX.Checked == true)
                {
                    chkFDLYDY.Checked = true;
                }
                else
                {
                    chkFDLYDY.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 非道路移动源汇总表全选功能

        /// <summary>
        /// 功能描述：非道路移动源汇总表全选功能
        /// </summary>
        private void chkFDLYDYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the summary box of groupBox10.
            try
            {
                if (chkFDLYDYHZQX.Checked == true)
                {
                    chkFDLYDYHZ.Checked = true;
                }
                else
                {
                    chkFDLYDYHZ.Checked = false;
                }
            }
            catch
            {

            }
        }
        #endregion
        #endregion
    }
}
