/*
 * Lets a user pick a statistics year and an administrative region, then screen enterprises, list
 * stored screening results, delete ticked results or export them to Excel. Every action reads the
 * year from cmbyear and the region code from the Tag of the node selected in trvXZDQ, after
 * isValidator has passed. Screening loads the region's parameter rows, shows them in the hidden
 * gwdatacs grid, and lets getSXJG build one result bean per matched enterprise from threshold
 * rules (kind "1") and one combined condition (kind "2"). The beans are stored through insertSXTZ,
 * and gwdata is reloaded from the database. gwdata's columns are rebuilt by creatDgvHeader before
 * each binding, so the "check" and "ID" columns read by delete, select-all and export exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeShaiXuan;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    public partial class frmQiYeShaiXuan : FormStyle
    {
        /// <summary>
        /// Serves the parameter lookups, the result queries, the insert and the delete; the same
        /// type is also used as the per-enterprise result bean in getSXJG.
        /// </summary>
        BizQiYeShaiXuan bizQiYeShaiXuan = new BizQiYeShaiXuan();
        /// <summary>
        /// Supplies the four region tables that BindTree turns into the region tree.
        /// </summary>
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        /// <summary>
        /// SXYEAR and SXCOUNT are read and changed only by isSXTJ; SXCOUNT starts at 0, so isSXTJ
        /// returns false until it is set positive.
        /// </summary>
        string SXYEAR;
        int SXCOUNT = 0; 
        /// <summary>
        /// Field names that getSXJG treats as text in kind-"2" conditions: their values are quoted
        /// with single quotes doubled, and wrapped in % for like and not like. A field not in this
        /// list has its value parsed as a decimal.
        /// </summary>
        private string[] JBZBMC = new string[] {"DJZCLXDM","QYGMDM",
            "SSJTGS","HYLBDM","SZLYDM","PSQXDM","PRDWSCLCDM","SNSTDM"};
        /// <summary>
        /// in  Constructor
        /// </summary>
        public frmQiYeShaiXuan()
        {
            // Builds the designer controls and wires their handlers, including Load, which fills
            // the year list and the tree.
            InitializeComponent();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmQiYeShaiXuan_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception from init is swallowed, so the year list or region tree can stay
                // partly filled with no message shown.
                init();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 执行企业筛选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTJ_Click(object sender, EventArgs e)
        {
            try
            {
                // The progress bar lives on the main form and is stepped 0, 20, 40, 60, 80, 90 and
                // 100 as the screening advances.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // isValidator shows its own message, so a failed check returns here silently.
                bool rt = isValidator();
                if (!rt) return;
                string strYEAR = cmbyear.Text;
                // The Tag holds the region code that BindTree copied from the XZQDM column.
                string strXZQDM = trvXZDQ.SelectedNode.Tag.ToString();
                //获得该行政地区的筛选条件参数
                DataTable dtCSShuJU = new DataTable();
                // The table filled by ref is used only as a gate: with no parameter rows for this
                // year and region, a message is shown and nothing is written.
                bizQiYeShaiXuan.selectSXCS(strYEAR, strXZQDM, ref dtCSShuJU);
                if (dtCSShuJU != null && dtCSShuJU.Rows.Count > 0)
                {
                 
                }
                else
                {
                    MessageBox.Show("当前年份、行政区没有设置筛选参数，不能进行筛选！");                  
                    return;
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;
                // Refreshes the hidden parameter grid, so a later export includes the parameters
                // this screening used.
                setgwdatacs(strYEAR, strXZQDM);
              
                frmMainStatistician.fatherForm.ToolStripProgressBar = 40;
                ArrayList alQYSX = new ArrayList();
                // getSXJG returns one bean per matched enterprise ID, with every condition that
                // enterprise met joined by ";".
                alQYSX = getSXJG(strYEAR, strXZQDM);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                // insertSXTZ returns "1" on success; any other value shows a failure message and
                // leaves gwdata as it was. It is called even when the list is empty.
                if (bizQiYeShaiXuan.insertSXTZ(alQYSX,strYEAR,strXZQDM).Equals("1"))
                {
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 80;                    
                    // Columns and data source are cleared before creatDgvHeader runs again;
                    // without this each screening would add another set of columns.
                    gwdata.Columns.Clear();
                    gwdata.DataSource = null;
                    creatDgvHeader();
                    DataTable dt = new DataTable();
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                    // The grid is reloaded from the stored results rather than bound to alQYSX, so
                    // it carries the ID column that btnSC_Click deletes by.
                    dt = bizQiYeShaiXuan.selectQYSXTZ(strYEAR, strXZQDM);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        gwdata.DataSource = dt;
                    }
                }
                else
                {
                    MessageBox.Show("插入筛选结果失败。"); 
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                    return;
                }
                // The success message depends on the computed list, not on the reloaded table: an
                // empty list reports that no result exists.
                if (alQYSX.Count > 0)
                {
                    MessageBox.Show("筛选成功。"); 
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                }
                else
                {  
                    MessageBox.Show("筛选结果不存在。");
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                }
            }
            catch (Exception)
            {
                // Any exception in the steps above resets the progress bar to 0 and shows one
                // generic failure message.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;       
                MessageBox.Show("筛选操作失败。"); 
            }

        }

        /// <summary>
        /// 打开筛选业务选择界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSXYW_Click(object sender, EventArgs e)
        {
            // Opens the parameter editing form without a modal wait, in the same MDI parent, for
            // the chosen year and region.
            bool rt = isValidator();
            if (!rt)
            {
                return;
            }
            string strYEAR = cmbyear.Text;
            frmShaiXuanTiaoJian frm1 = new frmShaiXuanTiaoJian();
            // The flag is true only when the chosen year equals the system's current year from
            // getXTSZNB.
            frm1.strFlag = isDQYEAR(strYEAR);
            frm1.strYEAR = cmbyear.Text;
            frm1.strXZQDM = trvXZDQ.SelectedNode.Tag.ToString();
            frm1.MdiParent = this.MdiParent;
            frm1.Show();             
        }

        /// <summary>
        /// 删除筛选企业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSC_Click(object sender, EventArgs e)
        {
            // Collects the ticked rows of gwdata, asks for confirmation, deletes their IDs in one
            // call and removes those rows from the grid only if the delete reports "1".
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            StringBuilder sb = new StringBuilder() ;
            ArrayList arr = new ArrayList() ;
            string strth=string.Empty;
            // An empty grid, or one not yet loaded, only shows the selection prompt.
            if (gwdata == null || gwdata.Rows.Count < 1) { MessageBox.Show("请选择要删除的企业"); }
            else
            {
                // Walks from the last row to the first, so arr holds indexes in descending order.
                // Removing them in that order never shifts a row still waiting to be removed: with
                // rows 1 and 3 ticked, arr is [3, 1], and row 1 keeps its index after row 3 goes.
                for (int i = gwdata.Rows.Count; i > 0; i--)
                {
                    // EditedFormattedValue also sees a tick the user has clicked but not yet
                    // committed; a checked cell formats to "True".
                    string th = gwdata.Rows[i - 1].Cells["check"].EditedFormattedValue.ToString();
                    if ("True".Equals(th))
                    {
                        // strth stays empty unless at least one row was ticked, which is tested
                        // once the loop ends.
                        strth = th;
                        string year = cmbyear.Text;
                        string strid = gwdata.Rows[i-1].Cells["ID"].Value.ToString();
                        // Each ID is quoted, with embedded single quotes doubled, and followed by
                        // a comma; IDs a and b ticked bottom-up give " 'b' , 'a' ,".
                        sb.Append(" '");
                        sb.Append(strid.Replace("'", "''"));
                        sb.Append("' ,") ;
                        arr.Add(i - 1);
                    }
                }
                if (strth.Equals(string.Empty)) { MessageBox.Show("请选择要删除的企业"); return; }
                // Cuts the text at its last comma, so the example above becomes " 'b' , 'a' " as a
                // comma-separated list of quoted IDs.
                string strLHZJ = sb.ToString().Substring(0, sb.ToString().LastIndexOf(","));
                DialogResult dr = MessageBox.Show("确认删除?", "", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // deleteQYSXTZ passes the list to delQYSXTZ; only the result "1" removes the
                    // rows from the grid, so a failed delete leaves the display unchanged.
                    string strDel = deleteQYSXTZ(strLHZJ);
                    if ("1".Equals(strDel))
                    {
                        foreach (int i in arr)
                        {
                            gwdata.Rows.RemoveAt(i);
                        }
                    }
                    else
                    {
                        MessageBox.Show("删除失败");
                    }
                }
            }
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDC_Click(object sender, EventArgs e)
        {
            // Exports the visible results together with the screening parameters to one Excel
            // call.
            if (gwdata.Rows.Count == 0)
            {
                MessageBox.Show("没有信息可以导出");
                return;
            }
            String strMessage = String.Empty;   //错误信息
            // The region's display text, not its code, goes to the export together with a fixed
            // title.
            string xzdq = trvXZDQ.SelectedNode.Text.ToString();
            string a = "重点调查企业名单筛选";


            // A separate grid is filled from a three-column table copying only code, name and
            // result from gwdata, so the checkbox and hidden ID columns are left out of the
            // export. Its Tag matches gwdata's Tag.
            DataGridView gwdata1 = new DataGridView();//存入企业筛选  
            DataTable dt = new DataTable();
            dt.Columns.Add("组织机构代码");
            dt.Columns.Add("填报单位详细名称");
            dt.Columns.Add("筛选结果");

            #region 筛选结果
            for (int i = 0; i < gwdata.Rows.Count; i++)
            {
                object[] record = new object[3];
                // Convert.ToString turns a null or DBNull cell into an empty string rather than
                // throwing.
                record[0] = Convert.ToString(gwdata.Rows[i].Cells["QYFRDM"].Value);
                record[1] = Convert.ToString(gwdata.Rows[i].Cells["QYXXMC"].Value);
                record[2] = Convert.ToString(gwdata.Rows[i].Cells["SXJG"].Value);
                dt.Rows.Add(record[0], record[1], record[2]);
            }
            #endregion
            gwdata1.DataSource = dt;

            gwdata1.Tag = "企业筛选结果";

            List<DataGridView> lidgv = new List<DataGridView>();
            lidgv.Add(gwdata1);
            // gwdatacs holds the parameters last loaded by setgwdatacs, which both screening and
            // query run before gwdata gets rows.
            lidgv.Add(gwdatacs);
            // outPutExcelEx returns an empty string on success; any other text is shown to the
            // user as the error.
            strMessage = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonExcel.outPutExcelEx(xzdq, a, lidgv, string.Empty); 
            if (strMessage != String.Empty)
                MessageBox.Show(strMessage); 
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnclose_Click(object sender, EventArgs e)
        {
            // Resets the shared progress bar so the main form does not keep this form's last value
            // after it closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }

        /// <summary>
        /// 全选所有筛选企业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets every row's check cell to 1 when checked and 0 when unchecked. With no rows
                // loaded the loops do nothing, and any exception, such as a missing "check"
                // column, is swallowed.
                if (chkAll.Checked)
                {
                    for (int i = 0; i <= gwdata.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell checkBoxCel = ((DataGridViewCheckBoxCell)gwdata.Rows[i].Cells["check"]);
                        checkBoxCel.Value = 1;
                    }
                }
                else
                {
                    for (int i = 0; i <= gwdata.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell checkBoxCel = ((DataGridViewCheckBoxCell)gwdata.Rows[i].Cells["check"]);
                        checkBoxCel.Value = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 设置指标按钮是否可用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbyear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {   //设置指标按钮是否可用
                // Delete and screening are enabled only when the selected year equals the system's
                // current year; isDQYEAR queries getXTSZNB again on each call.
                btnSC.Enabled = isDQYEAR(cmbyear.Text);
                btnTJ.Enabled = isDQYEAR(cmbyear.Text);
            }
            catch (Exception)
            {
            }
        }
      
        #region    ///企业筛选结果查询  
        /// <summary>
        /// 点击查询按钮，查询企业筛选结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows stored results for the year and region without recomputing them.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                bool rt = isValidator();//必要栏位检查
                if (!rt) return;
                // Same rebuild order as in btnTJ_Click: clear columns and source, then recreate
                // the header columns before binding.
                gwdata.Columns.Clear();
                gwdata.DataSource = null;
                string strYEAR = cmbyear.Text;
                string strXZQDM = trvXZDQ.SelectedNode.Tag.ToString();
                creatDgvHeader();//gwdata创建标题栏
                DataTable dtbi = new DataTable();
                dtbi = bizQiYeShaiXuan.selectQYSXTZ(strYEAR, strXZQDM);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 30;
                // Loads the parameters as well, so a following export includes them.
                setgwdatacs(strYEAR, strXZQDM);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                if (dtbi != null && dtbi.Rows.Count > 0)
                {
                    gwdata.DataSource = dtbi;
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                    MessageBox.Show("查询成功。");
                }
                else
                {
                    // The empty-result message names only the year, although the query is also
                    // filtered by region.
                    MessageBox.Show("没有查询到" + strYEAR + "年的企业筛选结果。");
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception)
            {
                // Exceptions here reset the progress bar and show no message.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;   
            }
        }
        #endregion

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void init()
        {
            string strDQNY = string.Empty;  //当前年月
            // Every NF value from getNF is added to the year list in the order the rows come back.
            using (DataTable dtNF = CommonComponent.getNF())//年份
            {
                for (int i = 0; i < dtNF.Rows.Count; i++)
                {
                    cmbyear.Items.Add(dtNF.Rows[i]["NF"].ToString());
                }
            }

            // The loop keeps the NF of the last row, so with several rows the last one wins; with
            // none, strDQNY stays empty and isValidator later rejects every action.
            using (DataTable dtNY = CommonComponent.getXTSZNB())
            {
                for (int i = 0; i < dtNY.Rows.Count; i++)
                {
                    strDQNY = dtNY.Rows[i]["NF"].ToString();
                }
            }

            // Setting the text of a drop-down-list combo selects the matching item, if there is
            // one.
            cmbyear.Text = strDQNY;  //赋值年份
            // BindTree reads cmbyear.Text, so it must run after the year is set; an empty or
            // non-numeric year throws inside BindTree, which swallows it and leaves the tree
            // empty.
            BindTree();//绑定行政区域
        }

        /// <summary>
        /// 通过行政地区编号获取拼接语句
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        private string getXZQDM(string strXZQDM)
        {
            // Builds the region filter appended to the enterprise queries from a six-character
            // code. "100000" gives no filter; "330000" keeps codes starting "33" except those
            // ending "0000"; "330100" keeps codes starting "3301"; "330102" matches only that
            // code. A code shorter than four characters makes Substring throw.
            string strfilter;
            if (strXZQDM == "100000")
            {
                strfilter = String.Empty;
            }
            else
            {
                if (strXZQDM.Substring(2) == "0000")   //地市
                {
                    strfilter = " AND RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                }
                else
                {
                    if (strXZQDM.Substring(4) == "00")    //市辖区
                    {
                        strfilter = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                    }
                    else    //单个区县
                    {
                        strfilter = " AND XZQDM = '" + strXZQDM + "'";
                    }
                }
            }
            return strfilter;
        }

        /// <summary>
        /// 筛选前必输项检查
        /// </summary>
        /// <returns></returns>
        private bool isValidator()
        {
            // Collects every error before showing any, so both missing fields are reported in one
            // message.
            StringBuilder errMsg = new StringBuilder();
            string strErrMsg = "";
            if (trvXZDQ.SelectedNode == null || trvXZDQ.SelectedNode.Tag.ToString() == string.Empty)
            {
                errMsg.Append("【行政地区】不能为空，");
            }
            if (cmbyear.Text.ToString() == "")
            {
                errMsg.Append("【统计年份】：不能为空，");
            }
            if (errMsg.ToString() != string.Empty)
            {
                // Removes the last full-width comma and ends with a full-width exclamation mark,
                // so two errors read as "…，…！".
                strErrMsg = errMsg.ToString().Remove(errMsg.ToString().LastIndexOf("，"), 1);
                strErrMsg += "！";
                MessageBox.Show(strErrMsg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 获取年份是否对应上
        /// </summary>
        /// <param name="strYEAR"></param>
        /// <returns></returns>
        private string getYEAR(string strYEAR)
        {
            // Returns the year itself when parameter rows exist for it and the selected region,
            // otherwise "0"; it throws if no tree node is selected.
            string stry = string.Empty;
            string strXZQDM = trvXZDQ.SelectedNode.Tag.ToString();
            DataTable dt = bizQiYeShaiXuan.getDataSXTJ(strYEAR, strXZQDM, null);
            if (dt != null && dt.Rows.Count > 0)
            {
                stry = strYEAR;
            }
            else
            {
                stry = "0";
            }
            return stry;
        }

        /// <summary>
        /// 获取行政地区
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        private string getXZDQ(string stryear)
        {
            // Maps the "0" returned by getYEAR to "0" and any other value to the selected region
            // code.
            string strXZQDM = string.Empty;
            string strXZDQ = trvXZDQ.SelectedNode.Tag.ToString();
            if ("0".Equals(stryear))
            {
                strXZQDM = "0";
            }
            else
            {
                strXZQDM = strXZDQ;
            }
            return strXZQDM;
        }

        #region    /////判断是否是当前年份///////////////////////
        /// <summary>
        /// 判断是否是当前年份
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        private bool isDQYEAR(string stryear)
        {
            // Uses the NF of the last row from getXTSZNB, as init does; with no rows only an empty
            // year string compares equal.
            string strYEAR = string.Empty;
            DataTable dtNY = CommonComponent.getXTSZNB();
            for (int i = 0; i < dtNY.Rows.Count; i++)
            {
                strYEAR = dtNY.Rows[i]["NF"].ToString();
            }
            if (stryear.Equals(strYEAR))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 判断查询的是否是当前的筛选参数
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        private bool isSXTJ(string stryear)
        {
            // When SXCOUNT is positive it is replaced by the parameter grid's row count minus its
            // old value, and the method returns true only if the year equals SXYEAR and the new
            // count is still positive. Example: 5 rows and SXCOUNT 2 give SXCOUNT 3 and true for a
            // matching year. Each call changes SXCOUNT.
            int j=gwdatacs.Rows.Count;
            if (SXCOUNT>0)
            {
                SXCOUNT = j - SXCOUNT;
            }
            
           
            if (stryear.Equals(SXYEAR) && SXCOUNT>0)
            {
                return true;
            }
            return false;
        }
        #endregion 

        /// <summary>
        /// 绑定行政区tree
        /// </summary>
        private void BindTree()
        {
            try
            {
                // Years before 2010 are raised to 2010 for the tree queries, so "2008" loads the
                // 2010 regions.
                Decimal NF = 0;
                if (Convert.ToDecimal(cmbyear.Text) < 2010)
                {
                    NF = 2010;
                }
                else
                {
                    NF = Convert.ToDecimal(cmbyear.Text);
                }
                DataTable DT = new DataTable();
                DataTable DTZJ = new DataTable();
                DataTable DTZJQ = new DataTable();
                DataTable DTZJZJ = new DataTable();
                // Four tables feed four tree levels. A row of DTZJ links to DTZJQ rows whose
                // XZQDMES equals its XZQDMSH, and a DTZJQ row links to DTZJZJ rows whose XZQDMS
                // equals its XZQDMESS.
                DT = bizDatacollection_Live_City.GetTreeData(NF);
                DTZJ = bizDatacollection_Live_City.GetDataZj(NF);
                DTZJQ = bizDatacollection_Live_City.GetDataZjq(NF);
                DTZJZJ = bizDatacollection_Live_City.GetDataZjZj(NF);
                // Only when all four tables are null or empty is the tree cleared and left empty.
                if ((DT == null || DT.Rows.Count < 1) && (DTZJ == null || DTZJ.Rows.Count < 1) && (DTZJQ == null || DTZJQ.Rows.Count < 1) && (DTZJZJ == null || DTZJZJ.Rows.Count < 1))
                {
                    trvXZDQ.Nodes.Clear();
                    return;
                }
                TreeNode tn = null;
                TreeNode tnZJ = null;
                TreeNode tnZJQ = null;
                TreeNode tnZJZJ = null;
                // Clearing first keeps repeated binding from duplicating nodes.
                trvXZDQ.Nodes.Clear();
                //根节点
                if (DT.Rows.Count > 0)
                {
                    // With a root row, only row 0 of DT becomes the single top node; every DTZJ
                    // row is its child, with matching DTZJQ children and matching DTZJZJ
                    // grandchildren found by full nested scans.
                    tn = new TreeNode();
                    tn.Text = DT.Rows[0]["XZDQ"].ToString();
                    tn.Tag = DT.Rows[0]["XZQDM"].ToString();
                    if (DTZJ.Rows.Count > 0)
                    {
                        for (int j = 0; j < DTZJ.Rows.Count; j++)
                        {
                            tnZJ = new TreeNode();
                            if (tnZJ != null)
                            {
                                tnZJ.Text = DTZJ.Rows[j]["XZDQ"].ToString();
                                tnZJ.Tag = DTZJ.Rows[j]["XZQDM"].ToString();
                                tn.Nodes.Add(tnZJ);
                            }
                            else
                            {
                                tnZJ.Text = DTZJ.Rows[j]["XZDQ"].ToString();
                                tnZJ.Tag = DTZJ.Rows[j]["XZQDM"].ToString();
                            }
                            for (int k = 0; k < DTZJQ.Rows.Count; k++)
                            {
                                if (DTZJ.Rows[j]["XZQDMSH"].ToString() == DTZJQ.Rows[k]["XZQDMES"].ToString())
                                {
                                    tnZJQ = new TreeNode();
                                    tnZJQ.Text = DTZJQ.Rows[k]["XZDQ"].ToString();
                                    tnZJQ.Tag = DTZJQ.Rows[k]["XZQDM"].ToString();
                                    tnZJ.Nodes.Add(tnZJQ);
                                    if (DTZJQ.Rows.Count > 0 && DTZJQ != null)
                                    {
                                        for (int q = 0; q < DTZJZJ.Rows.Count; q++)
                                        {
                                            if (DTZJQ.Rows[k]["XZQDMESS"].ToString() == DTZJZJ.Rows[q]["XZQDMS"].ToString())
                                            {
                                                tnZJZJ = new TreeNode();
                                                tnZJZJ.Text = DTZJZJ.Rows[q]["XZDQ"].ToString();
                                                tnZJZJ.Tag = DTZJZJ.Rows[q]["XZQDM"].ToString();
                                                tnZJQ.Nodes.Add(tnZJZJ);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (DT.Rows.Count == 0 && DTZJ.Rows.Count > 0)
                {
                    // Without a root, each DTZJ row becomes a top-level node with the same lower
                    // levels beneath it.
                    for (int j = 0; j < DTZJ.Rows.Count; j++)
                    {
                        // A node is added only when the next one starts, so the last node built is
                        // still pending when the loop ends and is added below.
                        if (tn != null) trvXZDQ.Nodes.Add(tn);
                        tn = new TreeNode();
                        tn.Text = DTZJ.Rows[j]["XZDQ"].ToString();
                        tn.Tag = DTZJ.Rows[j]["XZQDM"].ToString();
                        for (int k = 0; k < DTZJQ.Rows.Count; k++)
                        {
                            if (DTZJ.Rows[j]["XZQDMSH"].ToString() == DTZJQ.Rows[k]["XZQDMES"].ToString())
                            {
                                tnZJQ = new TreeNode();
                                tnZJQ.Text = DTZJQ.Rows[k]["XZDQ"].ToString();
                                tnZJQ.Tag = DTZJQ.Rows[k]["XZQDM"].ToString();
                                tn.Nodes.Add(tnZJQ);
                                if (DTZJQ.Rows.Count > 0)
                                {
                                    for (int q = 0; q < DTZJZJ.Rows.Count; q++)
                                    {
                                        if (DTZJQ.Rows[k]["XZQDMESS"].ToString() == DTZJZJ.Rows[q]["XZQDMS"].ToString())
                                        {
                                            tnZJZJ = new TreeNode();
                                            tnZJZJ.Text = DTZJZJ.Rows[q]["XZDQ"].ToString();
                                            tnZJZJ.Tag = DTZJZJ.Rows[q]["XZQDM"].ToString();
                                            tnZJQ.Nodes.Add(tnZJZJ);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (DTZJ.Rows.Count == 0 && DTZJQ.Rows.Count > 0)
                {
                    // Reached only when DT and DTZJ are empty: each DTZJQ row becomes a top-level
                    // node with its matching DTZJZJ children, added with the same deferral.
                    for (int k = 0; k < DTZJQ.Rows.Count; k++)
                    {
                        if (tn != null) trvXZDQ.Nodes.Add(tn);
                        tn = new TreeNode();
                        tn.Text = DTZJQ.Rows[k]["XZDQ"].ToString();
                        tn.Tag = DTZJQ.Rows[k]["XZQDM"].ToString();
                        if (DTZJZJ.Rows.Count > 0)
                        {
                            for (int q = 0; q < DTZJZJ.Rows.Count; q++)
                            {
                                if (DTZJQ.Rows[k]["XZQDMESS"].ToString() == DTZJZJ.Rows[q]["XZQDMS"].ToString())
                                {
                                    tnZJZJ = new TreeNode();
                                    tnZJZJ.Text = DTZJZJ.Rows[q]["XZDQ"].ToString();
                                    tnZJZJ.Tag = DTZJZJ.Rows[q]["XZQDM"].ToString();
                                    tn.Nodes.Add(tnZJZJ);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when the first three tables are empty and DTZJZJ has rows; only
                    // its first row becomes a node.
                    tn = new TreeNode();
                    tn.Text = DTZJZJ.Rows[0]["XZDQ"].ToString();
                    tn.Tag = DTZJZJ.Rows[0]["XZQDM"].ToString();
                }
                // Adds the single root or the last pending top-level node from the branches above.
                if (tn != null)
                {
                    trvXZDQ.Nodes.Add(tn);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 设置筛选条件datagirdview
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        private void setgwdatacs(string stryear, string strxzqdm)
        {

            #region ///gwdatacs（筛选条件）///
            // Builds the nine display columns of the parameter grid; the third argument null loads
            // the parameter rows of every kind for the year and region.
            DataTable dtCS = new DataTable();
            dtCS.Columns.Add("类别名称");
            dtCS.Columns.Add("代码名称");
            dtCS.Columns.Add("左括号");
            dtCS.Columns.Add("代码含义");
            dtCS.Columns.Add("筛选关系符号");
            dtCS.Columns.Add("数值");
            dtCS.Columns.Add("右括号");
            dtCS.Columns.Add("筛选关系");
            dtCS.Columns.Add("筛选条件");
            DataTable dt;
            dt = bizQiYeShaiXuan.getDataSXTJ(stryear, strxzqdm, null);
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    object[] arrm = new object[9];
                    // Convert.ToString turns DBNull into an empty string, so missing fields show
                    // blank instead of throwing.
                    arrm[0] = Convert.ToString(dt.Rows[i]["LBMC"]);
                    arrm[1] = Convert.ToString(dt.Rows[i]["DMMC"]);
                    arrm[2] = Convert.ToString(dt.Rows[i]["SXDJ1"]);
                    arrm[3] = Convert.ToString(dt.Rows[i]["DMHY"]);
                    arrm[4] = Convert.ToString(dt.Rows[i]["SXGXFH"]);
                    arrm[5] = Convert.ToString(dt.Rows[i]["SZ"]);
                    arrm[6] = Convert.ToString(dt.Rows[i]["SXDJ2"]);
                    arrm[7] = Convert.ToString(dt.Rows[i]["SXGX"]);
                    arrm[8] = Convert.ToString(dt.Rows[i]["SXTJ"]);
                    dtCS.Rows.Add(arrm[0], arrm[1], arrm[2], arrm[3], arrm[4], arrm[5], arrm[6], arrm[7], arrm[8]);
                }
            }
            #endregion
            // Each call binds a new table, replacing the parameters shown before.
            gwdatacs.DataSource = dtCS;
        }

        #region /// 创建gwdata创建标题栏/////
        /// <summary>
        /// 创建gwdata创建标题栏
        /// </summary>
        private void creatDgvHeader()
        {
            //增加复选框列
            DataGridViewColumn col = new DataGridViewCheckBoxColumn();       
            
            // The checkbox column's DataPropertyName "check" finds no column in the result tables,
            // so its cells stay unbound and can be ticked; btnSC_Click and chkAll_CheckedChanged
            // find it by the name "check".
            col.DataPropertyName = "check";
            col.HeaderText = " ";
            col.Name = "check";
            col.Width = 45;
            gwdata.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            // Column names must match the names that btnDC_Click reads, and the DataPropertyName
            // values must match the result table's columns for binding to fill them.
            col.DataPropertyName = "QYFRDM";
            col.HeaderText = "组织机构代码";
            col.Name = "QYFRDM";
            col.ReadOnly = true;
            col.Width = 100;
            gwdata.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "QYXXMC";
            col.HeaderText = "填报单位详细名称";
            col.Name = "QYXXMC";
            col.ReadOnly = true;
            col.Width = 180;
            gwdata.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            col.DataPropertyName = "SXJG";
            col.HeaderText = "筛选结果";
            col.Name = "SXJG";
            col.ReadOnly = true;
            col.Width = 300;
            gwdata.Columns.Add(col);

            col = new DataGridViewTextBoxColumn();
            // The hidden ID column carries the key that btnSC_Click collects for deletion.
            col.DataPropertyName = "ID";
            col.HeaderText = "ID";
            col.Name = "ID";
            col.Visible = false;
            gwdata.Columns.Add(col);
        }
        #endregion

        /// <summary>
        /// 删除筛选结果
        /// </summary>
        /// <param name="strLHZJ"></param>
        private string deleteQYSXTZ(string strLHZJ)
        {         
            string strResult = string.Empty;
            // Passes the quoted ID list straight through and returns the business layer's result,
            // where "1" means success.
            strResult = bizQiYeShaiXuan.delQYSXTZ(strLHZJ);
            return strResult;
        }
        
        /// <summary>
        /// 实现企业筛选的具体业务逻辑
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        private ArrayList getSXJG(string strYear, string strXZQDM)
        {
            DataTable dtBJ = null;
            // Kind "1" rows are cumulative-share thresholds; kind "2" rows are combined into one
            // condition further down.
            dtBJ = bizQiYeShaiXuan.getDataSXTJ(strYear, strXZQDM, "1");
            DataTable dtWS = null;
            dtWS = bizQiYeShaiXuan.getDataSXTJ(strYear, strXZQDM, "2");
            // Keyed by each enterprise row's ID, so an enterprise met by several conditions gets
            // one bean whose result text lists them all.
            Hashtable hashtable = new Hashtable();
            DataTable dtQY = null;
            DataTable dtZLSJ = null;
            BizQiYeShaiXuan bean = null;
            // The region filter is built once and reused for every query in both parts.
            string strXZDQ = getXZQDM(strXZQDM);
            #region /////bj/////
            if (dtBJ != null && dtBJ.Rows.Count > 0)
            {
                for (int i = 0; i < dtBJ.Rows.Count; i++)
                {                  
                    // Per threshold row, selectQY returns the enterprises with the field named in
                    // DMMC and getTotalDATA returns that field's total. The cut below depends on
                    // the row order selectQY returns.
                    dtQY = bizQiYeShaiXuan.selectQY(strYear, strXZDQ, dtBJ.Rows[i]["DMMC"].ToString());
                    dtZLSJ = bizQiYeShaiXuan.getTotalDATA(strYear, strXZDQ, dtBJ.Rows[i]["DMMC"].ToString());
                   Decimal total=new Decimal(0);
                   // A missing or empty total leaves it 0, and the total > 0 test then skips the
                   // row, which also avoids dividing by zero.
                   if (dtZLSJ != null && dtZLSJ.Rows.Count > 0 && !dtZLSJ.Rows[0]["total"].ToString().Equals(string.Empty))
                    {
                        total = Convert.ToDecimal(dtZLSJ.Rows[0]["total"].ToString());
                    }
                   if(dtQY!=null && dtQY.Rows.Count > 0)
                   {
                       // SZ is compared with the running share countsum / total, so it is a
                       // fraction of the total. Example: total 1000, SZ 0.8, values 500, 250, 100
                       // give shares 0.5, 0.75, 0.85; the first two enterprises match and the
                       // third ends the loop. Operators other than "<" and "<=" select nothing.
                       Decimal sz = Convert.ToDecimal(dtBJ.Rows[i]["SZ"].ToString());
                       string sxgxfh = dtBJ.Rows[i]["SXGXFH"].ToString();
                       string sxtj = dtBJ.Rows[i]["SXTJ"].ToString();
                       string zb = dtBJ.Rows[i]["DMMC"].ToString();
                       Decimal countsum = new Decimal(0);
                       if (total > 0)
                       {
                           #region ///<符号/////
                           if (sxgxfh == "<")
                           {
                               countsum = new Decimal(0);
                               for (int j = 0; j < dtQY.Rows.Count; j++)
                               {
                                   // Rows with an empty value are skipped without adding to the
                                   // sum and without ending the loop.
                                   if (dtQY.Rows[j][zb].ToString() != string.Empty)
                                   {
                                       countsum = countsum + Convert.ToDecimal(dtQY.Rows[j][zb]);
                                       if (countsum / total < sz)
                                       {
                                           // An enterprise already in the table gets ";" plus this
                                           // row's SXTJ appended, so "A" becomes "A;B".
                                           if (hashtable.ContainsKey(dtQY.Rows[j]["ID"].ToString()))
                                           {
                                               string strcs = ((BizQiYeShaiXuan)hashtable[dtQY.Rows[j]["ID"].ToString()]).SXJG_TZ;
                                               ((BizQiYeShaiXuan)hashtable[dtQY.Rows[j]["ID"].ToString()]).SXJG_TZ = strcs + ";" + sxtj;
                                           }
                                           else
                                           {
                                               // A new bean gets a fresh ID from getID, and SXTJ_TZ
                                               // is the year and region code joined, so "2015" and
                                               // "330000" give "2015330000".
                                               bean = new BizQiYeShaiXuan();
                                               bean.ID_TZ = CommonComponent.getID();
                                               bean.SXTJ_TZ = strYear + strXZQDM;
                                               bean.NF_TZ = Convert.ToDecimal(dtQY.Rows[j]["NF"].ToString());
                                               bean.QYFRDM_TZ = dtQY.Rows[j]["QYFRDM"].ToString();
                                               bean.QYXXMC_TZ = dtQY.Rows[j]["TBDWXXMC"].ToString();
                                               bean.SXJG_TZ = sxtj;
                                               hashtable.Add(dtQY.Rows[j]["ID"].ToString(), bean);
                                           }
                                       }
                                       else
                                       {
                                           break;
                                       }
                                   }
                               }
                           }
                           #endregion
                           #region ///<=符号/////
                           else if (sxgxfh == "<=")
                           {
                               countsum = new Decimal(0);
                               for (int j = 0; j < dtQY.Rows.Count; j++)
                               {
                                   if (dtQY.Rows[j][zb].ToString() != string.Empty)
                                   {
                                       countsum = countsum + Convert.ToDecimal(dtQY.Rows[j][zb]);
                                       // The same cut as "<" but including equality: a share of
                                       // exactly 0.8 with SZ 0.8 still matches here, while under
                                       // "<" it ends the loop.
                                       if (countsum / total <= sz)
                                       {
                                           if (hashtable.ContainsKey(dtQY.Rows[j]["ID"].ToString()))
                                           {
                                               string strcs = ((BizQiYeShaiXuan)hashtable[dtQY.Rows[j]["ID"].ToString()]).SXJG_TZ;
                                               ((BizQiYeShaiXuan)hashtable[dtQY.Rows[j]["ID"].ToString()]).SXJG_TZ = strcs + ";" + sxtj;
                                           }
                                           else
                                           {
                                               bean = new BizQiYeShaiXuan();
                                               bean.ID_TZ = CommonComponent.getID();
                                               bean.SXTJ_TZ = strYear + strXZQDM;
                                               bean.NF_TZ = Convert.ToDecimal(dtQY.Rows[j]["NF"].ToString());
                                               bean.QYFRDM_TZ = dtQY.Rows[j]["QYFRDM"].ToString();
                                               bean.QYXXMC_TZ = dtQY.Rows[j]["TBDWXXMC"].ToString();
                                               bean.SXJG_TZ = sxtj;
                                               hashtable.Add(dtQY.Rows[j]["ID"].ToString(), bean);
                                           }
                                       }
                                       else
                                       {
                                           break;
                                       }
                                   }
                               }
                           }
                           #endregion
                           #region  ///其他 ?/////
                           else
                           {

                           }
                           #endregion 
                       }

                   }
                    
                }
            }
            #endregion
          
            #region /////ws/////
            // Joins all kind-"2" rows into one condition fragment and one display text, runs a
            // single query, and gives every enterprise it returns the whole display text.
            if (dtWS != null && dtWS.Rows.Count > 0)
            {
                string sql = string.Empty;
                string sqlchk = string.Empty;
                string sxgx = "";                
                string zb = "";
                string sxgxfh = "";
                string jy = "";
                string kg = "";
                string sxjbxx = "";
                string sz;
                for (int i = 0; i < dtWS.Rows.Count; i++)
                {
                    // The rows' SXTJ texts are joined with single spaces into the result text
                    // stored for each matched enterprise.
                    if (sqlchk != "")
                    {
                        sqlchk = sqlchk + " " + dtWS.Rows[i]["SXTJ"].ToString();
                    }
                    else
                    {
                        sqlchk = dtWS.Rows[i]["SXTJ"].ToString();
                    }
                    sxgx = dtWS.Rows[i]["SXGX"].ToString();
                    zb = dtWS.Rows[i]["DMMC"].ToString();
                    sxgxfh = dtWS.Rows[i]["SXGXFH"].ToString();
                    // SXDJ1 is written before the field name and SXDJ2 after the value, letting
                    // rows open and close groups in the fragment.
                    jy = Convert.ToString(dtWS.Rows[i]["SXDJ1"]);
                    kg = Convert.ToString(dtWS.Rows[i]["SXDJ2"]);
                    sz = string.Empty;
                    sz = Convert.ToString(dtWS.Rows[i]["SZ"]);
                    // A field outside JBZBMC has its value converted to decimal; a non-numeric
                    // value throws, which btnTJ_Click reports as a failed screening.
                    if (!JBZBMC.Contains(zb))
                    {
                        sxjbxx = sz;
                        sql += " " + jy + zb + " " + sxgxfh + " " + Convert.ToDecimal(sxjbxx) + " " + kg + " ";
                    }
                    else
                    {
                        sxjbxx = sz.Replace("'", "''");
                        if (sxgxfh.ToLower().Equals("like")||sxgxfh.ToLower().Equals("not like"))
                        {
                            // For like and not like the value is wrapped in %, so field HYLBDM,
                            // operator "like" and value 44 give " HYLBDM like '%44%' ".
                            sql += " " + jy + zb + " " + sxgxfh + " " + "'%" + sxjbxx + "%' " + kg + " ";
                        }
                        else
                        {
                            sql += " " + jy + zb + " " + sxgxfh + " " + "'" + sxjbxx + "' " + kg + " ";
                        }                     
                    }
                    // SXGX is appended between conditions but not after the last, so three rows
                    // get two joiners.
                    if (i != dtWS.Rows.Count - 1)
                    {
                        sql += sxgx;
                    }
                }
                if (sql != string.Empty)
                {
                    DataTable dtQYWS = new DataTable();
                    // An empty fragment skips the query; otherwise selPersistentQY gets the year,
                    // the region filter and the fragment.
                    dtQYWS = bizQiYeShaiXuan.selPersistentQY(strYear, strXZDQ, sql);
                    if (dtQYWS != null && dtQYWS.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtQYWS.Rows.Count; j++)
                        {
                            // Merges with matches from the threshold part in the same way,
                            // appending the combined condition text after ";".
                            if (hashtable.ContainsKey(dtQYWS.Rows[j]["ID"].ToString()))
                            {
                                string strcs = ((BizQiYeShaiXuan)hashtable[dtQYWS.Rows[j]["ID"].ToString()]).SXJG_TZ;
                                ((BizQiYeShaiXuan)hashtable[dtQYWS.Rows[j]["ID"].ToString()]).SXJG_TZ = strcs + ";" + sqlchk;
                            }
                            else
                            {
                                bean = new BizQiYeShaiXuan();
                                bean.ID_TZ = CommonComponent.getID();
                                bean.SXTJ_TZ = strYear + strXZQDM;
                                bean.NF_TZ = Convert.ToDecimal(dtQYWS.Rows[j]["NF"].ToString());
                                bean.QYFRDM_TZ = dtQYWS.Rows[j]["QYFRDM"].ToString();
                                bean.QYXXMC_TZ = dtQYWS.Rows[j]["TBDWXXMC"].ToString();
                                bean.SXJG_TZ = sqlchk;
                                hashtable.Add(dtQYWS.Rows[j]["ID"].ToString(), bean);
                            }
                        }                        
                    }
                }
            }
            #endregion

            // The list comes from the Hashtable's values, so its order follows the table and not
            // the order in which enterprises were matched.
            ArrayList arrList = new ArrayList(hashtable.Values);

            return arrList;
        }

        /// <summary>
        /// 列项
        /// </summary>
        private class ColumnItem
        {
            /// <summary>
            /// Holds an id and a display name set by the constructor; both can be changed later
            /// through Id and Name.
            /// </summary>
            private string id;
            private string name;

            public ColumnItem(string strid, string strname)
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
    }
}
