/*
 * Checks the statistics reports for a chosen year, region and report against logical-relationship
 * rules and lists the records that fail. init sets the year from the first system-settings row,
 * fills the province, city and county lists, locking the levels the settings fix, and binds the
 * report list; the province and city handlers rebuild the lower lists from region codes.
 * btncheck_Click builds matching grid and DataTable columns and calls ljgxjy once per report, each
 * call appending merged, sorted error rows numbered through iNumber. The grid then feeds the Excel
 * export and btnerror_Click, which opens the entry form for the selected row's record.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Logic
{
    public partial class frmLuoJiGuanXi : FormStyle
    {
        /// <summary>
        /// Running row number for the No column. btncheck_Click resets it to 0 and each ljgxjy call
        /// continues from it, so in all-reports mode numbering runs on across reports: three rows
        /// from the first report get 1 to 3, and the next report starts at 4.
        /// </summary>
        private int iNumber = 0;
        /// <summary>
        /// Year text captured when a check starts; ljgxjy passes it to getHZFSMC, so names looked
        /// up during a run follow that run's year even if the year box changes later.
        /// </summary>
        private String strNF = String.Empty;

        #region @@@窗口部分事件代码段21

        
        public frmLuoJiGuanXi()
        {
            InitializeComponent();
        }

        //加载窗体部分
        private void frmLuoJiGuanXi_Load(object sender, EventArgs e)
        {
            // Any exception from init is caught and dropped with no message, so the form keeps
            // whatever state init had reached when it failed.
            try
            {
                init();
            }
            catch (Exception)
            {

            }
        }

        //运行审核
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                // The progress bar sits on the main window reached through
                // frmMainStatistician.fatherForm and takes values from 0 to 100; each run starts
                // it again from 0.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                iNumber = 0;
                strNF = numudyear.Value.ToString().Trim();
                // isValidator has already shown its message when it returns false, so the run
                // simply stops here without touching the grid.
                bool isTrue = isValidator();
                if (!isTrue)
                {
                    return;
                }

                // tableTypeCZ returns "1", so the grid and the table get the record layout with
                // QYFRDM and TBDWXXMC; the else branch holds the layout with region, summary and
                // sum columns.
                string strTableType = tableTypeCZ();
                setGwdataColumn(strTableType);
                // The DataTable columns below carry the same names as the DataPropertyName values
                // set by setGwdataColumn; binding the grid depends on that match, and ljgxjy
                // writes its rows by these names.
                DataTable dtNew = new DataTable();
                DataColumn column;
                if (strTableType == "1")
                {
                    column = dtNew.Columns.Add("ID", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("No", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("TableName", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("QYFRDM", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("TBDWXXMC", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("ccxx", Type.GetType("System.String"));
                }
                else
                {
                    column = dtNew.Columns.Add("ID", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("No", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("TableName", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("XZQ", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("HZFSMC", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("JHFSMC", Type.GetType("System.String"));
                    column = dtNew.Columns.Add("ccxx", Type.GetType("System.String"));
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;

                // The all-reports entry runs every report id in the list. The loop stops at Count
                // - 1 because init adds the all-reports item last, so it is never passed to ljgxjy
                // itself.
                if (cmbtable.SelectedValue.ToString().Equals("T_Bas_All") ||
                    cmbtable.SelectedValue.ToString().Equals("T_Mid_All"))
                {
                    for (int i = 0; i < cmbtable.Items.Count - 1; i++)
                    {
                        ljgxjy(strTableType, ((ComboBoxItem)cmbtable.Items[i]).Id, ref dtNew);
                        // Progress moves from 10 to 90 across the reports with integer arithmetic.
                        // With the nine entries init adds the divisor is 8, so after the first
                        // report the bar shows 10 + 80 * 1 / 8 = 20 and after the eighth 10 + 80 *
                        // 8 / 8 = 90.
                        frmMainStatistician.fatherForm.ToolStripProgressBar = (10 + 80 * (i + 1) / (cmbtable.Items.Count - 1));
                    }
                }
                else
                {
                    // A single report runs once, with the Id that cmbtable binds as its
                    // ValueMember.
                    ljgxjy(strTableType, cmbtable.SelectedValue.ToString(), ref dtNew);

                    frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                }

                // When no report produced a row, the grid is cleared and "no errors" is shown; the
                // return skips the final progress step, so the bar stays at 90.
                if (dtNew == null || dtNew.Rows.Count == 0)
                {
                    gwdata.DataSource = null;
                    MessageBox.Show("校验无错误");
                    return;
                }
                gwdata.DataSource = dtNew;

                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception)
            {
                // Any failure while building or checking shows one failure message and resets the
                // bar; rows bound to the grid by an earlier run stay as they were.
                MessageBox.Show("校验失败。");
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        //关闭
        private void btnclose_Click(object sender, EventArgs e)
        {
            // Resets the shared progress bar on the main window before closing, so it does not
            // keep this form's last value.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            Close();
        }

        private void cmbtable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing another report drops the current results, so the export and btnerror_Click
            // never act on rows from a report other than the one now selected; tableCZ reads the
            // selection together with the grid's current row.
            gwdata.DataSource = null;
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
        }

        //导出Excel
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // AllowUserToAddRows is false on gwdata, so a row count of 0 means no results are
                // bound.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string strsheetName;
                // The sheet name follows the narrowest region chosen: the province when the city
                // list is on its placeholder at index 0, the city when the county list is,
                // otherwise the county.
                if (cmbdishi.SelectedIndex == 0)
                {
                    // Takes the text after the first '|' of the shown item, so the item must
                    // contain a '|' with the name after it; without one the index throws and the
                    // empty catch ends the export with no message.
                    strsheetName = cmbsheng.Text.Split('|')[1].ToString();
                }
                else if (cmbquxian.SelectedIndex == 0)
                {
                    strsheetName = cmbdishi.Text.Split('|')[1].ToString();
                }
                else
                {
                    strsheetName = cmbquxian.Text.Split('|')[1].ToString();
                }
                string sheetName = strsheetName;
                string title = "逻辑关系校验";
                //导出Excel
                string outPutFile = CommonExcel.outPutExcel(sheetName, title, gwdata, new int[] { 1 });
                // An empty returned string shows nothing; any other value is shown to the user as
                // it is.
                if (outPutFile != String.Empty)
                {
                    MessageBox.Show(outPutFile);
                }
            }
            catch (Exception)
            {

            }
        }

        //审核出错数据，修改
        private void btnerror_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // A row count of 0 means no check results are bound, so there is no record to
                // open.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;

                }
                // tableCZ maps the selected report, or for the all-reports entry the current row's
                // report name, to a code "1" to "8"; "0" falls through to the empty else and opens
                // nothing.
                string strTableType = tableTypeCZ();
                string strQYLX = tableCZ(strTableType);

                if (strTableType == "1")
                {
                    // The hidden ID column holds the record id, read from whichever row is current
                    // in the grid when the button is pressed.
                    String strid = gwdata.CurrentRow.Cells["ID"].Value.ToString();
                    // Codes 1 to 5 all open the general industry entry form and pass the code as
                    // QYLX so one form serves those five kinds; codes 6, 7 and 8 each open their
                    // own form without QYLX. Every form opened here gets Transferflg "0".
                    if (strQYLX == "1")
                    {
                        frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.QYLX = strQYLX;
                        // Using this form's own MdiParent opens the entry form as a sibling child
                        // inside the same main window.
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else if (strQYLX == "2")
                    {
                        //火电企业污染排放及处理利用情况
                        frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.QYLX = strQYLX;
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else if (strQYLX == "3")
                    {
                        //水泥企业污染排放及处理利用情况
                        frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.QYLX = strQYLX;
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else if (strQYLX == "4")
                    {
                        //钢铁冶炼企业污染排放及处理利用情况
                        frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.QYLX = strQYLX;
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else if (strQYLX == "5")
                    {
                        //制浆及造纸企业污染排放及处理利用情况
                        frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.QYLX = strQYLX;
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else if (strQYLX == "6")
                    {
                        //污水处理厂运行情况
                        frmDatacollection_Centre_Sewage frm = new frmDatacollection_Centre_Sewage();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else if (strQYLX == "7")
                    {
                        //生活垃圾处理厂（场）运行情况
                        frmDatacollection_Centre_Waste frm = new frmDatacollection_Centre_Waste();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else if (strQYLX == "8")
                    {
                        //危险废物（医疗废物）集中处理（置）厂运行情况
                        frmDatacollection_Centre_Danger frm = new frmDatacollection_Centre_Danger();
                        frm.Context = strid;
                        frm.Transferflg = "0";
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else
                    {

                    }
                }
                else
                {
                }
            }
            catch (Exception)
            {

            }
        }

        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the first two characters of the province item are compared below, so its
                // text is taken to start with the province's code.
                string strsheng = cmbsheng.SelectedItem.ToString();
                // Both lower lists are rebuilt from scratch with the placeholder at index 0, which
                // the rest of the form reads as no choice at that level.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                string sql = "";
                // Years before 2010 use the 2010 code table and later years their own: 2008 gives
                // " and NF=2010 " and 2015 gives " and NF=2015".
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < Convert.ToDecimal(2010))
                        sql = " and NF=2010 ";
                    else
                        sql = " and NF=" + numudyear.Value;
                }
                // getXZQDM is asked for the code and name columns of T_Cod_BDXZQDM with the year
                // filter appended; the using block disposes the table once the list is filled.
                using (DataTable dtSheng = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", sql))
                {
                    for (int i = 0; i < dtSheng.Rows.Count; i++)
                    {
                        // Keeps city-level codes of the chosen province: same first two digits,
                        // fifth and sixth digits 00, and not the province row itself. For province
                        // 320000, 320100 is kept, 320000 fails the last test and 320102 fails the
                        // middle one.
                        if (dtSheng.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strsheng.Substring(0, 2) &&
                            dtSheng.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" &&
                            dtSheng.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dtSheng.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // The index moves from -1 to 0, so cmbdishi_SelectedIndexChanged runs and leaves
                // the county list holding only its placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {

            }
        }

        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The county list is rebuilt on every change, so counties of a previously chosen
                // city never remain.
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // Index -1, an empty item or the placeholder at 0 all mean no city, so only the
                // county placeholder stays and is selected.
                if (cmbdishi.SelectedIndex == -1 ||
                    cmbdishi.SelectedItem.ToString() == string.Empty ||
                    cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                string strdishi = cmbdishi.SelectedItem.ToString();
                string sql = "";
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < Convert.ToDecimal(2010))
                        sql = " and NF=2010 ";
                    else
                        sql = " and NF=" + numudyear.Value;
                }
                using (DataTable dtQuxian = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", sql))
                {
                    for (int i = 0; i < dtQuxian.Rows.Count; i++)
                    {
                        // Keeps codes under the chosen city: same first four digits and last two
                        // not 00. For city 320100, 320102 is kept and 320100 itself is dropped.
                        if (dtQuxian.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strdishi.Substring(0, 4) &&
                            dtQuxian.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dtQuxian.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {

            }
        }
        

        #endregion

        #region @@@过程部分22
        
        private void init()
        {
            // These hold the settings row's SJXZQ, DSJXZQ and QXJXZQ values, which decide how far
            // the region lists are fixed for the current user.
            string sqpfWcheckEach = string.Empty; //省
            string strwcheckN = string.Empty; //地市
            string qxWcheckEach = string.Empty; //区县
            // Only the first settings row is read. With no row the else branch disables every
            // control except Close and returns, so nothing after it reads Rows[0].
            DataTable dtXTSZNB = CommonComponent.getXTSZNB(); //获取当前年份
            if (dtXTSZNB.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                numudyear.Maximum = Math.Max(numudyear.Maximum, Convert.ToDecimal(dtXTSZNB.Rows[0]["NF"]));
                // Maximum is raised before Value is assigned because a NumericUpDown throws when
                // Value goes above Maximum; a settings year above 2020 therefore needs the new
                // maximum first.
                numudyear.Value = Convert.ToDecimal(dtXTSZNB.Rows[0]["NF"]);
                sqpfWcheckEach = dtXTSZNB.Rows[0]["SJXZQ"].ToString();
                strwcheckN = dtXTSZNB.Rows[0]["DSJXZQ"].ToString();
                qxWcheckEach = dtXTSZNB.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                numudyear.Enabled = false;
                cmbsheng.Enabled = false;
                cmbdishi.Enabled = false;
                cmbquxian.Enabled = false;
                cmbtable.Enabled = false;
                btncheck.Enabled = false;
                btnexcel.Enabled = false;
                btnerror.Enabled = false;
                gwdata.Enabled = false;
                btnclose.Enabled = true;
                return;
            }
            // Clearing the items resets each SelectedIndex to -1, so the first selection made
            // below is a change and raises that list's handler.
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();

            // The filter uses the settings year, not the year box, with the same rule that years
            // before 2010 read the 2010 codes.
            string sql = "";
            if (dtXTSZNB.Rows.Count > 0)
            {
                if (Convert.ToDecimal(dtXTSZNB.Rows[0]["NF"]) < Convert.ToDecimal(2010))
                    sql = " and NF=2010 ";
                else
                    sql = " and NF=" + Convert.ToDecimal(dtXTSZNB.Rows[0]["NF"]);
            }
            using (DataTable dtXZQDM = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", sql))
            {
                sqpfWcheckEach = dtXTSZNB.Rows[0]["SJXZQ"].ToString();
                strwcheckN = dtXTSZNB.Rows[0]["DSJXZQ"].ToString();
                qxWcheckEach = dtXTSZNB.Rows[0]["QXJXZQ"].ToString();
                // An empty DSJXZQ opens the full province list; DSJXZQ without QXJXZQ fixes the
                // province and fills the city list; a QXJXZQ value fixes all three levels.
                if (strwcheckN == string.Empty)
                {
                    //省或者大市
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        // Province rows are codes whose last four digits are 0000, such as 320000.
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Selecting the first province raises cmbsheng_SelectedIndexChanged, which
                    // fills the city list for that province.
                    cmbsheng.SelectedIndex = 0;
                }
                else if (strwcheckN != string.Empty && qxWcheckEach == string.Empty)
                {
                    //县区
                    cmbsheng.Items.Add(sqpfWcheckEach);
                    // Setting index 0 raises the province handler, which rebuilds the city and
                    // county lists with their placeholders before the following lines add to the
                    // city list.
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is the first entry after the placeholder that the province handler
                    // put at index 0.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (qxWcheckEach != string.Empty)
                {
                    //区县用户
                    cmbsheng.Items.Add(sqpfWcheckEach);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(strwcheckN);
                    cmbdishi.Enabled = false;
                    // Index 1 skips the placeholder the province handler put at index 0; selecting
                    // it raises the city handler, which rebuilds the county list before the county
                    // entry is added below.
                    cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(qxWcheckEach);
                    cmbquxian.Enabled = false;
                    // Index 1 again skips the county placeholder at index 0.
                    cmbquxian.SelectedIndex = 1;
                }
            }

            // The two struct values pair each table id with its display name by field: tag_table
            // supplies the Id used by the checks and tag_charbz the Name shown in the list.
            TAG_TABLELIST tag_table;
            tag_table.T_BAS_GYQY = "T_BAS_GYQY";
            tag_table.T_BAS_GYQY_HD = "T_BAS_GYQY_HD";
            tag_table.T_Bas_GYQY_SN = "T_Bas_GYQY_SN";
            tag_table.T_BAS_GYQY_GT = "T_BAS_GYQY_GT";
            tag_table.T_Bas_GYQY_ZZ = "T_Bas_GYQY_ZZ";
            tag_table.T_Bas_WSCLC = "T_Bas_WSCLC";
            tag_table.T_Bas_SHLJ = "T_Bas_SHLJ";
            tag_table.T_Bas_WXFW = "T_Bas_WXFW";
            tag_table.T_Bas_All = "T_Bas_All";

            TAG_TABLELIST tag_charbz;
            tag_charbz.T_BAS_GYQY = "工业企业污染排放及处理利用情况";
            tag_charbz.T_BAS_GYQY_HD = "火电企业污染排放及处理利用情况";
            tag_charbz.T_Bas_GYQY_SN = "水泥企业污染排放及处理利用情况";
            tag_charbz.T_BAS_GYQY_GT = "钢铁冶炼企业污染排放及处理利用情况";
            tag_charbz.T_Bas_GYQY_ZZ = "制浆及造纸企业污染排放及处理利用情况";
            tag_charbz.T_Bas_WSCLC = "污水处理厂运行情况";
            tag_charbz.T_Bas_SHLJ = "生活垃圾处理厂（场）运行情况";
            tag_charbz.T_Bas_WXFW = "危险废物（医疗废物）集中处理（置）厂运行情况";
            tag_charbz.T_Bas_All = "所有表";

            // The all-reports entry has to stay last, because btncheck_Click loops over every item
            // except the last one.
            ArrayList al = new ArrayList();
            ComboBoxItem cbi = new ComboBoxItem(tag_table.T_BAS_GYQY, tag_charbz.T_BAS_GYQY);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_BAS_GYQY_HD, tag_charbz.T_BAS_GYQY_HD);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_Bas_GYQY_SN, tag_charbz.T_Bas_GYQY_SN);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_BAS_GYQY_GT, tag_charbz.T_BAS_GYQY_GT);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_Bas_GYQY_ZZ, tag_charbz.T_Bas_GYQY_ZZ);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_Bas_WSCLC, tag_charbz.T_Bas_WSCLC);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_Bas_SHLJ, tag_charbz.T_Bas_SHLJ);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_Bas_WXFW, tag_charbz.T_Bas_WXFW);
            al.Add(cbi);
            cbi = new ComboBoxItem(tag_table.T_Bas_All, tag_charbz.T_Bas_All);
            al.Add(cbi);
            // Id and Name are bound by property name through ValueMember and DisplayMember;
            // SelectedIndex -1 leaves no report chosen, so isValidator blocks a check until the
            // user picks one.
            cmbtable.DataSource = al;
            cmbtable.DisplayMember = "Name";
            cmbtable.ValueMember = "Id";
            cmbtable.SelectedIndex = -1;
        }

        private bool isValidator()
        {
            // Missing fields are collected each with a trailing 、 and the last 、 is removed before
            // the notice is added; with only the report missing the text is 【报表】名称, a new line,
            // then the must-choose notice.
            StringBuilder sb = new StringBuilder();
            String strContext = "";
            if (cmbtable.SelectedIndex == -1)
            {
                sb.Append("【报表】名称、");
            }
            if (sb.ToString() != string.Empty)
            {
                strContext = sb.ToString().Remove(sb.ToString().LastIndexOf("、"), 1);
                strContext = strContext + '\n' + "不能为空，必须选择！";
                MessageBox.Show(strContext);
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the type code "1", which selects the record layout in btncheck_Click,
        /// btnerror_Click and ljgxjy.
        /// </summary>
        private string tableTypeCZ()
        {
            return "1";
        }

        /// <summary>
        /// Maps the report to a code "1" to "8" in list order by comparing cmbtable.SelectedValue
        /// with the table ids, so a report must be selected. A strTableType other than "1" gives
        /// "0".
        /// </summary>
        private string tableCZ(string strTableType)
        {
            TAG_TABLELIST tag_table;
            tag_table.T_BAS_GYQY = "T_BAS_GYQY";
            tag_table.T_BAS_GYQY_HD = "T_BAS_GYQY_HD";
            tag_table.T_Bas_GYQY_SN = "T_Bas_GYQY_SN";
            tag_table.T_BAS_GYQY_GT = "T_BAS_GYQY_GT";
            tag_table.T_Bas_GYQY_ZZ = "T_Bas_GYQY_ZZ";
            tag_table.T_Bas_WSCLC = "T_Bas_WSCLC";
            tag_table.T_Bas_SHLJ = "T_Bas_SHLJ";
            tag_table.T_Bas_WXFW = "T_Bas_WXFW";
            tag_table.T_Bas_All = "T_Bas_All";

            TAG_TABLELIST tag_charbz;
            tag_charbz.T_BAS_GYQY = "工业企业污染排放及处理利用情况";
            tag_charbz.T_BAS_GYQY_HD = "火电企业污染排放及处理利用情况";
            tag_charbz.T_Bas_GYQY_SN = "水泥企业污染排放及处理利用情况";
            tag_charbz.T_BAS_GYQY_GT = "钢铁冶炼企业污染排放及处理利用情况";
            tag_charbz.T_Bas_GYQY_ZZ = "制浆及造纸企业污染排放及处理利用情况";
            tag_charbz.T_Bas_WSCLC = "污水处理厂运行情况";
            tag_charbz.T_Bas_SHLJ = "生活垃圾处理厂（场）运行情况";
            tag_charbz.T_Bas_WXFW = "危险废物（医疗废物）集中处理（置）厂运行情况";
            tag_charbz.T_Bas_All = "所有表";

            if (strTableType == "1")
            {
                if (cmbtable.SelectedValue.ToString() == tag_table.T_BAS_GYQY)
                {
                    return "1";
                }
                else if (cmbtable.SelectedValue.ToString() == tag_table.T_BAS_GYQY_HD)
                {
                    return "2";
                }
                else if (cmbtable.SelectedValue.ToString() == tag_table.T_Bas_GYQY_SN)
                {
                    return "3";
                }
                else if (cmbtable.SelectedValue.ToString() == tag_table.T_BAS_GYQY_GT)
                {
                    return "4";
                }
                else if (cmbtable.SelectedValue.ToString() == tag_table.T_Bas_GYQY_ZZ)
                {
                    return "5";
                }
                else if (cmbtable.SelectedValue.ToString() == tag_table.T_Bas_WSCLC)
                {
                    return "6";
                }
                else if (cmbtable.SelectedValue.ToString() == tag_table.T_Bas_SHLJ)
                {
                    return "7";
                }
                else if (cmbtable.SelectedValue.ToString() == tag_table.T_Bas_WXFW)
                {
                    return "8";
                }
                else
                {
                    // The all-reports entry names no single table, so the current grid row's
                    // TableName decides; it holds the display name getTableName wrote, and any
                    // unmatched name gives "0". This needs a current row in the grid.
                    if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_BAS_GYQY)
                        return "1";
                    else if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_BAS_GYQY_HD)
                        return "2";
                    else if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_Bas_GYQY_SN)
                        return "3";
                    else if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_BAS_GYQY_GT)
                        return "4";
                    else if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_Bas_GYQY_ZZ)
                        return "5";
                    else if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_Bas_WSCLC)
                        return "6";
                    else if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_Bas_SHLJ)
                        return "7";
                    else if (gwdata.CurrentRow.Cells["TableName"].Value.ToString() == tag_charbz.T_Bas_WXFW)
                        return "8";
                    else
                        return "0";
                }
            }
            else
            {
                return "0";
            }
        }
        #endregion

        #region @@@核心逻辑23
        //查询结果显示方式
        private void setGwdataColumn(string strTabletype)
        {
            // Columns are cleared and rebuilt on each check so the grid layout always matches the
            // DataTable built in btncheck_Click.
            gwdata.Columns.Clear();
            DataGridViewTextBoxColumn colid = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn colno = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn coltablename = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn colqyfrdm = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn coltbdwxxmc = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn colccxx = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn colxzq = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn colhzfs = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn coljhfs = new DataGridViewTextBoxColumn();
            if (strTabletype == "1")
            {
                colid.Name = "ID";
                colid.HeaderText = "ID";
                colid.DataPropertyName = "ID";
                colid.ReadOnly = true;
                gwdata.Columns.Add(colid);
                // ID stays in the grid but hidden; btnerror_Click reads it from the current row to
                // open the record.
                gwdata.Columns["ID"].Visible = false;

                colno.Name = "No";
                colno.HeaderText = "序号";
                colno.DataPropertyName = "No";
                colno.ReadOnly = true;
                gwdata.Columns.Add(colno);

                coltablename.Name = "TableName";
                coltablename.HeaderText = "表名";
                coltablename.DataPropertyName = "TableName";
                coltablename.ReadOnly = true;
                gwdata.Columns.Add(coltablename);

                colqyfrdm.Name = "QYFRDM";
                colqyfrdm.HeaderText = "组织机构代码";
                colqyfrdm.DataPropertyName = "QYFRDM";
                colqyfrdm.ReadOnly = true;
                gwdata.Columns.Add(colqyfrdm);

                coltbdwxxmc.Name = "TBDWXXMC";
                coltbdwxxmc.HeaderText = "填报单位详细名称";
                coltbdwxxmc.DataPropertyName = "TBDWXXMC";
                coltbdwxxmc.ReadOnly = true;
                gwdata.Columns.Add(coltbdwxxmc);

                colccxx.Name = "ccxx";
                colccxx.HeaderText = "出错信息";
                colccxx.DataPropertyName = "ccxx";
                colccxx.ReadOnly = true;
                gwdata.Columns.Add(colccxx);
            }
            else
            {
                // This layout replaces the company code and unit name with region code, summary
                // way and sum way, matching the second DataTable layout in btncheck_Click.
                colid.Name = "ID";
                colid.HeaderText = "ID";
                colid.DataPropertyName = "ID";
                colid.ReadOnly = true;
                gwdata.Columns.Add(colid);
                gwdata.Columns["ID"].Visible = false;

                colno.Name = "No";
                colno.HeaderText = "序号";
                colno.DataPropertyName = "No";
                colno.ReadOnly = true;
                gwdata.Columns.Add(colno);

                coltablename.Name = "TableName";
                coltablename.HeaderText = "表名";
                coltablename.DataPropertyName = "TableName";
                coltablename.ReadOnly = true;
                gwdata.Columns.Add(coltablename);

                colxzq.Name = "XZQ";
                colxzq.HeaderText = "地区代码";
                colxzq.DataPropertyName = "XZQ";
                colxzq.ReadOnly = true;
                gwdata.Columns.Add(colxzq);

                colhzfs.Name = "HZFSMC";
                colhzfs.HeaderText = "汇总方式";
                colhzfs.DataPropertyName = "HZFSMC";
                colhzfs.ReadOnly = true;
                gwdata.Columns.Add(colhzfs);

                coljhfs.Name = "JHFSMC";
                coljhfs.HeaderText = "加和方式";
                coljhfs.DataPropertyName = "JHFSMC";
                coljhfs.ReadOnly = true;
                gwdata.Columns.Add(coljhfs);

                colccxx.Name = "ccxx";
                colccxx.HeaderText = "出错信息";
                colccxx.DataPropertyName = "ccxx";
                colccxx.ReadOnly = true;
                gwdata.Columns.Add(colccxx);
            }
        }

        /// <summary>
        /// Replaces every cell whose text is empty with "0" in place and returns the same table
        /// object rather than a copy.
        /// </summary>
        private DataTable setDtContext(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // A DBNull cell's ToString() is an empty string, so null cells are also set to
                    // "0".
                    if (dt.Rows[i][j].ToString() == string.Empty)
                    {
                        dt.Rows[i][j] = "0";
                    }
                }
            }
            return dt;
        }

        ///<summary>
        ///逻辑关系校验
        ///</summary>
        private void ljgxjy(string strTableType, string strTableName, ref DataTable dtNew)
        {
            // Keyed by record id, so each failing record gets one entry across all rules of this
            // report, however many rules it breaks.
            Hashtable hashtableLjgx = new Hashtable();
            //获取表名
            string strtablename = getTableName(strTableName);

            // The display name from getTableName goes into every row this call adds; tableCZ later
            // matches on it in all-reports mode.
            string strYear = numudyear.Value.ToString().Trim();
            //行政区名称
            string strXGS = "";
            // The region filter follows the narrowest chosen level. Province 320000 with no city
            // gives  AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '32%'; code 100000 gives
            // no filter; city 320100 with no county gives  AND XZQDM LIKE '3201%'; a chosen county
            // is matched on its own code.
            if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
            {
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    //全省
                    string strshenghui = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXGS = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strshenghui.Substring(0, 2) + "%'";
                }
                else
                {
                    //全国
                    String strshenghui = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXGS = string.Empty;
                }
            }
            else if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
            {
                String strshenghui = cmbdishi.Text.Split('|')[0].ToString().Trim();
                strXGS = " AND XZQDM LIKE '" + strshenghui.Substring(0, 4) + "%'";
            }
            else
            {
                String strshenghui = cmbquxian.Text.Split('|')[0].ToString().Trim();
                strXGS = " AND  XZQDM = '" + strshenghui + " '";
            }
            // For the five industrial tables every XZQDM in the filter becomes T_BAS_GYQY.XZQDM,
            // including the one inside RIGHT(...); the empty all-regions filter is left unchanged.
            if (!strXGS.Equals("")
                && strTableType.Equals("1")
                && (strTableName.ToUpper().Equals("T_BAS_GYQY_HD")
                    || strTableName.ToUpper().Equals("T_BAS_GYQY_SN")
                    || strTableName.ToUpper().Equals("T_BAS_GYQY_GT")
                    || strTableName.ToUpper().Equals("T_BAS_GYQY_ZZ")
                    || strTableName.ToUpper().Equals("T_BAS_GYQY")))
            {
                strXGS = strXGS.Replace("XZQDM", "T_BAS_GYQY.XZQDM");
            }
            DataTable dt = new DataTable();
            DataTable dt2 = new DataTable();
            DataTable dt3 = new DataTable();
            BizLuoJiGuanXi bllogic = new BizLuoJiGuanXi();
            BizLuoJiGuanXi biz = new BizLuoJiGuanXi();
            string rltj = string.Empty;
            // A return of "1" together with at least one row is what this method treats as
            // success; each row of dt then drives one getLjgxjg query.
            rltj = bllogic.getLjgxtj(strYear, strTableName, ref dt);
            string rlbl = string.Empty;
            rlbl = bllogic.getLjgxgs(strYear, strTableName, ref dt2);

            if (rltj == "1" && dt.Rows.Count > 0)
            {
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    string rlljgx = string.Empty;
                    // A fresh table for each rule keeps the rows of one rule from being read again
                    // under the next rule.
                    dt3 = new DataTable();
                    // Each rule row's ZYYSWZXGS, TJ, CYBM and LM values go to getLjgxjg with the
                    // year and the region filter; the returned rows carry the failing records,
                    // with their message in ccxx.
                    rlljgx = bllogic.getLjgxjg(strYear, strXGS, dt.Rows[k]["ZYYSWZXGS"].ToString(),
                                                dt.Rows[k]["TJ"].ToString(), dt.Rows[k]["CYBM"].ToString(),
                                                dt.Rows[k]["LM"].ToString(), ref dt3);
                    if (rlljgx == "1" && dt3.Rows.Count > 0)
                    {
                        for (int j = 0; j < dt3.Rows.Count; j++)
                        {
                            // Rows whose ccxx is empty are passed over and add nothing.
                            if (Convert.ToString(dt3.Rows[j]["ccxx"]) != "")
                            {
                                // For an id already held, the new message is appended directly to
                                // the stored one with no separator, in rule order.
                                if (hashtableLjgx.ContainsKey(Convert.ToString(dt3.Rows[j]["ID"])))
                                {
                                    String strccxx = ((BizLuoJiGuanXi)hashtableLjgx[dt3.Rows[j]["ID"].ToString()]).Ccxx;
                                    ((BizLuoJiGuanXi)hashtableLjgx[dt3.Rows[j]["ID"].ToString()]).Ccxx =
                                        strccxx + Convert.ToString(dt3.Rows[j]["ccxx"]);
                                }
                                else
                                {
                                    // The record layout stores id, table name, company code, unit
                                    // name and message; the other layout fills the _mid fields and
                                    // looks up the summary-way name for the run's year.
                                    if (strTableType == "1")
                                    {
                                        BizLuoJiGuanXi ljgx = new BizLuoJiGuanXi();
                                        ljgx.ID = Convert.ToString(dt3.Rows[j]["ID"]);
                                        ljgx.TableName = strtablename;
                                        ljgx.QYFRDM = Convert.ToString(dt3.Rows[j]["QYFRDM"]);
                                        ljgx.QYMC = Convert.ToString(dt3.Rows[j]["TBDWXXMC"]);
                                        ljgx.Ccxx = Convert.ToString(dt3.Rows[j]["ccxx"]);
                                        hashtableLjgx.Add(ljgx.ID, ljgx);
                                    }
                                    else
                                    {
                                        BizLuoJiGuanXi ljgx = new BizLuoJiGuanXi();
                                        ljgx.ID_mid = Convert.ToString(dt3.Rows[j]["ID"]);
                                        ljgx.TableName_mid = strtablename;
                                        ljgx.XZQ_mid = Convert.ToString(dt3.Rows[j]["XZQ"]);
                                        ljgx.HZFSMC_mid = getHZFSMC(strNF, Convert.ToString(dt3.Rows[j]["HZFS"]));
                                        ljgx.JHFSMC_mid = Convert.ToString(dt3.Rows[j]["JHFSMC"]);
                                        ljgx.Ccxx_mid = Convert.ToString(dt3.Rows[j]["ccxx"]);
                                        hashtableLjgx.Add(ljgx.ID, ljgx);
                                    }
                                }
                            }
                        }
                    }
                }
                if (hashtableLjgx.Count > 0)
                {
                    // Hashtable values come out in no fixed order, so the list is sorted with
                    // CompareJG before rows are numbered.
                    ArrayList list = new ArrayList(hashtableLjgx.Values);
                    list.Sort(new CompareJG());
                    BizLuoJiGuanXi blj = new BizLuoJiGuanXi();
                    if (strTableType == "1")
                    {
                        for (int i = 0; i < list.Count; i++)
                        {

                            blj = (BizLuoJiGuanXi)list[i];
                            DataRow dr = dtNew.NewRow();
                            dr["ID"] = blj.ID;
                            // No is iNumber + 1 and iNumber then advances, so numbers stay
                            // one-based and continue from the previous report's last row.
                            dr["No"] = (iNumber + 1).ToString();
                            dr["TableName"] = blj.TableName;
                            dr["QYFRDM"] = blj.QYFRDM;
                            dr["TBDWXXMC"] = blj.QYMC;
                            dr["ccxx"] = blj.Ccxx;
                            dtNew.Rows.Add(dr);

                            iNumber++;
                        }
                    }
                    else
                    {
                        // Same numbering as above, with the _mid fields filling the region and
                        // summary columns.
                        for (int i = 0; i < list.Count; i++)
                        {

                            blj = (BizLuoJiGuanXi)list[i];
                            DataRow dr = dtNew.NewRow();
                            dr["ID"] = blj.ID_mid;
                            dr["No"] = (iNumber + 1).ToString();
                            dr["TableName"] = blj.TableName_mid;
                            dr["XZQ"] = blj.XZQ_mid;
                            dr["HZFSMC"] = blj.HZFSMC_mid;
                            dr["JHFSMC"] = blj.JHFSMC_mid;
                            dr["ccxx"] = blj.Ccxx_mid;
                            dtNew.Rows.Add(dr);

                            iNumber++;
                        }
                    }
                }
            }
        }
        //汇总方式
        private string getHZFSMC(string strYear, string strXL)
        {
            // Returns MC of the first row when the lookup returns "1" with rows; otherwise an
            // empty string, which shows as a blank summary-way cell.
            string strResult = string.Empty;
            DataTable dt = new DataTable();
            BizLuoJiGuanXi biz = new BizLuoJiGuanXi();
            strResult = biz.getHZFSMC(strYear, strXL, ref dt);
            if (strResult == "1" && dt.Rows.Count > 0)
            {
                return dt.Rows[0]["MC"].ToString();
            }
            else
            {
                return "";
            }
        }
        //根据表名获取中文名字
        private string getTableName(string strTableName)
        {
            // The comparison is exact and case-sensitive, so the ids must be spelled as init
            // spells them, such as the mixed-case T_Bas_GYQY_SN; an unknown id yields an empty
            // name.
            string strResult = string.Empty;
            if (strTableName.Equals("T_BAS_GYQY"))
            {
                strResult = "工业企业污染排放及处理利用情况";
            }
            else if (strTableName.Equals("T_BAS_GYQY_HD"))
            {
                strResult = "火电企业污染排放及处理利用情况";
            }
            else if (strTableName.Equals("T_Bas_GYQY_SN"))
            {
                strResult = "水泥企业污染排放及处理利用情况";
            }
            else if (strTableName.Equals("T_BAS_GYQY_GT"))
            {
                strResult = "钢铁冶炼企业污染排放及处理利用情况";
            }
            else if (strTableName.Equals("T_Bas_GYQY_ZZ"))
            {
                strResult = "制浆及造纸企业污染排放及处理利用情况";
            }
            else if (strTableName.Equals("T_Bas_WSCLC"))
            {
                strResult = "污水处理厂运行情况";
            }
            else if (strTableName.Equals("T_Bas_SHLJ"))
            {
                strResult = "生活垃圾处理厂（场）运行情况";
            }
            else if (strTableName.Equals("T_Bas_WXFW"))
            {
                strResult = "危险废物（医疗废物）集中处理（置）厂运行情况";
            }
            else if (strTableName.Equals("T_Mid_ZD"))
            {
                strResult = "各地区重点调查工业污染排放及处理利用情况";
            }
            else if (strTableName.Equals("T_Mid_CZJM"))
            {
                strResult = "各地区城镇生活污染排放及处理情况";
            }
            else if (strTableName.Equals("T_Mid_FZDGY"))
            {
                strResult = "各地区非重点调查工业污染排放及处理利用情况";
            }
            else
            {
            }
            return strResult;
        }
        #endregion

        #region 历史逻辑Table处理方式
        /// <summary>
        /// Filled twice in both init and tableCZ, once with table ids and once with display names,
        /// so the same field links an id to its name.
        /// </summary>
        private struct TAG_TABLELIST
        {
            public string T_BAS_GYQY;
            public string T_BAS_GYQY_HD;
            public string T_Bas_GYQY_SN;
            public string T_BAS_GYQY_GT;
            public string T_Bas_GYQY_ZZ;
            public string T_Bas_WSCLC;
            public string T_Bas_SHLJ;
            public string T_Bas_WXFW;
            public string T_Bas_All;
        }

        /// <summary>
        /// Holds four T_Mid table ids in the same field-per-table pattern.
        /// </summary>
        private struct TAG_TABLELIST_MiD
        {
            public string T_Mid_ZD;
            public string T_Mid_FZDGY;
            public string T_Mid_CZJM;
            public string T_Mid_All;
        }
        #endregion
        /// <summary>
        /// Entry type for cmbtable; the public Id and Name properties are what ValueMember and
        /// DisplayMember bind to by name, so renaming them breaks the list's values and labels.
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

        /// <summary>
        /// Orders result entries by QYFRDM when x has one, otherwise by XZQ_mid; String.Compare
        /// places null before any string.
        /// </summary>
        public class CompareJG : IComparer
        {
            #region IComparer 成员

            public int Compare(object x, object y)
            {
                BizLuoJiGuanXi biz_x = (BizLuoJiGuanXi)x;
                BizLuoJiGuanXi biz_y = (BizLuoJiGuanXi)y;
                // A null or empty QYFRDM on x marks an entry from the _mid branch of ljgxjy, which
                // does not assign QYFRDM; only x decides which field is compared.
                if (biz_x.QYFRDM == null || biz_x.QYFRDM == "")
                {
                    return String.Compare(biz_x.XZQ_mid, biz_y.XZQ_mid);
                }
                else
                {
                    return String.Compare(biz_x.QYFRDM, biz_y.QYFRDM);
                }
            }

            #endregion
        }
    }
}
