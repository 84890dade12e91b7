/*
 * Lets the user pick a report table, some of its indicators, an area in the administrative tree
 * and the area levels to include, then lists each area whose base-year value differs from the
 * comparison-year value by more than a chosen percentage. Load reads the system year, loads the
 * report tables for that year's plan identifier and builds the area tree. Picking a table reloads
 * the indicator list, and picking a tree node resets the level checkboxes. The compare button
 * validates the inputs, turns the stored area code and the checkboxes into a SQL condition, and
 * compareData queries, filters and binds the rows to the grid. The selected node's code and name
 * sit in two fields that these steps share, and the name also titles the Excel export.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.ZongBiaoZhiBiao;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using System.Data.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    public partial class frmZongBiaoZhiBiao : FormStyle
    {
        /// <summary>
        /// Used only by compareData, to find which comparison-year area codes correspond to a
        /// base-year code.
        /// </summary>
        BizQuShiBianHua bizQuShiBianHua = new BizQuShiBianHua();
        /// <summary>
        /// Running 序号 value for result rows. btncompare_Click resets it to 1 and compareData adds 1
        /// for each row it keeps, so numbering restarts on every comparison.
        /// </summary>
        int gridRowNum = 1;
        /// <summary>
        /// Supplies the four per-level area tables (national, province, city, county) that BindTree
        /// assembles into trvXZDQ.
        /// </summary>
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        /// <summary>
        /// Code of the selected tree node. trvXZDQ_AfterSelect and setCQBS write it, and getXZQDM
        /// and setCheckBox read it to decide which levels apply.
        /// </summary>
        private string strXZQDM = string.Empty;
        /// <summary>
        /// Display text of the selected area node. btnexcel_Click passes it to the Excel export.
        /// </summary>
        private string strXZDQ = string.Empty;
        public frmZongBiaoZhiBiao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体Load
        /// </summary>
        private void frmZongBiaoZhiBiao_Load(object sender, EventArgs e)
        {
            // An exception from setCQBS ends here as one generic message, for example when the
            // tree is empty and its first node is indexed. The form stays open in whatever state
            // setup reached.
            try
            {
                setCQBS();
            }
            catch
            {
                MessageBox.Show("初始化失败", "提示");
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            // The progress bar belongs to the main form and outlives this one, so it is zeroed
            // before closing.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            Close();
        }

        /// <summary>
        /// 比较按钮事件
        /// </summary>
        private void btncompare_Click(object sender, EventArgs e)
        {
            try
            {
                // The bar is zeroed first so that a failed validation leaves it empty rather than
                // at a previous run's 100.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                gridRowNum = 1;
                //验证条件
                bool bln = isValidator();
                // isValidator has already shown a message listing every problem, so this only
                // stops.
                if (!bln)
                {
                    return;
                }
                //基本年年
                string strJBYEAR = numudjbyear.Value.ToString();
                //比较年年
                string strBJYEAR = numudbjyear.Value.ToString();
                //百分比
                string strBFB = (Convert.ToDecimal(numudbfb.Value) / 100).ToString();
                //行政地区
                string strXZQDM = getXZQDM();
                //表名
                string strTable = cmbtable.SelectedValue.ToString();

                // The local strXZQDM above hides the field of that name and holds the WHERE
                // fragment from getXZQDM, not an area code. The percentage is divided by 100, so
                // the designer default of 10 becomes the ratio 0.1. The selected indicators are
                // copied out of the ListBox so that compareData works on a fixed list of Id/Name
                // pairs.
                List<BoxItem> ZBlist = new List<BoxItem>();
                foreach (BoxItem o in lbzhibiao.SelectedItems)
                {
                    ZBlist.Add(o);
                }
                // Progress steps are 20 before the query loop, 80 after the grid is filled, and
                // 100 at the end. Any exception resets the bar to 0 and shows a failure message.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;

                // compareData fills and binds the grid itself, sets the bar to 80, and shows its
                // own message when no row passes the threshold.
                compareData(strJBYEAR, strBJYEAR, strBFB, strXZQDM, strTable, ZBlist);



                // Reached whenever compareData returns without throwing, including when it found
                // no rows.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception)
            {
                // Because compareData assigns the DataSource only at its end, a failure partway
                // through leaves the grid showing the previous result.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                MessageBox.Show("比较失败", "提示");
            }
        }


        /// <summary>
        /// 导出EXCEL
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Rows.Count is zero both before any comparison and after a comparison that bound
                // null, so export needs a non-empty result.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出", "提示");
                    return;
                }
                string result = string.Empty;
                // The selected area's name and a fixed title go to the export. A non-empty return
                // is a message for the user, and an empty one means nothing to report.
                result = CommonExcel.outPutExcel(strXZDQ, "综表突变指标分析", gwdata, new int[0]);
                if (result != string.Empty)
                {
                    MessageBox.Show(result, "提示");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Excel导出失败", "提示");
            }
        }


        /// <summary>
        /// 下拉选择改变事件
        /// </summary>
        private void cmbtable_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // SelectionChangeCommitted fires only for a choice the user commits, not for
                // programmatic index changes such as setCQBS clearing the index.
                if (this.cmbtable.SelectedIndex > -1)
                {
                    string strSJLX = this.cmbtable.SelectedValue.ToString();
                    // Indicators are looked up under the plan of the base year now in numudjbyear.
                    // Changing only the year does not reload this list.
                    string strYEAR = this.numudjbyear.Value.ToString();

                    string strSJBT = "指标";

                    //全选选择框设为未选中状态
                    cbqx.Checked = false;
                    // If 全选 was checked, unchecking it just above raises cbqx_CheckedChanged while
                    // the old items are still bound, which clears their selection before the list
                    // is replaced.
                    string strWNJH = getWNJH(strYEAR);
                    setListBoxdata(strWNJH, strSJLX, strSJBT);
                    // Clearing the grid keeps results for the previous table from being shown or
                    // exported next to the new indicator list.
                    gwdata.DataSource = null;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("报表选择失败", "提示");
            }
        }

        /// <summary>
        /// 指标全选事件
        /// </summary>
        private void cbqx_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // In MultiSimple mode each item is selected on its own, so the loop copies the
                // checkbox state to every item. On an empty list it does nothing.
                for (int i = 0; i < this.lbzhibiao.Items.Count; i++)
                {
                    lbzhibiao.SetSelected(i, cbqx.Checked);
                }
            }
            catch
            {
                MessageBox.Show("全选失败", "提示");
            }
        }

        /// <summary>
        ///行政地区选择事件
        /// </summary>
        private void trvXZDQ_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // BindTree puts the XZQDM code in Tag and the area name in Text. A null node or
                // Tag throws and is reported below.
                this.strXZQDM = trvXZDQ.SelectedNode.Tag.ToString();
                this.strXZDQ = trvXZDQ.SelectedNode.Text.ToString();
                // Resets the level checkboxes for the new node, discarding any choices the user
                // made for the previous node.
                this.setCheckBox();
            }
            catch
            {
                MessageBox.Show("行政地区选择失败", "提示");
            }
        }

        #region 方法
        /// <summary>
        ///设置起始年
        /// </summary>
        private void setCQBS()
        {
            // Only the NF column of the first row is used, as the base year.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                this.numudjbyear.Maximum = Math.Max(this.numudjbyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                this.numudbjyear.Maximum = Math.Max(this.numudbjyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                // Maximum is raised before Value is assigned because NumericUpDown throws
                // ArgumentOutOfRangeException for a value above Maximum. For example, NF 2023
                // lifts both maxima from 2020 to 2023 first.
                this.numudjbyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
            }
            else
            {
                MessageBox.Show("请设置系统变量！", "提示");
                // With no system year every panel is disabled, and the method returns before the
                // table list and the tree are filled.
                this.groupBox1.Enabled = false;
                this.groupBox2.Enabled = false;
                this.groupBox3.Enabled = false;
                this.groupBox4.Enabled = false;
                this.btnclose.Enabled = true;
                return;

            }
            //当前年年份比较年年份默认小一年
            this.numudbjyear.Value = this.numudjbyear.Value - 1;

            //获取当前基本年五年计划标识
            string strYEAR = numudjbyear.Value.ToString();
            // getWNJH returns string.Empty after its own message when no plan row matches, and
            // that value is passed to setCmbtable unchanged.
            string strWNJH = getWNJH(strYEAR);
            //获取所有报表
            setCmbtable(strWNJH);

            // Binding a DataSource selects its first item, so the index is cleared; the user must
            // then pick a table, which isValidator requires.
            this.cmbtable.SelectedIndex = -1;
            //获取系统设置的行政区划
            BindTree();

            //默认选择国家级
            TreeNode tn = trvXZDQ.Nodes[0];
            // Setting SelectedNode raises AfterSelect, which also stores the code and name and
            // calls setCheckBox. Nodes[0] throws when BindTree left the tree empty, and Load
            // reports that.
            trvXZDQ.SelectedNode = tn;
            this.strXZQDM = trvXZDQ.SelectedNode.Tag.ToString();
            this.strXZDQ = trvXZDQ.SelectedNode.Text.ToString();
            this.setCheckBox();
        }

        /// <summary>
        /// 验证选择条件是不是对的
        /// </summary>
        private bool isValidator()
        {
            // Every failed condition is collected, so one message lists them all, one per line,
            // followed by 不能比较！.
            StringBuilder strbul = new StringBuilder();
            if (cmbtable.SelectedIndex == -1)
            {
                strbul.Append("【选择报表】为空" + "\n");
            }
            // In MultiSimple mode SelectedIndex is -1 only when no item at all is selected.
            if (lbzhibiao.SelectedIndex == -1)
            {
                strbul.Append("【指标】为空" + "\n");
            }
            if (trvXZDQ.SelectedNode == null)
            {
                strbul.Append("【行政地区】为空" + "\n");
            }
            // chbS starts disabled in the designer, but setCheckBox enables and checks it for
            // national and province nodes, so it can still satisfy this check.
            if (!this.chbGJ.Checked && !this.chbS.Checked && !this.chbDS.Checked && !this.chbQY.Checked)
            {
                strbul.Append("【查询级别】未选择" + "\n");
            }
            // The base year must be strictly later. Base 2021 against comparison 2021 fails, while
            // 2021 against 2020 passes.
            if (this.numudjbyear.Value <= this.numudbjyear.Value)
            {
                strbul.Append("【比较年】必须小于【基本年】" + "\n");
            }
            if (strbul.ToString() != string.Empty)
            {
                MessageBox.Show(strbul.ToString() + "不能比较！", "提示");
                return false;
            }
            else
            {
                return true;
            }
        }



        /// <summary>
        ///绑定下拉框
        /// </summary>
        /// <param name="strWNJH">年份计划</param>
        private void setCmbtable(string strWNJH)
        {
            // The fixed type "ZB" asks selectSJPZ for the report tables of the given plan. Each
            // row's PZX becomes a BoxItem Id and its PZMC the Name.
            ArrayList al = new System.Collections.ArrayList();
            BoxItem myItem;


            string strSJLX = "ZB";
            DataTable dt = new DataTable();
            //查询此报表类型的所有表
            BizZongBiaoZhiBiao handleZB = new BizZongBiaoZhiBiao();
            handleZB.selectSJPZ(strWNJH, strSJLX, ref dt);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strPZX = Convert.ToString(dt.Rows[i]["PZX"]);
                string strPZMC = Convert.ToString(dt.Rows[i]["PZMC"]);
                myItem = new BoxItem(strPZX, strPZMC);
                al.Add(myItem);
            }
            // With these members set, SelectedValue returns the Id (PZX), which both handlers pass
            // on as the table key.
            this.cmbtable.DataSource = al;
            cmbtable.DisplayMember = "Name";
            cmbtable.ValueMember = "Id";



        }

        /// <summary>
        /// 绑定指标数据
        /// </summary>
        /// <param name="strWNJH">五年计划</param>
        /// <param name="strSJLX">报表</param>
        /// <param name="strSJBT">报表列头</param>
        private void setListBoxdata(string strWNJH, string strSJLX, string strSJBT)
        {
            // Uses the same selectSJPZ call as setCmbtable, but with the chosen table's PZX in
            // place of "ZB", so the rows returned are that table's indicators.
            ArrayList al = new System.Collections.ArrayList();
            BoxItem myItem;
            DataTable dt = new DataTable();
            //查询此报表的所有指标
            BizZongBiaoZhiBiao hand = new BizZongBiaoZhiBiao();
            hand.selectSJPZ(strWNJH, strSJLX, ref dt);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strSJX = Convert.ToString(dt.Rows[i]["PZX"]);
                string strSJMC = Convert.ToString(dt.Rows[i]["PZMC"]);
                myItem = new BoxItem(strSJX, strSJMC);
                al.Add(myItem);
            }
            // Replacing the DataSource drops the previous selection. Each Id (PZX) later becomes
            // the strPZX that compareData queries for one indicator.
            lbzhibiao.DataSource = al;
            lbzhibiao.DisplayMember = "Name";
            lbzhibiao.ValueMember = "Id";
        }
        /// <summary>
        /// 比较数据
        /// </summary>
        private void compareCZ(string strJBYEAR, string strBJYEAR, string strBFB, string strXZQDM, string strTABLE, List<BoxItem> ZBlist)
        {
            DataTable dtZBbak = new DataTable();
            dtZBbak.Columns.Add("序号", typeof(decimal));
            dtZBbak.Columns.Add("当前年");
            dtZBbak.Columns.Add("上一年");
            dtZBbak.Columns.Add("行政地区代码");
            dtZBbak.Columns.Add("行政地区名称");
            dtZBbak.Columns.Add("指标名称");
            dtZBbak.Columns.Add("单位");
            dtZBbak.Columns.Add("基本年年报", typeof(decimal));
            dtZBbak.Columns.Add("比较年年报", typeof(decimal));
            dtZBbak.Columns.Add("变化百分比", typeof(decimal));
            dtZBbak.Columns.Add("增减量", typeof(decimal));


            foreach (BoxItem boxItem in ZBlist)
            {
                string strDW = string.Empty;
                string strPZX = boxItem.Id;
                string strSJBT = "指标";
                string strWNJH = getWNJH(strJBYEAR);

                DataTable dtDW = new DataTable();
                DataTable dtCount = new DataTable();
                DataTable dtSelect = new DataTable();

                BizZongBiaoZhiBiao handleZB = new BizZongBiaoZhiBiao();
                handleZB.selectDW(strWNJH, strTABLE, strSJBT, strPZX, ref dtDW);

                handleZB.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strTABLE, strBFB, strPZX, ref dtSelect);
                if (dtDW.Rows.Count != 0)
                {
                    strDW = Convert.ToString(dtDW.Rows[0]["KZ1"]);
                }
                for (int j = 0; j < dtSelect.Rows.Count; j++)
                {
                    object[] objLeftKJK = new object[11];
                    DataRowCollection coll = dtZBbak.Rows;
                    objLeftKJK[0] = gridRowNum.ToString();
                    objLeftKJK[1] = numudjbyear.Value.ToString();
                    objLeftKJK[2] = numudbjyear.Value.ToString();
                    objLeftKJK[3] = Convert.ToString(dtSelect.Rows[j]["XZQDM"]);
                    handleZB.getdqxzqdm("XZQDM",
                        "XZDQ",
                        "T_Cod_BDXZQDM",
                        Convert.ToString(dtSelect.Rows[j]["XZQDM"]),
                        ref dtCount,
                        numudjbyear.Value);
                    objLeftKJK[4] = Convert.ToString(dtCount.Rows[j]["VALUE"]);
                    objLeftKJK[5] = boxItem.Name;
                    objLeftKJK[6] = strDW;
                    objLeftKJK[7] = dtSelect.Rows[j]["JBNB"];
                    objLeftKJK[8] = dtSelect.Rows[j]["BJNB"];
                    string strBFBNB = Convert.ToDecimal(dtSelect.Rows[j]["BFB"]).ToString("p", System.Globalization.CultureInfo.InvariantCulture);
                    objLeftKJK[9] = strBFBNB.Substring(0, strBFBNB.IndexOf("%") - 1);
                    objLeftKJK[10] = dtSelect.Rows[j]["NDZE"];
                    coll.Add(objLeftKJK);
                    gridRowNum++;
                }
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 80;
            if (dtZBbak != null && dtZBbak.Rows.Count > 0)
            {
                this.gwdata.DataSource = dtZBbak;
                this.gwdata.Columns["行政地区代码"].Visible = true;
            }
            else
            {
                this.gwdata.DataSource = null;
                MessageBox.Show("没有符合条件的数据", "提示");
            }
        }
        /// <summary>
        /// 比较较验
        /// </summary>
        /// <param name="strJBYEAR">基本年</param>
        /// <param name="strBJYEAR">比较年</param>
        /// <param name="strBFB">比例</param>
        private void compareData(string strJBYEAR, string strBJYEAR, string strBFB, string strXZQDM, string strTABLE, List<BoxItem> ZBlist)
        {
            // The result table is built fresh on each call. Its eleven columns match the object
            // arrays added below, and the decimal-typed columns sort as numbers.
            DataTable dtZBbak = new DataTable();
            dtZBbak.Columns.Add("序号", typeof(decimal));
            dtZBbak.Columns.Add("本年");
            dtZBbak.Columns.Add("上年");
            dtZBbak.Columns.Add("行政地区代码");
            dtZBbak.Columns.Add("行政地区名称");
            dtZBbak.Columns.Add("指标名称");
            dtZBbak.Columns.Add("单位");
            dtZBbak.Columns.Add("本年年报", typeof(decimal));
            dtZBbak.Columns.Add("上年年报", typeof(decimal));
            dtZBbak.Columns.Add("变化百分比", typeof(decimal));
            dtZBbak.Columns.Add("增减量", typeof(decimal));


            // Each selected indicator is queried on its own, and an indicator with no base-year
            // rows adds nothing.
            foreach (BoxItem boxItem in ZBlist)
            {
                string strDW = string.Empty;
                string strPZX = boxItem.Id;
                string strSJBT = "指标";
                string strWNJH = getWNJH(strJBYEAR);

                DataTable dtDW = new DataTable();
                BizZongBiaoZhiBiao handleZB = new BizZongBiaoZhiBiao();
                // Only KZ1 of the first returned row is used as the unit. An empty result leaves
                // the unit blank.
                handleZB.selectDW(strWNJH, strTABLE, strSJBT, strPZX, ref dtDW);

                DataTable dtData = new DataTable();
                // Base-year rows are filtered by the area condition from getXZQDM. Each row
                // supplies an XZQDM and a JBNB value.
                handleZB.selectJBData(strJBYEAR, strXZQDM, strTABLE, strPZX, ref dtData);

                if (dtData.Rows.Count < 1)
                {
                    continue;
                }
                if (dtDW.Rows.Count != 0)
                {
                    strDW = Convert.ToString(dtDW.Rows[0]["KZ1"]);
                }

                for (int j = 0; j < dtData.Rows.Count; j++)  //遍历每一条基本数据
                {
                    DataTable dtQuery = new DataTable();
                    // For the same area, returns the comparison-year code or codes that correspond
                    // to the base-year code.
                    bizQuShiBianHua.getBJXzqDt(numudjbyear.Value,
                                            Convert.ToString(dtData.Rows[j]["XZQDM"]),
                                            numudbjyear.Value,
                                            ref dtQuery);

                    string strwhere = string.Empty;
                    DataTable dt = new DataTable();
                    // Zero rows keeps the base-year code, one row uses the single mapped code, and
                    // two or more go to the OR branch.
                    if (dtQuery.Rows.Count < 2)
                    {
                        if (dtQuery.Rows.Count == 1)
                        {
                            strwhere = " AND XZQDM= '" + Convert.ToString(dtQuery.Rows[0]["xzqdm"]) + "'";
                        }
                        else
                        {
                            strwhere = " AND XZQDM= '" + Convert.ToString(dtData.Rows[j]["XZQDM"]) + "'";
                        }
                        // Receives a one-code condition such as " AND XZQDM= '110100'".
                        handleZB.selectBJData(numudbjyear.Value.ToString(),
                                        strwhere,
                                        strTABLE,
                                        strPZX,
                                        ref dt);
                    }
                    else//拆分合并后，比较年存在多个行政区划代码时
                    {
                        // Two codes A and B yield " AND (XZQDM= 'A'  or XZQDM='B' ) ", and that
                        // multi-code form goes to selectBJData_plus instead.
                        for (int i = 0; i < dtQuery.Rows.Count; i++)
                        {
                            if (i == 0)
                            {
                                strwhere = " AND (XZQDM= '" + Convert.ToString(dtQuery.Rows[i]["xzqdm"]) + "' ";
                            }
                            else
                            {
                                strwhere = strwhere + " or XZQDM='" + Convert.ToString(dtQuery.Rows[i]["xzqdm"]) + "' ";
                            }
                        }
                        strwhere = strwhere + ") ";
                        handleZB.selectBJData_plus(numudbjyear.Value.ToString(), strwhere, strTABLE, strPZX, ref dt);
                    }


                    // The row is dropped when the base value is blank and the comparison value is
                    // missing or blank, because neither side has a number.
                    if ((dtData.Rows[j]["JBNB"] == null || dtData.Rows[j]["JBNB"].ToString().Trim() == "") && (dt.Rows.Count < 1 || dt.Rows[0]["BJNB"] == null || dt.Rows[0]["BJNB"].ToString().Trim() == ""))
                    {
                        continue;
                    }

                    decimal dbbfb = 0;
                    decimal dbbj = 0;
                    if (dt.Rows.Count > 0)
                    {
                        // A blank BJNB counts as 0. With no comparison row at all, dbbj stays 0.
                        dbbj = "".Equals(Convert.ToString(dt.Rows[0]["BJNB"])) ? 0 : Convert.ToDecimal(dt.Rows[0]["BJNB"]);
                    }
                    decimal dbJbnb = "".Equals(Convert.ToString(dtData.Rows[j]["JBNB"])) ? 0 : Convert.ToDecimal(dtData.Rows[j]["JBNB"]);
                    // Example: base 120 against comparison 100 gives (120 - 100) / 100 = 0.2. A
                    // comparison value of 0 or less, or a missing one, is treated as a full change
                    // of 1, meaning 100%.
                    if (dbbj > 0)
                    {
                        dbbfb = (dbJbnb - dbbj) / dbbj;
                    }
                    else
                    {
                        dbbfb = 1;
                    }
                    // Both sides are rounded to three places, and rows whose absolute ratio does
                    // not exceed the threshold are dropped. With threshold 0.1, ratios 0.2 and
                    // -0.15 are kept, while 0.1004 rounds to 0.100 and is dropped.
                    if (Math.Abs(Math.Round(dbbfb, 3)) <= Math.Round(Convert.ToDecimal(strBFB), 3))
                    {
                        continue;
                    }

                    object[] objLeftKJK = new object[11];
                    DataTable dtxzqd = new DataTable();
                    DataRowCollection coll = dtZBbak.Rows;
                    objLeftKJK[0] = gridRowNum.ToString();
                    objLeftKJK[1] = numudjbyear.Value.ToString();
                    objLeftKJK[2] = numudbjyear.Value.ToString();
                    objLeftKJK[3] = Convert.ToString(dtData.Rows[j]["XZQDM"]);
                    // The area name is looked up for the base year, and only VALUE of the first
                    // returned row is shown. An empty result throws, which ends the whole
                    // comparison in btncompare_Click's catch.
                    handleZB.getdqxzqdm("XZQDM",
                        "XZDQ",
                        "T_Cod_BDXZQDM",
                        Convert.ToString(dtData.Rows[j]["XZQDM"]),
                        ref dtxzqd,
                        numudjbyear.Value);
                    objLeftKJK[4] = Convert.ToString(dtxzqd.Rows[0]["VALUE"]);
                    objLeftKJK[5] = boxItem.Name;
                    objLeftKJK[6] = strDW;
                    objLeftKJK[7] = dtData.Rows[j]["JBNB"];
                    // Without a comparison row the column shows dbbj, which is 0.
                    if (dt.Rows.Count > 0)
                        objLeftKJK[8] = dt.Rows[0]["BJNB"];
                    else
                        objLeftKJK[8] = dbbj;
                    // InvariantCulture "p" gives two decimals and a space before the sign, so 0.2
                    // becomes "20.00 %". Cutting one character before "%" removes that space and
                    // leaves "20.00" for 变化百分比.
                    string strBFBNB = dbbfb.ToString("p", System.Globalization.CultureInfo.InvariantCulture);
                    objLeftKJK[9] = strBFBNB.Substring(0, strBFBNB.IndexOf("%") - 1);
                    // Absolute change with blanks counted as 0; for example, 120 - 100 = 20.
                    objLeftKJK[10] = dbJbnb - dbbj;

                    coll.Add(objLeftKJK);
                    gridRowNum++;
                }
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 80;
            if (dtZBbak != null && dtZBbak.Rows.Count > 0)
            {
                this.gwdata.DataSource = dtZBbak;
                // Keeps the area-code column visible so that each row can be traced back to its
                // code.
                this.gwdata.Columns["行政地区代码"].Visible = true;
            }
            else
            {
                // Reached when every indicator was skipped or no row passed the threshold.
                this.gwdata.DataSource = null;
                MessageBox.Show("没有符合条件的数据", "提示");
            }

        }

        /// <summary>
        /// 获取五年计划标识方法
        /// </summary>
        /// <param name="strYEAR">年</param>
        /// <returns>五年计划标识</returns>
        private string getWNJH(string strYEAR)
        {
            // Looks up WNJHBS for the year and uses only the first row. With no match it shows a
            // message and returns string.Empty, which callers pass on without checking.
            string strWNJH = string.Empty;
            DataTable dt = new DataTable();
            BizZongBiaoZhiBiao handleZB = new BizZongBiaoZhiBiao();
            handleZB.selectWNJH(strYEAR, ref dt);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("获取五年计划标识失败！", "提示");
            }
            else
            {
                strWNJH = dt.Rows[0]["WNJHBS"].ToString();
            }
            return strWNJH;
        }

        /// <summary>
        /// 行政区划树型结构绑定
        /// </summary>
        private void BindTree()
        {
            // Any failure while building is swallowed, leaving whatever nodes were added before
            // it.
            try
            {
                // The tree year is never earlier than 2010: base 2008 uses 2010, and base 2015
                // uses 2015. It reads Text, which reflects the Value set in setCQBS.
                decimal decyear = 0;
                if (Convert.ToDecimal(this.numudjbyear.Text) < 2010)
                {
                    decyear = 2010;
                }
                else
                {
                    decyear = Convert.ToDecimal(this.numudjbyear.Text);
                }

                //绑定行政区划树型结构
                DataTable dtGj = new DataTable();

                DataTable dtS = new DataTable();
                DataTable dtDs = new DataTable();
                DataTable dtQy = new DataTable();

                // Each of the four tables holds one level. They are linked by code columns:
                // province XZQDMSH matches city XZQDMES, and city XZQDMESS matches county XZQDMS.
                dtGj = bizDatacollection_Live_City.GetTreeData(decyear);
                dtS = bizDatacollection_Live_City.GetDataZj(decyear);
                dtDs = bizDatacollection_Live_City.GetDataZjq(decyear);
                dtQy = bizDatacollection_Live_City.GetDataZjZj(decyear);

                // If all four levels are empty, the tree is cleared and left without nodes.
                if ((dtGj == null || dtGj.Rows.Count < 1) && (dtS == null || dtS.Rows.Count < 1) && (dtDs == null || dtDs.Rows.Count < 1) && (dtQy == null || dtQy.Rows.Count < 1))
                {
                    trvXZDQ.Nodes.Clear();
                    return;
                }

                TreeNode newNode0 = null; //国家
                TreeNode newNode1 = null;//省级
                TreeNode newNode2 = null;//地市级
                TreeNode newNode3 = null;//区县级
                this.trvXZDQ.Nodes.Clear();

                // The tree takes one of three shapes, depending on the highest non-empty level:
                // one national root over provinces, province roots when there is no national row,
                // or city roots when there are no province rows. Cities appear only under a
                // matching province, and counties only under a matching city.
                if (dtGj.Rows.Count > 0)
                {
                    newNode0 = new TreeNode();
                    //加载国家节点
                    newNode0.Text = dtGj.Rows[0]["XZDQ"].ToString();
                    newNode0.Tag = dtGj.Rows[0]["XZQDM"].ToString();
                    //加载省级节点
                    if (dtS.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtS.Rows.Count; i++)
                        {
                            newNode1 = new TreeNode();
                            newNode1.Text = dtS.Rows[i]["XZDQ"].ToString();
                            newNode1.Tag = dtS.Rows[i]["XZQDM"].ToString();
                            // Each province is attached before its cities are searched. Every city
                            // row is compared with every province row, so the work grows with the
                            // product of the table sizes.
                            newNode0.Nodes.Add(newNode1);
                            //加载地市级节点
                            for (int j = 0; j < dtDs.Rows.Count; j++)
                            {
                                if (dtS.Rows[i]["XZQDMSH"].ToString() == dtDs.Rows[j]["XZQDMES"].ToString())
                                {
                                    newNode2 = new TreeNode();
                                    newNode2.Text = dtDs.Rows[j]["XZDQ"].ToString();
                                    newNode2.Tag = dtDs.Rows[j]["XZQDM"].ToString();
                                    newNode1.Nodes.Add(newNode2);
                                    //加载区县级节点
                                    if (dtDs.Rows.Count > 0 && dtDs != null)
                                    {
                                        for (int k = 0; k < dtQy.Rows.Count; k++)
                                        {
                                            if (dtDs.Rows[j]["XZQDMESS"].ToString() == dtQy.Rows[k]["XZQDMS"].ToString())
                                            {
                                                newNode3 = new TreeNode();
                                                newNode3.Text = dtQy.Rows[k]["XZDQ"].ToString();
                                                newNode3.Tag = dtQy.Rows[k]["XZQDM"].ToString();
                                                newNode2.Nodes.Add(newNode3);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtGj.Rows.Count == 0 && dtS.Rows.Count > 0)//国家级为空时
                {
                    //加载省级节点
                    for (int i = 0; i < dtS.Rows.Count; i++)
                    {
                        newNode0 = new TreeNode();
                        newNode0.Text = dtS.Rows[i]["XZDQ"].ToString();
                        newNode0.Tag = dtS.Rows[i]["XZQDM"].ToString();
                        // Roots in this shape are added as they are built, so the check at the end
                        // finds them already attached.
                        this.trvXZDQ.Nodes.Add(newNode0);
                        //加载地市级节点
                        for (int j = 0; j < dtDs.Rows.Count; j++)
                        {
                            if (dtS.Rows[i]["XZQDMSH"].ToString() == dtDs.Rows[j]["XZQDMES"].ToString())
                            {
                                newNode2 = new TreeNode();
                                newNode2.Text = dtDs.Rows[j]["XZDQ"].ToString();
                                newNode2.Tag = dtDs.Rows[j]["XZQDM"].ToString();
                                newNode0.Nodes.Add(newNode2);
                                //加载区县级节点
                                if (dtDs.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtQy.Rows.Count; k++)
                                    {
                                        if (dtDs.Rows[j]["XZQDMESS"].ToString() == dtQy.Rows[k]["XZQDMS"].ToString())
                                        {
                                            newNode3 = new TreeNode();
                                            newNode3.Text = dtQy.Rows[k]["XZDQ"].ToString();
                                            newNode3.Tag = dtQy.Rows[k]["XZQDM"].ToString();
                                            newNode2.Nodes.Add(newNode3);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtS.Rows.Count == 0 && dtDs.Rows.Count > 0)//国家级，省级为空时
                {
                    //加载地市节点
                    for (int j = 0; j < dtDs.Rows.Count; j++)
                    {
                        newNode0 = new TreeNode();
                        newNode0.Text = dtDs.Rows[j]["XZDQ"].ToString();
                        newNode0.Tag = dtDs.Rows[j]["XZQDM"].ToString();
                        this.trvXZDQ.Nodes.Add(newNode0);
                        //加载区县级节点
                        if (dtQy.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtQy.Rows.Count; k++)
                            {
                                if (dtDs.Rows[j]["XZQDMESS"].ToString() == dtQy.Rows[k]["XZQDMS"].ToString())
                                {
                                    newNode3 = new TreeNode();
                                    newNode3.Text = dtQy.Rows[k]["XZDQ"].ToString();
                                    newNode3.Tag = dtQy.Rows[k]["XZQDM"].ToString();
                                    newNode0.Nodes.Add(newNode3);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // When only county rows exist, only the first of them becomes a node.
                    newNode0 = new TreeNode();
                    newNode0.Text = dtQy.Rows[0]["XZDQ"].ToString();
                    newNode0.Tag = dtQy.Rows[0]["XZQDM"].ToString();
                }
                // Adds the national root of the first shape, or the single county node. Roots from
                // the other shapes already have a TreeView and are not added twice.
                if (newNode0 != null && newNode0.TreeView == null)
                {
                    this.trvXZDQ.Nodes.Add(newNode0);
                }
            }
            catch
            {

            }
        }


        /// <summary>
        /// 获取选中的行政区划条件
        /// </summary>
        private string getXZQDM()
        {
            // Starts with " 1=1 " so that the result is a complete condition even when no level
            // piece applies.
            StringBuilder strWhere = new StringBuilder();
            strWhere.Append(" 1=1 ");

            string strbl = string.Empty;
            string strbl1 = string.Empty;
            string strbl2 = string.Empty;
            string strbl3 = string.Empty;
            // Codes are read as six characters: "100000" is the national node, other codes ending
            // in "0000" are provinces, codes ending in "00" are cities, and the rest are counties.
            // Each branch offers only levels at or below the selected node, matching what
            // setCheckBox enables.
            if (strXZQDM.Equals("100000"))
            {
                if (chbGJ.Checked)
                {
                    strbl = "(XZQDM='100000')";
                }
                if (chbS.Checked)
                {
                    strbl1 = "(RIGHT(XZQDM,4) in ('0000') AND XZQDM <> '100000')";
                }
                if (chbDS.Checked)
                {
                    // The city level means codes ending in "00" but not "0000", plus any code
                    // listed in t_oth_flag with ext1='1'.
                    strbl2 = "((RIGHT(XZQDM,4)<>'0000' and RIGHT(XZQDM,2)='00') or (XZQDM in (select dm from t_oth_flag where ext1='1')))";
                }
                if (chbQY.Checked)
                {
                    strbl3 = "(RIGHT(XZQDM,2)<>'00')";
                }
            }
            else if (strXZQDM.EndsWith("0000")
                && strXZQDM != "100000")
            {
                if (chbS.Checked)
                {
                    strbl1 = "(XZQDM='" + strXZQDM + "')";
                }
                if (chbDS.Checked)
                {
                    // The first two characters limit the city and county pieces to the selected
                    // province; for example, 110000 gives '11%'.
                    strbl2 = "(((RIGHT(XZQDM,4)<>'0000' and RIGHT(XZQDM,2)='00') or (XZQDM in (select dm from t_oth_flag where ext1='1'))) and XZQDM like '" + strXZQDM.Substring(0, 2) + "%')";
                }

                if (chbQY.Checked)
                {
                    strbl3 = "(RIGHT(XZQDM,2)<>'00' and XZQDM like '" + strXZQDM.Substring(0, 2) + "%')";
                }
            }
            else if (strXZQDM.EndsWith("00") && !strXZQDM.EndsWith("0000"))
            {
                if (chbDS.Checked)
                {
                    // A city covers its own code plus flagged codes that share its first four
                    // characters, all limited by that four-character prefix.
                    strbl2 = "((XZQDM='" + strXZQDM + "') or (LEFT(XZQDM ,4) in (select LEFT(dm,4) from t_oth_flag where ext1='1') and XZQDM like '" + strXZQDM.Substring(0, 4) + "%'))";
                }
                if (chbQY.Checked)
                {
                    strbl3 = "(RIGHT(XZQDM,2)<>'00' and XZQDM like '" + strXZQDM.Substring(0, 4) + "%')";
                }
            }
            else
            {
                if (chbQY.Checked)
                {
                    strbl3 = "(XZQDM='" + strXZQDM + "')";
                }
            }

            // Non-empty pieces are joined with OR in level order. Example: province 110000 with
            // only 区县 checked gives " 1=1 and ((RIGHT(XZQDM,2)<>'00' and XZQDM like '11%')) ".
            StringBuilder strbuff = new StringBuilder();
            if (strbl != "")
            {
                strbuff.Append("" + strbl + "");
            }
            if (strbl1 != "")
            {
                if (strbuff.ToString() != string.Empty)
                {
                    strbuff.Append(" or " + strbl1 + "");
                }
                else
                {
                    strbuff.Append("" + strbl1 + "");
                }
            }
            if (strbl2 != "")
            {
                if (strbuff.ToString() != string.Empty)
                {
                    strbuff.Append(" or " + strbl2 + "");
                }
                else
                {
                    strbuff.Append("" + strbl2 + "");
                }
            }
            if (strbl3 != "")
            {
                if (strbuff.ToString() != string.Empty)
                {
                    strbuff.Append(" or " + strbl3 + "");
                }
                else
                {
                    strbuff.Append("" + strbl3 + "");
                }
            }

            // When no piece applies, the result stays " 1=1 " and matches every area. isValidator
            // blocks the case where all four boxes are unchecked.
            if (strbuff.ToString() != string.Empty)
            {
                strWhere.Append("and (" + strbuff.ToString() + ") ");
            }

            return strWhere.ToString();
        }

        /// <summary>
        /// 设置数据显示CheckBox是否可以选中
        /// </summary>
        private void setCheckBox()
        {
            //国家级
            if (strXZQDM == "100000")
            {
                // A national node checks and enables all four levels.
                this.chbGJ.Checked = true;
                this.chbS.Checked = true;
                this.chbDS.Checked = true;
                this.chbQY.Checked = true;
                this.chbGJ.Enabled = true;
                this.chbS.Enabled = true;
                this.chbDS.Enabled = true;
                this.chbQY.Enabled = true;

            }
            else if (strXZQDM.Substring(2, 4) == "0000")
            {
                // Substring(2, 4) is the last four characters of a six-character code. A shorter
                // code throws, and the calling handler's catch reports it.
                this.chbGJ.Checked = false;
                this.chbS.Checked = true;
                this.chbDS.Checked = true;
                this.chbQY.Checked = true;
                this.chbGJ.Enabled = false;
                this.chbS.Enabled = true;
                this.chbDS.Enabled = true;
                this.chbQY.Enabled = true;
            }
            else if (strXZQDM.Substring(4) == "00")
            {
                // Substring(4) is the part after the fourth character, so this branch is a city;
                // anything left falls to the county branch.
                this.chbGJ.Checked = false;
                this.chbS.Checked = false;
                this.chbDS.Checked = true;
                this.chbQY.Checked = true;
                this.chbGJ.Enabled = false;
                this.chbS.Enabled = false;
                this.chbDS.Enabled = true;
                this.chbQY.Enabled = true;
            }
            else
            {
                this.chbGJ.Checked = false;
                this.chbS.Checked = false;
                this.chbDS.Checked = false;
                this.chbQY.Checked = true;
                this.chbGJ.Enabled = false;
                this.chbS.Enabled = false;
                this.chbDS.Enabled = false;
                this.chbQY.Enabled = true;

            }
        }
        #endregion


        #region 内部类
        /// <summary>
        /// Id/Name pair bound through ValueMember and DisplayMember. Id carries PZX, and Name
        /// carries PZMC, which is shown to the user and copied into 指标名称.
        /// </summary>
        private class BoxItem
        {
            private string id;
            private string name;
            public BoxItem(string strid, string strname)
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

    }
}
