/*
 * Lets the user search the basic records of surveyed enterprises by name, legal-person code,
 * enterprise sub-type, statistics year and a region tree, and open a record for editing. On load,
 * init fills the year list and selects the configured year. It then adds the single enterprise
 * type, whose selection binds the five sub-types through setQYZLX, and BindTree builds the region
 * tree for that year from four tables. A query first passes isValidator, then getXZQDMGT turns the
 * selected node's code into a SQL condition fragment, and selectQYJBQK fills the grid while
 * advancing the main form's progress bar. The MODIFY link opens frmQiYeXinXi for that row, and the
 * import and export buttons open their own forms under the same MDI parent; handlers discard
 * exceptions, so a failure ends the action silently.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeWeiHu;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Collections;
using com.mitezo.xt.EnvironmentBusinessLogics;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    public partial class frmQiYeWeiHu : FormStyle
    {
        #region 类变量
        /// <summary>
        /// Table类型
        /// </summary>
        private struct TAG_TABLELIST
        {
            /// <summary>
            /// Holds one string per enterprise table; setQYZLX fills one instance with the sub-type
            /// codes and a second with their display names, so the same field pairs a code with its
            /// name.
            /// </summary>
            public string T_BAS_GYQY;

            public string T_BAS_GYQY_HD;

            public string T_Bas_GYQY_SN;

            public string T_Bas_GYQY_ZZ;

            public string T_BAS_GYQY_GT;

        }

        #endregion end 类变量
        #region 类内部类

        /// <summary>
        /// Pairs a sub-type code with its display name for cmbQYZLX; the public Id and Name
        /// properties are what the combo box binds to, so renaming them breaks the ValueMember and
        /// DisplayMember strings set in setQYZLX.
        /// </summary>
        private class ComboBoxItem
        {
            private string id;
            private string name;
            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }
        #endregion

        #region 全局变量
        /// <summary>
        /// Supplies the enterprise rows for a query through selectQYJBQK, which fills a DataTable
        /// passed by ref.
        /// </summary>
        private BizQiYeWeiHu bizQiYeWeiHu = new BizQiYeWeiHu();
        /// <summary>
        /// Supplies the four region tables from which BindTree builds trvXZDQ for a given year.
        /// </summary>
        private BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        #endregion


        public frmQiYeWeiHu()
        {
            InitializeComponent();
        }
        private void frmQiYeWeiHu_Load(object sender, EventArgs e)
        {
            // Any exception during initialisation is discarded, so the form can appear with the
            // year list, sub-types or region tree only partly filled.
            try
            {
                init();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            // Clears the main form's progress bar so the value left by a finished or aborted query
            // does not remain after this form closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            Close();

        }
        /// <summary>
        /// Re-binds the sub-type list whenever the enterprise type selection changes; init triggers
        /// this once by setting cmbQYLX.SelectedIndex to 0.
        /// </summary>
        private void cmbQYLX_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                setQYZLX();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btnCX_Click(object sender, EventArgs e)
        {
            try
            {
                //参数状态条开始
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Stops when the region or year is missing; isValidator has already shown the
                // message, and the progress bar stays at 0.
                bool isValidator = this.isValidator();
                if (!isValidator)
                {
                    return;
                }
                //参数状态条开始
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                //参数
                string strtbdwxxmc = String.Empty;//填报单位详细名称
                string strqyfrdm = String.Empty;//企业法人代码
                string strxzqdm = String.Empty;//行政区代码
                string strqylx = String.Empty;//企业类型
                string stryear = String.Empty;//年份

                //赋值
                if (!"".Equals(this.txtTBDWXXMC.Text))
                {
                    strtbdwxxmc = this.txtTBDWXXMC.Text;
                }
                if (!"".Equals(this.txtQYFRDM.Text))
                {
                    strqyfrdm = this.txtQYFRDM.Text;
                }
                if (this.cmbQYZLX.SelectedIndex != -1)
                {
                    // SelectedValue is the Id of the bound ComboBoxItem, a code from "1" to "5" as
                    // set in setQYZLX, e.g. "3" when 水泥企业 is chosen.
                    strqylx = this.cmbQYZLX.SelectedValue.ToString();
                }
                // isValidator has already ensured a node is selected and its Tag is non-empty, so
                // the Tag holds the node's region code as set in BindTree.
                string strxzqdmVal = this.trvXZDQ.SelectedNode.Tag.ToString();
                //得到查询sql条件
                strxzqdm = getXZQDMGT(strxzqdmVal);

                // The year comes from cmbyear, which the designer disables, so it is whatever init
                // selected.
                stryear = this.cmbyear.Text;

                // 清空
                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;
                // Rows must be cleared first because selectQYJBQK writes to gwdata.Rows[i] by
                // result index, which only lines up when the grid starts empty.
                this.gwdata.Rows.Clear();
                //查询数据
                selectQYJBQK(strqyfrdm, strtbdwxxmc, strxzqdm, strqylx, stryear);
                //关闭状态条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception)
            {
                //关闭状态条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }
        private void gwdata_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only the MODIFY link column reacts; clicks in other cells do nothing.
                if (this.gwdata.Columns[e.ColumnIndex].Name == "MODIFY")
                {
                    // Reads the hidden ID column, filled by selectQYJBQK, to identify the record
                    // to open.
                    string strid = this.gwdata.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    //打开企业信息窗口
                    frmQiYeXinXi frm = new frmQiYeXinXi();
                    frm.Context = strid;
                    frm.StrYEAR = this.cmbyear.Text;
                    // Passes the sub-type code selected now, which need not be the one used for
                    // the query that filled the grid.
                    frm.StrQYLX = this.cmbQYZLX.SelectedValue.ToString();
                    // Opened as a non-modal child of the same MDI parent, and a new form is
                    // created on each click, so several detail windows can be open at once.
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 数据导出
        /// </summary>
        private void btnDC_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click creates a new export form in the same MDI parent; none of this form's
                // filters are passed to it.
                frmQiYeDataExport frm = new frmQiYeDataExport();
                frm.MdiParent = this.MdiParent;
                frm.Show();

            }
            catch (Exception)
            {
            }
        }
        private void btnDR_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click creates a new import form in the same MDI parent, independent of the
                // current query.
                frmQiYeDataImport frm = new frmQiYeDataImport();
                frm.MdiParent = this.MdiParent;
                frm.Show();

            }
            catch (Exception)
            {
            }
        }

        #region 私有方法
        /// <summary>
        /// Order matters: years are loaded and one selected before BindTree, which reads
        /// cmbyear.Text, and setting cmbQYLX.SelectedIndex to 0 fires cmbQYLX_SelectedIndexChanged,
        /// which binds the sub-types.
        /// </summary>
        private void init()
        {
            //初始化年份
            using (DataTable tabNF = CommonComponent.getNF())
            {
                for (int i = 0; i < tabNF.Rows.Count; i++)
                {
                    this.cmbyear.Items.Add(tabNF.Rows[i]["NF"].ToString());
                }
            }
            // Selects the year from the first row of this table; with no rows cmbyear stays empty,
            // BindTree's decimal conversion of the empty text then throws inside its catch, and
            // the tree stays empty.
            DataTable tab = CommonComponent.getXTSZNB();
            if (tab.Rows.Count > 0)
            {
                this.cmbyear.SelectedItem = tab.Rows[0]["NF"].ToString();
            }
            //企业类型
            this.cmbQYLX.Items.Add("工业源");
            this.cmbQYLX.SelectedIndex = 0;
            // With only one type the combo is locked; SelectedIndexChanged has already fired from
            // the line above, so the sub-types are bound.
            this.cmbQYLX.Enabled = false;

            BindTree();
        }
        /// <summary>
        /// Binds the five industrial sub-types to cmbQYZLX; setting DataSource to a non-empty list
        /// selects its first item, so queries default to code "1".
        /// </summary>
        private void setQYZLX()
        {
            TAG_TABLELIST TAG_TABLE;
            TAG_TABLE.T_BAS_GYQY = "1";
            TAG_TABLE.T_BAS_GYQY_HD = "2";
            TAG_TABLE.T_Bas_GYQY_SN = "3";
            TAG_TABLE.T_Bas_GYQY_ZZ = "4";
            TAG_TABLE.T_BAS_GYQY_GT = "5";
            TAG_TABLELIST TABLE_CHINESE;
            TABLE_CHINESE.T_BAS_GYQY = "工业企业";
            TABLE_CHINESE.T_BAS_GYQY_HD = "火电企业";
            TABLE_CHINESE.T_Bas_GYQY_SN = "水泥企业";
            TABLE_CHINESE.T_Bas_GYQY_ZZ = "造纸企业";
            TABLE_CHINESE.T_BAS_GYQY_GT = "钢铁企业";
            //企业子类型
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            ComboBoxItem item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY, TABLE_CHINESE.T_BAS_GYQY);
            list.Add(item);
            item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY_HD, TABLE_CHINESE.T_BAS_GYQY_HD);
            list.Add(item);
            item = new ComboBoxItem(TAG_TABLE.T_Bas_GYQY_SN, TABLE_CHINESE.T_Bas_GYQY_SN);
            list.Add(item);
            item = new ComboBoxItem(TAG_TABLE.T_Bas_GYQY_ZZ, TABLE_CHINESE.T_Bas_GYQY_ZZ);
            list.Add(item);
            item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY_GT, TABLE_CHINESE.T_BAS_GYQY_GT);
            list.Add(item);

            this.cmbQYZLX.DataSource = list;
            this.cmbQYZLX.DisplayMember = "Name";
            this.cmbQYZLX.ValueMember = "Id";
        }
        /// <summary>
        /// 根据行政区代码获取查询相关sql
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public string getXZQDMGT(string strXZQDM)
        {
            // Returns a condition fragment starting with " AND " for the caller to append to a
            // WHERE clause, or an empty string for no region filter.
            string strGT;
            // The code "100000" adds no region condition at all.
            if (strXZQDM == "100000")
            {
                strGT = string.Empty;
            }
            else if (strXZQDM.Substring(2) == "0000")
            {
                // A code ending in four zeros matches every code with the same first two
                // characters except those that also end in four zeros; e.g. "120000" gives " AND
                // RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '12%'". A code shorter than two
                // characters makes Substring throw, which btnCX_Click catches.
                strGT = " AND RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
            }
            else if (strXZQDM.Substring(4) == "00")
            {
                // A code ending in "00" but not "0000", e.g. "120100", matches on its first four
                // characters: " AND XZQDM LIKE '1201%'".
                strGT = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
            }
            else
            {
                // Any other code, e.g. "120102", is compared against XZQDM as a whole value.
                strGT = " AND XZQDM = '" + strXZQDM + " '";
            }
            return strGT;
        }

        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        private bool isValidator()
        {
            // Collects every missing field before showing one message, each entry ending in "，";
            // the last "，" is then replaced by "！", so with both missing the text is
            // "【行政地区】不能为空，【统计年份】：不能为空！".
            StringBuilder strBuilder = new StringBuilder();
            string strErrorMsg = "";
            // No selected node and a node with an empty Tag both count as a missing region.
            if (this.trvXZDQ.SelectedNode == null || this.trvXZDQ.SelectedNode.Tag.ToString() == string.Empty)
            {
                strBuilder.Append("【行政地区】不能为空，");
            }
            if (this.cmbyear.Text.ToString() == "")
            {
                strBuilder.Append("【统计年份】：不能为空，");
            }
            if (strBuilder.ToString() != string.Empty)
            {
                strErrorMsg = strBuilder.ToString().Remove(strBuilder.ToString().LastIndexOf("，"), 1);
                strErrorMsg = strErrorMsg + "！";
                MessageBox.Show(strErrorMsg);
                return false;
            }
            return true;
        }


        /// <summary>
        /// 行政地区树
        /// </summary>
        private void BindTree()
        {

            try
            {
                decimal XZQDMSL = new decimal();
                // Years before 2010 are raised to 2010 for the region lookup, e.g. 2008 becomes
                // 2010 while 2015 stays 2015; empty or non-numeric year text throws here, and the
                // catch leaves the tree unchanged.
                if (Convert.ToDecimal(this.cmbyear.Text) < 2010)
                {
                    XZQDMSL = 2010;
                }
                else
                {
                    XZQDMSL = Convert.ToDecimal(this.cmbyear.Text);
                }

                DataTable tableSq = new DataTable();
                DataTable tableSX = new DataTable();
                DataTable tableXQ = new DataTable();
                DataTable tableZJ = new DataTable();

                // The four tables are levels of the region hierarchy; only the first row of the
                // first table is used, and each lower table links to the one above through code
                // columns (XZQDMSH to XZQDMES, then XZQDMESS to XZQDMS).
                tableSq = this.bizDatacollection_Live_City.GetTreeData(XZQDMSL);
                tableSX = this.bizDatacollection_Live_City.GetDataZj(XZQDMSL);
                tableXQ = this.bizDatacollection_Live_City.GetDataZjq(XZQDMSL);
                tableZJ = this.bizDatacollection_Live_City.GetDataZjZj(XZQDMSL);

                // When no level has any rows, the tree is emptied and query, import and export are
                // disabled, since no region can then be selected.
                if ((tableSq == null || tableSq.Rows.Count < 1) && (tableSX == null || tableSX.Rows.Count < 1)
                    && (tableXQ == null || tableXQ.Rows.Count < 1) && (tableZJ == null || tableZJ.Rows.Count < 1))
                {

                    this.trvXZDQ.Nodes.Clear();

                    this.btnDC.Enabled = false;
                    this.btnDR.Enabled = false;
                    this.btnCX.Enabled = false;
                    return;
                }

                TreeNode nodeSq = null;
                TreeNode nodeSx = null;
                TreeNode nodeXq = null;
                TreeNode nodeZj = null;
                this.trvXZDQ.Nodes.Clear();
                // With a top-level row, a single root is built from its first row and every row of
                // the second table becomes its child.
                if (tableSq.Rows.Count > 0)
                {
                    nodeSq = new TreeNode();
                    nodeSq.Text = tableSq.Rows[0]["XZDQ"].ToString();
                    nodeSq.Tag = tableSq.Rows[0]["XZQDM"].ToString();

                    if (tableSX.Rows.Count > 0)
                    {
                        for (int i = 0; i < tableSX.Rows.Count; i++)
                        {
                            nodeSx = new TreeNode();
                            if (nodeSx != null)
                            {
                                nodeSx.Text = tableSX.Rows[i]["XZDQ"].ToString();
                                nodeSx.Tag = tableSX.Rows[i]["XZQDM"].ToString();
                                nodeSq.Nodes.Add(nodeSx);
                            }
                            else
                            {
                                nodeSx.Text = tableSX.Rows[i]["XZDQ"].ToString();
                                nodeSx.Tag = tableSX.Rows[i]["XZQDM"].ToString();
                            }

                            // Third-level rows go under a second-level node when their XZQDMES
                            // equals its XZQDMSH; every third-level row is checked against every
                            // second-level row.
                            for (int j = 0; j < tableXQ.Rows.Count; j++)
                            {
                                if (tableSX.Rows[i]["XZQDMSH"].ToString() == tableXQ.Rows[j]["XZQDMES"].ToString())
                                {
                                    nodeXq = new TreeNode();
                                    nodeXq.Text = tableXQ.Rows[j]["XZDQ"].ToString();
                                    nodeXq.Tag = tableXQ.Rows[j]["XZQDM"].ToString();
                                    nodeSx.Nodes.Add(nodeXq);
                                    if ((tableXQ.Rows.Count > 0) && (tableXQ != null))
                                    {
                                        // Fourth-level rows go under a third-level node when their
                                        // XZQDMS equals its XZQDMESS.
                                        for (int k = 0; k < tableZJ.Rows.Count; k++)
                                        {
                                            if (tableXQ.Rows[j]["XZQDMESS"].ToString() == tableZJ.Rows[k]["XZQDMS"].ToString())
                                            {
                                                nodeZj = new TreeNode();
                                                nodeZj.Text = tableZJ.Rows[k]["XZDQ"].ToString();
                                                nodeZj.Tag = tableZJ.Rows[k]["XZQDM"].ToString();
                                                nodeXq.Nodes.Add(nodeZj);
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                else if (tableSq.Rows.Count == 0 && tableSX.Rows.Count > 0)
                {
                    // Without a top-level row, each second-level row becomes its own root; the
                    // previous root is added at the start of the next pass, and the last one is
                    // added after the branches.
                    for (int i = 0; i < tableSX.Rows.Count; i++)
                    {
                        if (nodeSq != null) this.trvXZDQ.Nodes.Add(nodeSq);
                        nodeSq = new TreeNode();
                        nodeSq.Text = tableSX.Rows[i]["XZDQ"].ToString();
                        nodeSq.Tag = tableSX.Rows[i]["XZQDM"].ToString();
                        for (int j = 0; j < tableXQ.Rows.Count; j++)
                        {
                            if (tableSX.Rows[i]["XZQDMSH"].ToString() == tableXQ.Rows[j]["XZQDMES"].ToString())
                            {
                                nodeXq = new TreeNode();
                                nodeXq.Text = tableXQ.Rows[j]["XZDQ"].ToString();
                                nodeXq.Tag = tableXQ.Rows[j]["XZQDM"].ToString();
                                nodeSq.Nodes.Add(nodeXq);
                                if (tableXQ.Rows.Count > 0)
                                {
                                    for (int k = 0; k < tableZJ.Rows.Count; k++)
                                    {
                                        if (tableXQ.Rows[j]["XZQDMESS"].ToString() == tableZJ.Rows[k]["XZQDMS"].ToString())
                                        {
                                            nodeZj = new TreeNode();
                                            nodeZj.Text = tableZJ.Rows[k]["XZDQ"].ToString();
                                            nodeZj.Tag = tableZJ.Rows[k]["XZQDM"].ToString();
                                            nodeXq.Nodes.Add(nodeZj);
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
                else if (tableSX.Rows.Count == 0 && tableXQ.Rows.Count > 0)
                {
                    // With neither of the first two levels, each third-level row becomes a root
                    // with its matching fourth-level children, added to the tree the same way.
                    for (int j = 0; j < tableXQ.Rows.Count; j++)
                    {
                        if (nodeSq != null) this.trvXZDQ.Nodes.Add(nodeSq);
                        nodeSq = new TreeNode();
                        nodeSq.Text = tableXQ.Rows[j]["XZDQ"].ToString();
                        nodeSq.Tag = tableXQ.Rows[j]["XZQDM"].ToString();
                        if (tableZJ.Rows.Count > 0)
                        {
                            for (int k = 0; k < tableZJ.Rows.Count; k++)
                            {
                                if (tableXQ.Rows[j]["XZQDMESS"].ToString() == tableZJ.Rows[k]["XZQDMS"].ToString())
                                {
                                    nodeZj = new TreeNode();
                                    nodeZj.Text = tableZJ.Rows[k]["XZDQ"].ToString();
                                    nodeZj.Tag = tableZJ.Rows[k]["XZQDM"].ToString();
                                    nodeSq.Nodes.Add(nodeZj);
                                }

                            }
                        }
                    }
                }
                else
                {
                    // Only the fourth level has rows here, so a single root is made from its first
                    // row alone.
                    nodeSq = new TreeNode();
                    nodeSq.Text = tableZJ.Rows[0]["XZDQ"].ToString();
                    nodeSq.Tag = tableZJ.Rows[0]["XZQDM"].ToString();
                }

                // Adds the last or only root built above; the first branch never adds nodeSq
                // inside its loop, so its root enters the tree here.
                if (nodeSq != null)
                {
                    this.trvXZDQ.Nodes.Add(nodeSq);
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="strqyfrdm"></param>
        /// <param name="strtbdwxxmc"></param>
        /// <param name="strxzqdm"></param>
        /// <param name="strqylx"></param>
        /// <param name="stryear"></param>
        private void selectQYJBQK(string strqyfrdm, string strtbdwxxmc, string strxzqdm, string strqylx, string stryear)
        {

            // The business layer's selectQYJBQK fills this table through ref with the columns
            // copied below.
            DataTable dataTable = new DataTable();
            bizQiYeWeiHu.selectQYJBQK(strqyfrdm, strtbdwxxmc, strxzqdm, strqylx, stryear, ref dataTable);

            //参数状态条50%
            frmMainStatistician.fatherForm.ToolStripProgressBar = 50;

            if (dataTable.Rows.Count > 0)
            {
                // Progress moves from 50 to 100 in integer steps: with 3 rows it is set to 66, 83
                // and then 100, and the last row always gives exactly 100.
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {

                    // Rows.Add() appends the row that Rows[i] then refers to; the indices match
                    // because the grid was cleared first and AllowUserToAddRows is false.
                    gwdata.Rows.Add();
                    // Cells 1 to 9 follow the designer's column order from ID to LXFS_YB; cell 0
                    // is the hidden check column and cell 10 is the MODIFY link, which shows fixed
                    // text.
                    gwdata.Rows[i].Cells[1].Value = Convert.ToString(dataTable.Rows[i]["ID"]);
                    gwdata.Rows[i].Cells[2].Value = Convert.ToString(dataTable.Rows[i]["QYFRDM"]);
                    gwdata.Rows[i].Cells[3].Value = Convert.ToString(dataTable.Rows[i]["TYSHXYDM"]);
                    gwdata.Rows[i].Cells[4].Value = Convert.ToString(dataTable.Rows[i]["TBDWXXMC"]);
                    gwdata.Rows[i].Cells[5].Value = Convert.ToString(dataTable.Rows[i]["FR_XM"]);
                    gwdata.Rows[i].Cells[6].Value = Convert.ToString(dataTable.Rows[i]["LXFS_DH"]);
                    gwdata.Rows[i].Cells[7].Value = Convert.ToString(dataTable.Rows[i]["LXFS_LXR"]);
                    gwdata.Rows[i].Cells[8].Value = Convert.ToString(dataTable.Rows[i]["LXFS_CZ"]);
                    gwdata.Rows[i].Cells[9].Value = Convert.ToString(dataTable.Rows[i]["LXFS_YB"]);

                    //参数状态条
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 50 + (i + 1) * 50 / dataTable.Rows.Count;
                }
            }
            else
            {
                // An empty result only shows a message; btnCX_Click still sets the progress bar to
                // 100 afterwards.
                MessageBox.Show("该地区无数据");
            }
        }
        #endregion
    }
}
