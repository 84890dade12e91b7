/*
 * Checks, for one year and a chosen province, city or county, which required base reports each
 * area in scope has no records for. It shows one grid row per area, with the missing report labels
 * joined by semicolons. On load, init reads the settings row for the year and the user's own area
 * level, fills the three cascading area lists and, where the settings say so, locks them; the
 * province and city selection handlers refill the lists below them. The check button turns the
 * selection into an SQL condition with getXZQDM, asks BizBaseTable for the areas in scope, queries
 * each required table per area and binds the result. The bound grid can then be exported to Excel,
 * saved as audit results through BizBaseTable, or compared with saved results in frmSelSHJG, where
 * area list entries are read as a code and a name separated by '|', and the 6-digit code holds two
 * digits each for province, city and county.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    public partial class frmBaseTable : FormStyle
    {

        #region "结构体类"

        /// <summary>
        /// 上报表列表
        /// </summary>
        private struct TAG_TABLELIST
        {
            /// <summary>
            /// Each field names the database table queried for one required report; the field of
            /// the same name in TAG_TABLELIST_C holds the label written to the grid when that
            /// report is missing, so the two structs must stay in step.
            /// </summary>
            public string T_BAS_GYQY;
            public string T_BAS_GYQY_HD;
            public string T_BAS_GYQY_SN;
            public string T_BAS_GYQY_GT;
            public string T_BAS_GYQY_ZZ;
            public string T_BAS_GYQY_ZLXM;
            public string T_Bas_FZDGY;
            public string T_Bas_CZJMSH;
            public string T_Bas_CZSH;
            public string T_Bas_JDC;
            public string T_Bas_WSCLC;
            public string T_Bas_SHLJ;
            public string T_Bas_WXFW;
            public string T_Bas_CQYZY;
            public string T_Bas_NYYWR;
        }
        /// <summary>
        /// 上报表列表
        /// </summary>
        private struct TAG_TABLELIST_C
        {
            public string T_BAS_GYQY;
            public string T_BAS_GYQY_HD;
            public string T_BAS_GYQY_SN;
            public string T_BAS_GYQY_GT;
            public string T_BAS_GYQY_ZZ;
            public string T_BAS_GYQY_ZLXM;
            public string T_Bas_FZDGY;
            public string T_Bas_CZJMSH;
            public string T_Bas_CZSH;
            public string T_Bas_JDC;
            public string T_Bas_WSCLC;
            public string T_Bas_SHLJ;
            public string T_Bas_WXFW;
            public string T_Bas_CQYZY;
            public string T_Bas_NYYWR;
        }

        #endregion
        public frmBaseTable()
        {
            InitializeComponent();
        }
        private void frmBaseTable_Load(object sender, EventArgs e)
        {
            // Any exception from init, such as a year setting that is not a number, is swallowed,
            // so the form can open with partly filled or empty area lists and no message.
            try
            {
                init();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnreport_Click(object sender, EventArgs e)
        {
            TAG_TABLELIST pTBListOn = default(TAG_TABLELIST);
            TAG_TABLELIST_C pTBListOn_c = default(TAG_TABLELIST_C);
            try
            {
                // The first five fields all point at the same enterprise table T_BAS_GYQY; those
                // five reports differ only by the HYLBDM condition added to each query in the
                // county branch below.
                pTBListOn.T_BAS_GYQY = "T_BAS_GYQY";
                pTBListOn.T_BAS_GYQY_HD = "T_BAS_GYQY";
                pTBListOn.T_BAS_GYQY_SN = "T_BAS_GYQY";
                pTBListOn.T_BAS_GYQY_GT = "T_BAS_GYQY";
                pTBListOn.T_BAS_GYQY_ZZ = "T_BAS_GYQY";
                pTBListOn.T_BAS_GYQY_ZLXM = "T_BAS_GYQY_ZLXM";
                pTBListOn.T_Bas_FZDGY = "T_Bas_FZDGY";
                pTBListOn.T_Bas_CZJMSH = "T_Bas_CZJMSH";
                pTBListOn.T_Bas_CZSH = "T_Bas_CZSH";
                pTBListOn.T_Bas_JDC = "T_BAS_JDCWR";
                pTBListOn.T_Bas_WSCLC = "T_Bas_WSCLC";
                pTBListOn.T_Bas_SHLJ = "T_Bas_SHLJ";
                pTBListOn.T_Bas_WXFW = "T_Bas_WXFW";
                pTBListOn.T_Bas_CQYZY = "T_BAS_DXCQYZY";


                pTBListOn_c.T_BAS_GYQY = "基101表";
                pTBListOn_c.T_BAS_GYQY_HD = "基102表";
                pTBListOn_c.T_BAS_GYQY_SN = "基103表";
                pTBListOn_c.T_BAS_GYQY_GT = "基104表";
                pTBListOn_c.T_BAS_GYQY_ZZ = "基105表";
                pTBListOn_c.T_BAS_GYQY_ZLXM = "基106表";
                pTBListOn_c.T_Bas_FZDGY = "综108表";
                pTBListOn_c.T_Bas_CZJMSH = "综301表";
                pTBListOn_c.T_Bas_CZSH = "综302表";
                pTBListOn_c.T_Bas_JDC = "综401表";
                pTBListOn_c.T_Bas_WSCLC = "基501表";
                pTBListOn_c.T_Bas_SHLJ = "基502表";
                pTBListOn_c.T_Bas_WXFW = "基503表";
                pTBListOn_c.T_Bas_CQYZY = "基201表";

                // These column names match the DataPropertyName of the four grid columns, so
                // binding fills year, area name, area code and missing-report text.
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("NF");
                dt.Columns.Add("XZDQ");
                dt.Columns.Add("XZQDM");
                dt.Columns.Add("QBB");

                string nf;//年份
                string xzqdm;//行政区划代码      
                string wherestr_ext = null;//sql
                string wherestr = null;//sql
                //查询权限内的行政区
                System.Data.DataTable dt_dqxzqdm = new System.Data.DataTable();
                BizBaseTable biz = new BizBaseTable();
                nf = numudyear.Text.ToString();//年份
                // getXZQDM returns an SQL condition rather than a code; for example a selected
                // city entry '120100|…' gives " AND XZQDM LIKE '1201%'", which getdqxzqdm uses
                // with the year to fill the areas in scope.
                xzqdm = getXZQDM();
                biz.getdqxzqdm(xzqdm, numudyear.Text, ref dt_dqxzqdm);
                for (int i = 0; i < dt_dqxzqdm.Rows.Count; i++)
                {
                    System.Text.StringBuilder bl = new System.Text.StringBuilder();
                    System.Data.DataTable dt0 = new System.Data.DataTable();
                    string XZQ = string.Empty;
                    // Codes ending in '0000' are province level and get no row: '120000' is
                    // skipped, '120100' goes to the city branch and '120102' to the county branch.
                    // A code shorter than six characters makes Substring throw and ends the whole
                    // check in the catch.
                    if (dt_dqxzqdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                    {
                        continue;
                    }
                    if (dt_dqxzqdm.Rows[i]["XZQDM"].ToString().Substring(4, 2) != "00")//区县
                    {
                        // XZQ is appended after each report's own condition, so every query below
                        // is limited to this one area.
                        XZQ = "AND XZQDM = '" + dt_dqxzqdm.Rows[i]["XZQDM"].ToString().Trim() + "' ";
                        // The general enterprise report counts T_BAS_GYQY rows outside the four
                        // HYLBDM groups that the next four queries check one by one; in the SQL,
                        // '31'+ '%' joins into the pattern '31%', meaning codes that start with
                        // 31.
                        wherestr_ext = " AND HYLBDM NOT IN ('4411','3011') AND HYLBDM NOT LIKE '31'+ '%' AND HYLBDM NOT LIKE '22'+ '%' ";
                        wherestr = wherestr_ext + XZQ;
                        biz.selectTBas(nf, wherestr, pTBListOn.T_BAS_GYQY, ref dt0);
                        // Rows[0][0] is read as the result for this table, and a value of "0"
                        // marks the report as missing. The first label is appended directly
                        // because bl is still empty here. If selectTBas fills no row, Rows[0]
                        // throws and the check ends in the catch with no grid update.
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(pTBListOn_c.T_BAS_GYQY);
                        // Clearing dt0 before the next fill keeps Rows[0] from still holding this
                        // query's result if the next fill adds rows instead of replacing them.
                        dt0.Clear();
                        wherestr_ext = " AND HYLBDM = '4411'";
                        wherestr = wherestr_ext + XZQ;
                        biz.selectTBas(nf, wherestr, pTBListOn.T_BAS_GYQY_HD, ref dt0);
                        // strbuilderAppend prefixes ';' once bl holds text, so the labels of
                        // missing reports build up as, for example, '基101表;基103表'.
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_BAS_GYQY_HD));
                        dt0.Clear();
                        wherestr_ext = " AND HYLBDM = '3011'";
                        wherestr = wherestr_ext + XZQ;
                        biz.selectTBas(nf, wherestr, pTBListOn.T_BAS_GYQY_SN, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_BAS_GYQY_SN));
                        dt0.Clear();
                        wherestr_ext = " AND HYLBDM  LIKE '31'+ '%'";
                        wherestr = wherestr_ext + XZQ;
                        biz.selectTBas(nf, wherestr, pTBListOn.T_BAS_GYQY_GT, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_BAS_GYQY_GT));
                        dt0.Clear();
                        wherestr_ext = " AND HYLBDM  LIKE '22'+ '%' ";
                        wherestr = wherestr_ext + XZQ;
                        biz.selectTBas(nf, wherestr, pTBListOn.T_BAS_GYQY_ZZ, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_BAS_GYQY_ZZ));
                        dt0.Clear();
                        // The remaining county-level reports are checked on the area condition
                        // alone, with no HYLBDM filter.
                        biz.selectTBas(nf, XZQ, pTBListOn.T_BAS_GYQY_ZLXM, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_BAS_GYQY_ZLXM));
                        dt0.Clear();
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_FZDGY, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_FZDGY));
                        dt0.Clear();
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_CZSH, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_CZSH));
                        dt0.Clear();
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_WSCLC, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_WSCLC));
                        dt0.Clear();
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_SHLJ, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_SHLJ));
                        dt0.Clear();
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_WXFW, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_WXFW));
                        dt0.Clear();
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_CQYZY, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_CQYZY));
                        dt0.Clear();
                    }
                    else//市级 
                    {
                        // City-level areas are checked only for the two reports stored in
                        // T_BAS_JDCWR and T_Bas_CZJMSH.
                        XZQ = "AND XZQDM = '" + dt_dqxzqdm.Rows[i]["XZQDM"].ToString().Trim() + "' ";
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_JDC, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_JDC));
                        dt0.Clear();
                        biz.selectTBas(nf, XZQ, pTBListOn.T_Bas_CZJMSH, ref dt0);
                        if (dt0.Rows[0][0].ToString() == "0")
                            bl.Append(strbuilderAppend(bl.ToString(), pTBListOn_c.T_Bas_CZJMSH));
                        dt0.Clear();
                    }

                    // A row is added for each non-province area even when nothing is missing, in
                    // which case QBB is an empty string.
                    dt.Rows.Add(nf, Convert.ToString(dt_dqxzqdm.Rows[i]["XZDQ"]), Convert.ToString(dt_dqxzqdm.Rows[i]["XZQDM"]), bl.ToString());
                    // Progress is ceil(100 / count × i); with 8 areas, i = 3 gives 37.5, shown as
                    // 38. Skipped province rows do not update it, and it is reset to 0 after
                    // binding.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = Convert.ToInt16(Math.Ceiling(Convert.ToDouble(100) / Convert.ToDouble(dt_dqxzqdm.Rows.Count) * Convert.ToDouble(i)));
                }
                this.gwdata.DataSource = dt;
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // AllowUserToAddRows is false, so Rows.Count is the number of bound areas; zero
                // means getdqxzqdm returned no areas or only province-level ones.
                if (gwdata.Rows.Count == 0)
                    MessageBox.Show("无校验结果");
            }
            catch (Exception)
            {
                // Because dt is bound only after the loop, a failure in any single area's query
                // discards every row gathered so far.
                MessageBox.Show("校验失败");
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        /// <summary>
        /// excel导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string ShortCityName;
                // The name passed to the export comes from the most specific selected list: the
                // province when the city list is on its placeholder, otherwise the city when the
                // county list is on its placeholder, otherwise the county. The part after '|' is
                // used, and an entry without '|' throws and is reported as an export failure.
                if (cmbdishi.SelectedIndex == 0)
                {
                    ShortCityName = cmbsheng.Text.Split('|')[1].ToString();
                }
                else if (cmbquxian.SelectedIndex == 0)
                {

                    ShortCityName = cmbdishi.Text.Split('|')[1].ToString();
                }
                else
                {
                    ShortCityName = cmbquxian.Text.Split('|')[1].ToString();
                }

                //固定格式ShortCityName
                String cityName = ShortCityName;
                //获取title ,获得页面控件  dgv datagridview实现
                String title = this.lblTitle.Text;
                //获取表格
                System.Windows.Forms.DataGridView dgv = this.gwdata;
                //是否隐藏显示ID
                int[] hiddenCellsIndex = new int[] { 1 };
                //生成报表 
                String state = CommonExcel.outPutExcel(cityName, title, dgv, hiddenCellsIndex);

                // Only a non-empty string returned by outPutExcel is shown; an empty one produces
                // no message.
                if (state != string.Empty)
                {

                    MessageBox.Show(state);

                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }
        /// <summary>
        /// 审核结果保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }
                DataTable shjg = new DataTable();
                BizBaseTable biz_shjg = new BizBaseTable();
                // GetDgvToTable names its columns after the grid column Names (NF, 行政区名称, 行政区代码,
                // 缺报表), not after their DataPropertyName values, so setShjg receives those names.
                shjg = GetDgvToTable(gwdata);
                biz_shjg.setShjg(shjg);
                // The success message appears only if setShjg returns without throwing.
                MessageBox.Show("审核结果保存成功");
            }
            catch (Exception)
            {
                MessageBox.Show("审核结果保存失败");
            }

        }
        /// <summary>
        /// 查看审核结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCKSHJG_Click(object sender, EventArgs e)
        {
            frmSelSHJG frm = new frmSelSHJG();
            // EnName and ChName are paired by position, with thirteen entries each, so a column
            // must be added or removed at the same index in both lists.
            frm.EnName = "LSH,NF,XZQDM,XZDQMC,SHLX,SHR,SHRXZQDM,PC,SHSJ,QYBS,BZ,SHJG,SFTJ";
            frm.ChName = "流水号,年份,行政区代码,行政区名称,审核类型,审核人,审核人行政地区码,批次,审核时间,启用标志,备注,审核结果,是否提交";
            frm.TITLE = "基表情况上报校验";
            frm.TableName = "T_OTH_SBWZXJYJG";
            frm.NF = numudyear.Text.ToString();

            // The area code handed to the dialog comes from the most specific selected list,
            // taking the part before '|', by the same placeholder checks as getXZQDM.
            if (cmbdishi.SelectedIndex == 0)
            {
                frm.XZQDM = cmbsheng.Text.ToString().Split('|')[0].Trim();
            }

            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {

                    frm.XZQDM = cmbdishi.Text.ToString().Split('|')[0].Trim();
                }
                else
                {

                    frm.XZQDM = cmbquxian.Text.ToString().Split('|')[0].Trim();
                }
            }

            // The dialog result is not acted on; the dialog only shows the saved results.
            if (frm.ShowDialog() == DialogResult.Cancel)
            {
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The first two characters of the province entry are its province code and are
                // compared with the first two digits of each code below.
                string shenghao = cmbsheng.SelectedItem.ToString();
                // Both child lists restart with the placeholder at index 0, and other methods read
                // index 0 as nothing chosen at that level.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // Years 2006 to 2010 all use the 2010 area code list, so 2008 becomes 2010 while
                // 2005 and 2011 stay as they are. A year text that is not a number throws here and
                // leaves both lists holding only the placeholder.
                decimal nq = Convert.ToDecimal(numudyear.Text.Trim());
                if (nq < 2011 && nq > 2005)
                {
                    nq = 2010;
                }
                using (System.Data.DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", nq.ToString()))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Keeps the city-level codes of the chosen province: same first two
                        // digits, '00' in the county digits, and not the province row itself. For
                        // province '12', '120100' is kept while '120000' and '120102' are not.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == shenghao.Substring(0, 2)
                            && dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00"
                            && dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting the city index fires cmbdishi_SelectedIndexChanged, which sees the
                // placeholder and only resets the county list.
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
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // Index 0 is the placeholder and -1 means nothing is selected; both leave the
                // county list with only its placeholder.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }

                string dishi = cmbdishi.SelectedItem.ToString();

                // Same year mapping as in cmbsheng_SelectedIndexChanged: 2006 to 2010 become 2010.
                decimal nq = Convert.ToDecimal(numudyear.Text.Trim());
                if (nq < 2011 && nq > 2005)
                {
                    nq = 2010;
                }

                using (System.Data.DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", nq.ToString()))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A county belongs to the city when the first four digits match; the check
                        // on the last two digits leaves out the city row itself.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == dishi.Substring(0, 4))
                        {
                            string sx = dt.Rows[i]["XZQDM"].ToString().Substring(4);
                            if (sx != "00")
                                cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());

                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 给datagridview加行序号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void datagridview_RowPostPaint(Object sender, System.Windows.Forms.DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                System.Windows.Forms.DataGridView dg = (System.Windows.Forms.DataGridView)sender;
                // The rectangle covers the row header less 4 pixels on the right, so the
                // right-aligned number stays clear of the first cell; the number drawn is the
                // 1-based row index.
                System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dg.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dg.RowHeadersDefaultCellStyle.Font, rectangle, dg.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            {
            }
        }



        #region "自定义函数 "
        /// <summary>
        /// Reads the settings row and puts SJXZQ, DSJXZQ and QXJXZQ straight into the province,
        /// city and county lists; which of them are empty decides how many lists are filled from
        /// the code table and how many are locked.
        /// </summary>
        private void init()
        {

            string str_sj = string.Empty;
            string str_ds = string.Empty;
            string str_qx = string.Empty;

            DataTable dt_xtsz = CommonComponent.getXTSZNB();

            // Without a settings row, the year box and all three lists stay empty.
            if (dt_xtsz.Rows.Count > 0)
            {
                // The year box is disabled in the designer, so this is where the working year that
                // every later query uses gets set.
                numudyear.Text = dt_xtsz.Rows[0]["NF"].ToString();
                str_sj = dt_xtsz.Rows[0]["SJXZQ"].ToString();
                str_ds = dt_xtsz.Rows[0]["DSJXZQ"].ToString();
                str_qx = dt_xtsz.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                return;
            }
            this.cmbsheng.Items.Clear();
            this.cmbdishi.Items.Clear();
            this.cmbquxian.Items.Clear();

            decimal nq = Convert.ToDecimal(numudyear.Text.Trim());
            if (nq < 2011 && nq > 2005)
            {
                nq = 2010;
            }
            using (System.Data.DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", nq.ToString()))
            {
                str_sj = dt_xtsz.Rows[0]["SJXZQ"].ToString();
                str_ds = dt_xtsz.Rows[0]["DSJXZQ"].ToString();
                str_qx = dt_xtsz.Rows[0]["QXJXZQ"].ToString();
                // With DSJXZQ empty, every province-level row (code ending '0000') is offered.
                // Selecting the first one fires cmbsheng_SelectedIndexChanged, which fills the
                // city list.
                if (str_ds == string.Empty)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                            cmbsheng.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());

                    }
                    this.cmbsheng.SelectedIndex = 0;
                }
                else
                {
                    // The province is fixed to SJXZQ, and selecting it fires the province handler,
                    // which puts the placeholder and that province's cities into cmbdishi before
                    // the rows with '00' county digits are appended below.
                    if (str_ds != string.Empty && str_qx == string.Empty)
                    {
                        this.cmbsheng.Items.Add(str_sj);
                        this.cmbsheng.SelectedIndex = 0;
                        this.cmbsheng.Enabled = false;

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                                cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                        // Index 1 is the first entry after the placeholder that the province
                        // handler inserted; selecting it fires cmbdishi_SelectedIndexChanged to
                        // fill the county list.
                        this.cmbdishi.SelectedIndex = 1;
                        this.cmbdishi.Enabled = false;

                        this.cmbquxian.SelectedIndex = 0;
                    }
                    else
                    {
                        // All three lists are fixed to the settings values. Each SelectedIndex
                        // assignment fires that list's handler, so the province selection resets
                        // the city and county lists to their placeholder before DSJXZQ and QXJXZQ
                        // are added, and index 1 then points past the placeholder.
                        if (str_qx != string.Empty)
                        {
                            this.cmbsheng.Items.Add(str_sj);
                            this.cmbsheng.Enabled = false;
                            this.cmbsheng.SelectedIndex = 0;

                            this.cmbdishi.Items.Add(str_ds);
                            this.cmbdishi.Enabled = false;
                            this.cmbdishi.SelectedIndex = 1;

                            this.cmbquxian.Items.Add(str_qx);
                            this.cmbquxian.Enabled = false;
                            this.cmbquxian.SelectedIndex = 1;
                        }
                    }
                }

            }
        }
        /// <summary>
        /// 缺报表名称拼接
        /// </summary>
        /// <param name="strbuilder"></param>
        /// <param name="append"></param>
        /// <returns></returns>
        private string strbuilderAppend(string strbuilder, string append)
        {
            // Returns the label alone while the built text is empty and ';' plus the label
            // otherwise: "" with "基102表" gives "基102表", while "基101表" with "基103表" gives ";基103表"
            // for the caller to append.
            if ("".Equals(strbuilder))
            {
                return append;
            }
            else
            {
                return ";" + append;
            }
        }
        /// <summary>
        /// datagridview转为datatable
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        private static DataTable GetDgvToTable(DataGridView dgv)
        {
            // Columns are created untyped from the grid column Names and cells are copied by
            // position, so the grid's column order decides the table's.
            DataTable dt = new DataTable();

            // 列强制转换
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }

            // 循环行
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    dr[countsub] = dgv.Rows[count].Cells[countsub].Value;
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
        /// <summary>
        /// 获得行政区代码
        /// </summary>
        /// <returns></returns>
        private string getXZQDM()
        {
            string dqmc, wherestr;
            // With no city chosen the search uses the province's first two digits, for example
            // '120000' gives " AND XZQDM LIKE '12%'". A city without a county uses its first four
            // digits, and a county uses its exact code. The province code '100000' gives an empty
            // condition, so getdqxzqdm is not narrowed by area.
            if (cmbdishi.SelectedIndex == 0)
            {
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    dqmc = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    wherestr = " AND XZQDM LIKE '" + dqmc.Substring(0, 2) + "%'";
                }
                else
                {
                    dqmc = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    wherestr = string.Empty;
                }
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {
                    dqmc = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    wherestr = " AND XZQDM LIKE '" + dqmc.Substring(0, 4) + "%'";
                }
                else
                {
                    dqmc = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    wherestr = " AND  XZQDM = '" + dqmc + " '";
                }
            }
            return wherestr;
        }

        
        #endregion


    }
}
