/*
 * Lets the user move one survey record to a different administrative-division code, picked from a
 * tree of codes. The caller sets Context (the record's ID), TableName and Year before showing the
 * form; when it opens without them, a chooser dialog supplies them. Load builds the code tree,
 * then SetInformation reads the record and fills the private fields that btnQD_Click needs later:
 * year, enterprise code, linked ID and current division code. Picking a tree node copies its code
 * and name into the new-value boxes. Confirming validates the code, derives the new record key,
 * checks for duplicates and then calls the table-specific update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;


namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public partial class frmDataManage_ModifyXZQH : Form
    {
        /// <summary>
        /// The record ID passed in by the caller or set from the chooser dialog; Load copies it to
        /// strLHZJ, which is used as the row key for reads and updates.
        /// </summary>
        private string context;

        public string Context
        {
            get { return context; }
            set { context = value; }
        }
        /// <summary>
        /// The source table name; it decides which fetch and update methods run, which fields are
        /// read, and which validation rules apply.
        /// </summary>
        private string tableName;

        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }
        /// <summary>
        /// Year passed through to checkSGX during validation; the record's own year for the
        /// duplicate check is read from the data into strNF instead.
        /// </summary>
        private string year;

        public string Year
        {
            get { return year; }
            set { year = value; }
        }

        /// <summary>
        /// Business object that does every read, duplicate check and update against the record
        /// tables.
        /// </summary>
        private BizDataManage_BatchDataChange bizBatchDataChange = new BizDataManage_BatchDataChange();
        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();

        /// <summary>
        /// Working copies of Context, TableName and Year made once in Load; strTableName is
        /// shadowed by a local of the same name inside btnQD_Click.
        /// </summary>
        private string strLHZJ = string.Empty;
        private string strTableName = string.Empty;
        /// <summary>
        /// Linked ID read only for T_Bas_GYQY_ZLXM and T_BAS_GYQY_GTFW; for those tables it
        /// replaces strLHZJ as the key for the duplicate comparison and the update.
        /// </summary>
        private string strGLID = string.Empty;
        private string strYear = string.Empty;
        /// <summary>
        /// Year value of the loaded row, sent to checkSJCF so the duplicate search stays within
        /// that year.
        /// </summary>
        private string strNF = string.Empty;
        /// <summary>
        /// Enterprise or farm code of the loaded row. For the two livestock tables btnQD_Click
        /// rebuilds it around the new division code and writes the result back here before the
        /// update.
        /// </summary>
        private string strQYFRDM = string.Empty;
        /// <summary>
        /// Division code of the record as loaded, shown in the confirmation prompt as the old
        /// value.
        /// </summary>
        private string strXZQDM = string.Empty;


        public frmDataManage_ModifyXZQH()
        {
            InitializeComponent();
        }

        //窗体加载
        private void frmDataManage_ModifyXZQH_Load(object sender, EventArgs e)
        {
            // The tree is bound before the record is resolved, so the list of codes is ready even
            // when the chooser dialog is shown next.
            try
            {
                BindTree();
                //未传值（菜单打开）时，由用户选择调查对象及记录
                if (string.IsNullOrEmpty(Context))
                {
                    // Only an OK result from the chooser fills the three properties; on cancel
                    // Context stays empty and the check below shows the error message.
                    frmDCDXChoose frmChoose = new frmDCDXChoose();
                    if (frmChoose.ShowDialog() == DialogResult.OK)
                    {
                        Context = frmChoose.Context;
                        TableName = frmChoose.TableName;
                        Year = frmChoose.Year;
                    }
                }
                // Both the record ID and the table name must be non-empty to load the record; Year
                // is copied without being checked.
                strLHZJ = Context;
                strTableName = TableName;
                strYear = Year;

                if (strLHZJ != string.Empty && strLHZJ != null && strTableName != string.Empty && strTableName != null)
                {
                    SetInformation(strTableName, strLHZJ);
                }
                else
                {
                    MessageBox.Show("页面传值出现错误！", "提示");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("获取企业信息失败！" + ex.Message, "提示");
                // Close is posted through BeginInvoke so it runs after the Load handler has
                // returned instead of inside it.
                BeginInvoke(new MethodInvoker(Close));
            }
        }

        /*
          * 功能：行政区划树点击选择后触发，赋值
          * 日期：2011-08-01
        */
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (trvXZQDM.SelectedNode != null)
            {
                // Every node built by BindTree has its division code as a string in Tag and its
                // name in Text, so both boxes always receive a matching pair.
                txtNewXZQDM.Text = trvXZQDM.SelectedNode.Tag.ToString();

                txtNewXZQMC.Text = trvXZQDM.SelectedNode.Text;
            }
        }

        /*
         * 功能：取消关闭窗体
         * 日期：2011-08-01
       */
        private void btnQX_Click(object sender, EventArgs e)
        {
            Close();
        }

        /*
           * 功能：确定修改企业信息
           * 日期：2011-08-01
         */
        private void btnQD_Click(object sender, EventArgs e)
        {
            try
            {
                // isValiorate shows its own message box, so a failed check just returns here.
                bool isValid = isValiorate();
                if (!isValid)
                {
                    return;
                }

                string strNewID = string.Empty;
                // For the two livestock tables the record key begins with the division code. It
                // keeps everything after the first six characters and prefixes the new code; e.g.
                // new code "990101" with old key "990202ABC" gives "990101ABC". A key shorter than
                // six characters makes Substring throw, and the catch reports the failure.
                if (tableName == "T_Bas_CQYZY" || tableName == "T_Bas_DXCQYZY")
                {
                    strNewID = txtNewXZQDM.Text.Trim() + strQYFRDM.Substring(6);
                }
                else
                {
                    strNewID = strQYFRDM;
                }

                // The prompt for the livestock tables also shows the key change; answering No
                // leaves both the record and strQYFRDM untouched.
                if (tableName == "T_Bas_CQYZY" || tableName == "T_Bas_DXCQYZY")
                {
                    if (MessageBox.Show("是否确认修改将原行政区划代码" + strXZQDM + "修改为" + txtNewXZQDM.Text.Trim() + "？\n同时，将原畜禽养殖业编码" + strQYFRDM + "修改为" + strNewID + "？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
                else
                {
                    if (MessageBox.Show("是否确认修改将原行政区划代码" + strXZQDM + "修改为" + txtNewXZQDM.Text.Trim() + "？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
                // From here on strQYFRDM holds the new key, and both checkSJCF and updateXZQDM
                // receive that value.
                strQYFRDM = strNewID;
                string newXZQDM = txtNewXZQDM.Text.Trim();

                string strResult1, strResult2, selectField, strTableName;

                strResult1 = string.Empty;
                strResult2 = string.Empty;
                selectField = string.Empty;
                strTableName = string.Empty;
                DataTable dt = new DataTable();

                // Maps the source table to the table and key field that the duplicate search uses.
                if (tableName == "T_Bas_CQYZY" || tableName == "T_Bas_DXCQYZY")
                {
                    strTableName = tableName;
                    selectField = "YZCBM";
                }
                else if (tableName == "T_Bas_FZDGY")
                {
                    strTableName = tableName;
                    selectField = "TBDWXXMC";
                }
                else if (tableName == "T_BAS_GYQY" || tableName == "T_BAS_GYQY_HD" || tableName == "T_BAS_GYQY_ZZ" || tableName == "T_BAS_GYQY_SN" || tableName == "T_BAS_GYQY_GT" || tableName == "T_Bas_GYQY_ZLXM" || tableName == "T_BAS_GYQY_GTFW")        
                {
                    // All industrial sub-tables are checked against the main industrial table by
                    // QYFRDM, so a duplicate is found there whichever sub-table is being edited.
                    strTableName = "T_BAS_GYQY";
                    selectField = "QYFRDM";              
                }
                else if (tableName == "T_Bas_WSCLC" || tableName == "T_Bas_WXFW" || tableName == "T_Bas_SHLJ")
                {
                    strTableName = tableName;
                    selectField = "QYFRDM";
                }
                else
                {
                    // Tables not listed keep an empty selectField; how checkSJCF treats an empty
                    // field is decided inside that method.
                    strTableName = tableName;
                }

                // A return value of "1" means the query succeeded; dt receives the rows that match
                // the new key and division code.
                strResult1 = bizBatchDataChange.checkSJCF(strTableName, selectField, strNF, strQYFRDM, newXZQDM, ref dt);

                if (strResult1 != "1")
                {
                    MessageBox.Show("查询企业信息失败！", "提示");
                    return;
                }

                // Two or more matches always mean another record already holds this key, whatever
                // their IDs.
                if (dt.Rows.Count >= 2)
                {
                    MessageBox.Show("该企业信息已存在！", "提示");
                    return;
                }

                // With exactly one match, the match is allowed only when it is this same record:
                // it is compared with strGLID for the two linked tables and with strLHZJ for all
                // others, as the next check shows.
                if ((tableName == "T_Bas_GYQY_ZLXM" || tableName == "T_BAS_GYQY_GTFW") && dt.Rows.Count == 1 && dt.Rows[0]["ID"].ToString() != strGLID)
                {
                    MessageBox.Show("该企业信息已存在！", "提示");
                    return;
                }

                if ((tableName != "T_Bas_GYQY_ZLXM" && tableName != "T_BAS_GYQY_GTFW") && dt.Rows.Count == 1 && dt.Rows[0]["ID"].ToString() != strLHZJ)
                {
                    MessageBox.Show("该企业信息已存在！", "提示");
                    return;
                }

                // Linked tables are updated by strGLID, the two T_Bas_HJGL tables by record ID
                // with the new division name, and all others by record ID with the possibly
                // rebuilt key.
                if (tableName == "T_Bas_GYQY_ZLXM" || tableName == "T_BAS_GYQY_GTFW")
                {
                    strResult2 = bizBatchDataChange.updateXZQDM(tableName, strGLID, newXZQDM, strQYFRDM);
                }
                else if (tableName == "T_Bas_HJGL" || tableName == "T_Bas_HJGL_STS")
                {
                    strResult2 = bizBatchDataChange.updateXZQDMHJGL(tableName, strLHZJ, newXZQDM, txtNewXZQMC.Text.ToString().Trim());
                    
                }
                else
                {
                    strResult2 = bizBatchDataChange.updateXZQDM(tableName, strLHZJ, newXZQDM, strQYFRDM);
                }

                if (strResult2 == "1")
                {
                    MessageBox.Show("更新企业信息成功！", "提示");
                    // DialogResult becomes OK only when the update returned "1"; a caller that
                    // checks the result can use it to refresh its data.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("更新企业信息失败！", "提示");
                    return;
                }
                Close();
            }
            catch (Exception ex)
            {
                // Exceptions from validation, Substring or the business calls end up here, and the
                // form stays open.
                MessageBox.Show("更新企业信息失败！" + ex.Message, "提示");
            }
        }

        //树形图数据绑定
        private void BindTree()
        {
            try
            {
                // Builds a tree of up to four levels from four lookups that are joined by matching
                // code columns.
                BizDatacollectionLiveCity bizliveCity = new BizDatacollectionLiveCity();
                DataTable dtDjndResult = CommonComponent.getXTSZNB();
                decimal nfDj = 0;
                // The year from the system settings is raised to at least 2010: a setting of 2008
                // loads 2010 data, and 2012 loads 2012.
                if (Convert.ToDecimal(dtDjndResult.Rows[0]["NF"]) < 2010)
                {
                    nfDj = 2010;
                }
                else
                {
                    nfDj = Convert.ToDecimal(dtDjndResult.Rows[0]["NF"]);
                }

                DataTable treeDataTable = new DataTable();
                DataTable dataDataTable = new DataTable();
                DataTable dataDataTable1 = new DataTable();
                DataTable dataDataTable2 = new DataTable();

                // Levels from top to bottom: treeDataTable gives the root (only its first row is
                // used), dataDataTable the second level, dataDataTable1 the third, dataDataTable2
                // the fourth.
                treeDataTable = bizliveCity.GetTreeData(nfDj);
                dataDataTable = bizliveCity.GetDataZj(nfDj);
                dataDataTable1 = bizliveCity.GetDataZjq(nfDj);
                dataDataTable2 = bizliveCity.GetDataZjZj(nfDj);

                // With all four tables empty, the tree is left exactly as it was, without being
                // cleared.
                if ((treeDataTable == null || treeDataTable.Rows.Count < 1) && (dataDataTable == null || dataDataTable.Rows.Count < 1) && (dataDataTable1 == null || dataDataTable1.Rows.Count < 1) && (dataDataTable2 == null || dataDataTable2.Rows.Count < 1))
                {
                    return;
                }

                TreeNode tnParentMenu = null;
                TreeNode tnChildMenu = null;
                TreeNode tnChildMenu1 = null;
                TreeNode tnChildMenu2 = null;

                // Clearing before adding means each call of BindTree replaces the tree instead of
                // adding to it.
                trvXZQDM.Nodes.Clear();

                // The branch is chosen by the highest level that has rows; the top node of each
                // layout becomes a root node.
                if (treeDataTable.Rows.Count > 0)
                {
                    tnParentMenu = new TreeNode();
                    tnParentMenu.Text = treeDataTable.Rows[0]["XZDQ"].ToString();
                    tnParentMenu.Tag = treeDataTable.Rows[0]["XZQDM"].ToString();

                    // Every second-level row goes under the single root; the root itself is added
                    // to the tree only after the loop, through tnParentMenu.
                    if (dataDataTable.Rows.Count > 0)
                    {
                        for (int intChlid = 0; intChlid < dataDataTable.Rows.Count; intChlid++)
                        {
                            tnChildMenu = new TreeNode();
                            if (tnChildMenu != null)
                            {
                                tnChildMenu.Text = dataDataTable.Rows[intChlid]["XZDQ"].ToString();
                                tnChildMenu.Tag = dataDataTable.Rows[intChlid]["XZQDM"].ToString();

                                tnParentMenu.Nodes.Add(tnChildMenu);
                            }
                            else
                            {
                                tnChildMenu.Text = dataDataTable.Rows[intChlid]["XZDQ"].ToString();
                                tnChildMenu.Tag = dataDataTable.Rows[intChlid]["XZQDM"].ToString();
                            }

                            // Third-level rows are attached where their XZQDMES equals the
                            // second-level XZQDMSH; a row that matches no parent is never shown.
                            for (int intChild1 = 0; intChild1 < dataDataTable1.Rows.Count; intChild1++)
                            {
                                if (dataDataTable.Rows[intChlid]["XZQDMSH"].ToString() == dataDataTable1.Rows[intChild1]["XZQDMES"].ToString())
                                {
                                    tnChildMenu1 = new TreeNode();
                                    tnChildMenu1.Text = dataDataTable1.Rows[intChild1]["XZDQ"].ToString();
                                    tnChildMenu1.Tag = dataDataTable1.Rows[intChild1]["XZQDM"].ToString();
                                    tnChildMenu.Nodes.Add(tnChildMenu1);

                                    if (dataDataTable1.Rows.Count > 0 && dataDataTable1 != null)
                                    {
                                        // Fourth-level rows are attached where their XZQDMS equals
                                        // the third-level XZQDMESS.
                                        for (int intChild2 = 0; intChild2 < dataDataTable2.Rows.Count; intChild2++)
                                        {
                                            if (dataDataTable1.Rows[intChild1]["XZQDMESS"].ToString() == dataDataTable2.Rows[intChild2]["XZQDMS"].ToString())
                                            {
                                                tnChildMenu2 = new TreeNode();
                                                tnChildMenu2.Text = dataDataTable2.Rows[intChild2]["XZDQ"].ToString();
                                                tnChildMenu2.Tag = dataDataTable2.Rows[intChild2]["XZQDM"].ToString();

                                                tnChildMenu1.Nodes.Add(tnChildMenu2);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (treeDataTable.Rows.Count == 0 && dataDataTable.Rows.Count > 0)
                {
                    // Without a top row, each second-level row becomes its own root, with third-
                    // and fourth-level children joined as above.
                    for (int intChlid = 0; intChlid < dataDataTable.Rows.Count; intChlid++)
                    {
                        tnParentMenu = new TreeNode();
                        tnParentMenu.Text = dataDataTable.Rows[intChlid]["XZDQ"].ToString();
                        tnParentMenu.Tag = dataDataTable.Rows[intChlid]["XZQDM"].ToString();
                        // Every root but the last is added inside the loop; the last stays in
                        // tnParentMenu, so it is added once after the loop with all its children.
                        if (intChlid < dataDataTable.Rows.Count - 1)
                        {
                            trvXZQDM.Nodes.Add(tnParentMenu);
                        }

                        for (int intChild1 = 0; intChild1 < dataDataTable1.Rows.Count; intChild1++)
                        {
                            if (dataDataTable.Rows[intChlid]["XZQDMSH"].ToString() == dataDataTable1.Rows[intChild1]["XZQDMES"].ToString())
                            {

                                tnChildMenu1 = new TreeNode();
                                tnChildMenu1.Text = dataDataTable1.Rows[intChild1]["XZDQ"].ToString();
                                tnChildMenu1.Tag = dataDataTable1.Rows[intChild1]["XZQDM"].ToString();
                                tnParentMenu.Nodes.Add(tnChildMenu1);

                                if (dataDataTable1.Rows.Count > 0)
                                {
                                    for (int intChild2 = 0; intChild2 < dataDataTable2.Rows.Count; intChild2++)
                                    {
                                        if (dataDataTable1.Rows[intChild1]["XZQDMESS"].ToString() == dataDataTable2.Rows[intChild2]["XZQDMS"].ToString())
                                        {
                                            tnChildMenu2 = new TreeNode();
                                            tnChildMenu2.Text = dataDataTable2.Rows[intChild2]["XZDQ"].ToString();
                                            tnChildMenu2.Tag = dataDataTable2.Rows[intChild2]["XZQDM"].ToString();

                                            tnChildMenu1.Nodes.Add(tnChildMenu2);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dataDataTable.Rows.Count == 0 && dataDataTable1.Rows.Count > 0)
                {
                    // With only third- and fourth-level data, third-level rows become roots and
                    // fourth-level rows go directly beneath them, using the same
                    // add-the-last-one-later pattern.
                    for (int intChild1 = 0; intChild1 < dataDataTable1.Rows.Count; intChild1++)
                    {
                        tnParentMenu = new TreeNode();
                        tnParentMenu.Text = dataDataTable1.Rows[intChild1]["XZDQ"].ToString();
                        tnParentMenu.Tag = dataDataTable1.Rows[intChild1]["XZQDM"].ToString();
                        if (intChild1 < dataDataTable1.Rows.Count - 1)
                        {
                            trvXZQDM.Nodes.Add(tnParentMenu);
                        }

                        if (dataDataTable2.Rows.Count > 0)
                        {
                            for (int intChild2 = 0; intChild2 < dataDataTable2.Rows.Count; intChild2++)
                            {
                                if (dataDataTable1.Rows[intChild1]["XZQDMESS"].ToString() == dataDataTable2.Rows[intChild2]["XZQDMS"].ToString())
                                {
                                    tnChildMenu2 = new TreeNode();
                                    tnChildMenu2.Text = dataDataTable2.Rows[intChild2]["XZDQ"].ToString();
                                    tnChildMenu2.Tag = dataDataTable2.Rows[intChild2]["XZQDM"].ToString();

                                    tnParentMenu.Nodes.Add(tnChildMenu2);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With only fourth-level data, a single root node is built from its first row.
                    tnParentMenu = new TreeNode();
                    tnParentMenu.Text = dataDataTable2.Rows[0]["XZDQ"].ToString();
                    tnParentMenu.Tag = dataDataTable2.Rows[0]["XZQDM"].ToString();
                }

                // The last top node built is added to the tree here.
                if (tnParentMenu != null)
                {
                    trvXZQDM.Nodes.Add(tnParentMenu);
                }

            }
            catch
            {

            }
        }

        /* 
        * 功能：页面初始化
        * 日期：2011-06-20
        */
        private void SetInformation(string tableName, string strLHZJ)
        {
            string strResult = string.Empty;
            string strField = string.Empty;
            string strFieldName = string.Empty;

            DataTable dtHY = new DataTable();

            // Picks the fetch method by table group. T_Bas_GYQY_ZLXM goes through the second group
            // with its own name field, not through the industrial group above.
            if (tableName == "T_BAS_GYQY" || tableName == "T_BAS_GYQY_HD" || tableName == "T_BAS_GYQY_ZZ" || tableName == "T_BAS_GYQY_SN" || tableName == "T_BAS_GYQY_GT")     
            {
                strResult = bizBatchDataChange.getGYYQYXXByLHZJ(tableName, strLHZJ, ref dtHY);  
            }
            else if (tableName == "T_Bas_WSCLC" || tableName == "T_Bas_WXFW" || tableName == "T_Bas_SHLJ" || tableName == "T_Bas_CQYZY" || tableName == "T_Bas_DXCQYZY" || tableName == "T_Bas_GYQY_ZLXM")
            {
                // strField names the key column and strFieldName the name column that the fetch
                // reads for this table.
                if (tableName == "T_Bas_WSCLC" || tableName == "T_Bas_WXFW" || tableName == "T_Bas_SHLJ")
                {
                    strField = "QYFRDM";
                    strFieldName = "TBDWXXMC";
                }
                else if (tableName == "T_Bas_GYQY_ZLXM")
                {
                    strField = "QYFRDM";
                    strFieldName = "WRZLXMMC";
                }
                else if (tableName == "T_Bas_CQYZY" || tableName == "T_Bas_DXCQYZY")       
                {
                    strField = "YZCBM";
                    strFieldName = "YZCMC";
                }

                // Every fetch returns "1" on success and fills dtHY with columns named 企业名称, 区域代码,
                // 区域名称 and NF, plus 企业代码 or GLID where used below.
                strResult = bizBatchDataChange.getJZSQYXXByLHZJ(tableName, strField, strFieldName, strLHZJ, ref dtHY);  
            }
            else if (tableName == "T_Bas_CZJMSH" || tableName == "T_Bas_JDC" || tableName == "T_Bas_JDCWR" || tableName == "T_Bas_HJGL" || tableName == "T_Bas_HJGL_STS" || tableName == "T_Bas_FZDGY" || tableName == "T_Bas_NYYWR")   
            {
                // These tables have no enterprise key column, so only the column used as the name
                // is chosen.
                if (tableName == "T_Bas_CZJMSH")
                {
                    strFieldName = "DQMC";
                }
                else if (tableName == "T_Bas_JDC" || tableName == "T_Bas_JDCWR")
                {
                    strFieldName = "GZ";
                }
                else if (tableName == "T_Bas_NYYWR")
                {
                    strFieldName = "QXMC";
                }
                else if (tableName == "T_Bas_HJGL" ||tableName == "T_Bas_HJGL_STS")
                {
                    strFieldName = "XZDQMC";
                }
                else
                {
                    strFieldName = "TBDWXXMC";
                }

                // A table name outside every group leaves strResult empty, so the failure message
                // below is shown.
                strResult = bizBatchDataChange.getSHYQYXXByLHZJ(tableName, strFieldName, strLHZJ, ref dtHY);  
            }
            else if (tableName == "T_BAS_GYQY_GTFW")
            {
                // Rows from this table have no enterprise-name column, so txtDCDXMC is not filled
                // for it below.
                strResult = bizBatchDataChange.getGTFWXXByLHZJ(tableName, strLHZJ, ref dtHY);
            }

            // Only the first returned row is used; after a failure the private fields keep their
            // empty defaults, and a later confirm works with those values.
            if (strResult != "1")
            {
                MessageBox.Show("获取企业信息失败！", "提示");
            }
            else
            {
                if(tableName != "T_BAS_GYQY_GTFW")
                {
                    txtDCDXMC.Text = dtHY.Rows[0]["企业名称"].ToString();
                }
              
                txtXZQDM.Text = dtHY.Rows[0]["区域代码"].ToString();
                txtXZQMC.Text = dtHY.Rows[0]["区域名称"].ToString();
                strNF = dtHY.Rows[0]["NF"].ToString();
                // The enterprise code is read only for tables that have one; for the others
                // strQYFRDM stays empty and is passed as empty to the check and update.
                if (tableName == "T_BAS_GYQY" || tableName == "T_BAS_GYQY_HD" || tableName == "T_BAS_GYQY_ZZ" || tableName == "T_BAS_GYQY_SN" || tableName == "T_BAS_GYQY_GT" || tableName == "T_Bas_GYQY_ZLXM" || tableName == "T_Bas_WSCLC" || tableName == "T_Bas_WXFW" || tableName == "T_Bas_SHLJ" || tableName == "T_Bas_CQYZY" || tableName == "T_Bas_DXCQYZY")
                {
                    strQYFRDM = dtHY.Rows[0]["企业代码"].ToString();
                }
                // The linked ID is read for the two linked tables, and btnQD_Click then uses it as
                // their key.
                if (tableName == "T_Bas_GYQY_ZLXM" || tableName == "T_BAS_GYQY_GTFW")
                {
                    strGLID = dtHY.Rows[0]["GLID"].ToString();
                }
                // The original code is kept apart from txtXZQDM for use in the confirmation
                // prompt.
                strXZQDM = dtHY.Rows[0]["区域代码"].ToString();
            }
        }


        //行政区划代码校验
        private bool isValiorate()
        {
            StringBuilder message = new StringBuilder();
            string strErrorMessage = string.Empty;

            // An empty code is recorded, and every rule below needs at least six characters, so
            // each of them is skipped for it.
            if (txtNewXZQDM.Text.Trim() == string.Empty)
            {
                message.Append("【行政区划代码】为空，");
            }

            // For tables outside the two special groups, a code ending in four zeros is refused,
            // e.g. "990000". A code ending in two zeros but not four is also refused, e.g.
            // "990100".
            if (txtNewXZQDM.Text.Trim().Length >= 6 && tableName != "T_Bas_CZJMSH" && tableName != "T_Bas_JDC" && tableName != "T_Bas_HJGL" && tableName != "T_Bas_JDCWR" && tableName != "T_Bas_HJGL_STS")
            {
                if (txtNewXZQDM.Text.Trim().Substring(2, 4) == "0000")
                {
                    message.Append("【行政区划代码】不能为省市，国家，直辖市，");
                }
                else if (txtNewXZQDM.Text.Trim().Substring(4, 2) == "00")
                {
                    message.Append("【行政区划代码】不能为地市，");
                }
            }
            // For these three tables a code ending in four zeros is accepted only when its first
            // two digits are one of the four listed prefixes.
            if (txtNewXZQDM.Text.Trim().Length >= 6 && (tableName == "T_Bas_CZJMSH" || tableName == "T_Bas_JDC" || tableName == "T_Bas_JDCWR"))   
            {
                if (txtNewXZQDM.Text.Trim().Substring(2, 4) == "0000")
                {
                    // Example: "990000" has a prefix that is not listed, so it is refused.
                    if (txtNewXZQDM.Text.Trim().Substring(0, 2) != "11" && txtNewXZQDM.Text.Trim().Substring(0, 2) != "12" && txtNewXZQDM.Text.Trim().Substring(0, 2) != "31" && txtNewXZQDM.Text.Trim().Substring(0, 2) != "50")
                    {
                        message.Append("【行政区划代码】只能为市、直辖市或省管县，");
                    }
                }
                else
                {
                    // A code ending in "00" with a listed prefix is refused, while the same ending
                    // with any other prefix is accepted without a lookup.
                    if (txtNewXZQDM.Text.Trim().Substring(4, 2) == "00")
                    {
                        if (txtNewXZQDM.Text.Trim().Substring(0, 2) == "11" || txtNewXZQDM.Text.Trim().Substring(0, 2) == "12" || txtNewXZQDM.Text.Trim().Substring(0, 2) == "31" || txtNewXZQDM.Text.Trim().Substring(0, 2) == "50")
                        {
                            message.Append("【行政区划代码】只能为市、直辖市或省管县，");
                        }
                    }
                    else
                    {
                        // A code that does not end in "00" is accepted only if checkSGX succeeds
                        // and returns at least one row for the code and strYear.
                        DataTable dtSGX = new DataTable();
                        string strSGX = bizBatchDataChange.checkSGX(txtNewXZQDM.Text.Trim(), ref dtSGX, strYear);
                        if (strSGX != "1" || dtSGX.Rows.Count <= 0)
                        {
                            message.Append("【行政区划代码】只能为市、直辖市或省管县，");
                        }
                    }
                }
            }

            // For the two T_Bas_HJGL tables only one pattern is refused: a listed prefix, middle
            // digits other than "00", and a code ending in "00".
            if (txtNewXZQDM.Text.Trim().Length >= 6 && (tableName == "T_Bas_HJGL" || tableName == "T_Bas_HJGL_STS"))
            {
                if (((txtNewXZQDM.Text.Trim().Substring(0, 2) == "11" || txtNewXZQDM.Text.Trim().Substring(0, 2) == "12" || txtNewXZQDM.Text.Trim().Substring(0, 2) == "31" || txtNewXZQDM.Text.Trim().Substring(0, 2) == "50") && (txtNewXZQDM.Text.Trim().Substring(4, 2) == "00") && (txtNewXZQDM.Text.Trim().Substring(2, 2) != "00")))
                {
                    message.Append("【行政区划代码】不能为虚拟区和县，");
                }
            }

            // Every failed rule adds one fragment ending in "，", so all the problems are shown
            // together in a single message box.
            if (message.ToString() != string.Empty)
            {
                // Only the final "，" is removed, and the "cannot save" line is added below it
                // before the message is shown.
                strErrorMessage = message.ToString().Remove(message.ToString().LastIndexOf("，"), 1);
                strErrorMessage = strErrorMessage + '\n' + "不能进行保存！";
                MessageBox.Show(strErrorMessage, "提示");
                return false;
            }
            else
            {
                return true;
            }

        }

    }
}
