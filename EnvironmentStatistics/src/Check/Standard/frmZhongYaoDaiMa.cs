/*
 * Lets a user pick a statistics year, a region and one of four code kinds, runs the matching check
 * through BizZhongYaoDaiMa against one base table or all of them, and lists the failing rows in
 * gwdata. On load, the system settings row fixes the year and fills the province, city and county
 * combo boxes, locking them when the settings name a city or county. The check button validates
 * the two code selections, turns their texts into numeric code strings, rebuilds the grid columns
 * for that code kind and calls jcCZ. jcCZ turns the region into an SQL condition and dispatches to
 * one of four checker methods. The save, edit and export buttons read results back by grid column
 * name, so setGwdataColumn, checkQyfrdm and btnshjgbc must agree on those names; most handlers
 * also drive the shared progress bar on frmMainStatistician.fatherForm and swallow exceptions.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Standard;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Standard
{
    public partial class frmZhongYaoDaiMa : FormStyle
    {
        /// <summary>
        /// Display names of the base tables. Each string is both an item of cmbyshdjb and the value
        /// btnsg compares with a result row's TableName cell, so changing the text changes which
        /// rows btnsg can map back to an edit form.
        /// </summary>
        public const string T_BAS_GYQY = "工业企业污染排放及处理利用情况";
        public const string T_BAS_GYQY_HD = "火电企业污染排放及处理利用情况";
        public const string T_Bas_GYQY_SN = "水泥企业污染排放及处理利用情况";
        public const string T_BAS_GYQY_GT = "钢铁冶炼企业污染排放及处理利用情况";
        public const string T_Bas_GYQY_ZZ = "制浆及造纸企业污染排放及处理利用情况";
        public const string T_Bas_GYQY_ZLXM = "工业企业污染防治投资情况";
        public const string T_Bas_WSCLC = "污水处理厂运行情况";
        public const string T_Bas_SHLJ = "生活垃圾处理厂（场）运行情况";
        public const string T_Bas_WXFW = "危险废物（医疗废物）集中处理（置）厂运行情况";
        /// <summary>
        /// Choosing this item makes yshdjbCZ return "0". The checkers then pass an empty table name
        /// on, and btnsg works out the real table of each row from its TableName cell.
        /// </summary>
        public const string T_BAS_ALL = "所有表";
        public frmZhongYaoDaiMa()
        {
            InitializeComponent();
        }

        #region 画面LOAD事件
        /// <summary>
        /// 重要代码填报规范性审核画面LOAD事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmZhongYaoDaiMa_Load(object sender, EventArgs e)
        {
            // Any failure while reading the settings or the region codes is swallowed, and the
            // form keeps whatever setCQBS had already filled.
            try
            {
                setCQBS();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion


        #region 画面按钮事件

        #region 审核结果保存功能
        /// <summary>
        /// 审核结果保存功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnshjgbc_Click(object sender, EventArgs e)
        {
            try
            {
                // Every button handler here starts by putting the main form's progress bar back to
                // 0, so a finished run's 100 does not linger.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                lblMessage.Enabled = true;
                // AllowUserToAddRows is off in the designer, so Rows.Count counts only bound
                // result rows. These exist only after a check found failures, because the checkers
                // set DataSource to null when nothing failed.
                if (this.gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据！");
                    return;
                }
                // The table handed to setShjg uses its own column names, all typed as string. The
                // grid's TableName is stored as BM and ErrorMessage as CCXX; LHZJ and XZQMC are
                // derived from other cells.
                DataTable dt = new DataTable();
                DataColumn myDataColumn = null;
                myDataColumn = dt.Columns.Add("LHZJ", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("NF", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("XZQDM", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("QYFRDM", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("BM", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("SNSTDM", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("CCXX", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("SHR", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("BZ", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("TBDWXXMC", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("SNSTMC", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("HYLBDM", System.Type.GetType("System.String"));
                myDataColumn = dt.Columns.Add("XZQMC", System.Type.GetType("System.String")); 
                
                for (int i = 0; i < gwdata.Rows.Count; i++)
                {
                    DataRow row = dt.NewRow();
                    // LHZJ joins the year and organisation code with no separator: NF 2015 and
                    // QYFRDM 12345678-9 give 201512345678-9. ToString on a cell whose Value is
                    // null throws; the empty catch below swallows it and nothing is saved.
                    row["LHZJ"] = gwdata.Rows[i].Cells["NF"].Value.ToString() + gwdata.Rows[i].Cells["QYFRDM"].Value.ToString();
                    row["NF"] = gwdata.Rows[i].Cells["NF"].Value;
                    // Keeps at most the first six characters of the region cell, so 110101|Name is
                    // stored as 110101, and a value shorter than six characters is stored
                    // unchanged.
                    if (gwdata.Rows[i].Cells["XZQDM"].Value.ToString().Length >= 6)
                    {
                        row["XZQDM"] = gwdata.Rows[i].Cells["XZQDM"].Value.ToString().Substring(0, 6);
                    }
                    else
                    {
                        row["XZQDM"] = gwdata.Rows[i].Cells["XZQDM"].Value.ToString();
                    }
                    //增加行政区名称
                    String[] strTextArray = gwdata.Rows[i].Cells["XZQDM"].Value.ToString().Split('|');
                    // The name is the text after the first '|', trimmed. A cell without '|' gives
                    // an empty string rather than DBNull.
                    if (strTextArray.Length > 1)
                    {
                        row["XZQMC"] = gwdata.Rows[i].Cells["XZQDM"].Value.ToString().Split('|')[1].Trim();
                    }
                    else
                    {
                        row["XZQMC"] = "";
                    }
                    row["QYFRDM"] = gwdata.Rows[i].Cells["QYFRDM"].Value;
                    row["BM"] = gwdata.Rows[i].Cells["TableName"].Value;
                    // The optional columns start as DBNull. The loop below fills them only when
                    // the current grid layout has them, because setGwdataColumn adds different
                    // extra columns for each code kind.
                    row["CCXX"] = System.DBNull.Value;
                    row["SNSTDM"] = System.DBNull.Value;
                    row["TBDWXXMC"] = System.DBNull.Value;
                    row["SNSTMC"] = System.DBNull.Value;
                    row["HYLBDM"] = System.DBNull.Value;
                    // Column names are scanned first because Cells["name"] throws for a column the
                    // grid lacks. For example, the 行业代码 layout has HYLBDM but neither SNSTDM nor
                    // ErrorMessage.
                    for (int j = 0; j < gwdata.Columns.Count; j++)
                    {
                        if (gwdata.Columns[j].Name == "SNSTDM")
                        {
                            row["SNSTDM"] = gwdata.Rows[i].Cells["SNSTDM"].Value;
                        }
                        if (gwdata.Columns[j].Name == "ErrorMessage")
                        {
                            // ErrorMessage appears only in the 组织机构代码 layout, where checkQyfrdm
                            // fills it; here it is stored as CCXX.
                            row["CCXX"] = gwdata.Rows[i].Cells["ErrorMessage"].Value;
                        }
                        if (gwdata.Columns[j].Name == "TBDWXXMC")
                        {
                            row["TBDWXXMC"] = gwdata.Rows[i].Cells["TBDWXXMC"].Value;
                        }
                        if (gwdata.Columns[j].Name == "SNSTMC")
                        {
                            row["SNSTMC"] = gwdata.Rows[i].Cells["SNSTMC"].Value;
                        }
                        if (gwdata.Columns[j].Name == "HYLBDM")
                        {
                            row["HYLBDM"] = gwdata.Rows[i].Cells["HYLBDM"].Value;
                        }
                    }
                    // Reviewer and remark are always sent empty from this form.
                    row["SHR"] = System.DBNull.Value;
                    row["BZ"] = System.DBNull.Value;
                    dt.Rows.Add(row);
                }
                BizZhongYaoDaiMa biz = new BizZhongYaoDaiMa();
                // setShjg reports failure with an empty string. Any other return counts as
                // success, and its content is not shown.
                string stra = biz.setShjg(dt);
                if (stra == string.Empty)
                {
                    MessageBox.Show("审核结果保存失败！");
                    return;
                }
                MessageBox.Show("审核结果保存成功！");
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 导出Excel功能
        /// <summary>
        /// 导出Excel功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btndcsj_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // The check leaves the grid empty when nothing failed, so nothing can be exported
                // until a check has found errors.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出！");
                    return;
                }
                string XZQDM;
                // The caption comes from the most specific region chosen. Index 0 of cmbdishi and
                // cmbquxian is the --请选择-- placeholder, so with no city the province is used, and
                // with a city but no county the city is used. The caption uses the part after '|',
                // whereas jcCZ uses the part before it; text without '|' throws into the empty
                // catch.
                if (cmbdishi.SelectedIndex == 0)
                {
                    XZQDM = cmbsheng.Text.Split('|')[1].ToString();
                }
                else if (cmbquxian.SelectedIndex == 0)
                {
                    XZQDM = cmbdishi.Text.Split('|')[1].ToString();
                }
                else
                {
                    XZQDM = cmbquxian.Text.Split('|')[1].ToString();
                }

                string Caption = XZQDM;
                string Title = "重要代码填报规范性审核";
                // The grid is passed as it stands, with its visible columns and bound rows. The
                // int array is interpreted by CommonExcel.outPutExcel, and any non-empty string it
                // returns is shown to the user.
                string strstr = CommonExcel.outPutExcel(Caption, Title, this.gwdata, new int[] { 1 });

                if (strstr != string.Empty)
                {
                    MessageBox.Show(strstr);
                }
            }
            catch (Exception ex)
            { }
        }
        #endregion

        #region 检测功能
        /// <summary>
        /// 检测功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnjc_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                //参数验证
                bool strYz = isValidator();
                if (!strYz)
                {
                    return;
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                // The message label is shown and emptied so that a failure text from an earlier
                // run does not stay on screen.
                lblMessage.Enabled = true;
                lblMessage.Visible = true;
                lblMessage.Text = string.Empty;
                //要审核的代码
                string strYshddm = yshddmCZ();
                string strYshdjb = yshdjbCZ(strYshddm);
                setGwdataColumn(strYshddm);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;
                // jcCZ catches its own exceptions, so the bar still moves to 100 after a failed
                // check. The catch below only sees failures outside jcCZ, such as in the
                // conversions above.
                jcCZ(strYshddm, strYshdjb);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception ex)
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }
        #endregion

        #region 关闭
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btntc_Click(object sender, EventArgs e)
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            // The form is borderless, so this button is its own way to close.
            this.Close();
        }
        #endregion

        #region 修改
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnsg_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (this.gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }
                //要审核的代码
                string strYshddm = yshddmCZ();
                string strYshdjb = yshdjbCZ(strYshddm);
                //要修改的不是具体业务表 为全部表检查
                string strID = gwdata.CurrentRow.Cells["ID"].Value.ToString();
                string strb;
                // With 所有表 selected, rows from several tables are mixed. The table code is
                // therefore worked out per row by matching TableName against the display-name
                // constants; a name that matches none leaves the code empty, and the final else
                // below returns without opening a form.
                if (strYshdjb == "0")
                {
                    strb = gwdata.CurrentRow.Cells["TableName"].Value.ToString();
                    if (strb == T_BAS_GYQY)
                    {
                        strYshdjb = "1";
                    }
                    else if (strb == T_BAS_GYQY_HD)
                    {
                        strYshdjb = "2";
                    }
                    else if (strb == T_Bas_GYQY_SN)
                    {
                        strYshdjb = "3";
                    }
                    else if (strb == T_BAS_GYQY_GT)
                    {
                        strYshdjb = "4";
                    }
                    else if (strb == T_Bas_GYQY_ZZ)
                    {
                        strYshdjb = "5";
                    }
                    else if (strb == T_Bas_WSCLC)
                    {
                        strYshdjb = "11";
                    }
                    else if (strb == T_Bas_SHLJ)
                    {
                        strYshdjb = "12";
                    }
                    else if (strb == T_Bas_WXFW)
                    {
                        strYshdjb = "13";
                    }
                    else
                    {
                        strYshdjb = string.Empty;
                    }
                }
                #region 跳转修改画面
                // Codes 1 to 5 all open frmDatacollectionIndustryGeneral and differ only in QYLX,
                // which carries the same code. Codes 11, 12 and 13 each open their own form. Every
                // edit form gets the row ID as Context, Transferflg "0" and this form's MDI
                // parent, and is shown modeless.
                if (strYshdjb == "1")
                {
                    frmDatacollectionIndustryGeneral sgfrm = new frmDatacollectionIndustryGeneral();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.QYLX = "1";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else if (strYshdjb == "2")
                {
                    frmDatacollectionIndustryGeneral sgfrm = new frmDatacollectionIndustryGeneral();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.QYLX = "2";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else if (strYshdjb == "3")
                {
                    frmDatacollectionIndustryGeneral sgfrm = new frmDatacollectionIndustryGeneral();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.QYLX = "3";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else if (strYshdjb == "4")
                {
                    frmDatacollectionIndustryGeneral sgfrm = new frmDatacollectionIndustryGeneral();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.QYLX = "4";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else if (strYshdjb == "5")
                {
                    frmDatacollectionIndustryGeneral sgfrm = new frmDatacollectionIndustryGeneral();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.QYLX = "5";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else if (strYshdjb == "11")
                {
                    frmDatacollection_Centre_Sewage sgfrm = new frmDatacollection_Centre_Sewage();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else if (strYshdjb == "12")
                {
                    frmDatacollection_Centre_Waste sgfrm = new frmDatacollection_Centre_Waste();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else if (strYshdjb == "13")
                {
                    frmDatacollection_Centre_Danger sgfrm = new frmDatacollection_Centre_Danger();
                    sgfrm.Context = strID;
                    sgfrm.Transferflg = "0";
                    sgfrm.MdiParent = this.MdiParent;
                    sgfrm.Show();
                    return;
                }
                else
                {
                    return;
                }
                #endregion
            }
            catch (Exception ex) { }
        }
        #endregion

        /// <summary>
        /// 要审核的代码更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbyshddm_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                lblMessage.Text = string.Empty;
                // 行业代码 offers only the five industrial tables plus 所有表. The other three code kinds
                // also offer the sewage plant, domestic waste and hazardous waste tables. Clearing
                // the items also clears the cmbyshdjb selection, so a table must be picked again
                // before isValidator passes.
                if (this.cmbyshddm.SelectedItem.ToString() == "行业代码")//行业代码
                {
                    cmbyshdjb.Items.Clear();
                    cmbyshdjb.Items.Add(T_BAS_GYQY);
                    cmbyshdjb.Items.Add(T_BAS_GYQY_HD);
                    cmbyshdjb.Items.Add(T_Bas_GYQY_SN);
                    cmbyshdjb.Items.Add(T_BAS_GYQY_GT);
                    cmbyshdjb.Items.Add(T_Bas_GYQY_ZZ);
                    cmbyshdjb.Items.Add(T_BAS_ALL);
                }
                else
                {
                    cmbyshdjb.Items.Clear();
                    cmbyshdjb.Items.Add(T_BAS_GYQY);
                    cmbyshdjb.Items.Add(T_BAS_GYQY_HD);
                    cmbyshdjb.Items.Add(T_Bas_GYQY_SN);
                    cmbyshdjb.Items.Add(T_BAS_GYQY_GT);
                    cmbyshdjb.Items.Add(T_Bas_GYQY_ZZ);
                    cmbyshdjb.Items.Add(T_Bas_WSCLC);
                    cmbyshdjb.Items.Add(T_Bas_SHLJ);
                    cmbyshdjb.Items.Add(T_Bas_WXFW);
                    cmbyshdjb.Items.Add(T_BAS_ALL);
                }
                // Old results are dropped because their columns belong to the previous code kind.
                gwdata.DataSource = null;
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// 要审核的基表更改的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbyshdjb_SelectedIndexChanged(object sender, EventArgs e)
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            lblMessage.Text = string.Empty;
            // Clearing on every table change keeps the grid from showing results that do not match
            // the selected table.
            gwdata.DataSource = null;
        }
        #endregion

        #region 插入省份改变的时候
        /// <summary>
        /// 插入省份改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The province item's text begins with its code, and only its first two characters
                // are compared below.
                string strSHeng = cmbsheng.SelectedItem.ToString();
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                string strWhere = "";
                // A decimal's ToString is never empty, so this condition always holds. Years
                // before 2010 look up the 2010 region codes: 2008 gives " and NF=2010 ", while
                // 2015 gives " and NF=2015".
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < 2010) strWhere = " and NF=2010 "; else strWhere = " and NF=" + numudyear.Value;
                }
                using (DataTable dtnb = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strWhere))
                {
                    for (int i = 0; i < dtnb.Rows.Count; i++)
                    {
                        // Keeps the city-level codes of the chosen province: the same first two
                        // digits, last two digits 00, and not the province row itself. With
                        // province 110000, 110100 is added, while 110000 and 110101 are skipped.
                        if (dtnb.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strSHeng.Substring(0, 2) && dtnb.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dtnb.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dtnb.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Selecting the city placeholder also runs cmbdishi_SelectedIndexChanged, which
                // leaves cmbquxian with only its placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception ex) { }


        }
        #endregion

        #region 插入地区改变的时候
        /// <summary>
        /// 插入地区改变的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // If no city is selected, the item is empty, or the placeholder is chosen, the
                // county list holds only its placeholder.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0) { cmbquxian.SelectedIndex = 0; return; }
                string strDishi = cmbdishi.SelectedItem.ToString();
                string strWhere = "";
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < 2010) strWhere = " and NF=2010 "; else strWhere = " and NF=" + numudyear.Value;
                }
                using (DataTable dtnb = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strWhere))
                {
                    for (int i = 0; i < dtnb.Rows.Count; i++)
                    {
                        // Keeps the counties under the chosen city: the same first four digits and
                        // a tail other than 00. With city 110100, 110101 is added and 110100
                        // itself is not.
                        if (dtnb.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strDishi.Substring(0, 4) && dtnb.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dtnb.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception ex) { }

        }
        #endregion

        /// <summary>
        /// 设置权限
        /// </summary>
        private void setCQBS()
        {
            // The first row from getXTSZNB supplies the year (NF) and the configured province,
            // city and county (SJXZQ, DSJXZQ, QXJXZQ). Without a row, every input and button
            // except close and view-results is disabled.
            string strSheng = string.Empty;
            string strdishi = string.Empty; string strxian = string.Empty;
            DataTable dtsys = CommonComponent.getXTSZNB();
            if (dtsys.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                numudyear.Maximum = Math.Max(numudyear.Maximum, Convert.ToDecimal(dtsys.Rows[0]["NF"]));
                // Maximum is raised in the line above before Value is assigned, because a Value
                // greater than Maximum throws.
                numudyear.Value = Convert.ToDecimal(dtsys.Rows[0]["NF"]);
                strSheng = dtsys.Rows[0]["SJXZQ"].ToString();
                strdishi = dtsys.Rows[0]["DSJXZQ"].ToString();
                strxian = dtsys.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                numudyear.Enabled = false;
                cmbsheng.Enabled = false;
                cmbdishi.Enabled = false;
                cmbquxian.Enabled = false;
                cmbyshddm.Enabled = false;
                cmbyshdjb.Enabled = false;
                btnsg.Enabled = false;
                btnjc.Enabled = false;
                btndcsj.Enabled = false;
                btnshjgbc.Enabled = false;
                return;
            }
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            string strnf = "";
            // This is the same year rule as in the combo handlers: before 2010, the 2010 region
            // codes are read.
            if (dtsys.Rows.Count > 0) { if (Convert.ToDecimal(dtsys.Rows[0]["NF"]) < 2010) strnf = " and NF=2010 "; else strnf = " and NF=" + Convert.ToDecimal(dtsys.Rows[0]["NF"]); }
            using (DataTable dtArea = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strnf))
            {
                strSheng = dtsys.Rows[0]["SJXZQ"].ToString();
                strdishi = dtsys.Rows[0]["DSJXZQ"].ToString();
                strxian = dtsys.Rows[0]["QXJXZQ"].ToString();
                // There are three levels. With no city set, the user may choose any province;
                // provinces are the codes ending in 0000, such as 110000. With a city but no
                // county, the province is fixed and a city is preselected. With a county, all
                // three boxes are fixed.
                if (strdishi == string.Empty)
                {
                    for (int i = 0; i < dtArea.Rows.Count; i++)
                    {
                        if (dtArea.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dtArea.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Selecting index 0 runs cmbsheng_SelectedIndexChanged, which fills the city
                    // list for that province.
                    cmbsheng.SelectedIndex = 0;
                }
                else if (strdishi != string.Empty && strxian == string.Empty)
                {
                    cmbsheng.Items.Add(strSheng);
                    // This selection also runs cmbsheng_SelectedIndexChanged. It clears cmbdishi
                    // and puts the placeholder at index 0 before the loop below appends to the
                    // list, so index 1 is the first entry after the placeholder.
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;
                    for (int i = 0; i < dtArea.Rows.Count; i++)
                    {
                        if (dtArea.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dtArea.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Selecting index 1 runs cmbdishi_SelectedIndexChanged, which rebuilds
                    // cmbquxian with the placeholder at index 0 before the county placeholder is
                    // chosen.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (strxian != string.Empty)
                {
                    cmbsheng.Items.Add(strSheng);
                    cmbsheng.Enabled = false;
                    // Each SelectedIndex assignment in this branch runs the matching change
                    // handler. The handler rebuilds the next list with the placeholder at index 0,
                    // and the configured name is appended after it, so index 1 refers to the first
                    // entry after the placeholder.
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(strdishi);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(strxian);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }
            // Both code selections start empty, so isValidator forces an explicit choice before a
            // check.
            cmbyshddm.SelectedIndex = -1;
            cmbyshdjb.SelectedIndex = -1;
        }
        /// <summary>
        /// 参数验证
        /// </summary>
        /// <returns></returns>
        private bool isValidator()
        {
            // One message is collected for each empty selection. The last full-width comma is
            // stripped and a line asking for input is appended. With both selections empty, the
            // text is 【要审核的代码】为空，【要审核的基表】为空, a newline, then 必须输入！.
            StringBuilder strb = new StringBuilder();
            string strInfo = "";
            //要审核的代码为空
            if (cmbyshddm.SelectedIndex == -1)
            {
                strb.Append("【要审核的代码】为空，");
            }
            //要审核的基表为空
            if (cmbyshdjb.SelectedIndex == -1)
            {
                strb.Append("【要审核的基表】为空，");
            }
            if (strb.ToString() != string.Empty)
            {
                strInfo = strb.ToString().Remove(strb.ToString().LastIndexOf("，"), 1);
                strInfo = strInfo + '\n' + "必须输入！";
                MessageBox.Show(strInfo);
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 将要实现的代码进行转换
        /// </summary>
        /// <returns></returns>
        private string yshddmCZ()
        {
            // Maps the code-kind text to 1 for 行业代码, 2 for 行政区代码 and 3 for 受纳水体代码. The last two
            // branches both return 4, so 组织机构代码, an empty selection and any other text all yield
            // 4.
            if (cmbyshddm.Text.ToString() == "行业代码")
            {
                return "1";
            }
            else if (cmbyshddm.Text == "行政区代码")
            {
                return "2";
            }
            else if (cmbyshddm.Text == "受纳水体代码")
            {
                return "3";
            }
            else if (cmbyshddm.SelectedText == "组织机构代码")
            {
                return "4";
            }
            else
            {
                return "4";
            }
        }

        /// <summary>
        /// 将要核实的基表进行转换
        /// </summary>
        /// <param name="strYshddm">要审核的代码</param>
        /// <returns></returns>
        private string yshdjbCZ(string strYshddm)
        {
            // Table codes 1 to 5 are the industrial tables, 11 to 13 the sewage, domestic waste
            // and hazardous waste tables, and 0 stands for 所有表.
            if (strYshddm == "1")
            {
                if (cmbyshdjb.Text == T_BAS_GYQY)
                {
                    return "1";
                }
                else if (cmbyshdjb.Text == T_BAS_GYQY_HD)
                {
                    return "2";
                }
                else if (cmbyshdjb.Text == T_Bas_GYQY_SN)
                {
                    return "3";
                }
                else if (cmbyshdjb.Text == T_BAS_GYQY_GT)
                {
                    return "4";
                }
                else if (cmbyshdjb.Text == T_Bas_GYQY_ZZ)
                {
                    return "5";
                }
                else if (cmbyshdjb.Text == T_BAS_ALL)
                {
                    return "0";
                }
                else
                {
                    // Under 行业代码, text that matches nothing falls back to 5, the last industrial
                    // table.
                    return "5";
                }
            }
            else
            {
                if (cmbyshdjb.Text == T_BAS_GYQY)
                {
                    return "1";
                }
                else if (cmbyshdjb.Text == T_BAS_GYQY_HD)
                {
                    return "2";
                }
                else if (cmbyshdjb.Text == T_Bas_GYQY_SN)
                {
                    return "3";
                }
                else if (cmbyshdjb.Text == T_BAS_GYQY_GT)
                {
                    return "4";
                }
                else if (cmbyshdjb.Text == T_Bas_GYQY_ZZ)
                {
                    return "5";
                }
                else if (cmbyshdjb.Text == T_Bas_WSCLC)
                {
                    return "11";
                }
                else if (cmbyshdjb.Text == T_Bas_SHLJ)
                {
                    return "12";
                }
                else if (cmbyshdjb.Text == T_Bas_WXFW)
                {
                    return "13";
                }
                else if (cmbyshdjb.Text == T_BAS_ALL)
                {
                    return "0";
                }
                else
                {
                    // Under the other code kinds, unmatched text gives an empty code. The checkers
                    // then throw in Convert.ToDecimal, and jcCZ swallows the exception, so no
                    // result is shown.
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 设置审核结果的列
        /// </summary>
        /// <param name="stryshddm">要审核的代码</param>
        private void setGwdataColumn(string stryshddm)
        {
            // The previous layout is removed, then a hidden ID column is added first; btnsg reads
            // it as the record key. Every layout then holds No, NF, XZQDM, QYFRDM, TBDWXXMC and
            // TableName; btnshjgbc reads NF, QYFRDM, XZQDM and TableName without checking that
            // they exist.
            gwdata.Columns.Clear();
            DataGridViewTextBoxColumn col0 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col2 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col4 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col5 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col6 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col7 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col8 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col9 = new DataGridViewTextBoxColumn();
            //first
            col0.Name = "ID";
            col0.HeaderText = "ID";
            col0.DataPropertyName = "ID";
            col0.ReadOnly = true;
            gwdata.Columns.Add(col0);
            // Index 0 is the ID column just added, so it is hidden while still able to carry the
            // key.
            gwdata.Columns[0].Visible = false;

            // Each DataPropertyName binds the column to the same-named column of the bound table,
            // so a result column with a different name does not fill it. Only the extra columns
            // differ by code kind: HYLBDM for 1, none for 2, SNSTDM and SNSTMC for 3, ErrorMessage
            // otherwise.
            if (stryshddm == "1") //行业代码
            {
                col1.Name = "No";
                col1.HeaderText = "序号";
                col1.DataPropertyName = "No";
                col1.ReadOnly = true;
                gwdata.Columns.Add(col1);

                col2.Name = "NF";
                col2.HeaderText = "统计年份";
                col2.DataPropertyName = "NF";
                col2.ReadOnly = true;
                gwdata.Columns.Add(col2);

                col3.Name = "XZQDM";
                col3.HeaderText = "行政区划";
                col3.DataPropertyName = "XZQDM";
                col3.ReadOnly = true;
                gwdata.Columns.Add(col3);

                col4.Name = "QYFRDM";
                col4.HeaderText = "组织机构代码";
                col4.DataPropertyName = "QYFRDM";
                col4.ReadOnly = true;
                gwdata.Columns.Add(col4);

                col5.Name = "TBDWXXMC";
                col5.HeaderText = "填报单位详细名称";
                col5.DataPropertyName = "TBDWXXMC";
                col5.ReadOnly = true;
                gwdata.Columns.Add(col5);

                col6.Name = "HYLBDM";
                col6.HeaderText = "行业代码";
                col6.DataPropertyName = "HYLBDM";
                col6.ReadOnly = true;
                gwdata.Columns.Add(col6);


                col7.Name = "TableName";
                col7.HeaderText = "表名";
                col7.DataPropertyName = "TableName";
                col7.ReadOnly = true;
                gwdata.Columns.Add(col7);
            }
            else if (stryshddm == "2")//行政区代码
            {
                col1.Name = "No";
                col1.HeaderText = "序号";
                col1.DataPropertyName = "No";
                col1.ReadOnly = true;
                gwdata.Columns.Add(col1);

                col2.Name = "NF";
                col2.HeaderText = "统计年份";
                col2.DataPropertyName = "NF";
                col2.ReadOnly = true;
                gwdata.Columns.Add(col2);

                col3.Name = "XZQDM";
                col3.HeaderText = "行政区划代码";
                col3.DataPropertyName = "XZQDM";
                col3.ReadOnly = true;
                gwdata.Columns.Add(col3);

                col5.Name = "QYFRDM";
                col5.HeaderText = "组织机构代码";
                col5.DataPropertyName = "QYFRDM";
                col5.ReadOnly = true;
                gwdata.Columns.Add(col5);

                col6.Name = "TBDWXXMC";
                col6.HeaderText = "填报单位详细名称";
                col6.DataPropertyName = "TBDWXXMC";
                col6.ReadOnly = true;
                gwdata.Columns.Add(col6);

                col7.Name = "TableName";
                col7.HeaderText = "表名";
                col7.DataPropertyName = "TableName";
                col7.ReadOnly = true;
                gwdata.Columns.Add(col7);
            }
            else if (stryshddm == "3")//受纳水体代码
            {
                col1.Name = "No";
                col1.HeaderText = "序号";
                col1.DataPropertyName = "No";
                col1.ReadOnly = true;
                gwdata.Columns.Add(col1);

                col2.Name = "NF";
                col2.HeaderText = "统计年份";
                col2.DataPropertyName = "NF";
                col2.ReadOnly = true;
                gwdata.Columns.Add(col2);

                col3.Name = "XZQDM";
                col3.HeaderText = "行政区划";
                col3.DataPropertyName = "XZQDM";
                col3.ReadOnly = true;
                gwdata.Columns.Add(col3);

                col5.Name = "QYFRDM";
                col5.HeaderText = "组织机构代码";
                col5.DataPropertyName = "QYFRDM";
                col5.ReadOnly = true;
                gwdata.Columns.Add(col5);

                col6.Name = "TBDWXXMC";
                col6.HeaderText = "填报单位详细名称";
                col6.DataPropertyName = "TBDWXXMC";
                col6.ReadOnly = true;
                gwdata.Columns.Add(col6);

                col7.Name = "SNSTDM";
                col7.HeaderText = "受纳水体代码";
                col7.DataPropertyName = "SNSTDM";
                col7.ReadOnly = true;
                gwdata.Columns.Add(col7);

                col8.Name = "SNSTMC";
                col8.HeaderText = "受纳水体名称";
                col8.DataPropertyName = "SNSTMC";
                col8.ReadOnly = true;
                gwdata.Columns.Add(col8);


                col9.Name = "TableName";
                col9.HeaderText = "表名";
                col9.DataPropertyName = "TableName";
                col9.ReadOnly = true;
                gwdata.Columns.Add(col9);
            }
            else //组织机构代码
            {
                col1.Name = "No";
                col1.HeaderText = "序号";
                col1.DataPropertyName = "No";
                col1.ReadOnly = true;
                gwdata.Columns.Add(col1);

                col2.Name = "NF";
                col2.HeaderText = "统计年份";
                col2.DataPropertyName = "NF";
                col2.ReadOnly = true;
                gwdata.Columns.Add(col2);

                col3.Name = "XZQDM";
                col3.HeaderText = "行政区划";
                col3.DataPropertyName = "XZQDM";
                col3.ReadOnly = true;
                gwdata.Columns.Add(col3);

                col4.Name = "QYFRDM";
                col4.HeaderText = "组织机构代码";
                col4.DataPropertyName = "QYFRDM";
                col4.ReadOnly = true;
                gwdata.Columns.Add(col4);

                col5.Name = "TBDWXXMC";
                col5.HeaderText = "填报单位详细名称";
                col5.DataPropertyName = "TBDWXXMC";
                col5.ReadOnly = true;
                gwdata.Columns.Add(col5);

                // Only checkQyfrdm produces this column, and btnshjgbc stores it as CCXX.
                col6.Name = "ErrorMessage";
                col6.HeaderText = "出错信息";
                col6.DataPropertyName = "ErrorMessage";
                col6.ReadOnly = true;
                gwdata.Columns.Add(col6);

                col7.Name = "TableName";
                col7.HeaderText = "表名";
                col7.DataPropertyName = "TableName";
                col7.ReadOnly = true;
                gwdata.Columns.Add(col7);
            }
        }

        /// <summary>
        /// 检测方法
        /// </summary>
        /// <param name="strYshddm">要审核的代码</param>
        /// <param name="strYshdjb">要审核的基表</param>
        private void jcCZ(string strYshddm, string strYshdjb)
        {
            try
            {
                // The year text comes straight from the NumericUpDown, for example 2015.
                string strYear = numudyear.Value.ToString();
                string strXzqdm; string strWhere;
                // The region scope is the most specific selection that is not the placeholder, and
                // its code is the part of the item text before '|'. For province 110000 the
                // condition is AND RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '11%', which
                // leaves out the province's own code.
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    // The code 100000 gets no region condition at all.
                    if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strXzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        // Single quotes are doubled because the code is spliced into SQL text.
                        strWhere = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXzqdm.Substring(0, 2).Replace("'", "''") + "%'";
                    }
                    else
                    {
                        strXzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strWhere = string.Empty;
                    }
                }
                else if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    strXzqdm = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    // A city such as 110100 gives XZQDM LIKE '1101%', which covers the city row
                    // and all of its counties.
                    strWhere = " AND XZQDM LIKE '" + strXzqdm.Substring(0, 4).Replace("'", "''") + "%'";
                }
                else
                {
                    strXzqdm = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    // A county is matched by its code alone rather than by a prefix.
                    strWhere = " AND  XZQDM = '" + strXzqdm.Replace("'", "''") + " '";
                }
                // The progress steps follow a fixed ladder across the check: 20 before jcCZ, 30
                // here, 60 after the query, 75 after the local rule check, 90 when the grid is
                // bound and 100 back in btnjc.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 30;
                if (strYshddm == "1") //行业代码
                {
                    xzlbdmJC(strYear, strWhere, strYshdjb);
                }
                else if (strYshddm == "2")//行政区代码
                {
                    xzqdmJC(strYear, strWhere, strYshdjb);
                }
                else if (strYshddm == "3")//受纳水体代码
                {
                    bdsnstJC(strYear, strWhere, strYshdjb);
                }
                else //组织机构代码
                {
                    qyfrdmJC(strYear, strWhere, strYshdjb);
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// 行标代码与组织机构的对应关系
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strYshdjb">要审核的基表</param>
        private void xzlbdmJC(string strYear, string strWhere, string strYshdjb)
        {
            string strResult;
            DataTable dtResult = new DataTable();
            BizZhongYaoDaiMa biz = new BizZhongYaoDaiMa();
            // Unlike the other three checkers, this one passes no physical table name; getXzlbdm
            // receives only the year, the region condition and the table code, and fills dtResult
            // by reference.
            strResult = biz.getXzlbdm(strYear, strWhere, strYshdjb, ref dtResult);
            frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
            // The business layer answers with a status string. Empty means the query failed. "1"
            // means no row failed and the grid is cleared. "2" binds the rows and clears the
            // message. Any other value binds the rows and leaves lblMessage unchanged.
            if (strResult == "")
            {
                gwdata.DataSource = null;
                lblMessage.Text = "记录查询失败";
            }
            else if (strResult == "1")
            {
                gwdata.DataSource = null;
                MessageBox.Show("校验无错误");
                lblMessage.Text = string.Empty;
            }
            else if (strResult == "2")
            {
                gwdata.DataSource = dtResult;
                lblMessage.Text = string.Empty;
            }
            else
            {
                gwdata.DataSource = dtResult;
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
        }

        /// <summary>
        /// 受纳水体代码与受纳水体的对应关系
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strYshdjb">要审核的基表</param>
        private void bdsnstJC(string strYear, string strWhere, string strYshdjb)
        {
            string strResult;
            DataTable dtResult = new DataTable();
            BizZhongYaoDaiMa biz = new BizZhongYaoDaiMa();
            // Codes 1 to 5 all query T_BAS_GYQY, with the code itself also passed. Codes 11 to 13
            // name their own tables, and 0 passes an empty table name. An empty code makes
            // Convert.ToDecimal throw into jcCZ's catch.
            if (Convert.ToDecimal(strYshdjb) <= 5 && Convert.ToDecimal(strYshdjb) >= 1)//工业污染等表
            {
                strResult = biz.getBdsnst(strYear, strWhere, strYshdjb, "T_BAS_GYQY", ref dtResult);
            }
            else if (strYshdjb == "11")
            {
                strResult = biz.getBdsnst(strYear, strWhere, strYshdjb, "T_Bas_WSCLC", ref dtResult);
            }
            else if (strYshdjb == "12")
            {
                strResult = biz.getBdsnst(strYear, strWhere, strYshdjb, "T_Bas_SHLJ", ref dtResult);
            }
            else if (strYshdjb == "13")
            {
                strResult = biz.getBdsnst(strYear, strWhere, strYshdjb, "T_Bas_WXFW", ref dtResult);
            }
            else if (strYshdjb == "0")
            {
                strResult = biz.getBdsnst(strYear, strWhere, strYshdjb, string.Empty, ref dtResult);
            }
            else
            {
                strResult = string.Empty;
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
            // The status string is handled the same way as in xzlbdmJC.
            if (strResult == "")
            {
                gwdata.DataSource = null;
                lblMessage.Text = "记录查询失败";
            }
            else if (strResult == "1")
            {
                gwdata.DataSource = null;
                MessageBox.Show("校验无错误");
                lblMessage.Text = string.Empty;
            }
            else if (strResult == "2")
            {
                gwdata.DataSource = dtResult;
                lblMessage.Text = string.Empty;
            }
            else
            {
                gwdata.DataSource = dtResult;
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
        }

        /// <summary>
        /// 行政区代码与组织机构的对应关系
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strYshdjb">要审核的基表</param>
        private void xzqdmJC(string strYear, string strWhere, string strYshdjb)
        {
            string strResult;
            DataTable dtResult = new DataTable();
            BizZhongYaoDaiMa biz = new BizZhongYaoDaiMa();
            // The code-to-table mapping is the same as in bdsnstJC, including the empty table name
            // for 所有表.
            if (Convert.ToDecimal(strYshdjb) <= 5 && Convert.ToDecimal(strYshdjb) >= 1)//工业污染等表
            {
                strResult = biz.getXzqdm(strYear, strWhere, strYshdjb, "T_BAS_GYQY", ref dtResult);
            }
            else if (strYshdjb == "11")
            {
                strResult = biz.getXzqdm(strYear, strWhere, strYshdjb, "T_Bas_WSCLC", ref dtResult);
            }
            else if (strYshdjb == "12")
            {
                strResult = biz.getXzqdm(strYear, strWhere, strYshdjb, "T_Bas_SHLJ", ref dtResult);
            }
            else if (strYshdjb == "13")
            {
                strResult = biz.getXzqdm(strYear, strWhere, strYshdjb, "T_Bas_WXFW", ref dtResult);
            }
            else if (strYshdjb == "0")
            {
                strResult = biz.getXzqdm(strYear, strWhere, strYshdjb, string.Empty, ref dtResult);
            }
            else
            {
                strResult = string.Empty;
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
            // The status string is handled the same way as in xzlbdmJC.
            if (strResult == "")
            {
                gwdata.DataSource = null;
                lblMessage.Text = "记录查询失败";
            }
            else if (strResult == "1")
            {
                gwdata.DataSource = null;
                MessageBox.Show("校验无错误");
                lblMessage.Text = string.Empty;
            }
            else if (strResult == "2")
            {
                gwdata.DataSource = dtResult;
                lblMessage.Text = string.Empty;
            }
            else
            {
                gwdata.DataSource = dtResult;
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
        }


        /// <summary>
        /// 组织机构代码规则校验统计
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strYshdjb">要核实的基表</param>
        private void qyfrdmJC(string strYear, string strWhere, string strYshdjb)
        {
            string strResult;
            DataTable dtResult = new DataTable();
            DataTable dtResult1 = new DataTable();
            BizZhongYaoDaiMa biz = new BizZhongYaoDaiMa();
            // Here the business layer supplies candidate rows, and the organisation code rule is
            // applied locally by checkQyfrdm. Any status other than empty or "1", including "2",
            // goes through that rule before anything is bound.
            if (Convert.ToDecimal(strYshdjb) <= 5 && Convert.ToDecimal(strYshdjb) >= 1)//工业污染等表
            {
                strResult = biz.getQyfrdm(strYear, strWhere, strYshdjb, "T_BAS_GYQY", ref dtResult);
            }
            else if (strYshdjb == "11")
            {
                strResult = biz.getQyfrdm(strYear, strWhere, strYshdjb, "T_Bas_WSCLC", ref dtResult);
            }
            else if (strYshdjb == "12")
            {
                strResult = biz.getQyfrdm(strYear, strWhere, strYshdjb, "T_Bas_SHLJ", ref dtResult);
            }
            else if (strYshdjb == "13")
            {
                strResult = biz.getQyfrdm(strYear, strWhere, strYshdjb, "T_Bas_WXFW", ref dtResult);
            }
            else if (strYshdjb == "0")
            {
                strResult = biz.getQyfrdm(strYear, strWhere, strYshdjb, string.Empty, ref dtResult);
            }
            else
            {
                strResult = string.Empty;
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
            if (strResult == "")
            {
                gwdata.DataSource = null;
                lblMessage.Text = "记录查询失败";
            }
            else if (strResult == "1")
            {
                gwdata.DataSource = null;
                MessageBox.Show("校验无错误");
                lblMessage.Text = string.Empty;
            }
            else
            {
                // Only the rows that the local rule rejects reach the grid, renumbered, with an
                // ErrorMessage column.
                dtResult1 = checkQyfrdm(dtResult);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 75;
                // An empty rule result is reported as no errors, the same as status "1".
                if (dtResult1.Rows.Count > 0)
                {
                    gwdata.DataSource = dtResult1;
                }
                else
                {
                    gwdata.DataSource = null;
                    MessageBox.Show("校验无错误");
                    lblMessage.Text = string.Empty;
                }
                lblMessage.Text = string.Empty;
            }
            frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
        }
        /// <summary>
        /// 校验组织机构代码规则
        /// </summary>
        /// <param name="dt">要核实的表格</param>
        /// <returns></returns>
        private DataTable checkQyfrdm(DataTable dt)
        {
            // The error table has the same columns as the 组织机构代码 grid layout, all strings. Every
            // input row needs ID, NF, QYFRDM, TBDWXXMC, XZQDM and TableName columns, otherwise the
            // indexer throws.
            DataTable dtResult = new DataTable();
            DataColumn myDataColumn = null;
            myDataColumn = dtResult.Columns.Add("ID", System.Type.GetType("System.String"));
            myDataColumn = dtResult.Columns.Add("No", System.Type.GetType("System.String"));
            myDataColumn = dtResult.Columns.Add("NF", System.Type.GetType("System.String"));
            myDataColumn = dtResult.Columns.Add("QYFRDM", System.Type.GetType("System.String"));
            myDataColumn = dtResult.Columns.Add("TBDWXXMC", System.Type.GetType("System.String"));
            myDataColumn = dtResult.Columns.Add("XZQDM", System.Type.GetType("System.String"));
            myDataColumn = dtResult.Columns.Add("ErrorMessage", System.Type.GetType("System.String"));
            myDataColumn = dtResult.Columns.Add("TableName", System.Type.GetType("System.String"));
            string strInfo;
            int j = 1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A row is kept only when CCommonCheck.Checkqyfrdm returns a non-empty message,
                // which becomes its ErrorMessage.
                strInfo = CCommonCheck.Checkqyfrdm(dt.Rows[i]["QYFRDM"].ToString());
                if (strInfo != string.Empty)
                {
                    DataRow dr = dtResult.NewRow();
                    dr["ID"] = dt.Rows[i]["ID"].ToString();
                    // No counts only the kept rows: if input rows 1 and 3 fail and row 2 passes,
                    // they get No 1 and 2.
                    dr["No"] = j.ToString();
                    dr["NF"] = dt.Rows[i]["NF"].ToString();
                    dr["QYFRDM"] = dt.Rows[i]["QYFRDM"].ToString();
                    dr["TBDWXXMC"] = dt.Rows[i]["TBDWXXMC"].ToString();
                    dr["XZQDM"] = dt.Rows[i]["XZQDM"].ToString();
                    dr["ErrorMessage"] = strInfo;
                    // TableName is carried over so that btnsg can resolve 所有表 rows to an edit form
                    // and btnshjgbc can store it as BM.
                    dr["TableName"] = dt.Rows[i]["TableName"].ToString();
                    dtResult.Rows.Add(dr);
                    j++;
                }
            }
            return dtResult;
        }

        #region 查看审核结果
        /// <summary>
        /// 查看审核结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCKSHJG_Click(object sender, EventArgs e)
        {
            // This handler does not depend on a check having been run; it opens a query over the
            // saved results for the year and region currently selected.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            try
            {
                //跳转到查询
                frmSelSHJG sgfrm = new frmSelSHJG();
                // EnName and ChName each hold 25 comma-separated entries in matching order (LHZJ
                // beside 联合主键, BZ beside 备注), so adding or removing a field in one needs the same
                // change at the same position in the other.
                sgfrm.EnName = "LHZJ,LSH,NF,XZQMC,XZQDM,TBDWXXMC,QYFRDM,BM,PRDWSCLCDM,PRDWSCLCMC,FS_PFL_PRWSCLC,SNSTDM,SNSTMC,HYLB,HYLBDM,CCXX,SHR,SHRXZQDM,SHSJ,SHLX,SFTJ,SHDMLX,QYBS,PC,BZ";
                sgfrm.ChName = "联合主键,流水号,统计年份,行政区名称,行政区代码,填报单位详细名称,组织机构代码,表名,排入的污水处理厂代码,排入的污水处理厂名称,工业废水排入污水处理厂的,受纳水体代码,受纳水体名称,行业类别,行业类别代码,出错信息,审核人,审核人行政地区代码,审核时间,审核类型,是否提交,审核代码类型,启用标识,批次,备注";
                sgfrm.TITLE = "重要代码填报规范性审核";
                sgfrm.TableName = "T_Oth_SJGFXSHJG";
                //统计年份
                sgfrm.NF = numudyear.Value.ToString().Trim();
                //行政区
                string strTextXZQ = "";
                // The region code is the part before '|' of the most specific selection that is
                // not the placeholder. Unlike jcCZ and the export, this compares the placeholder
                // text rather than index 0.
                if ("--请选择--".Equals(cmbdishi.Text))
                {
                    strTextXZQ = cmbsheng.Text.Split('|')[0].Trim().ToString();

                }
                else
                {

                    if ("--请选择--".Equals(cmbquxian.Text))
                    {
                        strTextXZQ = cmbdishi.Text.Split('|')[0].Trim().ToString();
                    }
                    else
                    {
                        strTextXZQ = cmbquxian.Text.Split('|')[0].Trim().ToString();
                    }
                }
                sgfrm.XZQDM = strTextXZQ;

                // The form is shown modally, and every dialog result ends the handler, since
                // nothing follows it.
                if (sgfrm.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
            }
            catch (Exception aa)
            {

            }

        }
        #endregion
    }
}
