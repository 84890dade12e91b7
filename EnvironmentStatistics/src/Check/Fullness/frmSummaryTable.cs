/*
 * Checks, for each region under the selected province, city or district and for the year from
 * system settings, which summary tables have no data, and lists the missing ones in a grid. On
 * load, init reads the configured year and region, fills the three cascading region dropdowns and
 * may lock them. The province and city dropdown handlers rebuild the lower lists, always with a
 * placeholder at index 0 that means "nothing chosen". The check button builds a region filter with
 * getXZQDM, queries every table for each region and binds the result. The save and export buttons
 * work from whatever the grid currently holds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness;
using System.Drawing;//添加于2016-10-14
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Diagnostics;//添加于2016-10-14
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    public partial class frmSummaryTable : FormStyle
    {
        /// <summary>
        /// Used once per checked region to decide whether a district-level code also needs the
        /// extra vehicle and resident table checks.
        /// </summary>
        private BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        
        public frmSummaryTable()
        {
            InitializeComponent();
        }

        #region 初始化
        /// <summary>
        /// 窗口加载
        /// </summary>
        private void frmSummaryTable_Load(object sender, EventArgs e)
        {
            // Any exception from init, such as a year that cannot be converted to a number, is
            // swallowed, so the form can open with partly filled dropdowns.
            try
            {
                init();
            }
            catch (Exception ex)
            { }

        }
        #endregion


        #region 执行综表的上报完整性校验
        /// <summary>
        /// 执行综表的上报完整性校验
        /// </summary>
        private void btnreport_Click(object sender, EventArgs e)
        {
           //判断是否有数据存在
     
            TAG_TABLELIST TABLELIST;
            // The two structs pair by field name: each field of TABLELIST holds a database table
            // name and the same field of TABLELIST_C holds the label shown in the grid.
            TAG_TABLELIST_C TABLELIST_C;
            try
            {
                #region 赋值
                // The shared progress bar on the main form is reset here and set back to 0 both on
                // success and in the catch block.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                TABLELIST.T_Mid_GYQY = "T_Mid_GYQY";
                TABLELIST.T_Mid_ZD = "T_Mid_ZD";
                TABLELIST.T_Mid_FZDGY = "T_Mid_FZDGY";
                TABLELIST.T_Mid_GYQY_HD = "T_Mid_GYQY_HD";
                TABLELIST.T_Mid_GYQY_SN = "T_Mid_GYQY_SN";
                TABLELIST.T_Mid_GYQY_GT = "T_Mid_GYQY_GT";
                TABLELIST.T_Mid_GYQY_ZLXM = "T_Mid_GYQY_ZLXM";
                TABLELIST.T_Mid_GYQY_ZZ = "T_Mid_GYQY_ZZ";
                TABLELIST.T_Mid_JDC_QC = "T_MID_JDCWR";
                TABLELIST.T_Mid_CZJM = "T_Mid_CZJM";
                TABLELIST.T_Mid_WXFW = "T_Mid_WXFW";
                TABLELIST.T_Mid_WSCLC = "T_Mid_WSCLC";
                TABLELIST.T_Mid_SHLJ = "T_Mid_SHLJ";
                TABLELIST.T_Mid_NYYWR = "T_MID_DXCQYZY";


                TABLELIST_C.T_Mid_GYQY = "综101表";
                TABLELIST_C.T_Mid_ZD = "综102表";
                TABLELIST_C.T_Mid_GYQY_HD = "综103表";
                TABLELIST_C.T_Mid_GYQY_SN = "综104表";
                TABLELIST_C.T_Mid_GYQY_GT = "综105表";
                TABLELIST_C.T_Mid_GYQY_ZZ = "综106表";
                TABLELIST_C.T_Mid_GYQY_ZLXM = "综107表";
                TABLELIST_C.T_Mid_FZDGY = "综108表";
                TABLELIST_C.T_Mid_NYYWR = "综201表";

                TABLELIST_C.T_Mid_CZJM = "综301表";
                TABLELIST_C.T_Mid_JDC_QC = "综401表";
                TABLELIST_C.T_Mid_WSCLC = "综501表";
                TABLELIST_C.T_Mid_SHLJ = "综503表";
                TABLELIST_C.T_Mid_WXFW = "综504表";


                // These column names must equal the DataPropertyName values of the grid columns
                // (NF, XZDQ, XZQDM, QBB), or the bound grid shows empty columns.
                DataTable newDt = new DataTable();
                newDt.Columns.Add("NF");
                newDt.Columns.Add("XZDQ");
                newDt.Columns.Add("XZQDM");
                newDt.Columns.Add("QBB");
                #endregion

                string xzqdm;
                //地区行政区代码的获取
                string newxzqdm = getXZQDM();

                DataTable dtCityCode = new DataTable();
                BizSummaryTable bizSummaryTable = new BizSummaryTable();
                // Fills dtCityCode with the regions matching the dropdown filter for the year;
                // each row's XZQDM and XZDQ columns are read below.
                bizSummaryTable.getdqxzqdm(newxzqdm, numudyear.Text, ref dtCityCode);


                frmMainStatistician.fatherForm.ToolStripProgressBar = 1;
                for (int i = 0; i < dtCityCode.Rows.Count; i++)//地区
                {

                    string ND_Str = numudyear.Text;
                    StringBuilder strbuilder = new StringBuilder();
                    #region 判断表中的数据有没有全
                    // One filter fragment per region, passed unchanged to every selectTBas call
                    // for that region.
                    string sql_Exists = "AND XZQDM = '" + dtCityCode.Rows[i]["XZQDM"].ToString().Trim() + "' ";

                    DataTable dtExists = new DataTable();


                    //T_MID_GYQY
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_GYQY, ref dtExists);
                    // A first cell of "0" counts as the table having nothing for this region and
                    // year; if the query returned no row at all, indexing row 0 throws and the
                    // whole check stops in the catch block.
                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        // The first table is appended directly because the builder is always empty
                        // at this point, so no separator is needed.
                        strbuilder.Append( TABLELIST_C.T_Mid_GYQY);
                    }
                    // Clear empties the rows so the next query's result is read again from row 0
                    // of the same reused table.
                    dtExists.Clear();


                    //T_Mid_ZD
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_ZD, ref dtExists);
                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        // The helper adds a leading semicolon only once the builder already has
                        // text, so missing 综101表 and 综102表 give "综101表;综102表", and a lone missing
                        // 综102表 gives just "综102表".
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_ZD));
                    }
                    dtExists.Clear();


                    //T_Mid_GYQY_HD
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_GYQY_HD, ref dtExists);
                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_GYQY_HD));
                    }
                    dtExists.Clear();


                    //T_Mid_GYQY_SN
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_GYQY_SN, ref dtExists);
                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_GYQY_SN));
                    }
                    dtExists.Clear();


                    //T_Mid_GYQY_GT
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_GYQY_GT, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_GYQY_GT));
                    }
                    dtExists.Clear();


                    //T_Mid_GYQY_ZZ
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_GYQY_ZZ, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_GYQY_ZZ));
                    }
                    dtExists.Clear();



                    //T_Mid_GYQY_ZLXM
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_GYQY_ZLXM, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_GYQY_ZLXM));
                    }
                    dtExists.Clear();


                    //T_Mid_FZDGY
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_FZDGY, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_FZDGY));
                    }
                    dtExists.Clear();



                    //T_Mid_WSCLC
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_WSCLC, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_WSCLC));
                    }
                    dtExists.Clear();


                    //T_Mid_SHLJ
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_SHLJ, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_SHLJ));
                    }
                    dtExists.Clear();




                    //T_Mid_WXFW
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_WXFW, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_WXFW));
                    }
                    dtExists.Clear();

                    //T_Mid_NYYWR
                    bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_NYYWR, ref dtExists);

                    if (dtExists.Rows[0][0].ToString() == "0")
                    {
                        strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_NYYWR));
                    }
                    dtExists.Clear();
                    #endregion


                    #region 数据校验
                    // The six-digit code is split by position below: Substring(2) is the last four
                    // digits and Substring(4) the last two.
                    xzqdm = dtCityCode.Rows[i]["XZQDM"].ToString().Trim();
                    //判断是否为北京、天津、上海、重庆四个直辖市、地市，或有数据的区县


                    DataTable dtSgxResult = new DataTable();

                    dtSgxResult = bizDatacollection_Live_City.GetDataSGX_QX(xzqdm, numudyear.Text.Trim());
                    // The two extra tables are checked only for the four listed codes, for codes
                    // ending in 00 but not 0000 (for example 320100: last two "00", last four
                    // "0100"), and for other codes only when GetDataSGX_QX returned rows; a code
                    // like 320105 with no rows skips them.
                    if ((xzqdm == "110000") || (xzqdm == "120000") || (xzqdm == "310000") || (xzqdm == "500000") || 
                        ((xzqdm.Substring(4) == "00") && (xzqdm.Substring(2) != "0000")) ||
                        ((xzqdm.Substring(4) != "00") && (dtSgxResult.Rows.Count > 0)))
                    {
                        #region 直辖市、地市及有数据的区县，再校验综401表和综301表

                        //T_Mid_JDC_QC
                        bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_JDC_QC, ref dtExists);

                        if (dtExists.Rows[0][0].ToString() == "0")
                        {
                            strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_JDC_QC));
                        }
                        dtExists.Clear();


                        //T_Mid_CZJM
                        bizSummaryTable.selectTBas(ND_Str, sql_Exists, TABLELIST.T_Mid_CZJM, ref dtExists);

                        if (dtExists.Rows[0][0].ToString() == "0")
                        {
                            strbuilder.Append( strbuilderAppend(strbuilder.ToString(), TABLELIST_C.T_Mid_CZJM));
                        }
                        dtExists.Clear();
                        #endregion

                    }


                    #endregion


                    // Values are placed in the same order as the four columns added to newDt.
                    object[] myDataRow;//一行数据
                    myDataRow = new object[4];
                    myDataRow[0] = ND_Str;
                    myDataRow[1] = System.Convert.ToString(dtCityCode.Rows[i]["XZDQ"]);
                    myDataRow[2] = System.Convert.ToString(dtCityCode.Rows[i]["XZQDM"]);
                    myDataRow[3] = strbuilder.ToString();
                    newDt.Rows.Add(myDataRow);//dt中添加行

                    // Progress is ceiling(100 / region count × index): with 4 regions it shows 0,
                    // 25, 50, 75, and never reaches 100 inside the loop.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = System.Convert.ToInt16(System.Math.Ceiling(System.Convert.ToDouble(100) / System.Convert.ToDouble(dtCityCode.Rows.Count) * System.Convert.ToDouble(i)));//进度条
                }
                // Binding replaces the previous result, so save and export always work from the
                // last completed check.
                gwdata.DataSource = newDt;
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
            catch
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                MessageBox.Show("校验失败");
            }
        }
        #endregion




        #region excel导出

        /// <summary>
        /// excel导出
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                //1.判断数据是否为空
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string picipici;
                string picipici1;
                //批次
                if (cmbdishi.SelectedIndex == 0)
                {
                    // Dropdown items are read as "code|name" text; the part after the bar of the
                    // most specific selected dropdown is passed to the export helper.
                    picipici = cmbsheng.Text.Split('|')[1].ToString();//获得批次
                }
                else
                {
                    // Index 0 is the placeholder added by the dropdown handlers, so it falls back
                    // to the next level up.
                    if (cmbquxian.SelectedIndex == 0)
                    {
                        picipici = cmbdishi.Text.Split('|')[1].ToString();//获得批次
                    }
                    else
                    {
                        picipici = cmbquxian.Text.Split('|')[1].ToString();//获得批次
                    }
                }
                picipici1 = picipici;

                string SheetName = "综表上报完整性校验";
                //2.开始导出excel表


                string msg = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonExcel.outPutExcel(picipici1, SheetName, gwdata, new int[] { 1 });
                if (msg != string.Empty)
                {
                    MessageBox.Show(msg);
                    return;
                }
            }
            catch
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }
        #endregion

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }

                DataTable dt = new DataTable();
                BizSummaryTable bizSummaryTable = new BizSummaryTable();
                // The copied table uses the grid column Names (NF, 行政区名称, 行政区代码, 缺报表) as its
                // column names, not the DataPropertyName values.
                dt = GetDgvToTable(gwdata);
                bizSummaryTable.setShjg(dt);
                MessageBox.Show("审核结果保存成功");
            }
            catch (Exception)
            {
                MessageBox.Show("审核结果保存失败");
            }
        }

        private void btnCKSHJG_Click(object sender, EventArgs e)
        {
            com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY.frmSelSHJG c = new com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY.frmSelSHJG();
            // EnName and ChName are paired by position, 13 entries each, so adding or removing a
            // field means editing both lists in the same place.
            c.EnName = "LSH,NF,XZQDM,XZDQMC,SHLX,SHR,SHRXZQDM,PC,SHSJ,QYBS,BZ,SHJG,SFTJ";
            c.ChName = "流水号,年份,行政区代码,行政区名称,审核类型,审核人,审核人行政地区码,批次,审核时间,启用标志,备注,审核结果,是否提交";
            c.TITLE = "综表情况上报校验";
            c.TableName = "T_OTH_SBWZXJYJG";
            c.NF = this.numudyear.Text.ToString();
            // The region code is the part before the bar of the most specific dropdown that is not
            // on its placeholder.
            if (cmbdishi.SelectedIndex == 0)
            {
                c.XZQDM = this.cmbsheng.Text.ToString().Split('|')[0].Trim();
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {
                    c.XZQDM = this.cmbdishi.Text.ToString().Split('|')[0].Trim();
                }
                else
                {
                    c.XZQDM = this.cmbquxian.Text.ToString().Split('|')[0].Trim();
                }
            }


            if (c.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region cmbsheng_SelectedIndexChanged
        /// <summary>
        /// cmbsheng_SelectedIndexChanged
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The province code is taken from the first two characters of the selected item
                // text.
                string strshengditu = this.cmbsheng.SelectedItem.ToString();
                #region 框初始化
                // Both lower lists are rebuilt with the placeholder at index 0, which the rest of
                // the form treats as "nothing chosen".
                this.cmbdishi.Items.Clear();
                this.cmbdishi.Items.Add("--请选择--");
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                #endregion
                decimal ndddd = System.Convert.ToDecimal(this.numudyear.Text.Trim());
                // Years from 2006 to 2010 all load the 2010 code list; for example 2008 becomes
                // 2010, while 2005 and 2011 are used as they are.
                if (ndddd < 2011 && ndddd > 2005)
                {
                    ndddd = 2010;
                }
                using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", ndddd.ToString()))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        #region 选择市级
                        // Keeps codes with the same first two digits whose last two digits are
                        // "00" but whose last four are not "0000", so 320100 is listed under 32
                        // and 320000 and 320105 are not.
                        if ((dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strshengditu.Substring(0, 2)) && (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00") && (dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000"))
                        {
                            this.cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                        #endregion
                    }
                }
                // Setting index 0 raises cmbdishi_SelectedIndexChanged, which clears the district
                // list again and leaves only its placeholder.
                this.cmbdishi.SelectedIndex = 0;
                this.cmbquxian.SelectedIndex = 0;
            }
            catch
            {
            }
        }
        #endregion

        #region cmbdishi_SelectedIndexChanged
        /// <summary>
        /// cmbdishi_SelectedIndexChanged
        /// </summary>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                // With no city or the placeholder selected, the district list keeps only its
                // placeholder.
                if (this.cmbdishi.SelectedIndex == -1 || this.cmbdishi.SelectedItem.ToString() == String.Empty || this.cmbdishi.SelectedIndex == 0)
                {
                    this.cmbquxian.SelectedIndex = 0;
                    return;
                }

                string strdishidishi = this.cmbdishi.SelectedItem.ToString();

                // An empty or non-numeric year throws here and is swallowed below, leaving the
                // district list with only its placeholder.
                decimal ndddd = System.Convert.ToDecimal(this.numudyear.Text.Trim());
                if (ndddd < 2011 && ndddd > 2005)
                {
                    ndddd = 2010;
                }
                using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", ndddd.ToString()))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        //市级
                        if ((dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strdishidishi.Substring(0, 4)) && (dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00"))
                        {
                            #region 选择区县级
                            this.cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            #endregion
                        }
                    }
                }
                this.cmbquxian.SelectedIndex = 0;
            }
            catch
            { }
        }
        #endregion

        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView datagridview = (DataGridView)sender;
                // The header rectangle is 4 pixels narrower than the row header so the
                // right-aligned number keeps a small margin.
                System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, datagridview.RowHeadersWidth - 4, e.RowBounds.Height);

                // Row numbers are 1-based and drawn after the row paints, so they follow sorting
                // and scrolling without being stored in the data.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), datagridview.RowHeadersDefaultCellStyle.Font, rectangle, datagridview.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            {
            }
        }

        private void init()
        {
            string sheng = string.Empty;
            string shi = string.Empty;
            string qu = string.Empty;

            // Only the first settings row is used: it gives the year and the configured province,
            // city and district names.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                this.numudyear.Text = dt.Rows[0]["NF"].ToString();
                sheng = dt.Rows[0]["SJXZQ"].ToString();
                shi = dt.Rows[0]["DSJXZQ"].ToString();
                qu = dt.Rows[0]["QXJXZQ"].ToString();

            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                return;
            }



            this.cmbsheng.Items.Clear();
            this.cmbdishi.Items.Clear();
            this.cmbquxian.Items.Clear();
            decimal nddd = System.Convert.ToDecimal(this.numudyear.Text.Trim());
            // The same 2006–2010 to 2010 mapping as the dropdown handlers, so the initial lists
            // use the same code table year.
            if (nddd < 2011 && nddd > 2005)
            {
                nddd = 2010;
            }
            using (DataTable dtXzqdm = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", nddd.ToString()))
            {
                sheng = dt.Rows[0]["SJXZQ"].ToString();
                shi = dt.Rows[0]["DSJXZQ"].ToString();
                qu = dt.Rows[0]["QXJXZQ"].ToString();
                // With no configured city, every province-level code (last four digits "0000") is
                // offered and the first one is selected.
                if (shi == string.Empty)
                {
                    for (int i = 0; i < dtXzqdm.Rows.Count; i++)
                    {
                        //省级
                        if (dtXzqdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            this.cmbsheng.Items.Add(dtXzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }

                    // This selection raises cmbsheng_SelectedIndexChanged, which fills the city
                    // list for that province.
                    this.cmbsheng.SelectedIndex = 0;

                }
                else if (shi != string.Empty && qu == string.Empty)
                {
                    this.cmbsheng.Items.Add(sheng);
                    // Selecting the province runs its change handler, which places the placeholder
                    // at index 0 of both lower lists before the entries added below.
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbsheng.Enabled = false;

                    for (int i = 0; i < dtXzqdm.Rows.Count; i++)
                    {
                        //省级
                        if (dtXzqdm.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            this.cmbdishi.Items.Add(dtXzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbdishi.Enabled = false;
                    this.cmbquxian.SelectedIndex = 0;
                }
                else if (qu != string.Empty)
                {
                    this.cmbsheng.Items.Add(sheng);
                    this.cmbsheng.Enabled = false;
                    this.cmbsheng.SelectedIndex = 0;


                    this.cmbdishi.Items.Add(shi);
                    this.cmbdishi.Enabled = false;
                    // Index 1 skips the placeholder put at index 0 by the province change handler;
                    // this selection in turn runs the city handler.
                    this.cmbdishi.SelectedIndex = 1;

                    this.cmbquxian.Items.Add(qu);
                    this.cmbquxian.Enabled = false;
                    this.cmbquxian.SelectedIndex = 1;
                }

            }
        }

        #region 校验数据存在
        /// <summary>
        /// 拼接缺报表名称，已有内容时前加分号
        /// </summary>
        private string strbuilderAppend(string strbuilder, string append)
        {
           
            // Returns only the separator plus name to append, never the whole accumulated text,
            // because the caller appends the result to its builder.
            if ("".Equals(strbuilder))
            {
                return append;
            }
            else
            {
                return ";" + append;
            }
        }
        #endregion

        #region gridview导出到table
        /// <summary>
        /// gridview导出到table
        /// 返回一个DataTable数据表
        /// </summary>
        private static DataTable GetDgvToTable(DataGridView dgv)
        {
            // Columns are copied by position, so row cell j goes into column j of the new table.
            DataTable dt = new DataTable();
            //设置列
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[i].Name.ToString());
                dt.Columns.Add(dc);
            }

            // The grid does not allow user-added rows, so it has no empty new-row entry to copy.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {

                DataRow dr = dt.NewRow();
                for (int j = 0; j < dgv.Columns.Count; j++)
                {
                    dr[j] = dgv.Rows[i].Cells[j].Value;

                }
                dt.Rows.Add(dr);
            }

            return dt;

        }
        #endregion

        /// <summary>
        /// 得到地区行政区代码
        /// </summary>
        /// <returns></returns>
        private string getXZQDM()
        {
            // Returns a SQL filter fragment rather than a code, built from the most specific
            // dropdown not on its placeholder or unselected (-1).
            string xzqDM;
            string newxzqDM;
            if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
            {

                string str_sheng = cmbsheng.Text;// sheng
                // For any province other than code 100000 the filter keeps codes under its first
                // two digits that do not end in "0000"; for 100000 the filter is empty.
                if (str_sheng.Split('|')[0].ToString().Trim() != "100000")
                {
                    xzqDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    newxzqDM = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + xzqDM.Substring(0, 2) + "%'";
                }
                else
                {
                    xzqDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    newxzqDM = string.Empty;
                }


            }
            else
            {
                if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    xzqDM = cmbdishi.Text.Split('|')[0].ToString().Trim();//2
                    // For a city such as 320100 the filter keeps every code starting with 3201.
                    newxzqDM = " AND XZQDM LIKE '" + xzqDM.Substring(0, 4) + "%'";
                }
                else
                {
                    xzqDM = cmbquxian.Text.Split('|')[0].ToString().Trim();//3
                    newxzqDM = " AND  XZQDM = '" + xzqDM + " '";
                }
            }
            return newxzqDM;
        }

        /// <summary>
        /// 综表对应的数据表名
        /// </summary>
        private struct TAG_TABLELIST
        {
            /// <summary>
            /// Holds the database table names assigned at the start of the check.
            /// </summary>
            public string T_Mid_GYQY;
            public string T_Mid_ZD;
            public string T_Mid_FZDGY;
            public string T_Mid_GYQY_HD;
            public string T_Mid_GYQY_SN;
            public string T_Mid_GYQY_GT;
            public string T_Mid_GYQY_ZLXM;
            public string T_Mid_GYQY_ZZ;
            public string T_Mid_JDC_QC;
            public string T_Mid_CZJM;
            public string T_Mid_WXFW;
            public string T_Mid_WSCLC;
            public string T_Mid_SHLJ;
            public string T_Mid_NYYWR;
            public string T_Mid_NYYWR_JBQK;
        }

        /// <summary>
        /// 综表对应的中文表名
        /// </summary>
        private struct TAG_TABLELIST_C
        {
            /// <summary>
            /// Holds the report labels written into the missing-tables column, in the same field
            /// layout as TAG_TABLELIST.
            /// </summary>
            public string T_Mid_GYQY;
            public string T_Mid_ZD;
            public string T_Mid_FZDGY;
            public string T_Mid_GYQY_HD;
            public string T_Mid_GYQY_SN;
            public string T_Mid_GYQY_GT;
            public string T_Mid_GYQY_ZLXM;
            public string T_Mid_GYQY_ZZ;
            public string T_Mid_JDC_QC;
            public string T_Mid_CZJM;
            public string T_Mid_WXFW;
            public string T_Mid_WSCLC;
            public string T_Mid_SHLJ;
            public string T_Mid_NYYWR;
            public string T_Mid_NYYWR_JBQK;
        }

    }
}
