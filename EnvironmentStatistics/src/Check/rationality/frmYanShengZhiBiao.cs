/*
 * Runs a chosen rationality check item for an industrial report table over a chosen area and lists
 * the flagged records in a grid. init reads the system settings row to fix the year, fill or lock
 * the province, city and county boxes, and bind the table list; picking a table loads its check
 * items into libZhiBiao through listboxValueChange. btnjc_Click turns the area selection into a
 * WHERE fragment on XZQDM and hands it, with the selected item's ID, to getYSZBJC, which loads the
 * item's rule and then the matching records. The export and edit buttons both work on that grid
 * result, and each handler writes progress to the main window's shared ToolStripProgressBar.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Check.rationality
{
    public partial class frmYanShengZhiBiao : FormStyle
    {
        #region 变量
        #region 表名
        /// <summary>
        /// Holds one string per report table; init fills one instance with table identifiers and
        /// another with display names and pairs them field by field into cmbtable items. Fields not
        /// assigned in the names instance stay null.
        /// </summary>
        private struct TAG_TABLELIST
        {
            public string T_Bas_YBQY;
            public string T_BAS_GYQY_HD;
            public string T_Bas_GYQY_SN;
            public string T_BAS_GYQY_GT;
            public string T_Bas_GYQY_ZZ;
            public string T_Bas_WSCLC;
            public string T_Bas_WXFW;
        }
        #endregion
        #endregion
        /// <summary>
        /// Id/Name pair bound to cmbtable through ValueMember "Id" and DisplayMember "Name", so
        /// these public property names must match those strings for the binding to work.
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
                get
                {
                    return id;
                }
                set
                {
                    id = value;
                }
            }
            public string Name
            {
                get
                {
                    return name;
                }
                set
                {
                    name = value;
                }
            }
        }

        /// <summary>
        /// Id/name pair with the same shape as ComboBoxItem.
        /// </summary>
        private class ListBoxItem
        {
            private string id;
            private string name;

            public ListBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }

            public string Id
            {
                get
                {
                    return id;
                }
                set
                {
                    id = value;
                }
            }
            public string Name
            {
                get
                {
                    return name;
                }
                set
                {
                    name = value;
                }
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmYanShengZhiBiao()
        {
            InitializeComponent();
        }
        #region 窗体加载

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmShuJuHeLiXing_Load(object sender, EventArgs e)
        {
            // Any exception thrown by init is swallowed here, so the form can open with only part
            // of its controls filled.
            try
            {
                init();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 关闭应用

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btntc_Click(object sender, EventArgs e)
        {
            // Resets the main window's shared progress bar to 0 before the form closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }
        #endregion

        #region 省切换
        /// <summary>
        /// Rebuilds the city and county boxes for the chosen province. Region box entries are read
        /// elsewhere as "code|name" text, so the first two characters of strFlag are the province
        /// prefix of its six-digit XZQDM.
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                string strFlag = cmbsheng.SelectedItem.ToString();
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // Years before 2010 use the 2010 division codes; later years filter on their own
                // year, e.g. 2008 gives " and NF=2010 " and 2015 gives " and NF=2015".
                string oldWhere = "";
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < Convert.ToDecimal("2010"))
                        oldWhere = " and NF=2010 ";
                    else
                        oldWhere = " and NF=" + numudyear.Value;
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", oldWhere))
                {
                    //循环加载
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {/*前两位是省会编码，后面就是0000的正确，4位0000是省的数据类型*/
                        // Keeps the city-level codes of this province: same first two digits, last
                        // two digits "00", and not the province row whose last four digits are
                        // "0000". E.g. for province AB0000, AB0100 passes while AB0000 and AB0102
                        // do not.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strFlag.Substring(0, 2) && dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }/*加载完毕*/
                }

                // Index 0 is the placeholder added above; selecting it raises
                // cmbdishi_SelectedIndexChanged, which leaves cmbquxian with only its placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception ex)
            {

            }

        }
        #endregion

        #region 地市切换
        /// <summary>
        /// Rebuilds the county box for the chosen city. Index 0 is the placeholder, so choosing it,
        /// choosing nothing or an empty entry leaves only the placeholder in cmbquxian.
        /// </summary>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                string strFlag = cmbdishi.SelectedItem.ToString();
                string oldWhere = "";
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < Convert.ToDecimal("2010"))
                        oldWhere = " and NF=2010 ";
                    else
                        oldWhere = " and NF=" + numudyear.Value;
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", oldWhere))
                {
                    //循环加载
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        /*4位是地市的数据类型*/
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strFlag.Substring(0, 4) && dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            // Reached for codes that share the city's first four digits and whose
                            // last two are not "00", i.e. the counties under it: for city AB0100,
                            // AB0101 and AB0102 pass.
                            cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }/*加载完毕*/

                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region 表选择
        /// <summary>
        /// Maps the chosen table's Id to the table type used to look up check items and reloads
        /// libZhiBiao; T_Bas_YBQY looks its items up under "T_BAS_GYQY", the other tables under
        /// their own Id. The message line is cleared first so the previous item's text is not left
        /// showing.
        /// </summary>
        private void cmbtable_SelectedIndexChanged(object sender, EventArgs e)
        {   
            try
            {
                //设置进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                lblMessage.Text = string.Empty;
                if (cmbtable.SelectedValue.ToString() == "T_Bas_YBQY")
                {
                    //工业企业污染排放及处理利用情况
                    listboxValueChange("T_BAS_GYQY");
                    
                }
                else if (cmbtable.SelectedValue.ToString() == "T_BAS_GYQY_HD")
                {
                    //火电企业污染排放及处理利用情况
                    listboxValueChange("T_BAS_GYQY_HD");
                    
                }
                else if (cmbtable.SelectedValue.ToString() == "T_Bas_GYQY_SN")
                {
                    //水泥企业污染排放及处理利用情况
                    listboxValueChange("T_Bas_GYQY_SN");
                    
                }
                else if (cmbtable.SelectedValue.ToString() == "T_BAS_GYQY_GT")
                {
                    //钢铁冶炼企业污染排放及处理利用情况
                    listboxValueChange("T_BAS_GYQY_GT");
                    
                }
                else if (cmbtable.SelectedValue.ToString() == "T_Bas_GYQY_ZZ")
                {
                    //制浆及造纸企业污染排放及处理利用情况
                    listboxValueChange("T_Bas_GYQY_ZZ");
                    
                }
                else if (cmbtable.SelectedValue.ToString() == "T_Bas_WSCLC")
                {
                    listboxValueChange("T_Bas_WSCLC");
                }
                else if (cmbtable.SelectedValue.ToString() == "T_Bas_WXFW")
                {
                    listboxValueChange("T_Bas_WXFW");
                }
                else
                {

                }
            }
            catch (Exception ex)
            {
            }
        }//end cmbtable_SelectedIndexChanged
        #endregion

        #region 校验
        /// <summary>
        /// Runs the chosen check item over the chosen area. isValidator must pass first; the area
        /// is then narrowed from province to city to county, each level producing a WHERE fragment
        /// on XZQDM that getYSZBJC passes on to the data query.
        /// </summary>
        private void btnjc_Click(object sender, EventArgs e)
        {
            try
            {//异常值检查
                //设置进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                //是否有效
                bool blnflag = isValidator();

                if (blnflag == false)
                {
                    return;
                }

                string strYear = numudyear.Value.ToString();
                string strXZQDM;
                string strWhere;
                string strTableType;

                #region 校验范围
                // No city chosen (placeholder or no selection): the filter covers the whole
                // province, or the whole country when the province code is "100000".
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        // Excludes province-level rows and matches the two-digit prefix, e.g. code
                        // AB0000 gives " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE
                        // 'AB%'".
                        strWhere = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                    }
                    else
                    {//全国
                        // An empty filter leaves every area in the query.
                        strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        strWhere = string.Empty;
                    }
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                    {
                        strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                        // City level: every code sharing the first four digits, which takes in the
                        // city row itself and its counties, e.g. AB0100 gives LIKE 'AB01%'.
                        strWhere = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";

                    }
                    else
                    {
                        strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                        // County level: a match on the single county code.
                        strWhere = " AND  XZQDM = '" + strXZQDM + " '";
                    }

                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                #endregion

                #region 表名
                // The item ID given to getYSZBJC below is the part of libZhiBiao's value before
                // the first comma; the part after it is the message shown by
                // libZhiBiao_SelectedIndexChanged.
                strTableType = cmbtable.SelectedValue.ToString();
                if (strWhere != "")
                {
                    // Qualifies each XZQDM in the fragment with the T_BAS_GYQY table, e.g. " AND
                    // XZQDM LIKE 'AB01%'" becomes " AND T_BAS_GYQY.XZQDM LIKE 'AB01%'"; the empty
                    // nation-wide filter has nothing to rewrite.
                    strWhere = strWhere.Replace("XZQDM", "T_BAS_GYQY.XZQDM");
                }
                #endregion

                //检查该表是否有异常数据


                getYSZBJC(cmbtable.SelectedValue.ToString(), libZhiBiao.SelectedValue.ToString().Split(',')[0], strYear, strWhere);
                // Reached only after getYSZBJC returns; an exception instead goes to the catch,
                // which resets the bar to 0.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception ex)
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }

        }//end btnjc_Click
        #endregion

        #region 选项更改
        /// <summary>
        /// A change of check item clears the previous result grid and shows the new item's message.
        /// </summary>
        private void libZhiBiao_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {//选项改变时，清空查询结果
                //设置进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // With no selection the list's data source is dropped as well.
                if (libZhiBiao.SelectedIndex == -1)
                {
                    libZhiBiao.DataSource = null;
                    return;
                }
                gwdata.DataSource = null;//不合理项目
                string strSQL = string.Empty;
                // The ID value holds comma-separated parts; the text after the first comma is the
                // item's message, e.g. "7,text" shows "text". A value without a comma makes the
                // index fail and the catch leaves the label as it was.
                lblMessage.Text = libZhiBiao.SelectedValue.ToString().Split(',')[1];
            }
            catch (Exception ex)
            {
            }
        }//end libZhiBiao_SelectedIndexChanged
        #endregion

        #region 导出数据

        /// <summary>
        /// 导出EXCEL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btndcsj_Click(object sender, EventArgs e)
        {
            // Exports the current grid to Excel, named after the narrowest chosen area.
            try
            {
                //设置进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                //判断查询区域
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string strAddress;
                #region 统计区域判断
                // The area name is the part after '|' in the box text, e.g. "AB0000|Name" gives
                // "Name"; index 0 is the placeholder, so no city means the province name is used.
                if (cmbdishi.SelectedIndex == 0)
                {
                    strAddress = cmbsheng.Text.Split('|')[1].ToString();
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0)
                    {
                        strAddress = cmbdishi.Text.Split('|')[1].ToString();
                    }
                    else
                    {
                        strAddress = cmbquxian.Text.Split('|')[1].ToString();
                    }
                } 
                #endregion
                string strexcel;
                // A non-empty return from outPutExcel is shown to the user as a message; an empty
                // one shows nothing.
                strexcel = CommonExcel.outPutExcel(strAddress, ("合理性审核"),gwdata, new int[] { 1 });
                if (strexcel != string.Empty)
                {
                    MessageBox.Show(strexcel);
                }
            }
            catch (Exception ex)
            {
            }

        }//end btndcsj_Click

        #endregion

        /// <summary>
        /// Paints 1-based row numbers into the row header, e.g. row index 0 shows "1".
        /// </summary>
        private void gwdata_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView gridView = (DataGridView)sender;

                // The row's header area, narrowed by 4 pixels so right-aligned numbers keep a gap
                // from the header's edge.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,

                 e.RowBounds.Location.Y,

                 gridView.RowHeadersWidth - 4,

                 e.RowBounds.Height);

                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),

                 gridView.RowHeadersDefaultCellStyle.Font,

                 rectangle, gridView.RowHeadersDefaultCellStyle.ForeColor,

                 TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Opens the industrial data entry form on the record in the current grid row so the
        /// flagged values can be edited there.
        /// </summary>
        private void btnerror_Click(object sender, EventArgs e)
        {
            try
            {
                //设置进度条
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }
                if (gwdata.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条数据。");
                    return;
                }

                string strQYLX = string.Empty;
                // Table Id maps to a company type code: 1 general industry, 2 thermal power, 3
                // cement, 4 steel smelting, 5 pulp and paper, matching the table names set in
                // init. Any other table leaves strQYLX empty and no form opens.
                if (cmbtable.SelectedValue.Equals("T_Bas_YBQY"))
                {
                    strQYLX = "1";
                }
                else if (cmbtable.SelectedValue.Equals("T_BAS_GYQY_HD"))
                {
                    strQYLX = "2";
                }
                else if (cmbtable.SelectedValue.Equals("T_Bas_GYQY_SN"))
                {
                    strQYLX = "3";
                }
                else if (cmbtable.SelectedValue.Equals("T_BAS_GYQY_GT"))
                {
                    strQYLX = "4";
                }
                else if (cmbtable.SelectedValue.Equals("T_Bas_GYQY_ZZ"))
                {
                    strQYLX = "5";
                }
                else
                {
                    
                }

                string strID = string.Empty;
                // Reads the ID column that getYSZBJC hides in the grid; it still holds the record
                // key though it is not shown.
                strID = gwdata.CurrentRow.Cells["ID"].Value.ToString();

                // The entry form opens as a sibling MDI child with the record ID as Context and
                // Transferflg "0".
                if (strQYLX == "1" || strQYLX == "2" || strQYLX == "3" || strQYLX == "4" || strQYLX == "5")
                {
                    com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry.frmDatacollectionIndustryGeneral frmdic = new com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry.frmDatacollectionIndustryGeneral();
                    frmdic.Context = strID;
                    frmdic.Transferflg = "0";
                    frmdic.QYLX = strQYLX;
                    frmdic.MdiParent = this.MdiParent;
                    frmdic.Show();
                }

            }
            catch (Exception ex)
            {
            }
        }

        #region 页面初始化
        /// <summary>
        /// Sets up the form from the system settings row: the year, the region boxes and the table
        /// list. The region settings decide which boxes stay editable: no city setting lets the
        /// user pick any province, a city setting locks province and city, and a county setting
        /// locks all three.
        /// </summary>
        private void init()
        {
            #region 行政区
            string shengcode = string.Empty;
            string shicode = string.Empty;
            string quxiancode = string.Empty;
            // Row 0 carries the year NF and the configured region names SJXZQ, DSJXZQ and QXJXZQ.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                this.numudyear.Maximum = Math.Max(this.numudyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                // The region handlers raised below build their NF filter from numudyear.Value, so
                // the year is set before any region box is filled.
                this.numudyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                shengcode = dt.Rows[0]["SJXZQ"].ToString();
                shicode = dt.Rows[0]["DSJXZQ"].ToString();
                quxiancode = dt.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // Without a settings row the year, region, table, check and export controls, the
                // item list and the grid are disabled and setup stops.
                MessageBox.Show("请设置系统变量！");
                this.numudyear.Enabled = false;
                this.cmbsheng.Enabled = false;
                this.cmbdishi.Enabled = false;
                this.cmbquxian.Enabled = false;
                this.cmbtable.Enabled = false;
                this.btnjc.Enabled = false;
                this.btndcsj.Enabled = false;
                this.libZhiBiao.Enabled = false;
                this.gwdata.Enabled = false;
                return;
            }
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            string oldWhere = "";
            // Same year rule as the region handlers: years before 2010 fall back to the 2010
            // codes.
            if (dt.Rows.Count > 0)
            {
                if (Convert.ToDecimal(dt.Rows[0]["NF"]) < Convert.ToDecimal("2010"))
                    oldWhere = " and NF=2010 ";
                else
                    oldWhere = " and NF=" + Convert.ToDecimal(dt.Rows[0]["NF"]);
            }
            using (DataTable DT = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", oldWhere))
            {
                shengcode = dt.Rows[0]["SJXZQ"].ToString();
                shicode = dt.Rows[0]["DSJXZQ"].ToString();
                quxiancode = dt.Rows[0]["QXJXZQ"].ToString();
                //注册省
                if (shicode == string.Empty)
                {
                    // Only province-level rows, whose last four digits are "0000", go into
                    // cmbsheng; selecting index 0 then raises cmbsheng_SelectedIndexChanged, which
                    // fills the city box.
                    for (int i = 0; i < DT.Rows.Count; i++)
                    {
                        if (DT.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            this.cmbsheng.Items.Add(DT.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    this.cmbsheng.SelectedIndex = 0;
                }//市为空
                else if (shicode != string.Empty && quxiancode == string.Empty)
                {
                    // City setting without county: the province box holds just the configured name
                    // and is locked. Selecting it raises cmbsheng_SelectedIndexChanged, which
                    // refills cmbdishi with its placeholder and that province's cities before the
                    // loop below appends more rows.
                    this.cmbsheng.Items.Add(shengcode);
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbsheng.Enabled = false;
                    for (int i = 0; i < DT.Rows.Count; i++)
                    {
                        // Matches every row with "00" in positions 4-5 across all provinces, so
                        // province rows (AB0000) are added as well as city rows.
                        if (DT.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            this.cmbdishi.Items.Add(DT.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is the first entry after the placeholder at 0; selecting it raises
                    // cmbdishi_SelectedIndexChanged, which fills cmbquxian before its placeholder
                    // is selected below.
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbdishi.Enabled = false;
                    this.cmbquxian.SelectedIndex = 0;
                }//区为空
                else if (quxiancode != string.Empty)
                {
                    // County setting: each box gets its configured name appended after the entries
                    // its parent's handler added, and all three boxes are locked.
                    this.cmbsheng.Items.Add(shengcode);
                    this.cmbsheng.Enabled = false;
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbdishi.Items.Add(shicode);
                    this.cmbdishi.Enabled = false;
                    // Index 1 relies on the placeholder that cmbsheng_SelectedIndexChanged put at
                    // index 0.
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbquxian.Items.Add(quxiancode);
                    this.cmbquxian.Enabled = false;
                    // Index 1 likewise relies on the placeholder that
                    // cmbdishi_SelectedIndexChanged put at index 0.
                    this.cmbquxian.SelectedIndex = 1;
                }
            }
            #endregion
            lblMessage.Text = string.Empty;
            #region 工业点源表名
            TAG_TABLELIST stTableList;

            stTableList.T_Bas_YBQY = "T_Bas_YBQY";
            stTableList.T_BAS_GYQY_HD = "T_BAS_GYQY_HD";
            stTableList.T_Bas_GYQY_SN = "T_Bas_GYQY_SN";
            stTableList.T_BAS_GYQY_GT = "T_BAS_GYQY_GT";
            stTableList.T_Bas_GYQY_ZZ = "T_Bas_GYQY_ZZ";
            stTableList.T_Bas_WSCLC = "T_Bas_WSCLC";
            stTableList.T_Bas_WXFW = "T_Bas_WXFW";

            TAG_TABLELIST stTableListName = default(TAG_TABLELIST);
            stTableListName.T_Bas_YBQY = "工业企业污染排放及处理利用情况";
            stTableListName.T_BAS_GYQY_HD = "火电企业污染排放及处理利用情况";
            stTableListName.T_Bas_GYQY_SN = "水泥企业污染排放及处理利用情况";
            stTableListName.T_BAS_GYQY_GT = "钢铁冶炼企业污染排放及处理利用情况";
            stTableListName.T_Bas_GYQY_ZZ = "制浆及造纸企业污染排放及处理利用情况";


            // Only the first five table fields are paired into items, so cmbtable offers five
            // tables.
            ArrayList list = new ArrayList();
            ComboBoxItem item = new ComboBoxItem(stTableList.T_Bas_YBQY, stTableListName.T_Bas_YBQY);
            list.Add(item);
            item = new ComboBoxItem(stTableList.T_BAS_GYQY_HD, stTableListName.T_BAS_GYQY_HD);
            list.Add(item);
            item = new ComboBoxItem(stTableList.T_Bas_GYQY_SN, stTableListName.T_Bas_GYQY_SN);
            list.Add(item);
            item = new ComboBoxItem(stTableList.T_BAS_GYQY_GT, stTableListName.T_BAS_GYQY_GT);
            list.Add(item);
            item = new ComboBoxItem(stTableList.T_Bas_GYQY_ZZ, stTableListName.T_Bas_GYQY_ZZ);
            list.Add(item);
            // ValueMember "Id" makes SelectedValue return the table identifier that
            // cmbtable_SelectedIndexChanged, btnjc_Click and btnerror_Click compare against.
            cmbtable.DataSource = list;
            cmbtable.DisplayMember = "Name";
            cmbtable.ValueMember = "Id";
            // No table is preselected, so the check item list stays empty until the user picks
            // one.
            cmbtable.SelectedIndex = -1;
            #endregion



        }//endinit
        #endregion

        #region 是否有效
        /// <summary>
        /// Guards btnjc_Click: a table and a check item must both be selected, otherwise a prompt
        /// is shown and false is returned.
        /// </summary>
        private bool isValidator()
        {
            //是否有表
            if (cmbtable.SelectedIndex == -1)
            {
                MessageBox.Show("请选择报表！");
                return false;
            }
            //是否有校验项目
            if (libZhiBiao.SelectedIndex == -1)
            {
                MessageBox.Show("请选择校验项目！");
                return false;
            }
            return true;
        }//end  isValidator
        #endregion

        #region 重加载校验指标

        /// <summary>
        /// 重加载校验指标
        /// </summary>
        /// <param name="TableType"></param>
        private void listboxValueChange(string TableType)
        {//依据当前表名
            //物质种类
            DataTable dt = new DataTable();
            // The result is null when the lookup fails or finds no items, which clears the list
            // box below.
            dt = getYSZBLB(numudyear.Value.ToString(), TableType);
            
                   if (dt != null && dt.Rows.Count > 0)
                   {
                       // Members are set before DataSource so the binding uses "ID" for values and
                       // "ZBX" for display from the start.
                       libZhiBiao.ValueMember = "ID";
                       libZhiBiao.DisplayMember = "ZBX";
                       libZhiBiao.DataSource = dt;
                       // Selecting the first item raises libZhiBiao_SelectedIndexChanged, which
                       // clears the grid and shows that item's message.
                       libZhiBiao.SelectedIndex = 0;
                   }
                   else
                   {
                       libZhiBiao.DataSource = null;
                   }
        }

        /// <summary>
        /// 设置DT列
        /// </summary>
        /// <param name="strMessage"></param>
        /// <returns></returns>
        private DataTable setdtColumn(string strMessage)
        {
            // Builds an empty table with one string column per comma-separated name, e.g. "A,B,C"
            // gives columns A, B and C; a repeated name makes Columns.Add throw.
            DataTable dt = new DataTable();
            DataColumn columndl = null;
            string[] split = strMessage.Split(',');
            for (int i = 0; i < split.Length; i++)
            {
                columndl = dt.Columns.Add(split[i], Type.GetType("System.String"));
            }
            return dt;
        }
        #endregion

        #region 依据年份和表名获取异常值指标类别

        /// <summary>
        /// 依据年份和表名获取异常值指标类别
        /// </summary>
        /// <param name="strYear"></param>
        ///  <param name="strTableName"></param>
        private DataTable getYSZBLB(string strYear, string strTableName)
        {
            DataTable dt = new DataTable();
            BizYanShengZhiBiao bizyszb = new BizYanShengZhiBiao();
            string flag = string.Empty;
            //依据不同的
            flag = bizyszb.getYSZBLB(strYear, strTableName, ref dt);
            // A flag of "1" with at least one row is the only case that returns data; every other
            // outcome returns null.
            if (flag == "1" && dt.Rows.Count > 0)
            {
                return dt;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region 依据国家三同表的真异常数据

        /// <summary>
        /// 依据国家三同表的真异常数据
        /// </summary>
        /// <param name="strYear"></param>
        ///  <param name="strTableName"></param>
        /// <param name="strID"></param>
        private void getYSZBJC(string TableType, string strID, string strYear, string strWhere)
        {
            // Two steps: getYSGZ loads the rule for the item ID, then the rule's three values
            // CYGSB, ZYYSWZXGS and ZYYSWYZGS go with the year and area filter to getYSCXJG, whose
            // rows fill the grid.
            DataTable dt = new DataTable();
            DataTable ysresult = new DataTable();
            BizYanShengZhiBiao bizyszb = new BizYanShengZhiBiao();


            string flag_1 = string.Empty;
            string flag_2 = string.Empty;
            // A flag of "1" with rows means the rule exists; otherwise the grid is cleared and the
            // user is told the check item does not exist.
            flag_1 = bizyszb.getYSGZ(strID, ref ysresult);

            if (flag_1 == "1" && ysresult.Rows.Count > 0)
            {
                //获取比例
                string strCYGSB = string.Empty;
                string strZYYSWZXGS = string.Empty;
                string strZYYSWYZGS = string.Empty;
                // Only the first rule row is used, and its values are passed on as text.
                strCYGSB = ysresult.Rows[0]["CYGSB"].ToString();
                strZYYSWZXGS = ysresult.Rows[0]["ZYYSWZXGS"].ToString();
                strZYYSWYZGS = ysresult.Rows[0]["ZYYSWYZGS"].ToString();
                //数据查询
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 20;


                    flag_2 = bizyszb.getYSCXJG(strYear, strWhere, strCYGSB, strZYYSWZXGS, strZYYSWYZGS, ref dt);

                    // The bar moves 20 before the query and 60 after it; btnjc_Click sets 100 once
                    // this method returns.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;

                // A failed query or an empty result clears the grid and reports that no
                // unreasonable data matched.
                if (flag_2 == "1" && dt.Rows.Count > 0)
                {
                    gwdata.DataSource = dt;
                    // The query result must contain the 详细名称 and ID columns; both lines index them
                    // by name and throw otherwise. ID is hidden but still read by btnerror_Click.
                    gwdata.Columns["详细名称"].HeaderText = "填报单位详细名称";
                    gwdata.Columns["ID"].Visible = false;
                }
                else
                {
                    gwdata.DataSource = null;
                    MessageBox.Show("没有符合该条件的不合理数据");
                }
            }
            else
            {
                gwdata.DataSource = null;
                MessageBox.Show("校验项目不存在。");
            }

        }
        #endregion

    }//end frmYanShengZhiBiao

}//end com.mitezo.xt.EnvironmentStatistics.Check.rationality
