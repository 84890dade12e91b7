/*
 * Drives the base-table mutation check screen: the user picks a report table, a
 * province/city/county region, the two years, a percentage threshold, indicators and a list of
 * enterprises, then compares each enterprise's indicator values between the two years. setCQBS
 * runs on load; it reads the system settings to fix the years and to lock the region combos, and
 * it fills the report list. Changing the region or the table clears the enterprise list and the
 * grid. btncompare_Click validates the inputs, builds an XZQDM filter and calls compareCZ, which
 * asks BizJiBiaoZhiBiao for each enterprise × indicator pair and fills gwdata. Hidden grid columns
 * later let btnXG_Click open the matching data-entry form, and btnexcel_Click exports the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.JiBiaoZhiBiao;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    public partial class frmJiBiaoZhiBiao : FormStyle
    {
        /// <summary>
        /// Reset to empty at the start of every comparison. It holds the county code chosen in
        /// frmXzqChoose, and compareCZ uses it instead of looking up a mapping for each enterprise.
        /// </summary>
        private string xzq_dy = string.Empty;   //地市对应区县
        public frmJiBiaoZhiBiao()
        {
            InitializeComponent();
        }

        #region 窗体加载

        /// <summary>
        /// All combo, year and table setup happens in setCQBS. Its combo assignments fire the
        /// SelectedIndexChanged handlers, so this must run after InitializeComponent has wired
        /// them.
        /// </summary>
        private void frmJiBiaoZhiBiao_Load(object sender, EventArgs e)
        {
            setCQBS();
        }
        #endregion

        #region 关闭窗体

        private void btnclose_Click(object sender, EventArgs e)
        {
            // The progress bar is shared with the main form, so it is set back to 0 before this
            // form closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }
        #endregion

        #region 统计按钮及指标比较
        private void btncompare_Click(object sender, EventArgs e)
        {
            try
            {
                // The main form's progress bar goes 0 → 10 → 20 → 30 → (70 inside compareCZ) → 100
                // as the comparison moves forward. Any exception sets it back to 0.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                //验证数据的正确性
                bool valiflg = isValidator();
                if (valiflg == false)
                {
                    return;
                }

                // Cleared so that a county mapping chosen in an earlier run is not reused for a
                // different region or year.
                xzq_dy = string.Empty;

                // A mapping is asked for only when a real city and a real county are chosen; index
                // 0 is the "--请选择--" placeholder. getBJXzqDt returns the candidate codes that the
                // current-year county maps to in the previous year. The user has to choose only
                // when there is more than one row. If the dialog is cancelled, xzq_dy stays empty
                // and compareCZ falls back to its own lookup.
                if (cmbdishi.SelectedIndex > 0 && cmbquxian.SelectedIndex > 0)
                {
                    string xzqdm = string.Empty;
                    xzqdm = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    DataTable dt_interval = new DataTable();
                    BizQuShiBianHua bqsbh = new BizQuShiBianHua();
                    bqsbh.getBJXzqDt(numudjbyear.Value, xzqdm, numudbjyear.Value, ref dt_interval);
                    if (dt_interval != null && dt_interval.Rows.Count > 1)
                    {
                        ArrayList arr = new ArrayList();
                        for (int i = 0; i < dt_interval.Rows.Count; i++)
                        {
                            // Each choice is shown as "code|name", the same format the region
                            // combos use.
                            arr.Add(dt_interval.Rows[i]["xzqdm"].ToString().Trim() + "|" + dt_interval.Rows[i]["xzdq"].ToString().Trim());
                        }
                        frmXzqChoose fx = new frmXzqChoose("请选择" + numudjbyear.Value + "年行政区【" + cmbquxian.Text + "】在" + numudbjyear.Value + "年的对应行政区", arr);
                        if (fx.ShowDialog(this) == DialogResult.OK)
                        {
                            xzq_dy = fx.StrRtn;
                        }
                    }
                }

                //当前年
                string strJBYEAR = numudjbyear.Value.ToString();
                //上一年
                string strBJYEAR = numudbjyear.Value.ToString();
                //百分比
                string strBFB = (Convert.ToDecimal(numudbfb.Value) / 100).ToString();

                //行政地区代码
                string strXZQDM;
                // The filter comes from the most specific level selected. Combo text has the form
                // "code|name", and the part before '|' is the code. For a province code starting
                // with 32 the filter is " AND RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE
                // '32%'", which keeps the province's lower-level rows. For a city it is LIKE on
                // the first four digits. For a county it is an equality test.
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)//当选择省时，地市要选择0时或者-1
                {
                    // The province code 100000 adds no region condition at all.
                    if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strXZQDM = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                    }
                    else
                    {
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strXZQDM = "";
                    }
                }
                else if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)//选择市时
                {
                    strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    strXZQDM = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                }
                else//选择区县时
                {
                    strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strXZQDM = " AND  XZQDM = '" + strXZQDM + " '";
                }

                //表名
                string strTABLE = cmbtable.SelectedValue.ToString();

                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                // Only the highlighted indicators are compared. The enterprise list below takes
                // every item in lbdqqy, whether selected or not.
                List<BoxItem> ZBlist = new List<BoxItem>();
                foreach (object item in lbzhibiao.SelectedItems) 
                {
                    BoxItem b = (BoxItem)item;
                    ZBlist.Add(b);                
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;
                List<BoxItem> QYlist = new List<BoxItem>();
                // When the radio button is not checked, QYlist stays empty and compareCZ produces
                // no rows. isValidator only insists on enterprises when the button is checked.
                if (rbtndqqy.Checked == true)//地区企业比较
                {
                    if (lbdqqy.Items.Count != 0)
                    {
                        foreach (object item in lbdqqy.Items)
                        {
                            BoxItem b = (BoxItem)item;
                            QYlist.Add(b);
                        }
                    }
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 30;
                compareCZ(strJBYEAR, strBJYEAR, strBFB, strXZQDM, strTABLE, ZBlist, QYlist);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                gwdata.Focus();
            }
            catch(Exception ex) 
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }
        #endregion

        #region 单地区底下企业的查询操作
        /// <summary>
        /// Opens the enterprise picker for the chosen table. It passes the same region filter that
        /// btncompare_Click builds, with a year condition added.
        /// </summary>
        private void btndqcx_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // The table is required because its SelectedValue becomes StrTable on the picker.
                // Nothing else is checked here.
                if (cmbtable.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择报表");
                    return;
                }
                frmQiYeWeiHu qyweihu = new frmQiYeWeiHu();//实例化一次
                string strXZQDM;//查询企业部分的行政地区代码的查询条件
                string strNotXZQDM;
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)//当选择省时，地市要选择0时或者-1
                {
                    if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strNotXZQDM = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                    }
                    else
                    {
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strNotXZQDM = "";
                    }

                }
                else if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)//选择市时
                {
                    strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    strNotXZQDM = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                }
                else//选择区县时
                {
                    strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strNotXZQDM = " AND  XZQDM = '" + strXZQDM + " '";
                }
                // The year condition always uses the current year. When there is no region filter
                // (code 100000), the string starts with " AND NF=" so that it can still be
                // appended to a WHERE clause.
                if (strNotXZQDM != string.Empty)
                {
                    strNotXZQDM += " and NF=" + numudjbyear.Value + " ";
                }
                else
                {
                    strNotXZQDM = " AND NF=" + numudjbyear.Value + " ";
                }
                frmJiBiaoZhiBiao_QY fl = new frmJiBiaoZhiBiao_QY();
                fl.StrTable = cmbtable.SelectedValue.ToString();
                fl.StrXZQDM = strNotXZQDM;
                fl.Owner = this;
                // Shown modally with this form as Owner. Control returns here only after the
                // picker closes.
                fl.ShowDialog();              
            }
            catch (Exception ex) 
            {
            }
        }
        #endregion

        #region "地区企业清除"按钮
        /// <summary>
        /// Removes the selected enterprises from lbdqqy. It copies the items into a new list,
        /// removes the selected ones and rebinds, because a ListBox bound through DataSource does
        /// not allow its Items to be changed directly.
        /// </summary>
        private void btndqqc_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (lbdqqy.Items.Count != 0)
                {
                    List<BoxItem> item = new List<BoxItem>();
                    foreach (BoxItem bitem in lbdqqy.Items)
                    {
                        item.Add(bitem);
                    }
                    if (lbdqqy.SelectedItems.Count != 0)//假如有选中的情况下才进行删除，没选中警告提醒
                    {
                        foreach (BoxItem bitem in lbdqqy.SelectedItems)
                        {
                            // IndexOf finds the entry through BoxItem.Equals, which compares only
                            // Id. The copy therefore loses the entry with the same Id as the
                            // selected item.
                            item.RemoveAt(item.IndexOf(bitem));
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择清除的企业");
                    }
                    // The list is rebound even when nothing was selected. In that case the same
                    // items come back after the warning.
                    lbdqqy.DataSource = item;
                    lbdqqy.DisplayMember = "Name";
                    lbdqqy.ValueMember = "Id";
                }
                else
                {
                    MessageBox.Show("没有企业可以清除");
                }
            }
            catch (Exception ex) 
            { 
                 
            }
        }
        #endregion

        #region 导出Excel
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // AllowUserToAddRows is false on gwdata, so a Count of 0 means the grid really has
                // no data rows.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string Reslt;
                CommonExcel common = new CommonExcel();
                string XZDQ = string.Empty;
                // The sheet's region name is the part after '|' in the most specific combo that
                // has a real selection. With city index 0 it is the province name; with county
                // index 0 it is the city name; otherwise it is the county name.
                if (cmbdishi.SelectedIndex == 0)
                {

                    XZDQ = cmbsheng.Text.Split('|')[1].ToString();

                }
                else if (cmbquxian.SelectedIndex == 0)
                {
                    XZDQ = cmbdishi.Text.Split('|')[1].ToString();
                }
                else
                {
                    XZDQ = cmbquxian.Text.Split('|')[1].ToString();
                }
                // A non-empty return value is a message for the user. An empty string means the
                // export went through.
                Reslt = CommonExcel.outPutExcel(XZDQ, "基表突变指标分析", gwdata);
                if (Reslt != string.Empty)
                {
                    MessageBox.Show(Reslt);
                }
            }
            catch (Exception ex) 
            { 
                
            }
        }
        #endregion

        #region 选择基表根据年份获取五年年计划编译以及获取指标分项
        /// <summary>
        /// Runs only on a user-committed change, not on the programmatic SelectedIndex = -1 in
        /// setCQBS. It reloads the indicator list for the chosen table under the five-year-plan id
        /// of the current year. It also drops the enterprise list and the grid, because both belong
        /// to the previous table.
        /// </summary>
        private void cmbtable_SelectionChangeCommitted(object sender, EventArgs e)
        {
           try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (cmbtable.SelectedIndex > -1)
                {
                    string strSJLX = cmbtable.SelectedValue.ToString();
                    string yaer = numudjbyear.Value.ToString();
                    //绑定地区指标
                    cbqx.Checked = false;
                    if (lbdqqy.Items.Count != 0)//清楚地区绑定数据
                    {
                        lbdqqy.DataSource = null;
                    }
                    string wnjhbs = getWNJH(yaer);
                    setListBoxdata(wnjhbs, strSJLX);
                    gwdata.DataSource = null;
                }
            }
            catch (Exception ex) 
            { 
                
            }
        }
        #endregion

        #region 选中参数
        /// <summary>
        /// Applies the checkbox state to every indicator row. Checking it selects all of them and
        /// unchecking clears the selection.
        /// </summary>
        private void cbqx_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < lbzhibiao.Items.Count; i++)
            {
                lbzhibiao.SetSelected(i, cbqx.Checked);
            }
        }
        #endregion

        private void label2_Click(object sender, EventArgs e)
        {

        }

        #region 设置：记得加载省市时里面涉及到的内容有所改变
        /// <summary>
        /// Builds the initial state from the settings row returned by getXTSZNB: NF is the year,
        /// and SJXZQ, DSJXZQ and QXJXZQ are the province, city and county. The deepest level that
        /// is filled decides which combos stay enabled. Without a settings row almost every control
        /// is disabled and only Close stays usable.
        /// </summary>
        private void setCQBS()
        {
            //行政地区
            string strSheng = string.Empty;
            string strDishi = string.Empty;
            string strQuXian = string.Empty;
            //默认省份数据绑定           
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)               
            {
                // The year must lie within the 2006 to 2020 range set on the control, or
                // NumericUpDown throws.
                // 系统设置的年份超出控件上限时，上限随之提高
                this.numudjbyear.Maximum = Math.Max(this.numudjbyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                this.numudbjyear.Maximum = Math.Max(this.numudbjyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                // Assigned after both maxima are raised, so that a settings year above 2020 is
                // accepted.
                this.numudjbyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                strSheng = dt.Rows[0]["SJXZQ"].ToString();
                strDishi = dt.Rows[0]["DSJXZQ"].ToString();
                strQuXian = dt.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                this.numudjbyear.Enabled = false;
                this.cmbsheng.Enabled = false;
                this.cmbdishi.Enabled = false;
                this.cmbquxian.Enabled = false;
                this.cmbtable.Enabled = false;
                this.btncompare.Enabled = false;
                this.btnexcel.Enabled = false;
                this.gwdata.Enabled = false;
                this.btnclose.Enabled = true;
                this.btndqcx.Enabled = false;
                this.btndqqc.Enabled = false;
                return;
            }
            this.cmbsheng.Items.Clear();
            this.cmbdishi.Items.Clear();
            this.cmbquxian.Items.Clear();

            //生产数据
            string strwhere = "";
            // The region code table is looked up with NF=2010 for any settings year below 2010,
            // and with the settings year otherwise.
            if (dt.Rows.Count > 0)
            {
                if (Convert.ToDecimal(dt.Rows[0]["NF"]) < 2010) strwhere = " and NF=2010 ";
                else strwhere = " and NF=" + Convert.ToDecimal(dt.Rows[0]["NF"]);
            }if (numudjbyear.Value < 2010)
            {
                // The current year is never left below 2010. For example, a settings year of 2008
                // becomes 2010 here.
                numudjbyear.Value = 2010; ;
            }
            using (DataTable dt_xzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strwhere))//绑定行政地区初始化
            {
                strSheng = dt.Rows[0]["SJXZQ"].ToString();
                strDishi = dt.Rows[0]["DSJXZQ"].ToString();
                strQuXian = dt.Rows[0]["QXJXZQ"].ToString();
               
                // With no city in the settings, every code ending in "0000" (a province-level
                // code) is offered. Selecting index 0 fires cmbsheng_SelectedIndexChanged, which
                // fills the city list for that province.
                if (strDishi == string.Empty)//当自数据库中取出的地市属性为空时，则直接绑定省份属性
                {
                    for (int i = 0; i < dt_xzqdm.Rows.Count; i++)
                    {
                        if (dt_xzqdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            this.cmbsheng.Items.Add(dt_xzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    this.cmbsheng.SelectedIndex = 0;
                }
                else if (strDishi != string.Empty && strQuXian == string.Empty)
                {

                    // A city is set but no county. The province is fixed to the settings value,
                    // and selecting it refills cmbdishi through the change handler, with "--请选择--"
                    // at index 0. The loop then appends every code whose fifth and sixth digits
                    // are "00". Index 1 is the first entry after the placeholder.
                    this.cmbsheng.Items.Add(strSheng);
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbsheng.Enabled = false;
                    for (int i = 0; i < dt_xzqdm.Rows.Count; i++)
                    {
                        if (dt_xzqdm.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            this.cmbdishi.Items.Add(dt_xzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbdishi.Enabled = false;
                    this.cmbquxian.SelectedIndex = 0;
                }
                else if (strQuXian != string.Empty)
                {
                    // A county is set, so all three levels are locked. Each SelectedIndex
                    // assignment fires the handler for the next level down, which clears that list
                    // and refills it with the placeholder first. Index 1 is the first entry after
                    // the placeholder.
                    this.cmbsheng.Items.Add(strSheng);
                    this.cmbsheng.Enabled = false;
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbdishi.Items.Add(strDishi);
                    this.cmbdishi.Enabled = false;
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbquxian.Items.Add(strQuXian);
                    this.cmbquxian.Enabled = false;
                    this.cmbquxian.SelectedIndex = 1;
                }
            }
            if (numudjbyear.Value < 2007)
            {
                numudbjyear.Value = this.numudjbyear.Value++;
            }
            else
            {
                // The previous year is the current year minus one, for example 2015 → 2014. This
                // meets isValidator's rule that the current year must be greater.
                numudbjyear.Value = numudjbyear.Value - 1;
            }
            //行政地区设置           
            string yaer = numudjbyear.Value.ToString();
            //根据行政地区设置信息设置年有关系的
            string wnjhbs = getWNJH(yaer);//获取五年计划编译
            setCmbtable(wnjhbs);
            // No table is preselected, so the user has to pick one. That pick fires
            // cmbtable_SelectionChangeCommitted, which loads the indicators.
            cmbtable.SelectedIndex = -1;
            rbtndqqy.Checked = true;
        }

        #endregion

        #region 验证参数
        /// <summary>
        /// Gathers every problem into one message instead of stopping at the first. For example, a
        /// missing table and a missing indicator give "【选择报表】为空，【选择指标】为空" followed by a new line
        /// and "请重新选择！".
        /// </summary>
        private bool isValidator()
        {
            StringBuilder validatorStr = new StringBuilder();
            string strRtn = "";
            if (cmbtable.SelectedIndex == -1)
            {
                validatorStr.Append("【选择报表】为空，");
            }
            // getBJQY returns an empty list whenever the radio button is unchecked. The extra
            // Checked test keeps this message to the case where enterprises are actually required.
            if (getBJQY().Count == 0)//类型为mutillist类型
            {
                if (rbtndqqy.Checked == true) 
                {
                    validatorStr.Append("【地区比较企业】为空，");
                }             
            }
            if (lbzhibiao.SelectedIndex == -1)
            {
                validatorStr.Append("【选择指标】为空，");
            }

            // Equal years are rejected too. The current year must be strictly greater than the
            // previous year.
            if (numudjbyear.Value <= numudbjyear.Value)
            {
                validatorStr.Append("【比较年】必须小于【基本年】，");
            }
            if (validatorStr.ToString() != string.Empty)
            {
                // Only the last '，' is removed, so the list ends cleanly before the retry line.
                strRtn = validatorStr.ToString().Remove(validatorStr.ToString().LastIndexOf("，"), 1);
                strRtn = strRtn + '\n' + "请重新选择！";
                MessageBox.Show(strRtn);
                return false;
            }
            return true;
        }
        #endregion

        #region 数据绑定，事件都归类到这里
        //1.设置报表DataSort问题
        private void setCmbtable(string strWNJH)
        {
            ArrayList arraylist = new ArrayList();
            BoxItem item;
            // "JB" is the configuration key passed to selectSJPZ to list the selectable report
            // tables. The PZX column becomes the value (a table name) and PZMC becomes the display
            // text.
            string shuju = "JB";//这里是参数设置
            DataTable pzdt = new DataTable();
            BizJiBiaoZhiBiao bll = new BizJiBiaoZhiBiao();
            try
            {
                bll.selectSJPZ(strWNJH, shuju, ref pzdt);
                for (int i = 0; i < pzdt.Rows.Count; i++)
                {
                    string strpzx = Convert.ToString(pzdt.Rows[i]["PZX"]);
                    string strpzmc = Convert.ToString(pzdt.Rows[i]["PZMC"]);
                    item = new BoxItem(strpzx, strpzmc);
                    arraylist.Add(item);
                }
                // DisplayMember and ValueMember name BoxItem properties, so SelectedValue later
                // gives the PZX table name that is passed as strTABLE.
                cmbtable.DataSource = arraylist;
                cmbtable.DisplayMember = "Name";
                cmbtable.ValueMember = "Id";
            }
            catch (Exception e)
            {
            }
        }
        //3.左指标和右指标的数据绑定，
        private void setListBoxdata(string strWNJH, string strSJLX)
        {
            ArrayList arry = new ArrayList();
            BoxItem bi;
            DataTable wnjhdt = new DataTable();
            BizJiBiaoZhiBiao bll = new BizJiBiaoZhiBiao();
            try
            {
                // The same selectSJPZ call is used as for the table list, but keyed by the chosen
                // table. Each PZX becomes an indicator Id (strZBLB in compareCZ).
                bll.selectSJPZ(strWNJH, strSJLX, ref wnjhdt);
                for (int i = 0; i < wnjhdt.Rows.Count; i++)
                {
                    string strpzx = Convert.ToString(wnjhdt.Rows[i]["PZX"]);
                    string strpzmc = Convert.ToString(wnjhdt.Rows[i]["PZMC"]);
                    bi = new BoxItem(strpzx, strpzmc);
                    arry.Add(bi);
                }
                lbzhibiao.DataSource = arry;
                lbzhibiao.DisplayMember = "Name";
                lbzhibiao.ValueMember = "Id";
            }
            catch (Exception e)
            {
            }
        }

        //4.两个比较方式点击事件内容
        private void compareCZ(string strJBYEAR, string strBJYEAR, string strBFB,
            string strXZQDM, string strTABLE, List<BoxItem> ZBlist, List<BoxItem> QYlist)
        {
            //datagridview数据导出， 
            DataTable dt = new DataTable();
            // The order of these columns must match the object array built for each row below,
            // because DataRowCollection.Add(object[]) fills the columns by position.
            dt.Columns.Add("当前年");
            dt.Columns.Add("上一年");
            dt.Columns.Add("行政地区代码");
            dt.Columns.Add("行政地区名称");
            dt.Columns.Add("企业法人代码");
            dt.Columns.Add("统一社会信用代码");
            // Only this table labels the name column as a farm name. The value in that column
            // still comes from TBDWXXMC in both cases.
            if (strTABLE.ToUpper().Equals("T_BAS_DXCQYZY"))
            {
                dt.Columns.Add("养殖场名称");
            }
            else
            {
                dt.Columns.Add("填报单位详细名称");
            }
            dt.Columns.Add("指标名称");
            dt.Columns.Add("单位");
            // The four numeric columns are typed as Decimal so that the grid sorts them as numbers
            // rather than as text.
            dt.Columns.Add("当前年年报", Type.GetType("System.Decimal"));
            dt.Columns.Add("上一年年报", Type.GetType("System.Decimal"));
            dt.Columns.Add("变化百分比", Type.GetType("System.Decimal"));
            dt.Columns.Add("增减量", Type.GetType("System.Decimal"));
            dt.Columns.Add("企业类型");
            dt.Columns.Add("ID");
            dt.Columns.Add("行业类别代码");
            string strSuoYiMa;
            string czff = "指标";

            // One query runs for each enterprise × indicator pair. For example, 3 enterprises and
            // 4 indicators give 12 selectDW/selectTable rounds, and the result rows all go into
            // one table.
            foreach (BoxItem qy in QYlist)
            {
                //遍历指标循环
                foreach (BoxItem item in ZBlist)
                {
                    strSuoYiMa = string.Empty;
                    string strZBLB = item.Id;
                    string wnjh = getWNJH(strJBYEAR);//五年计划
                    DataTable dt_czff = new DataTable();//操作方法
                    DataTable dt_Table = new DataTable();//查询数据
                    BizJiBiaoZhiBiao bll = new BizJiBiaoZhiBiao();//初始化类
                    // The enterprise Id is a comma-separated string. Part 0 is passed as strTJLX,
                    // part 1 as hyzd and part 2 as the enterprise type.
                    string strTJLX = qy.Id.Split(',')[0];
                    string strQYLX= qy.Id.Split(',')[2];//企业类型

                    string hyzd = string.Empty;
                    string xzqdm_dy = string.Empty;
                    if (qy.Id.Split(',').Length > 1)
                    {
                        hyzd = qy.Id.Split(',')[1];
                        // A county mapping chosen in btncompare_Click overrides everything.
                        // Otherwise the first mapped code for hyzd is taken. If there is no
                        // mapping, hyzd itself is passed, so the previous year is searched under
                        // the same code.
                        if (xzq_dy == string.Empty)
                        {
                            DataTable dt_interval = new DataTable();
                            BizQuShiBianHua bqsbh = new BizQuShiBianHua();
                            bqsbh.getBJXzqDt(numudjbyear.Value, hyzd, numudbjyear.Value, ref dt_interval);
                            if (dt_interval.Rows.Count > 0)
                            {
                                xzqdm_dy = dt_interval.Rows[0]["xzqdm"].ToString().Trim();
                            }
                            else
                            {
                                xzqdm_dy = hyzd;
                            }
                        }
                        else
                        {
                            xzqdm_dy = xzq_dy;
                        }
                    }

                    bll.selectDW(wnjh, strTABLE, czff, strZBLB, ref dt_czff);
                    bll.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strTABLE, strBFB, strZBLB, strTJLX, ref dt_Table, hyzd, xzqdm_dy, strQYLX);

                    // The unit column takes KZ1 from the first row that selectDW returns, and
                    // stays empty when there is none.
                    if (dt_czff.Rows.Count != 0)
                    {
                        strSuoYiMa = Convert.ToString(dt_czff.Rows[0]["KZ1"]);
                    }

                    #region dgvBJQY数据获取
                    // An exception while reading rows ends only the rows for this enterprise and
                    // indicator. The outer loops go on with the next pair.
                    try
                    {
                        DataTable dt_xzqdm_mc;
                        for (int i = 0; i < dt_Table.Rows.Count; i++)
                        {
                            dt_xzqdm_mc = new DataTable();
                            BizJiBiaoZhiBiao qy_bll = new BizJiBiaoZhiBiao();
                            // The region name is looked up again for every data row, using the
                            // current year's region table.
                            qy_bll.getxzqdm(strJBYEAR, Convert.ToString(dt_Table.Rows[i]["XZQDM"]), ref dt_xzqdm_mc);
                            object[] aa = 
                                {   // 当前年
                                    numudjbyear.Value.ToString(), 
                                    // 上一年
                                    numudbjyear.Value.ToString(),
                                    // 行政地区代码
                                    Convert.ToString(dt_Table.Rows[i]["XZQDM"]), 
                                    // 行政地区名称
                                    dt_xzqdm_mc.Rows.Count > 0 ? dt_xzqdm_mc.Rows[0]["xzdq"].ToString().Trim() : "",
                                    // 企业法人代码
                                    Convert.ToString(dt_Table.Rows[i]["QYFRDM"]), 
                                    // 统一社会信用代码
                                    dt_Table.Rows[i]["TYSHXYDM"],
                                    // 企业名称
                                    Convert.ToString(dt_Table.Rows[i]["TBDWXXMC"]),
                                    // 指标名称
                                    item.Name, 
                                    // 单位
                                    strSuoYiMa, 
                                    // 当前年年报
                                    dt_Table.Rows[i]["JBNB"], 
                                    // 上一年年报
                                    dt_Table.Rows[i]["BJNB"], 
                                    // 变化的百分比 
                                        string.Equals("",dt_Table.Rows[i]["BFB"])? 0 : Math.Round(Convert.ToDecimal(dt_Table.Rows[i]["BFB"]) * 100,2),
                                    // 增减量
                                    dt_Table.Rows[i]["NDZE"],
                                    // 企业类型
                                    dt_Table.Rows[i]["QYLX"],
                                    // ID
                                    dt_Table.Rows[i]["ID"],
                                    // 行业类别代码
                                    dt_Table.Rows[i]["HYLBDM"]
                                 };
                            // Rows of every pair collect in the same table, so the grid shows one
                            // combined list.
                            dt.Rows.Add(aa);
                        }
                    }
                    catch (Exception ex) { }
                    #endregion
                }
            }
            // The bar is at 70 once all pairs are fetched. The caller sets it to 100 after this
            // method returns.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 70;
            if (dt != null && dt.Rows.Count > 0)
            {
                gwdata.DataSource = dt;
                gwdata.Columns["行政地区代码"].Visible = true;
                gwdata.Columns["企业法人代码"].Visible = true;
                // These columns stay hidden but remain in the bound table. btnXG_Click reads ID,
                // 企业类型 and 行业类别代码 from the current row.
                gwdata.Columns["企业类型"].Visible = false;
                gwdata.Columns["ID"].Visible = false;
                gwdata.Columns["行业类别代码"].Visible = false;
            }
            else
            {
                // An empty result clears the grid rather than leaving an earlier comparison on
                // screen.
                gwdata.DataSource = null;
                MessageBox.Show("没有符合条件的数据。");
            }
        }
       

        #endregion

        #region 获取地区比较企业
        //获取比较的内容企业数据 

        private List<string> getBJQY()
        {
            // Returns the Ids of every item in lbdqqy, selected or not, when the region-enterprise
            // radio button is checked. Otherwise it returns an empty list.
            List<string> res = new List<string>();
            if (rbtndqqy.Checked == true)//地区企业比较
            {
                if (lbdqqy.Items.Count != 0)
                {
                    foreach (BoxItem item in lbdqqy.Items)
                    {
                        res.Add(item.Id);
                    }
                }
            }
            return res;
        }
        #endregion

        #region 往listbox中放数据
        /// <summary>
        /// Wraps one id/name pair in an ArrayList, the shape that bindListBox accepts.
        /// </summary>
        public ArrayList setListBox(string id, string name)
        {
            ArrayList arraylist = new ArrayList();
            BoxItem item = new BoxItem(id, name);          
            arraylist.Add(item);
            return arraylist;
        }
        /// <summary>
        /// Merges the given items into lbdqqy and keeps the existing ones first. Contains relies on
        /// BoxItem.Equals, so an item whose Id is already listed is skipped even if its Name
        /// differs. The list is rebound to a new ArrayList because a data-bound ListBox's Items
        /// cannot be changed directly.
        /// </summary>
        public void bindListBox(ArrayList arraylist)
        {
            ArrayList checkedlist = new ArrayList();
            foreach (BoxItem i in lbdqqy.Items)
            {
                checkedlist.Add(i);
            }
            foreach (BoxItem j in arraylist)
            {
                if (!lbdqqy.Items.Contains(j))
                {
                    checkedlist.Add(j);
                }
            }
            lbdqqy.DataSource = checkedlist;
            lbdqqy.DisplayMember = "Name";
            lbdqqy.ValueMember = "Id";
        }
        #endregion

        #region 获取五年计划
        //获取五年计划编译
        private string getWNJH(string strYEAR)
        {
            // Returns the WNJHBS value of the first row that selectWNJH gives for the year. With
            // no rows it shows a message and returns an empty string, which callers pass on
            // unchanged.
            string strWNJH = string.Empty;
            DataTable dt = new DataTable();
            BizJiBiaoZhiBiao bll = new BizJiBiaoZhiBiao();
            bll.selectWNJH(strYEAR, ref dt);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("获取五年计划标识失败！");
            }
            else
            {
                strWNJH = dt.Rows[0]["WNJHBS"].ToString();
            }
            return strWNJH;
        }
        #endregion

        #region 选择省，选择地市，选择区县
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected text begins with the province code, and its first two digits pick
                // out the cities.
                string strSheng = cmbsheng.SelectedItem.ToString();
                this.cmbdishi.Items.Clear();
                this.cmbdishi.Items.Add("--请选择--");
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");

                string strwhere = "";
                // Years below 2010 read the 2010 region table, the same rule setCQBS uses.
                if (this.numudjbyear.Value.ToString().Trim() != "")
                {
                    if (numudjbyear.Value < 2010) strwhere = " and NF=2010 ";
                    else strwhere = " and NF=" + numudjbyear.Value;
                }
                //生产数据
                using (DataTable dt_xzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strwhere))//绑定行政地区初始化
                {
                    for (int i = 0; i < dt_xzqdm.Rows.Count; i++)
                    {
                        // A city is a code with the same first two digits, "00" in digits five and
                        // six, and not "0000" in its last four. The province row itself is
                        // excluded this way.
                        if (dt_xzqdm.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strSheng.Substring(0, 2) 
                            && dt_xzqdm.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" 
                                                && dt_xzqdm.Rows[i]["XZQDM"].ToString().Substring(2) !="0000")
                        {
                            this.cmbdishi.Items.Add(dt_xzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Selecting the placeholders fires cmbdishi_SelectedIndexChanged, which returns
                // early at index 0 and leaves only the county placeholder.
                this.cmbdishi.SelectedIndex = 0;
                this.cmbquxian.SelectedIndex = 0;
                // The chosen enterprises and any results belong to the old region, so both are
                // dropped.
                if (lbdqqy.Items.Count != 0)//清楚地区绑定数据
                {
                    lbdqqy.DataSource = null;
                }
                gwdata.DataSource = null;
            }
            catch (Exception ex) { }
        }

        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                // Index 0 is the "--请选择--" placeholder. In that case no county is listed.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    this.cmbquxian.SelectedIndex = 0;
                    return;
                }
                string strDishi = cmbdishi.SelectedItem.ToString();//所选地市
                string strwhere = "";
                if (this.numudjbyear.Value.ToString().Trim() != "")
                {
                    if (numudjbyear.Value < 2010) strwhere = " and NF=2010 ";
                    else strwhere = " and NF=" + numudjbyear.Value;
                }
                //生产数据
                using (DataTable dt_xzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strwhere))//绑定行政地区初始化
                {
                    for (int i = 0; i < dt_xzqdm.Rows.Count; i++)
                    {
                        // A county shares the city's first four digits and does not end in "00".
                        // The city's own row is left out this way.
                        if (dt_xzqdm.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strDishi.Substring(0, 4) 
                                                    && dt_xzqdm.Rows[i]["XZQDM"].ToString().Substring(4) != "00" )
                        {
                            this.cmbquxian.Items.Add(dt_xzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                this.cmbquxian.SelectedIndex = 0;
                if (lbdqqy.Items.Count != 0)//清楚地区绑定数据
                {
                    lbdqqy.DataSource = null;
                }
                gwdata.DataSource = null;
            }
            catch (Exception ex) 
            {
                    

            }
        }

        #region 选择区县
        /// <summary>
        /// A different county makes the enterprise list and the grid stale, so both are cleared.
        /// The region filter is rebuilt on the next query or comparison.
        /// </summary>
        private void cmbquxian_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lbdqqy.Items.Count != 0)//清楚地区绑定数据
                {
                    lbdqqy.DataSource = null;
                }
                gwdata.DataSource = null;
            }
            catch (Exception ex) 
            {
                
            }
        }
        #endregion


        #endregion

        #region 选中六个参数
        private void lbdqqy_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies chkQX to every enterprise row in lbdqqy. Checking it selects all of them and
        /// unchecking clears the selection.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < lbdqqy.Items.Count; i++)
                {
                    lbdqqy.SetSelected(i, chkQX.Checked); 
                }
            }

            catch (Exception ex) 
            {
                
            }
        }
        #endregion

        #region 修改按钮事件
        /// <summary>
        /// Opens the data-entry form for the enterprise in the grid's current row, passing its ID
        /// as Context. The form shown depends on the hidden 企业类型 value. A value outside 1 to 9
        /// opens nothing.
        /// </summary>
        private void btnXG_Click(object sender, EventArgs e)
        {
            try
            {
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }
                string dkid = this.gwdata.CurrentRow.Cells["ID"].Value.ToString();
                string strQYLX = this.gwdata.CurrentRow.Cells["企业类型"].Value.ToString();
                // For types 1 to 5 the form type comes from 行业类别代码. 4411 gives "2" and 3011 gives
                // "3". Any other code starting with 31 gives "4" (for example 3120) and one
                // starting with 22 gives "5". Everything else gives "1". An empty code leaves
                // strhylxdm empty.
                if (strQYLX == "1" || strQYLX == "2" || strQYLX == "3" || strQYLX == "4" || strQYLX == "5" )
                {
                    string strhylxdm = string.Empty;
                    string strhylbdm = this.gwdata.CurrentRow.Cells["行业类别代码"].Value.ToString();
                    if (strhylbdm != string.Empty)
                    {
                        if (strhylbdm == "4411")
                        {
                            strhylxdm = "2";
                        }
                        else if (strhylbdm == "3011")
                        {
                            strhylxdm = "3";
                        }
                        else if (strhylbdm.Substring(0, 2) == "31")
                        {
                            strhylxdm = "4";
                        }
                        else if (strhylbdm.Substring(0, 2) == "22")
                        {
                            strhylxdm = "5";
                        }
                        else
                        {
                            strhylxdm = "1";
                        }
                    }
                    frmDatacollectionIndustryGeneral yyy = new frmDatacollectionIndustryGeneral();
                    yyy.Context = dkid;
                    yyy.Transferflg = "0";
                    yyy.QYLX = strhylxdm;//一般工业企业--1,火电企业--2,垃圾焚火电企业--3,钢铁企业--4,水泥企业--5 

                    // Every edit form is shown non-modally as a child of this form's MDI parent,
                    // so this screen stays open beside it.
                    yyy.MdiParent = this.MdiParent;
                    yyy.Show();
                }
                else if (strQYLX == "6")
                {
                    frmDatacollectionAgricultureNorreVio2016 yyy = new frmDatacollectionAgricultureNorreVio2016();
                    yyy.Context = dkid;
                    yyy.Transferflg = "0";
                    yyy.MdiParent = this.MdiParent;
                    yyy.Show();
                }
                else if (strQYLX == "7")//污水处理厂
                {
                    frmDatacollection_Centre_Sewage yyy = new frmDatacollection_Centre_Sewage();
                    yyy.Context = dkid;
                    yyy.Transferflg = "0";
                    yyy.MdiParent = this.MdiParent;
                    yyy.Show();
                }
                else if (strQYLX == "8")//垃圾处理场
                {
                    frmDatacollection_Centre_Waste yyy = new frmDatacollection_Centre_Waste();
                    yyy.Context = dkid;
                    yyy.Transferflg = "0";
                    yyy.MdiParent = this.MdiParent;
                    yyy.Show();
                }
                else if (strQYLX == "9")//危废处理场
                {
                    frmDatacollection_Centre_Danger yyy = new frmDatacollection_Centre_Danger();
                    yyy.Context = dkid;
                    yyy.Transferflg = "0";
                    yyy.MdiParent = this.MdiParent;
                    yyy.Show();
                }
            }
            catch (Exception ex)
            {
                
            }
        }
        #endregion

        /// <summary>
        /// Paints a 1-based row number in each row header, right-aligned and vertically centred.
        /// The width is reduced by 4 pixels, so the number stays clear of the header's edge.
        /// </summary>
        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView datagridview = (DataGridView)sender;
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, datagridview.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), datagridview.RowHeadersDefaultCellStyle.Font, rectangle, datagridview.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception ex)
            {
            }
        }

        #region 自定义空间
        #region 自定义一个ListBoxItem
        /// <summary>
        /// The item type for the combo and list boxes: Id is the stored value and Name the display
        /// text. Equality and hashing use only Id, so ListBox Contains and IndexOf, List.IndexOf
        /// and bindListBox's duplicate check all treat two items with the same Id as one.
        /// </summary>
        private class BoxItem
        {
            //定义id，name变量
            string id, name;
            public BoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
            public string Id
            {
                set { id = value; }
                get { return id; }
            }
            public string Name
            {
                set { name = value; }
                get { return name; }
            }
            public bool Equals(BoxItem item)
            {
                return this.Id.Equals(item.Id);
            }

            public override bool Equals(object obj)
            {
                // A non-BoxItem argument falls back to reference equality, so it never matches a
                // BoxItem.
                return obj is BoxItem ? Equals((BoxItem)obj) : base.Equals(obj);
            }

            public override int GetHashCode()
            {
                // Hashes the same Id that Equals compares, which keeps hash-based lookups
                // consistent with Equals.
                return Id.GetHashCode();
            }
        }
        #endregion
        #endregion
    }
}
