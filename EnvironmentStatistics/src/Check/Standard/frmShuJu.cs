/*
 * Runs data-fill consistency checks for one statistics year and region and lists the offending
 * rows in gwdata. setCQBS, run on Load, reads the system settings row to set the year and to fill
 * or lock the province, city and county combos. The province and city SelectedIndexChanged
 * handlers then rebuild the lower levels by matching region-code prefixes. The check button turns
 * the deepest chosen region into a WHERE fragment and the condition combo into a code through
 * conditionCZ; checkCZ then calls the matching one of three builders, each querying BizShuJu and
 * binding a new string table whose last column, ID, is hidden. Export, modify and save all read
 * that bound grid by column name, so the builders' column names and the condition code form a
 * contract between them, and changing the condition unbinds the grid to keep the two in step.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.ShuJu;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Standard
{
    /// <summary>
    ///  数据填报规范性审核
    /// </summary>
    public partial class frmShuJu : FormStyle
    {
        private const string HJ1_1 = "T_BAS_GYQY";
        private const string HJ1_2 = "T_BAS_HDQY";

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmShuJu()
        {
            // Builds the controls from the designer part and wires the handlers, including the
            // Load handler that runs setCQBS to fill the year and region combos.
            InitializeComponent();
        }

        /// <summary>
        /// 窗体LOAD事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmShuJu_Load(object sender, EventArgs e)
        {
            // Any exception while reading the settings or filling the region combos is caught here
            // and dropped, so the form still opens, possibly with empty or partly filled combos.
            try
            {
                setCQBS();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnclose_Click(object sender, EventArgs e)
        {
            // The progress bar belongs to the shared main window, so it is reset to 0 here;
            // otherwise it would keep showing the last check's value after this form closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }

        /// <summary>
        /// 校验按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Resetting the shared bar before validation means a rejected click leaves it at 0
                // rather than at the previous run's 100.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // isValidator shows its own message, so a false result just stops the handler.
                bool bltest = isValidator();
                if (bltest == false)
                {
                    return;
                }
                // The year is passed on as its plain decimal text, for example "2015".
                string strNF = numudyear.Value.ToString();
                string strXZQDM = string.Empty;
                string strXZQDMWHERE = string.Empty;
                string strCON = string.Empty;
                // Index 0 of each lower combo is the "--请选择--" placeholder the cascade handlers
                // insert, and -1 means nothing is listed, so both mean that level was not chosen
                // and the next wider level decides the filter. Each item's text starts with the
                // region code before a '|', which is why Split('|')[0] yields the code.
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    // Worked example: province item "370000|..." gives AND RIGHT(XZQDM,4) NOT IN
                    // ('0000') AND XZQDM LIKE '37%', so every code beginning with 37 is covered
                    // except the province row ending in 0000.
                    if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strXZQDMWHERE = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                    }
                    else
                    {
                        // For code 100000 no region fragment is built, so the query is filtered by
                        // the year alone.
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strXZQDMWHERE = string.Empty;
                    }

                }
                else if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    // City level keeps the first four digits: "370200" becomes XZQDM LIKE '3702%',
                    // which matches the city's own code as well as each of its counties.
                    strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    strXZQDMWHERE = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                }
                else
                {
                    // County level compares XZQDM with the one selected county code instead of a
                    // prefix.
                    strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strXZQDMWHERE = " AND  XZQDM = '" + strXZQDM + " '";
                }
                // Progress steps are 20 here, then 40, 60 and 80 inside the check builders, and
                // 100 once checkCZ returns.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;
                // The code from conditionCZ ("3", "4" or "5" once validation passed) selects which
                // check checkCZ runs.
                strCON = conditionCZ();

                // Each check binds a table with its own column set, so the previous check's
                // columns are removed before the new table is bound.
                this.gwdata.Columns.Clear();

                // The builders catch their own exceptions, so a failed query still reaches the 100
                // step below.
                checkCZ(strNF, strXZQDMWHERE, strCON);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;

            }
            catch (Exception ex)
            {

                // Exceptions raised outside the builders, such as a region code shorter than the
                // Substring length above, land here and only reset the bar.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        /// <summary>
        /// Excel导出按钮单击事
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Export reads straight from the grid, so nothing is exported while no check
                // result is shown.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string strM = string.Empty;//错误信息
                string strCON = conditionCZ();//查询条件
                // xzqdmCZ returns the name of the most specific chosen region, which is passed to
                // the export as its first argument.
                string strP = xzqdmCZ();//行政区名称

                string strMessage = messageCZ(strCON);
                // The returned string is tested against empty: non-empty text is shown to the
                // user, while empty text shows nothing.
                strM = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonExcel.outPutExcel(strP, "数据填报规范性审核", this.gwdata, new int[] { 1 });
                if (strM != string.Empty)
                {
                    System.Windows.Forms.MessageBox.Show(strM);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 修改按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnmodify_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Modify takes the record ID and table name from the current grid row, so at least
                // one row must be present.
                if (this.gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }
                // The edit form is chosen from the current condition code; this matches the grid
                // because changing the condition combo unbinds the grid.
                string strCON = conditionCZ();
                if ("3".Equals(strCON))
                {
                    // The hidden ID column and the 表名 column are filled by check2CZ; if no row is
                    // current, CurrentRow is null and the exception ends the handler through the
                    // catch below.
                    string id = this.gwdata.CurrentRow.Cells["ID"].Value.ToString();
                    string BM = this.gwdata.CurrentRow.Cells["表名"].Value.ToString();
                    // The 表名 text decides the entry form: both table names open the same industry
                    // form, differing only by QYLX "1" for industry rows and "2" for thermal power
                    // rows, and an unknown name opens nothing.
                    switch (BM)
                    {
                        case "工业企业污染排放及处理利用情况":
                            frmDatacollectionIndustryGeneral dataIndu = new frmDatacollectionIndustryGeneral();//工业企业污染排放及处理利用情况
                            // The row ID goes in through Context, with Transferflg "0", before
                            // Show; the form opens as an MDI child under this form's parent.
                            dataIndu.Transferflg = "0";
                            dataIndu.Context = id;
                            dataIndu.QYLX="1";
                            dataIndu.MdiParent = this.MdiParent;
                            dataIndu.Show();
                            break;
                        case "火电企业污染排放及处理利用情况":
                            frmDatacollectionIndustryGeneral dataIndu1 = new frmDatacollectionIndustryGeneral();//火电企业污染排放及处理利用情况
                            dataIndu1.Transferflg = "0";
                            dataIndu1.Context = id;
                            dataIndu1.QYLX="2";
                            dataIndu1.MdiParent = this.MdiParent;
                            dataIndu1.Show();
                            break;
                    }
                }
                else if ("5".Equals(strCON))
                {
                    // Livestock rows all come from one table, so only the ID is passed and no
                    // table-name switch is made.
                    string id = this.gwdata.CurrentRow.Cells["ID"].Value.ToString();

                    frmDatacollectionAgricultureNorreVio data = new frmDatacollectionAgricultureNorreVio();// 规模化畜禽养殖场/小区污染排放及处理利用情况
                    data.Context = id;
                    data.Transferflg = "0";
                    data.MdiParent = this.MdiParent;
                    data.Show();
                }
                else
                {
                    // Reached for code "4", whose grid from check3CZ has the same ID and 表名
                    // columns, so the same two-table dispatch applies.
                    string id = this.gwdata.CurrentRow.Cells["ID"].Value.ToString();
                    string BM = this.gwdata.CurrentRow.Cells["表名"].Value.ToString();

                    switch (BM)
                    {
                        case "工业企业污染排放及处理利用情况":
                            frmDatacollectionIndustryGeneral dataIndu = new frmDatacollectionIndustryGeneral();//工业企业污染排放及处理利用情况
                            dataIndu.Transferflg = "0";
                            dataIndu.Context = id;
                            dataIndu.QYLX="1";
                            dataIndu.MdiParent = this.MdiParent;
                            dataIndu.Show();
                            break;
                        case "火电企业污染排放及处理利用情况":
                            frmDatacollectionIndustryGeneral dataIndu1 = new frmDatacollectionIndustryGeneral();//火电企业污染排放及处理利用情况
                            dataIndu1.Transferflg = "0";
                            dataIndu1.Context = id;
                            dataIndu1.QYLX="2";
                            dataIndu1.MdiParent = this.MdiParent;
                            dataIndu1.Show();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 保存审核单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;             

                // Saving copies the grid row by row, so there must be at least one row to copy.
                if (this.gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;

                }
                // dtShjg holds one result record per grid row; its column names are a subset of
                // the English field list passed to the result viewer in btnCKSHJG_Click, and the
                // three proportion columns and the tonnage column are typed Decimal while the rest
                // are strings.
                DataTable dtShjg = new DataTable();
                DataColumn cl = null;
                cl = dtShjg.Columns.Add("LHZJ", System.Type.GetType("System.String"));
                cl = dtShjg.Columns.Add("XZQDM", System.Type.GetType("System.String"));
                cl = dtShjg.Columns.Add("NF", System.Type.GetType("System.String"));
                cl = dtShjg.Columns.Add("QYFRDM", System.Type.GetType("System.String"));//组织机构代码
                cl = dtShjg.Columns.Add("BM", System.Type.GetType("System.String"));//表名
                cl = dtShjg.Columns.Add("SNSTDM", System.Type.GetType("System.String"));
                cl = dtShjg.Columns.Add("CCXX", System.Type.GetType("System.String"));
                cl = dtShjg.Columns.Add("SHR", System.Type.GetType("System.String"));
                cl = dtShjg.Columns.Add("BZ", System.Type.GetType("System.String"));//备注
                cl = dtShjg.Columns.Add("TBDWXXMC", System.Type.GetType("System.String"));//填报单位详细名称
                cl = dtShjg.Columns.Add("PRDWSCLCDM", System.Type.GetType("System.String"));//排入的污水处理厂代码
                cl = dtShjg.Columns.Add("PRDWSCLCMC", System.Type.GetType("System.String"));//排入的污水处理厂名称
                cl = dtShjg.Columns.Add("FS_PFL_PRWSCLC", System.Type.GetType("System.Decimal"));//工业废水排入污水处理厂的数量(吨)
                cl = dtShjg.Columns.Add("XZQMC", System.Type.GetType("System.String"));//行政区名称
                cl = dtShjg.Columns.Add("YZCBM", System.Type.GetType("System.String"));//养殖场(小区)编码
                cl = dtShjg.Columns.Add("YZCMC", System.Type.GetType("System.String"));//养殖场(小区)名称
                cl = dtShjg.Columns.Add("DLDC_BL", System.Type.GetType("System.Decimal"));//垫草垫料养殖方式占总养殖比例（％）
                cl = dtShjg.Columns.Add("GQF_BL", System.Type.GetType("System.Decimal"));//干清粪养殖方式占总养殖比例（％）
                cl = dtShjg.Columns.Add("SCFYZFSZZYZBL", System.Type.GetType("System.Decimal"));//水冲粪方式占总养殖比例（％）


                // Which grid columns exist depends on the check, so each read below is guarded by
                // cmbcondition.SelectedIndex: 2 is the livestock check and 1 the
                // missing-plant-code check.
                for (int i = 0; i < gwdata.Rows.Count; i++)
                {
                    DataRow dr = dtShjg.NewRow();
                    // LHZJ joins year and identifier without a separator: year "2015" with
                    // organisation code "A1234567" gives "2015A1234567"; livestock rows use the
                    // farm code instead of the organisation code.
                    if (cmbcondition.SelectedIndex == 2)
                    {
                        dr["LHZJ"] = this.gwdata.Rows[i].Cells["统计年份"].Value.ToString() + this.gwdata.Rows[i].Cells["养殖场(小区)编码"].Value.ToString();
                    }
                    else
                    {
                        dr["LHZJ"] = this.gwdata.Rows[i].Cells["统计年份"].Value.ToString() + this.gwdata.Rows[i].Cells["组织机构代码"].Value.ToString();
                    }
                    // The 行政区划 cell holds the display text from getdqxzqdm or, when that lookup
                    // found nothing, the raw code; its first six characters are taken as the code,
                    // and a shorter value is stored whole.
                    if (this.gwdata.Rows[i].Cells["行政区划"].Value.ToString().Length >= 6)
                    {
                        dr["XZQDM"] = this.gwdata.Rows[i].Cells["行政区划"].Value.ToString().Substring(0, 6);
                    }
                    else
                    {
                        dr["XZQDM"] = this.gwdata.Rows[i].Cells["行政区划"].Value;
                    }
                    // The name is the part after the first '|': "370102|X" gives XZQDM "370102"
                    // and XZQMC "X", while a bare code gives an empty name.
                    if (this.gwdata.Rows[i].Cells["行政区划"].Value.ToString().Split('|').Length > 1)
                    {
                        dr["XZQMC"] = this.gwdata.Rows[i].Cells["行政区划"].Value.ToString().Split('|')[1].Trim();
                    }
                    else
                    {
                        dr["XZQMC"] = "";
                    }
                    dr["NF"] = this.gwdata.Rows[i].Cells["统计年份"].Value;//统计年份
                    // Empty proportion cells arrive as empty text; isDecimal("") is false, so the
                    // column gets DBNull instead of hitting a FormatException in
                    // Convert.ToDecimal.
                    if (cmbcondition.SelectedIndex == 2)
                    {
                        dr["YZCBM"] = this.gwdata.Rows[i].Cells["养殖场(小区)编码"].Value;
                        dr["YZCMC"] = this.gwdata.Rows[i].Cells["养殖场(小区)名称"].Value;
                        if (isDecimal(this.gwdata.Rows[i].Cells["垫草垫料养殖方式占总养殖比例(%)"].Value.ToString()))
                        {
                            dr["DLDC_BL"] = Convert.ToDecimal(this.gwdata.Rows[i].Cells["垫草垫料养殖方式占总养殖比例(%)"].Value.ToString().Trim());
                        }
                        else
                        {
                            dr["DLDC_BL"] = DBNull.Value;
                        }
                        if (isDecimal(this.gwdata.Rows[i].Cells["干清粪养殖方式占总养殖比例(%)"].Value.ToString()))
                        {
                            dr["GQF_BL"] = Convert.ToDecimal(this.gwdata.Rows[i].Cells["干清粪养殖方式占总养殖比例(%)"].Value.ToString().Trim());
                        }
                        else
                        {
                            dr["GQF_BL"] = DBNull.Value;
                        }
                        if (isDecimal(this.gwdata.Rows[i].Cells["水冲粪方式占总养殖比例(%)"].Value.ToString()))
                        {
                            dr["SCFYZFSZZYZBL"] = Convert.ToDecimal(this.gwdata.Rows[i].Cells["水冲粪方式占总养殖比例(%)"].Value.ToString().Trim());
                        }
                        else
                        {
                            dr["SCFYZFSZZYZBL"] = DBNull.Value;
                        }
                    }
                    else
                    {

                        // Industry rows carry the organisation code, and the livestock fields are
                        // set to DBNull explicitly.
                        dr["QYFRDM"] = this.gwdata.Rows[i].Cells["组织机构代码"].Value;
                        dr["YZCBM"] = DBNull.Value;
                        dr["YZCMC"] = DBNull.Value;
                        dr["DLDC_BL"] = DBNull.Value;
                        dr["GQF_BL"] = DBNull.Value;
                        dr["SCFYZFSZZYZBL"] = DBNull.Value;
                    }
                    // Every table the builders bind has a 表名 column, so this copies the source
                    // table name into BM.
                    if (cmbcondition.SelectedIndex >= 0)
                    {
                        dr["BM"] = this.gwdata.Rows[i].Cells["表名"].Value;
                    }
                    else
                    {
                        dr["BM"] = DBNull.Value;
                    }
                    // These four columns are stored empty for every check run from this form.
                    dr["SNSTDM"] = DBNull.Value;
                    dr["CCXX"] = DBNull.Value;
                    dr["SHR"] = DBNull.Value;
                    dr["BZ"] = DBNull.Value;
                    // Only the two industry checks have filler name and plant columns; livestock
                    // rows get an empty filler name and leave the plant columns at the new row's
                    // DBNull default.
                    if (cmbcondition.SelectedIndex != 2)
                    {
                        dr["TBDWXXMC"] = this.gwdata.Rows[i].Cells["填报单位详细名称"].Value;
                        dr["PRDWSCLCDM"] = this.gwdata.Rows[i].Cells["排入的污水处理厂代码"].Value;
                        dr["PRDWSCLCMC"] = this.gwdata.Rows[i].Cells["排入的污水处理厂名称"].Value;
                    }
                    else
                    {
                        dr["TBDWXXMC"] = "";
                    }
                    // The tonnage column exists only in check3CZ's grid (condition index 1), so
                    // every other check stores DBNull; a non-numeric tonnage cell also becomes
                    // DBNull.
                    if (cmbcondition.SelectedIndex == 1)
                    {
                        if (isDecimal(this.gwdata.Rows[i].Cells["工业废水排放量排入污水处理厂的(吨)"].Value.ToString()))
                        {
                            dr["FS_PFL_PRWSCLC"] = Convert.ToDecimal(this.gwdata.Rows[i].Cells["工业废水排放量排入污水处理厂的(吨)"].Value.ToString().Trim());
                        }
                        else
                        {
                            dr["FS_PFL_PRWSCLC"] = DBNull.Value;
                        }
                    }
                    else
                    {
                        dr["FS_PFL_PRWSCLC"] = DBNull.Value;
                    }
                    dtShjg.Rows.Add(dr);
                }
                if (dtShjg.Rows.Count == 0)
                {
                    MessageBox.Show("审核结果已经保存");
                    return;
                }
                BizShuJu jbdan = new BizShuJu();
                // setShjg receives the whole table at once; its return value is read only as empty
                // versus non-empty, with empty treated as failure.
                string strFlag = jbdan.setShjg(dtShjg);
                if (strFlag == string.Empty)
                {
                    MessageBox.Show("审核结果保存失败");
                    return;
                }
                MessageBox.Show("审核结果保存成功");
            }
            catch (Exception ex)
            {
                // Any exception while copying or saving, such as a grid column missing for the
                // current condition, is shown together with its message.
                MessageBox.Show("审核结果保存失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 查询条件单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbcondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                string strCON = conditionCZ();
                // Unbinding the grid whenever the condition changes keeps the shown columns in
                // step with conditionCZ, which save, modify and export all read again.
                this.gwdata.DataSource = null;


            }
            catch
            {
            }
        }

        /// <summary>
        /// 省下拉框选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Item text begins with the region code, so its first two characters identify the
                // province.
                string strSheng = cmbsheng.SelectedItem.ToString();

                // Both lower combos are rebuilt with the "--请选择--" placeholder at index 0, which
                // the other handlers treat as no selection.
                this.cmbdishi.Items.Clear();
                this.cmbdishi.Items.Add("--请选择--");
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                string getWhere = "";
                // The code table is read by year, but years before 2010 use the 2010 codes: 2008
                // gives " and NF=2010 " and 2015 gives " and NF=2015".
                if (this.numudyear.Value.ToString().Trim() != "")
                {
                    if (this.numudyear.Value < (decimal)2010)
                        getWhere = " and NF=2010 ";
                    else
                        getWhere = " and NF=" + this.numudyear.Value;
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", getWhere))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A row is a city of this province when its first two digits match, digits
                        // five and six are "00", and it is not the province row itself: for
                        // province 37, "370200" is taken while "370000" and "370202" are not.
                        if ((dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strSheng.Substring(0, 2)) && (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00") && (dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000"))
                        {
                            this.cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting index 0 raises cmbdishi_SelectedIndexChanged, which resets the county
                // combo as well.
                this.cmbdishi.SelectedIndex = 0;
                this.cmbquxian.SelectedIndex = 0;
            }
            catch
            {

            }
        }

        /// <summary>
        /// 地市下拉框选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Item text begins with the city code, whose first four characters select its
                // counties.
                string strDS = cmbdishi.SelectedItem.ToString();

                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                // With the placeholder, an empty item or nothing chosen, the county list keeps
                // only the placeholder.
                if (this.cmbdishi.SelectedIndex == -1 || this.cmbdishi.SelectedItem.ToString() == string.Empty || this.cmbdishi.SelectedIndex == 0)
                {
                    this.cmbquxian.SelectedIndex = 0;
                    return;
                }
                string getWhere = "";
                if (this.numudyear.Value.ToString().Trim() != "")
                {
                    if (this.numudyear.Value < (decimal)2010)
                        getWhere = " and NF=2010 ";
                    else
                        getWhere = " and NF=" + this.numudyear.Value;
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", getWhere))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Counties share the city's first four digits and do not end in "00": for
                        // "370200", "370202" is taken and the city row "370200" is not.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strDS.Substring(0, 4) && (dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00"))
                        {
                            this.cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());

                        }
                    }
                }
                this.cmbquxian.SelectedIndex = 0;
            }
            catch
            {

            }
        }
        #region 私有方法
        /// <summary>
        /// 初始化参数
        /// </summary>
        private void setCQBS()
        {
            string strSJXZ = string.Empty;
            string strDSJXZ = string.Empty;
            string strQXJXZ = string.Empty;
            // The first settings row supplies NF for the year, and SJXZQ, DSJXZQ and QXJXZQ hold
            // province, city and county item texts that decide how far the region choice is
            // locked.
            DataTable xtsznb = CommonComponent.getXTSZNB();

            if (xtsznb.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                this.numudyear.Maximum = Math.Max(this.numudyear.Maximum, Convert.ToDecimal(xtsznb.Rows[0]["NF"]));
                // A settings year below the control's minimum of 2006 makes this assignment throw,
                // which the Load handler catches, leaving the region combos unfilled.
                this.numudyear.Value = Convert.ToDecimal(xtsznb.Rows[0]["NF"]);
                strSJXZ = xtsznb.Rows[0]["SJXZQ"].ToString();
                strDSJXZ = xtsznb.Rows[0]["DSJXZQ"].ToString();
                strQXJXZ = xtsznb.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // Without a settings row the combos keep their empty designer state and the user
                // is asked to set the system variables first.
                MessageBox.Show("请设置系统变量！");
                return;
            }
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();

            string getWhere = "";
            if (xtsznb.Rows.Count > 0)
            {
                // Same year rule as the cascade handlers: years before 2010 read the 2010 code
                // table.
                if (Convert.ToDecimal(xtsznb.Rows[0]["NF"]) < (decimal)2010)
                    getWhere = " and NF=2010 ";
                else
                    getWhere = " and NF=" + Convert.ToDecimal(xtsznb.Rows[0]["NF"]);
            }
            using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", getWhere))
            {
                strSJXZ = xtsznb.Rows[0]["SJXZQ"].ToString();
                strDSJXZ = xtsznb.Rows[0]["DSJXZQ"].ToString();
                strQXJXZ = xtsznb.Rows[0]["QXJXZQ"].ToString();
                // An empty city setting means no lock: every row ending in "0000" is listed as a
                // province and the first is chosen, which raises cmbsheng_SelectedIndexChanged to
                // fill the city list.
                if (strDSJXZ == string.Empty)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    this.cmbsheng.SelectedIndex = 0;
                }
                else if (strDSJXZ != string.Empty && strQXJXZ == string.Empty)
                {
                    // Selecting the fixed province at index 0 runs the province handler, which
                    // fills cmbdishi with the placeholder and that province's cities before the
                    // loop below appends each row whose fifth and sixth digits are "00".
                    cmbsheng.Items.Add(strSJXZ);
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbsheng.Enabled = false;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is the first entry after the placeholder the province handler
                    // inserted, and choosing it raises the city handler to fill the counties.
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (strQXJXZ != string.Empty)
                {
                    // A county setting locks all three levels; each settings text is appended
                    // after the entries the cascade handlers add, and index 1 picks the first
                    // entry after each placeholder.
                    cmbsheng.Items.Add(strSJXZ);
                    cmbsheng.Enabled = false;
                    this.cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(strDSJXZ);
                    this.cmbdishi.Enabled = false;
                    this.cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(strQXJXZ);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }
            // No check is preselected, so isValidator makes the user choose one before the first
            // run.
            this.cmbcondition.SelectedIndex = -1;
        }

        /// <summary>
        /// 录入有效性验证
        /// </summary>
        /// <returns></returns>
        private bool isValidator()
        {
            StringBuilder sbError = new StringBuilder();//错误信息
            string strMsg = "";//错误信息
            // The only rule is that a check is chosen; messages collect in the builder and would
            // be shown together in one box.
            if (this.cmbcondition.SelectedIndex == -1)
            {
                sbError.Append("【查询条件】必须输入！");
            }
           
            if (sbError.ToString() != string.Empty)
            {
                strMsg = sbError.ToString();
                MessageBox.Show(strMsg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 行政区名称处理
        /// </summary>
        /// <returns></returns>
        private string xzqdmCZ()
        {
            string strP = string.Empty;//行政区名称
            // The "--请选择--" text marks a level that was not chosen, so the deepest chosen level
            // wins: city "370200|X" with no county gives "X". An item without '|' makes
            // Split(...)[1] throw, and the export handler's catch then ends the export.
            if ("--请选择--".Equals(cmbdishi.Text))
            {
                strP = cmbsheng.Text.Split('|')[1].Trim().ToString();//行政区名称
            }
            else if ("--请选择--".Equals(cmbquxian.Text))
            {
                strP = cmbdishi.Text.Split('|')[1].Trim().ToString();//行政区名称
            }
            else
            {
                strP = cmbquxian.Text.Split('|')[1].Trim().ToString();//行政区名称
            }
            return strP;
        }

        /// <summary>
        /// 表名处理
        /// </summary>
        /// <param name="strCON"></param>
        /// <returns></returns>
        private string messageCZ(string strCON)
        {
            // Maps codes "1" to "4" to description texts and returns an empty string for every
            // other code, including the "5" that conditionCZ gives for the livestock check.
            string strMessage = string.Empty;
            if ("1".Equals(strCON))
            {
                strMessage = "企业自备电厂没有填报环年基1-1表";
            }
            else if ("2".Equals(strCON))
            {
                strMessage = "独立的火电企业填报了环年基1-1表";
            }
            else if ("3".Equals(strCON))
            {
                strMessage = "环年基表1_1,环年基表1_2中城市污水处理厂法人代码与环年基5表不一致";
            }
            else if ("4".Equals(strCON))
            {
                strMessage = "环年基环年基表1_1,环年基表1_2中表有工业废水排入城市污水处理厂没有填写城市污水处理厂法人代码";
            }
            return strMessage;       
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns></returns>
        private string conditionCZ()
        {
            // Maps the combo position to the code compared by checkCZ and btnmodify_Click: 0 gives
            // "3", 1 gives "4", 2 gives "5" and no selection gives "-1", so reordering the
            // designer's items changes which check each text runs.
            if (cmbcondition.SelectedIndex == 0)
            {
                return "3";//政基表1_1,环年基表1_2中“工业企业和火电企业表中排入的污水处理厂名称和代码不存在于污水处理厂表中，或与污水处理厂表中的名称和代码不一致”
            }
            else if (cmbcondition.SelectedIndex == 1)
            {
                return "4";//环年基环年基表1_1,环年基表1_2中“工业企业污染排放及处理利用情况表有排入的污水处理厂名称没有填写排入的污水处理厂代码”
            }
            else if (cmbcondition.SelectedIndex == 2)//养殖审核
            {
                return "5";//基201表中指标“垫草垫料养殖方式占总养殖比例”、“干清粪养殖方式占总养殖比例”和“水冲粪方式占总养殖比例”必须填写一项
            }
            else
            {
                return "-1";
            }
        }

        /// <summary>
        /// 检查
        /// </summary>
        /// <param name="strYEAR"></param>
        /// <param name="strWhere"></param>
        /// <param name="strCON"></param>
        private void checkCZ(string strYEAR, string strWhere, string strCON)
        {
            // btncheck_Click validates first, so "-1" normally never arrives; if it does, a
            // message is shown instead of running a builder.
            if ("3".Equals(strCON))
            {
                check2CZ(strYEAR, strWhere); // 2-1政基表1_1,环年基表1_2中“工业企业和火电企业表中排入的污水处理厂名称和代码不存在于污水处理厂表中，或与污水处理厂表中的名称和代码不一致”
            }
            else if ("4".Equals(strCON))
            {
                check3CZ(strYEAR, strWhere); //环年基环年基表1_1中的“工业企业污染排放及处理利用情况有排入的污水处理厂名称没有填写排入的污水处理厂代码”
            }
            else if ("5".Equals(strCON))
            {
                checkNYY(strYEAR, strWhere);
            }
            else
            {
                MessageBox.Show("查询条件不能为空！");
            }
        }

        /// <summary>
        /// 审核结果存在性检验
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <returns></returns>
        private bool shjgCZ(string strLHZJ)
        {
            // Returns true when selectShjg finds no stored result row for the given LHZJ key, and
            // false when at least one exists.
            bool bl;
            DataTable dtTemp = new DataTable();
            BizShuJu jbdt = new BizShuJu();
            jbdt.selectShjg(strLHZJ, ref dtTemp);
            if (dtTemp.Rows.Count == 0)
            {
                bl = true;
            }
            else
            {
                bl = false;
            }
            return bl;
        }

        /// <summary>
        /// 查询工业企业和火电企业表中
        /// </summary>
        /// <param name="strYEAR"></param>
        /// <param name="strWhere"></param>
        private void check2CZ(string strYEAR, string strWhere)
        {
            DataTable dtTemp = new DataTable();
            // Columns are strings in display order; save and modify read them by these names, and
            // the last one, ID, is hidden after binding.
            dtTemp.Columns.Add("序号");
            dtTemp.Columns.Add("统计年份");
            dtTemp.Columns.Add("组织机构代码");
            dtTemp.Columns.Add("填报单位详细名称");
            dtTemp.Columns.Add("行政区划");
            dtTemp.Columns.Add("排入的污水处理厂代码");
            dtTemp.Columns.Add("排入的污水处理厂名称");
            dtTemp.Columns.Add("表名");
            dtTemp.Columns.Add("ID");

            DataTable dtFY = new DataTable();
            DataTable dtYBC = new DataTable();
            DataTable dtYBC1 = new DataTable();

            BizShuJu jbdan = new BizShuJu();
            try
            {
                // Industry and thermal power rows come from two separate queries with the same
                // year and region fragment and are shown in one list.
                jbdan.selectCon3_1(strYEAR, strWhere, ref dtYBC);//查询工业企业污染排放及处理利用情况中的校验数据
                frmMainStatistician.fatherForm.ToolStripProgressBar = 40;
                jbdan.selectCon3_2(strYEAR, strWhere, ref dtYBC1);//查询火电企业污染排放及处理利用情况中的校验数据 
                frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                // When both queries return nothing, no new table is bound and only a message is
                // shown.
                if ((dtYBC.Rows.Count + dtYBC1.Rows.Count) == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有符合该条件的不合理数据！");
                    return;
                }
                // One index runs over both tables: with 3 industry rows and 2 thermal rows, i =
                // 0..2 reads dtYBC, i = 3 and 4 read dtYBC1 at p = 0 and 1, and 序号 runs 1 to 5
                // without a break.
                for (int i = 0; i < dtYBC.Rows.Count + dtYBC1.Rows.Count; i++)
                {

                    object[] av = new object[9];
                    DataRowCollection rows = dtTemp.Rows;
                    if (i < dtYBC.Rows.Count)
                    {
                        av[0] = (i + 1).ToString();
                        av[1] = Convert.ToString(dtYBC.Rows[i]["NF"]);
                        av[2] = Convert.ToString(dtYBC.Rows[i]["QYFRDM"]);
                        av[3] = Convert.ToString(dtYBC.Rows[i]["TBDWXXMC"]);
                        dtFY = new DataTable();
                        // Each row does its own code lookup for the chosen year; when it finds a
                        // row the display text XZDQ replaces the code, otherwise the raw XZQDM is
                        // shown, and save later splits either form.
                        jbdan.getdqxzqdm("XZQDM", "XZDQ", "T_Cod_BDXZQDM", Convert.ToString(dtYBC.Rows[i]["XZQDM"]), ref dtFY, numudyear.Value);

                        if (dtFY != null && dtFY.Rows.Count > 0)
                        {
                            av[4] = Convert.ToString(dtFY.Rows[0]["XZDQ"]);
                        }
                        else
                        {
                            av[4] = Convert.ToString(dtYBC.Rows[i]["XZQDM"]);
                        }

                        av[5] = Convert.ToString(dtYBC.Rows[i]["PRDWSCLCDM"]);
                        av[6] = Convert.ToString(dtYBC.Rows[i]["PRDWSCLCMC"]);
                        // This fixed table name is what btnmodify_Click switches on, so both texts
                        // must stay identical.
                        av[7] = "工业企业污染排放及处理利用情况";
                        av[8] = Convert.ToString(dtYBC.Rows[i]["ID"]);
                    }
                    else
                    {
                        int p = i - dtYBC.Rows.Count;
                        av[0] = (i + 1).ToString();
                        av[1] = Convert.ToString(dtYBC1.Rows[p]["NF"]);
                        av[2] = Convert.ToString(dtYBC1.Rows[p]["QYFRDM"]);
                        av[3] = Convert.ToString(dtYBC1.Rows[p]["TBDWXXMC"]);
                        dtFY = new DataTable();
                        jbdan.getdqxzqdm("XZQDM", "XZDQ", "T_Cod_BDXZQDM", Convert.ToString(dtYBC1.Rows[p]["XZQDM"]), ref dtFY, numudyear.Value);
                        if (dtFY != null && dtFY.Rows.Count > 0)
                        {
                            av[4] = Convert.ToString(dtFY.Rows[0]["XZDQ"]);
                        }
                        else
                        {
                            av[4] = Convert.ToString(dtYBC1.Rows[p]["XZQDM"]);
                        }

                        av[5] = Convert.ToString(dtYBC1.Rows[p]["PRDWSCLCDM"]);
                        av[6] = Convert.ToString(dtYBC1.Rows[p]["PRDWSCLCMC"]);
                        av[7] = "火电企业污染排放及处理利用情况";
                        av[8] = Convert.ToString(dtYBC1.Rows[p]["ID"]);
                    }
                    DataRowCollection rows1 = dtTemp.Rows;
                    object[] objArray = new object[] { av[0], av[1], av[2], av[3], av[4], av[5], av[6], av[7], av[8] };
                    rows.Add(objArray);
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 80;
                gwdata.DataSource = dtTemp;
                // Column 8 is ID here; adding a column before it would hide the wrong one.
                gwdata.Columns[8].Visible = false;
            }
            catch
            {
            }

        }

        /// <summary>
        /// 查询环年基环年基表1_1,环年基表1_2中的“工业企业污染排放及处理利用情况有排入的污水处理厂名称没有填写排入的污水处理厂代码”
        /// </summary>
        /// <param name="strYEAR"></param>
        /// <param name="strWhere"></param>
        private void check3CZ(string strYEAR, string strWhere)
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("序号");
            dtTemp.Columns.Add("统计年份");
            dtTemp.Columns.Add("组织机构代码");
            dtTemp.Columns.Add("填报单位详细名称");
            dtTemp.Columns.Add("行政区划");
            dtTemp.Columns.Add("排入的污水处理厂代码");
            dtTemp.Columns.Add("排入的污水处理厂名称");
            dtTemp.Columns.Add("工业废水排放量排入污水处理厂的(吨)");
            dtTemp.Columns.Add("表名");
            dtTemp.Columns.Add("ID");
            DataTable dtFY = new DataTable();
            DataTable dtYBC = new DataTable();
            DataTable dtYBC1 = new DataTable();
            BizShuJu jbdan = new BizShuJu();
            try
            {
                // Same two-source layout as check2CZ, with the tonnage column added before the
                // table name, which moves ID to position 9.
                jbdan.selectCon4_1(strYEAR, strWhere, ref dtYBC);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 40;
                jbdan.selectCon4_2(strYEAR, strWhere, ref dtYBC1);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                if ((dtYBC.Rows.Count + dtYBC1.Rows.Count) == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有符合该条件的不合理数据！");
                    return;
                }
                for (int i = 0; i < dtYBC.Rows.Count + dtYBC1.Rows.Count; i++)
                {
                    object[] av = new object[10];
                    DataRowCollection rows = dtTemp.Rows;
                    if (i < dtYBC.Rows.Count)
                    {
                        av[0] = (i + 1).ToString();
                        av[1] = Convert.ToString(dtYBC.Rows[i]["NF"]);
                        av[2] = Convert.ToString(dtYBC.Rows[i]["QYFRDM"]);
                        av[3] = Convert.ToString(dtYBC.Rows[i]["TBDWXXMC"]);
                        dtFY = new DataTable();
                        jbdan.getdqxzqdm("XZQDM", "XZDQ", "T_Cod_BDXZQDM", Convert.ToString(dtYBC.Rows[i]["XZQDM"]), ref dtFY, numudyear.Value);

                        if (dtFY != null && dtFY.Rows.Count > 0)
                        {
                            av[4] = Convert.ToString(dtFY.Rows[0]["XZDQ"]);
                        }
                        else
                        {
                            av[4] = Convert.ToString(dtYBC.Rows[i]["XZQDM"]);
                        }

                        av[5] = Convert.ToString(dtYBC.Rows[i]["PRDWSCLCDM"]);
                        av[6] = Convert.ToString(dtYBC.Rows[i]["PRDWSCLCMC"]);
                        // Tonnage stays text here; save converts it to Decimal only when isDecimal
                        // accepts it.
                        av[7] = Convert.ToString(dtYBC.Rows[i]["FS_PFL_PRWSCLC"]);
                        av[8] = "工业企业污染排放及处理利用情况";
                        av[9] = Convert.ToString(dtYBC.Rows[i]["ID"]);
                    }
                    else
                    {
                        int p = i - dtYBC.Rows.Count;
                        av[0] = (i + 1).ToString();
                        av[1] = Convert.ToString(dtYBC1.Rows[p]["NF"]);
                        av[2] = Convert.ToString(dtYBC1.Rows[p]["QYFRDM"]);
                        av[3] = Convert.ToString(dtYBC1.Rows[p]["TBDWXXMC"]);
                        dtFY = new DataTable();
                        jbdan.getdqxzqdm("XZQDM", "XZDQ", "T_Cod_BDXZQDM", Convert.ToString(dtYBC1.Rows[p]["XZQDM"]), ref dtFY, numudyear.Value);
                        if (dtFY != null && dtFY.Rows.Count > 0)
                        {
                            av[4] = Convert.ToString(dtFY.Rows[0]["XZDQ"]);
                        }
                        else
                        {
                            av[4] = Convert.ToString(dtYBC1.Rows[p]["XZQDM"]);
                        }

                        av[5] = Convert.ToString(dtYBC1.Rows[p]["PRDWSCLCDM"]);
                        av[6] = Convert.ToString(dtYBC1.Rows[p]["PRDWSCLCMC"]);
                        av[7] = Convert.ToString(dtYBC1.Rows[p]["FS_PFL_PRWSCLC"]);
                        av[8] = "火电企业污染排放及处理利用情况";
                        av[9] = Convert.ToString(dtYBC1.Rows[p]["ID"]);
                    }
                    DataRowCollection rows1 = dtTemp.Rows;
                    object[] objArray = new object[] { av[0], av[1], av[2], av[3], av[4], av[5], av[6], av[7], av[8], av[9] };
                    rows.Add(objArray);
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 80;
                gwdata.DataSource = dtTemp;
                // Column 9 is ID in this layout.
                gwdata.Columns[9].Visible = false;
            }
            catch
            {
            }

        }
        /// <summary>
        /// 畜禽养殖审核方法
        /// </summary>
        /// <param name="strYEAR"></param>
        /// <param name="strWhere"></param>
        private void checkNYY(string strYEAR, string strWhere)
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("序号");
            dtTemp.Columns.Add("统计年份");
            dtTemp.Columns.Add("养殖场(小区)编码");
            dtTemp.Columns.Add("养殖场(小区)名称");
            dtTemp.Columns.Add("行政区划");
            dtTemp.Columns.Add("垫草垫料养殖方式占总养殖比例(%)");
            dtTemp.Columns.Add("干清粪养殖方式占总养殖比例(%)");
            dtTemp.Columns.Add("水冲粪方式占总养殖比例(%)");
            dtTemp.Columns.Add("表名");
            dtTemp.Columns.Add("ID");
            DataTable dtFY = new DataTable();
            DataTable dtNYY = new DataTable();
            BizShuJu jbdan = new BizShuJu();
            try
            {
                // Livestock rows come from a single query, so i indexes dtNYY directly.
                jbdan.selectConNYY(strYEAR, strWhere, ref dtNYY);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 40;
                // A null table is treated the same as an empty one.
                if (dtNYY == null || dtNYY.Rows.Count <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有符合该条件的不合理数据！");
                    return;
                }
                for (int i = 0; i < dtNYY.Rows.Count; i++)
                {
                    object[] av = new object[10];
                    DataRowCollection rows = dtTemp.Rows;

                    av[0] = (i + 1).ToString();
                    av[1] = Convert.ToString(dtNYY.Rows[i]["NF"]);
                    av[2] = Convert.ToString(dtNYY.Rows[i]["YZCBM"]);
                    av[3] = Convert.ToString(dtNYY.Rows[i]["YZCMC"]);
                    dtFY = new DataTable();
                    jbdan.getdqxzqdm("XZQDM", "XZDQ", "T_Cod_BDXZQDM", Convert.ToString(dtNYY.Rows[i]["XZQDM"]), ref dtFY, numudyear.Value);

                    if (dtFY != null && dtFY.Rows.Count > 0)
                    {
                        av[4] = Convert.ToString(dtFY.Rows[0]["XZDQ"]);
                    }
                    else
                    {
                        av[4] = Convert.ToString(dtNYY.Rows[i]["XZQDM"]);
                    }
                    // The three proportions are kept as text; a database null becomes an empty
                    // string, which save later stores as DBNull.
                    av[5] = Convert.ToString(dtNYY.Rows[i]["DLDC_BL"]);
                    av[6] = Convert.ToString(dtNYY.Rows[i]["GQF_BL"]);
                    av[7] = Convert.ToString(dtNYY.Rows[i]["SCFYZFSZZYZBL"]);
                    // Only one table name is used for this check, and btnmodify_Click does not
                    // read it for code "5".
                    av[8] = "规模化畜禽养殖场/小区污染排放及处理利用情况";
                    av[9] = Convert.ToString(dtNYY.Rows[i]["ID"]);

                    DataRowCollection rows1 = dtTemp.Rows;
                    object[] objArray = new object[] { av[0], av[1], av[2], av[3], av[4], av[5], av[6], av[7], av[8], av[9] };
                    rows.Add(objArray);
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 80;
                gwdata.DataSource = dtTemp;
                // Column 9 is ID; it stays in the data for save and modify while hidden from view.
                gwdata.Columns[9].Visible = false;
            }
            catch
            {
            }
        }
        /// <summary>
        /// 判断string能否转换Decimal
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        public bool isDecimal(string x)
        {
            try
            {
                // Convert.ToDecimal parses with the current culture; a null string converts to 0
                // and returns true, while "" or "abc" throws FormatException and a value beyond
                // decimal range throws OverflowException, both returning false.
                Convert.ToDecimal(x);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 查看审核结果单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCKSHJG_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                frmSelSHJG data = new frmSelSHJG();
                // EnName and ChName are parallel comma lists of 30 entries each, the Chinese name
                // at each position labelling the English field at the same position.
                data.EnName = "LHZJ,LSH,NF,XZQMC,XZQDM,TBDWXXMC,QYFRDM,BM,PRDWSCLCDM,PRDWSCLCMC,FS_PFL_PRWSCLC,SNSTDM,SNSTMC,HYLB,HYLBDM,CCXX,SHR,SHRXZQDM,SHSJ,SHLX,SFTJ,SHDMLX,QYBS,PC,BZ,YZCBM,YZCMC,DLDC_BL,GQF_BL,SCFYZFSZZYZBL";
                data.ChName = "联合主键,流水号,统计年份,行政区名称,行政区代码,填报单位详细名称,组织机构代码,表名,排入的污水处理厂代码,排入的污水处理厂名称,工业废水排入污水处理厂的,受纳水体代码,受纳水体名称,行业类别,行业类别代码,出错信息,审核人,审核人行政地区代码,审核时间,审核类型,是否提交,审核代码类型,启用标识,批次,备注,养殖场(小区)编码,养殖场(小区)名称,垫草垫料养殖方式占总养殖比例(%),干清粪养殖方式占总养殖比例(%),水冲粪方式占总养殖比例(%)";
                data.TITLE = "数据填报规范性审核";
                // The viewer gets the result table name, the year as text and the region code
                // chosen below.
                data.TableName = "T_Oth_SJGFXSHJG";
                data.NF = numudyear.Value.ToString().Trim();
                string strXZQDM = string.Empty;
                // Same deepest-level rule as xzqdmCZ, but taking the code before '|' instead of
                // the name.
                if ("--请选择--".Equals(cmbdishi.Text))
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].Trim().ToString();
                }
                else if ("--请选择--".Equals(cmbquxian.Text))
                {
                    strXZQDM = cmbdishi.Text.Split('|')[0].Trim().ToString();
                }
                else
                {
                    strXZQDM = cmbquxian.Text.Split('|')[0].Trim().ToString();
                }
                data.XZQDM = strXZQDM;
                // Both dialog outcomes end the handler; nothing here depends on the result.
                if (data.ShowDialog() == DialogResult.Cancel)
                {
                    return;

                }
            }
            catch
            {
            }
        }       
       
       
        #endregion
    }
}
