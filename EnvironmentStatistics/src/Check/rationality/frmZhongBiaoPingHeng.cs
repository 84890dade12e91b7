/*
 * Checks a composite statistics table for one region and year, shows the result in the gwdata
 * grid, and can export that grid to Excel. On load, the single system-setting row fixes the year
 * and decides how many of the three cascading region combo boxes stay editable; their change
 * handlers refill the lower levels. The check button validates the table choice and derives a
 * six-character region code from the deepest combo that is not on its placeholder. checkData then
 * appends per-level field, WHERE and GROUP BY fragments to the shared arrfiled, arrwhere and
 * arrgroupby lists and fetches a summary into dthzb. For three tables, checkMid compares that
 * summary column by column, rounded to four decimals, with the stored table and lists only the
 * differing columns. For T_Mid_FZDGY, checkFZDGY instead places paired columns from two stored
 * queries side by side with their ratio.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using MyControls;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.ZhongBiaoPingHeng;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality;

namespace com.mitezo.xt.EnvironmentStatistics.Check.rationality
{
    /// <summary>
    /// 综表间平衡审核
    /// </summary>
    public partial class frmZhongBiaoPingHeng : FormStyle
    {
        /// <summary>
        /// Pairs a table id with its display text for cmbtable. setCmb binds ValueMember to Id and
        /// DisplayMember to Name by string, and these are matched to the properties at run time.
        /// Renaming either property still compiles, but the combo then shows or returns the wrong
        /// text. btncheck_Click reads SelectedValue, so what it receives is the Id string.
        /// </summary>
        private class ComboBoxItem
        {
            private string id;

            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            private string name;

            public string Name
            {
                get { return name; }
                set { name = value; }
            }
            /// <summary>
            /// Both strings are stored exactly as given, with no trimming or null check: Name is
            /// what the combo shows and Id is what SelectedValue returns.
            /// </summary>
            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
        }
        /// <summary>
        /// Describes one column taking part in a check. Colid goes verbatim into generated SELECT
        /// lists and is also used as the DataRow column name read back. Colname is the label that
        /// checkMid uses as the alias for a differing column, and the row label in checkFZDGY's
        /// grid.
        /// </summary>
        private class ColumnItem
        {
            private string colid;

            public string Colid
            {
                get { return colid; }
                set { colid = value; }
            }
            private string colname;

            public string Colname
            {
                get { return colname; }
                set { colname = value; }
            }

            /// <summary>
            /// Colid may be a full SQL expression carrying its own alias, as in setFZDGY_ZDQY, so
            /// callers that use it as a column name must deal with that case.
            /// </summary>
            public ColumnItem(string strcolid, string strcolname)
            {
                colid = strcolid;
                colname = strcolname;
            }
        }
        /// <summary>
        /// Nine string slots, one per composite table; setCmb fills one instance with table ids and
        /// a second with display titles, so the same field name pairs an id with its title.
        /// </summary>
        struct TAG_TABLELIST
        {
            public string T_Mid_GYWR;
            public string T_Mid_ZDQY;
            public string T_Mid_FZDGY;
            public string T_Mid_GYQY_HD;
            public string T_Mid_GYQY_SN;
            public string T_Mid_GYQY_GT;
            public string T_Mid_GYQY_ZZ;
            public string T_Mid_GYQY_ZLXM;
            public string T_Mid_CZJMSH;
        }

        /// <summary>
        /// Per-level SELECT field fragments, WHERE fragments and GROUP BY clauses. Index i in each
        /// of the three lists describes the same aggregation level, so they must grow together.
        /// checkData replaces all three with fresh lists before each check, and the getxzqdm
        /// methods append to them.
        /// </summary>
        private ArrayList arrfiled;
        private ArrayList arrwhere;
        private ArrayList arrgroupby;

        /// <summary>
        /// Extra field text and GROUP BY text passed to selectTBasToMid next to the per-level
        /// lists; getfiled overwrites both before every check.
        /// </summary>
        private string strappfiled = "";
        private string strappgroupby = "";
        private string strhzfs = "1"; //汇总方式
        private string strhzfsmc = "原表"; //汇总方式
        /// <summary>
        /// strjhfs and strjhfsmc are appended once per converted row by the setInsert methods into
        /// arrjhfs and arrjhfsmc, which keeps those lists index-aligned with listBiz.
        /// </summary>
        private string strjhfs = "1"; //加合方式
        private string strjhfsmc = "原表"; //加合方式名称
        /// <summary>
        /// 综表间平衡审核
        /// </summary>
        public frmZhongBiaoPingHeng()
        {
            InitializeComponent();
        }
        /// <summary>
        /// form 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmZhongBiaoPingHeng_Load(object sender, EventArgs e)
        {
            // Any exception from init is swallowed here with no message, for example a year text
            // that cannot be converted to decimal or an empty region table, and the form opens
            // with whatever the combos held at that point.
            try
            {
                //初始化加载报表
                init();
            }
            catch (Exception)
            {
                return;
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
        /// <summary>
        /// 省改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected province text is expected to begin with its six-digit code; only
                // its first two characters are compared below. With no selection SelectedItem is
                // null, so ToString throws and the catch at the end quietly ends the handler.
                string strsheng = cmbsheng.SelectedItem.ToString();

                // Both lower levels are rebuilt from scratch, each with the placeholder at index
                // 0. getXZQDM and btnexcel_Click compare against this exact placeholder text to
                // find the deepest level the user has chosen, so the string must stay identical in
                // all places.
                this.cmbdishi.Items.Clear();

                this.cmbdishi.Items.Add("--请选择--");

                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // Years 2006 through 2010 all read the 2010 region code set: 2008 becomes 2010,
                // while 2005 and 2011 pass through unchanged. The same mapping appears in
                // cmbdishi_SelectedIndexChanged and init, and all three must stay in step or the
                // levels would read different code sets.
                Decimal dnf = Convert.ToDecimal(this.numudyear.Text.Trim());
                if (dnf < 2011 && dnf > 2005)
                {
                    dnf = 2010;
                }

                // getXTSZNF supplies the XZQDM and XZDQ columns of T_Cod_BDXZQDM for the mapped
                // year; the using block disposes the table once the list is built.
                using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", dnf.ToString()))
                {

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A row becomes a city entry when its code shares the selected province's
                        // first two characters, its last two are "00", and it is not the province
                        // row itself. With "450000|…" selected, rows 450100 and 450200 pass;
                        // 450000 fails the last test and 450102 fails the "00" test. A code
                        // shorter than six characters makes Substring throw, which ends the
                        // handler.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strsheng.Substring(0, 2)
                           && dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00"
                           && dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            // The XZDQ text is added rather than the bare code; getXZQDM later
                            // takes the part before the first '|' as the region code.
                            this.cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }

                    }

                    // Selecting the city placeholder raises cmbdishi_SelectedIndexChanged, which
                    // sees index 0 and leaves the county list with only its placeholder.
                    this.cmbdishi.SelectedIndex = 0;
                    cmbquxian.SelectedIndex = 0;
                }



            }
            catch
            {
                // Any failure, such as a malformed code in the region table, ends the handler here
                // with the lists filled only as far as the loop got and no message to the user.
                return;
            }
        }
        /// <summary>
        /// 地市改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The county list is rebuilt on every city change, including the placeholder
                // selection made by the province handler and by init.
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // Index -1 means no selection and index 0 is the placeholder; in both cases no
                // region query runs.
                if (this.cmbdishi.SelectedIndex == -1 || this.cmbdishi.SelectedItem.ToString() == string.Empty ||
                    this.cmbdishi.SelectedIndex == 0)
                {
                    // Returning here keeps the county combo on its placeholder, so getXZQDM falls
                    // back to the province or the city.
                    cmbquxian.SelectedIndex = 0;
                    return;
                }

                // Despite its name, this variable holds the selected city text; its first four
                // characters identify the city and are matched against each row below.
                string strsheng = cmbdishi.SelectedItem.ToString();

                // Same 2006 to 2010 year mapping as the province handler, so the county list comes
                // from the same code set as the city list above it.
                Decimal dnf = Convert.ToDecimal(this.numudyear.Text.Trim());
                if (dnf < 2011 && dnf > 2005)
                {
                    dnf = 2010;
                }

                using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", dnf.ToString()))
                {

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // County rows share the city's first four characters and do not end in
                        // "00". With city "450100|…", rows 450102 and 450103 are added, while
                        // 450100 itself and rows of other cities are skipped.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strsheng.Substring(0, 4)
                           && dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }

                    // The county placeholder is selected so that the check stays at city level
                    // until the user picks a county.
                    cmbquxian.SelectedIndex = 0;
                }


            }
            catch
            {
                return;
            }
        }
        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                // With AllowUserToAddRows off, the grid has no extra new-row line, so a count of
                // zero means nothing is bound and there is nothing to export.
                if (gwdata.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有信息可以导出");
                    return;
                }

                string strxzqname = string.Empty;
                // Chooses the deepest selected level the same way getXZQDM does: the province when
                // the city is on the placeholder, the city when only the county is, otherwise the
                // county. The text before the first '|' is trimmed and kept, so "450100|A" yields
                // "450100".
                if ("--请选择--".Equals(this.cmbdishi.Text))
                {
                    strxzqname = this.cmbsheng.Text.Split('|')[0].Trim().ToString();
                }
                else if ("--请选择--".Equals(cmbquxian.Text))
                {
                    strxzqname = cmbdishi.Text.Split('|')[0].Trim().ToString();
                }
                else
                {
                    strxzqname = this.cmbquxian.Text.Split('|')[0].Trim().ToString();
                }

                // CommonExcel.outPutExcel receives the region code, a fixed sheet title and the
                // grid; a non-empty return string is shown to the user as it is.
                string retStr = CommonExcel.outPutExcel(strxzqname, "综表平衡校验", gwdata);
                if (retStr != string.Empty)
                    System.Windows.Forms.MessageBox.Show(retStr);
            }
            catch (Exception)
            {
                // Any export exception ends the handler here without a message.
                return;
            }


        }
        /// <summary>
        /// 校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                // isValidator shows its own message when no table is selected, so this handler
                // only needs to stop.
                bool b = isValidator();
                if (b == false)
                {
                    return;
                }

                // Value is a decimal, so ToString gives the year as plain text such as "2012".
                string strYEAR = numudyear.Value.ToString();
                // The code comes from the deepest combo not on its placeholder, or from the locked
                // values that init set.
                string strXZQDM = getXZQDM();

                // SelectedValue is the Id of the bound ComboBoxItem, one of the four table ids
                // that checkData and checkMid switch on.
                string strTABLE = cmbtable.SelectedValue.ToString();

                checkData(strYEAR, strXZQDM, strTABLE);
            }
            catch (Exception ex)
            {
                // Exceptions from anywhere in the check, including conversion failures in
                // checkMid's comparisons, reach the user here as a message box.
                MessageBox.Show(ex.Message);
                return;
            }

        }

        /*
          *初始化
          */
        private void init()
        {
            string strSheng = string.Empty;
            string strShi = string.Empty;
            string strXian = string.Empty;

            // getXTSZNB supplies the settings row: the working year NF and the region values
            // SJXZQ, DSJXZQ and QXJXZQ. Only row 0 is read. Whether the last two are empty decides
            // below how many region levels the user may still change.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                // Setting Text, rather than Value, stores the year; the text is read back and
                // converted to decimal below.
                numudyear.Text = dt.Rows[0]["NF"].ToString();

                strSheng = dt.Rows[0]["SJXZQ"].ToString();
                strShi = dt.Rows[0]["DSJXZQ"].ToString();
                strXian = dt.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // Without a settings row, the region combos and the table list stay empty, so a
                // later check stops in isValidator.
                MessageBox.Show("请设置系统变量！");
                return;
            }
            // All three lists start empty before refilling, because the change handlers fired by
            // the selections below build on them.
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();


            // Same 2006 to 2010 year mapping as the two change handlers, so all region lists come
            // from one code set.
            Decimal dnf = Convert.ToDecimal(this.numudyear.Text.Trim());
            if (dnf < 2011 && dnf > 2005)
            {
                dnf = 2010;
            }

            // The region table is only read in the first case below; the other two cases use the
            // configured values directly.
            using (DataTable dtRegion = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", dnf.ToString()))
            {
                strSheng = dt.Rows[0]["SJXZQ"].ToString();
                strShi = dt.Rows[0]["DSJXZQ"].ToString();
                strXian = dt.Rows[0]["QXJXZQ"].ToString();

                // With no city configured, every province row is offered and all three levels stay
                // editable.
                if (strShi == string.Empty)//查询本地数据  只显示省市区
                {
                    for (int i = 0; i < dtRegion.Rows.Count; i++)
                    {
                        // Substring(2) == "0000" keeps codes like 450000 and drops 450100 and
                        // 450102.
                        if (dtRegion.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            this.cmbsheng.Items.Add(dtRegion.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Selecting the first province raises cmbsheng_SelectedIndexChanged, which
                    // fills the city list and sets the county placeholder. An empty list makes
                    // index 0 invalid and throws; frmZhongBiaoPingHeng_Load swallows that, so
                    // setCmb is never reached.
                    this.cmbsheng.SelectedIndex = 0;
                }
                else if (strShi != string.Empty && strXian == string.Empty)//查询省本地数据 只显示市区
                {

                    // A city is configured but no county, so the province is fixed to the
                    // configured value. Selecting it raises the province handler, which builds a
                    // full city list. The clear just below discards that list, so only the
                    // configured city remains.
                    cmbsheng.Items.Add(strSheng);
                    cmbsheng.SelectedIndex = 0;
                    // A disabled combo still raises SelectedIndexChanged when its selection is
                    // changed in code, and the cascade here depends on that.
                    cmbsheng.Enabled = false;

                    this.cmbdishi.Items.Clear();
                    this.cmbdishi.Items.Add("--请选择--");
                    // The configured city text is added as it is, so getXZQDM needs it to begin
                    // with the code, before any '|'.
                    this.cmbdishi.Items.Add(strShi);

                    // Index 1 is the configured city; index 0 is the placeholder.
                    this.cmbdishi.SelectedIndex = 1;
                    // Setting index 1 has already raised cmbdishi_SelectedIndexChanged, which
                    // filled the county list with that city's counties. Disabling blocks only the
                    // user, not the cascade.
                    this.cmbdishi.Enabled = false;
                    // The county placeholder is reselected, so the check starts at city level
                    // unless the user picks one of the counties just loaded.
                    cmbquxian.SelectedIndex = 0;
                }
                else if (strXian != string.Empty)//查询市本地数据 只显示区
                {

                    // A county is configured, so all three levels are fixed. The province handler
                    // and then the city handler still run on the selections below and build full
                    // lists; the clears that follow replace those lists with the placeholder plus
                    // the configured value.
                    cmbsheng.Items.Add(strSheng);
                    cmbsheng.Enabled = false;
                    // The province combo is disabled before it is selected, yet
                    // cmbsheng_SelectedIndexChanged still runs and builds a full city list, which
                    // the next line clears.
                    cmbsheng.SelectedIndex = 0;

                    cmbdishi.Items.Clear();
                    cmbdishi.Items.Add("--请选择--");
                    cmbdishi.Items.Add(strShi);
                    cmbdishi.Enabled = false;
                    // Each list holds the placeholder and the configured item, so index 1 selects
                    // the configured one.
                    cmbdishi.SelectedIndex = 1;

                    // This clear removes the counties that the city handler has just added, so the
                    // only real choice left is the configured county.
                    cmbquxian.Items.Clear();
                    cmbquxian.Items.Add("--请选择--");
                    cmbquxian.Items.Add(strXian);
                    cmbquxian.Enabled = false;
                    // The county combo has no change handler, so this selection triggers no
                    // further refill, and getXZQDM returns the configured county's code.
                    cmbquxian.SelectedIndex = 1;
                }
            }


            // Binds the four table entries; with a non-empty data source the binding makes the
            // first entry current.
            setCmb();

            // Resetting to -1 forces an explicit table choice, which isValidator checks before any
            // query runs.
            cmbtable.SelectedIndex = -1;
        }

        /*
         * 获取条件
         */
        private void getxzqdm(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {

            // For a region code, appends one field, WHERE and GROUP BY triple per aggregation
            // level, from that region downward, in top-down order. The code's first two characters
            // pick the province and the first four the city. The ref modifier is not needed to
            // append to an ArrayList, only to replace it.
            try
            {
                // Quotes are doubled because the code is spliced into LIKE literals below. All
                // four Substring calls run before any branch, so a code shorter than six
                // characters throws here, and the empty catch leaves the three lists as they were.
                strxzqdm = strxzqdm.Replace("'", "''");
                string strsheng = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strsq = strxzqdm.Substring(0, 4);

                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    //全国
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // The national branch is tested before the province branch because "100000"
                    // also ends in "0000". It writes a constant code and adds no filter.
                    // RIGHT(A.XZQDM,0) is an empty string for every row, so this GROUP BY puts all
                    // rows in one group.
                    sbfiled.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroupby.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //省
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Province level: LEFT two characters plus '0000' turns 450102 into 450000,
                    // and grouping by the same two characters gives one row per province.
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    // City level: for the four prefixes listed in the WHEN arms, the reported city
                    // code ends in "00"; for all other prefixes it ends in "01". So 450102 becomes
                    // 450101, while 110105 becomes 110100. Grouping by the first four characters
                    // gives one row per city.
                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    // Rows reach the city-level sums only if their last two characters are not
                    // "00". Outside the four prefixes, the middle and last pairs must both be
                    // below '21'; inside them, the middle pair must be '01'. These are string
                    // comparisons, so 450320 is included and 450321 is not.
                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    // Both city-style levels group by the first four characters; they differ in
                    // the code they report and in which prefixes they take in.
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Second city-style level: codes outside the four prefixes are grouped by
                    // their first four characters and reported with "00" appended, so 450102
                    // counts toward 450100. Rows with the four prefixes are left out of this
                    // level.
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //区
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // County level: each code is its own group and no filter applies, so every
                    // code present in the data appears here.
                    sbfiled.Append(" A.XZQDM XZQDM, ");
                    sbwhere.Append("");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }//省
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    //省
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Province branch: characters 2 to 5 are "0000". The same four levels as below
                    // the national one are produced, each limited by a LIKE on the two province
                    // characters, such as '45%'. Every WHERE fragment begins with AND, so it must
                    // follow an existing condition.
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Same city CASE as the national branch; the province prefix filter is added
                    // before the same parenthesised OR group.
                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    // The prefix filter stands outside the parentheses, so AND applies it to both
                    // alternatives of the OR group that follows.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");

                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // The prefix is combined with the four-prefix exclusion, so a province whose
                    // code starts with one of those four prefixes gets no rows at this level.
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //区
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" A.XZQDM XZQDM, ");
                    // All codes under the province, one group each; a code ending in "00" is
                    // grouped here as its own row as well.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }//市
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // City branch: the last two characters are "00" but characters 2 to 5 are not
                    // "0000". Three levels follow, each limited by a LIKE on the first four
                    // characters, such as '4501%'.
                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    // The four-character prefix restricts the city-level sums to the selected city
                    // before the shared range conditions apply.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());



                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // Same exclusion as in the other branches, now narrowed to the selected city's
                    // prefix; a city under the four prefixes yields no rows here.
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    //区
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" A.XZQDM XZQDM, ");
                    // Every code under the city, including the city's own code if the data holds
                    // one, forms its own group.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                }//区

                else
                {
                    //区
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // County branch: a single level. The LIKE pattern has no '%', so after quote
                    // doubling it matches the code exactly, for example '450102'.
                    sbfiled.Append(" A.XZQDM XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                }

            }
            catch (Exception)
            {
            }


        }
        private void getxzqdmgywr(string strxzqdm, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {

            // Variant used for T_Mid_GYQY: every branch appends exactly one level, grouped by the
            // full code, so the summary has one row per code within the region rather than
            // rolled-up totals. There is no field-list parameter; the field text goes to the
            // form's arrfiled, which checkData has just recreated.
            try
            {
                // Quote doubling and the up-front substrings behave as in getxzqdm: a code shorter
                // than six characters throws here and nothing is appended.
                strxzqdm = strxzqdm.Replace("'", "''");
                string strsheng = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strsq = strxzqdm.Substring(0, 4);

                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    //全国
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    // The national entry is appended directly: an unqualified XZQDM field, no
                    // filter, and one group per code.
                    arrfiled.Add(" XZQDM , ");
                    arrwhere.Add("");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");


                }//省
                else if (strxzqdm.Substring(2, 4) == "0000")
                {

                    //省
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" A.XZQDM, ");
                    // Province branch: every code starting with the two province characters, one
                    // row each.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                }//市
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" A.XZQDM, ");
                    // City branch: every code starting with the first four characters, one row
                    // each.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                }//区
                else
                {
                    //区
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append("  A.XZQDM, ");
                    // County branch: unlike getxzqdm, the pattern ends in '%', so '450102%' also
                    // matches any longer code that starts with those characters.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                }

            }
            catch (Exception)
            {
            }


        }
        private void getxzqdmother(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Variant used for T_Mid_FZDGY and T_Mid_CZJM, with the same levels and filters as
            // getxzqdm. The finest level selects A.XZQDM without an explicit alias. It appends
            // five triples for "100000", four for a province, three for a city and one for a
            // county.
            try
            {
                // Same quote doubling and up-front substring failure as getxzqdm: a short code
                // throws before any branch and nothing is appended.
                strxzqdm = strxzqdm.Replace("'", "''");
                string strsheng = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strsq = strxzqdm.Substring(0, 4);

                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    //全国
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    // RIGHT(A.XZQDM,0) yields an empty string for every row, collapsing the data
                    // into a single national group.
                    sbgroupby.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //省
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                   
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Finest national level: one row per code, no filter.
                    sbfiled.Append("  A.XZQDM , ");
                    sbwhere.Append("");
                    sbgroupby.Append("  GROUP BY A.XZQDM  ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }//省
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    //省
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");

                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());



                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                   
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Finest province level: one row per code under the province prefix.
                    sbfiled.Append(" A.XZQDM , ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }//市
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    // The four-character prefix narrows the city-level sums to the selected city,
                    // ahead of the shared range conditions.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());



                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    // Finest city level, appended straight to the lists because nothing has to be
                    // composed: one row per code under the four-character prefix.
                    arrfiled.Add(" A.XZQDM , ");
                    arrwhere.Add(" AND A.XZQDM LIKE '" + strsq + "%' ");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");
                }//区

                else
                {
                    //区
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append("  A.XZQDM , ");
                    // No '%' in the pattern, so this matches the county code exactly.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM  ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }

            }
            catch (Exception)
            {
            }


        }
        private void getxzqdmnyywr(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {

            // Another variant of getxzqdm with the same level counts. For "100000", the last level
            // selects unqualified XZQDM with no filter. For a province or city, the last level is
            // one row per code under the prefix. The county branch matches with a trailing '%'. It
            // appends to the lists passed in.
            try
            {
                // Same quote doubling and up-front substring handling as the other builders.
                strxzqdm = strxzqdm.Replace("'", "''");
                string strsheng = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strsq = strxzqdm.Substring(0, 4);

                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    //全国
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    // Grouping on RIGHT(A.XZQDM,0) collapses every row into one national group
                    // under the constant code.
                    sbgroupby.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //省
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());




                    // Finest national level, appended directly: every code, one row each, no
                    // filter.
                    arrfiled.Add(" XZQDM , ");
                    arrwhere.Add("");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");


                }//省
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    //省
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Province level: every code under the province prefix is rolled up to the
                    // province code.
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");

                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());



                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());




                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Finest province level: one row per code under the province prefix.
                    sbfiled.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                }//市
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" CASE LEFT(LEFT(A.XZQDM, 4), 2) ");
                    sbfiled.Append(" WHEN '11' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '12' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '31' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" WHEN '50' THEN LEFT(A.XZQDM, 4) + '00' ");
                    sbfiled.Append(" ELSE LEFT(A.XZQDM, 4) + '01' ");
                    sbfiled.Append(" END XZQDM, ");
                    // The selected city's four-character prefix applies before the shared range
                    // conditions.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbwhere.Append(" AND ((LEFT(A.XZQDM, 2) NOT IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) < '21' AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) < '21') ");
                    sbwhere.Append(" OR (LEFT(A.XZQDM, 2) IN ('11', '12', '31', '50') AND ");
                    sbwhere.Append(" RIGHT(A.XZQDM, 2) NOT IN ('00') AND ");
                    sbwhere.Append(" SUBSTRING(A.XZQDM, 3, 2) IN ('01') AND ");
                    sbwhere.Append("  SUBSTRING(A.XZQDM, 3, 2) < '21')) ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());



                    //市 -》盟 市
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());



                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    // Finest city level: one row per code under the four-character prefix.
                    sbfiled.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strsq + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                }//区

                else
                {
                    //区
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;
                    sbfiled.Append("  A.XZQDM, ");
                    // The trailing '%' turns the county filter into a prefix match rather than an
                    // exact one.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());


                }

            }
            catch (Exception)
            {
            }


        }

        /*
         * 设置报表下拉框
         */
        private void setCmb()
        {
            // Declared without new, which C# allows for a struct as long as each field is assigned
            // before it is read; all nine fields are set below before any is used.
            TAG_TABLELIST tagTableList;
            // These ids must match the case labels in checkData and checkMid. The GYWR slot holds
            // "T_Mid_GYQY" and the ZDQY slot holds "T_Mid_ZD", so slot names and ids differ.
            tagTableList.T_Mid_GYWR = "T_Mid_GYQY";
            tagTableList.T_Mid_ZDQY = "T_Mid_ZD";
            tagTableList.T_Mid_FZDGY = "T_Mid_FZDGY";

            tagTableList.T_Mid_GYQY_HD = "T_Mid_GYQY_HD";
            tagTableList.T_Mid_GYQY_SN = "T_Mid_GYQY_SN";
            tagTableList.T_Mid_GYQY_GT = "T_Mid_GYQY_GT";
            tagTableList.T_Mid_GYQY_ZZ = "T_Mid_GYQY_ZZ";
            tagTableList.T_Mid_GYQY_ZLXM = "T_Mid_GYQY_ZLXM";
            tagTableList.T_Mid_CZJMSH = "T_Mid_CZJM";


            // Created with new, so the one field left unassigned here, T_Mid_GYQY_ZLXM, simply
            // stays null.
            TAG_TABLELIST tableMYList = new TAG_TABLELIST();
            tableMYList.T_Mid_GYWR = "各地区工业污染排放及处理利用情况（综 101 表）";
            tableMYList.T_Mid_ZDQY = "各地区重点调查工业污染排放及处理利用情况（综 102 表）";
            tableMYList.T_Mid_FZDGY = "各地区非重点调查工业污染排放及处理利用情况(综 108 表)";
            tableMYList.T_Mid_GYQY_HD = "各地区火电行业污染排放及处理利用情况(综 103 表)";
            tableMYList.T_Mid_GYQY_SN = "各地区水泥行业污染排放及处理利用情况(综 104 表)";
            tableMYList.T_Mid_GYQY_GT = "各地区钢铁冶炼行业污染排放及处理利用情况(综 105 表)";
            tableMYList.T_Mid_GYQY_ZZ = "各地区制浆及造纸行业污染排放及处理利用情况(综 106 表)";
            tableMYList.T_Mid_CZJMSH = "各地区城镇生活源污染排放及处理情况(综 301 表)";

            // The combo receives exactly four entries, in this order: the 101, 102, 108 and 301
            // tables.
            ArrayList arr = new ArrayList();
            ComboBoxItem comboBoxItem;
            comboBoxItem = new ComboBoxItem(tagTableList.T_Mid_GYWR, tableMYList.T_Mid_GYWR);
            arr.Add(comboBoxItem);

            comboBoxItem = new ComboBoxItem(tagTableList.T_Mid_ZDQY, tableMYList.T_Mid_ZDQY);
            arr.Add(comboBoxItem);

            comboBoxItem = new ComboBoxItem(tagTableList.T_Mid_FZDGY, tableMYList.T_Mid_FZDGY);
            arr.Add(comboBoxItem);

           

            comboBoxItem = new ComboBoxItem(tagTableList.T_Mid_CZJMSH, tableMYList.T_Mid_CZJMSH);
            arr.Add(comboBoxItem);

            // The ArrayList is bound as the data source; the member names refer to ComboBoxItem's
            // public properties Name and Id.
            cmbtable.DataSource = arr;
            cmbtable.DisplayMember = "Name";
            cmbtable.ValueMember = "Id";

        }

        /*
         * 输入校验
         */
        private bool isValidator()
        {
            // Errors collect in errMesg, each ending in a full-width comma. Only the table
            // selection is checked; the region comes from combos that init fills or locks.
            StringBuilder errMesg = new StringBuilder();
            string strRetMesg = "";

            //判断报表是否为空
            if (this.cmbtable.SelectedIndex == -1)
            {
                // Index -1 is what init sets, and it stays until the user picks a table.
                errMesg.Append("【选择报表】为空，");
            }


            if (errMesg.ToString() != string.Empty)
            {
                // The last full-width comma is cut and a prompt is added on a new line:
                // "【选择报表】为空，" becomes "【选择报表】为空" followed by a line with "请重新选择！".
                strRetMesg = errMesg.ToString().Remove(errMesg.ToString().LastIndexOf("，"), 1);
                strRetMesg = strRetMesg + '\n' + "请重新选择！";
                MessageBox.Show(strRetMesg);
                return false;
            }
            return true;
        }
        /*
         * 检查综表是否有数据
         */
        private bool checkTable(string strTABLE)
        {
            // Returns true when bizTable.checkTable fills at least one row for the table id;
            // checkData refuses to run when it returns false.
            BizZhongBiaoPingHeng bizTable = new BizZhongBiaoPingHeng();
            string strMessage = string.Empty;
            DataTable dt = new DataTable();
            // A fresh, empty table goes in by ref, so a row count of zero afterwards means the
            // call found nothing.
            bizTable.checkTable(strTABLE, ref dt);
            if (dt.Rows.Count > 0)
            {

                return true;
            }
            else
            {

                return false;
            }


        }
        /*
         * 获取行政区代码
         */
        private string getXZQDM()
        {
            // The deepest level not on its placeholder wins, and the text before the first '|' is
            // trimmed and taken as the code. For example, province "450000|A" with the city on its
            // placeholder gives "450000"; city "450100|B" with the county on its placeholder gives
            // "450100". Text without '|' is used whole.
            string strXZQDM = string.Empty;
            if ("--请选择--".Equals(this.cmbdishi.Text))
            {
                strXZQDM = this.cmbsheng.Text.Split('|')[0].Trim().ToString();
            }
            else if ("--请选择--".Equals(cmbquxian.Text))
            {
                strXZQDM = cmbdishi.Text.Split('|')[0].Trim().ToString();
            }
            else
            {
                strXZQDM = this.cmbquxian.Text.Split('|')[0].Trim().ToString();
            }
            return strXZQDM;
        }
        /*
         * 检查数据
         */
        private void checkData(string strYEAR, string strXZQDM, string strTABLE)
        {
            // dthzb receives the summary from selectTBasToMid and is passed on to checkMid.
            DataTable dthzb = new DataTable();


            // Fresh lists for every check; otherwise the triples from earlier checks would stay in
            // the lists and be sent again with the new ones.
            arrfiled = new ArrayList();
            arrwhere = new ArrayList();
            arrgroupby = new ArrayList();

            ArrayList arrBAS = new ArrayList();
            ArrayList arrMID = new ArrayList();
            ArrayList arrMIDWHERE = new ArrayList();

            BizZhongBiaoPingHeng bizTable = new BizZhongBiaoPingHeng();

            // Stops with a prompt when the stored table has no rows at all, before any summary
            // query runs.
            bool bl = checkTable(strTABLE);
            if (!bl)
            {
                MessageBox.Show("综表中没有数据，请汇总");
                return;
            }


            // The getfiled call that follows sets the constant '1' DM field, which checkMid later
            // filters on with DM = 1.
            BizComprehensiveSummary bizSummary = new BizComprehensiveSummary();

            //生成参数
            getfiled(ref strappfiled, ref strappgroupby);


            // First pass: builds the level triples with the builder that fits each table, then
            // fetches the summary. All four cases pass the same arguments and differ only in the
            // builder. Any other id does nothing and leaves dthzb empty.
            switch (strTABLE)
            {

                // T_Mid_GYQY uses the single-level builder, so its summary has one row per code
                // under the region.
                case "T_Mid_GYQY":
                    {
                        //获取汇总条件
                        getxzqdmgywr(strXZQDM, ref arrwhere, ref arrgroupby);

                        List<BizComprehensiveSummary.T_Mid_GYQY> list = new List<BizComprehensiveSummary.T_Mid_GYQY>();

                        //汇总形成中间表数据
                        bizSummary.selectTBasToMid(strTABLE, strYEAR, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dthzb);

                        break;
                    }
                // T_Mid_ZD uses the full multi-level builder, the only case that does.
                case "T_Mid_ZD":
                    {

                        //获取汇总条件
                        getxzqdm(strXZQDM, ref arrfiled, ref arrwhere, ref arrgroupby);

                        List<BizComprehensiveSummary.T_Mid_ZD> list = new List<BizComprehensiveSummary.T_Mid_ZD>();

                        //汇总形成中间表数据
                        bizSummary.selectTBasToMid(strTABLE, strYEAR, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dthzb);

                        break;
                    }


                // T_Mid_FZDGY and T_Mid_CZJM share getxzqdmother, whose finest level has no
                // explicit alias.
                case "T_Mid_FZDGY":
                    {

                        //获取汇总条件
                        getxzqdmother(strXZQDM, ref arrfiled, ref arrwhere, ref arrgroupby);

                        List<BizComprehensiveSummary.T_Mid_FZDGY> list = new List<BizComprehensiveSummary.T_Mid_FZDGY>();

                        //汇总形成中间表数据
                        bizSummary.selectTBasToMid(strTABLE, strYEAR, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dthzb);

                        break;
                    }
                case "T_Mid_CZJM":
                    {
                        //获取汇总条件
                        getxzqdmother(strXZQDM, ref arrfiled, ref arrwhere, ref arrgroupby);

                        List<BizComprehensiveSummary.T_Mid_CZJM> list = new List<BizComprehensiveSummary.T_Mid_CZJM>();

                        //汇总形成中间表数据
                        bizSummary.selectTBasToMid(strTABLE, strYEAR, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dthzb);

                        break;
                    }
            }

            // Second pass chooses the comparison. checkFZDGY takes no summary table and queries
            // both sides itself; the other three tables compare dthzb with the stored table.
            switch (strTABLE)
            {

                case "T_Mid_GYQY":
                    {
                        checkMid(strYEAR, strXZQDM, strTABLE, dthzb);
                        break;
                    }
                case "T_Mid_ZD":
                    {
                        checkMid(strYEAR, strXZQDM, strTABLE, dthzb);
                        break;
                    }
                case "T_Mid_FZDGY":
                    {
                        // Builds its own five-column grid from the two stored queries.
                        checkFZDGY(strYEAR, strXZQDM, strTABLE);
                        break;
                    }
                case "T_Mid_CZJM":
                    {
                        checkMid(strYEAR, strXZQDM, strTABLE, dthzb);
                        break;
                    }
            }
        }

        /*
         * 数据格式转换
         */
        private void setInsertZDQY(DataTable dtTBa, ref List<BizZhongBiaoPingHeng_General> listBiz, ref ArrayList arrjhfs, ref ArrayList arrjhfsmc, ref ArrayList arrxzdqmc)
        {
            // Maps each row of dtTBa to a BizZhongBiaoPingHeng_General, turning DBNull into 0.
            // Every row appends one entry to each of listBiz, arrjhfs, arrjhfsmc and arrxzdqmc, so
            // the four lists share indexes. A missing source column makes the DataRow indexer
            // throw ArgumentException.
            Hashtable htTemp = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                BizZhongBiaoPingHeng_General biz = new BizZhongBiaoPingHeng_General();

                // Convert.ToString gives an empty string for DBNull, so NF and XZQDM are never
                // null here.
                biz.NF = Convert.ToString(dtTBa.Rows[i]["NF"]);
                biz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                string strXZDQ = Convert.ToString(dtTBa.Rows[i]["XZDQ"]);

                // Every row gets HYLBDM "1", whatever the source data holds.
                biz.HYLBDM = "1";

                // Source and target names differ in places: GYZCZ is read from GYZCZ_XJ, and
                // several FS_ fields below come from columns such as FSZLSSS, GYFSCLL and
                // WRWCSL_HXXYL.
                biz.GYZCZ = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYZCZ_XJ"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYZCZ_XJ"]);
                biz.GYYSL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYYSL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYYSL"]);
                biz.GYYSL_QSL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYYSL_QSL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_QSL"]);
                biz.GYYSL_CFYSL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYYSL_CFYSL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_CFYSL"]);
                biz.GYMTXFL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYMTXFL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL"]);
                biz.GYMTXFL_RLMXHL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYMTXFL_RLMXHL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL_RLMXHL"]);
                biz.RLMPJLF = System.DBNull.Value.Equals(dtTBa.Rows[i]["RLMPJLF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["RLMPJLF"]);
                biz.RLMPJHF = System.DBNull.Value.Equals(dtTBa.Rows[i]["RLMPJHF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["RLMPJHF"]);

                biz.RLYXHL = System.DBNull.Value.Equals(dtTBa.Rows[i]["RLYXHL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["RLYXHL"]);
                biz.RLYPJLF = System.DBNull.Value.Equals(dtTBa.Rows[i]["RLYPJLF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["RLYPJLF"]);

                biz.MGSXHL = System.DBNull.Value.Equals(dtTBa.Rows[i]["MGSXHL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["MGSXHL"]);
                biz.MGSPJLF = System.DBNull.Value.Equals(dtTBa.Rows[i]["MGSPJLF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["MGSPJLF"]);
                biz.MGSPJHF = System.DBNull.Value.Equals(dtTBa.Rows[i]["MGSPJHF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["MGSPJHF"]);

                biz.QTRLXHL = System.DBNull.Value.Equals(dtTBa.Rows[i]["QTRLXHL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["QTRLXHL"]);

                biz.GYGLS = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYGLS"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYGLS"]);
                biz.GYGLS_ZDYS = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYGLS_ZDYS"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS"]);
                biz.GYGLS_ZDZJ = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYGLS_ZDZJ"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ"]);
                biz.GYGLS_ZDYX = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYGLS_ZDYX"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX"]);
                biz.GYYLS = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYYLS"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYYLS"]);

                biz.FS_ZLSSS = System.DBNull.Value.Equals(dtTBa.Rows[i]["FSZLSSS"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FSZLSSS"]);
                biz.FS_ZLSSCLNL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FSZLSSCLNL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FSZLSSCLNL"]);
                biz.FS_ZLSSYXFY = System.DBNull.Value.Equals(dtTBa.Rows[i]["FSZLSSYXFY"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FSZLSSYXFY"]);
                biz.FS_CLL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYFSCLL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYFSCLL"]);
                biz.FS_PFL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYFSPFL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYFSPFL"]);
                biz.FS_PFL_PRHJ = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYFSPFL_ZJPRH"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYFSPFL_ZJPRH"]);
                biz.FS_PFL_PRWSCLC = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYFSPFL_PRWSCLC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYFSPFL_PRWSCLC"]);
                biz.FS_ND_PRWSCLC_COD = System.DBNull.Value.Equals(dtTBa.Rows[i]["PRWSCLC_COD_ND"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["PRWSCLC_COD_ND"]);
                biz.FS_ND_PRWSCLC_AD = System.DBNull.Value.Equals(dtTBa.Rows[i]["PRWSCLC_AD_ND"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["PRWSCLC_AD_ND"]);
                biz.FS_CSL_HXXYL = System.DBNull.Value.Equals(dtTBa.Rows[i]["WRWCSL_HXXYL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WRWCSL_HXXYL"]);
                biz.FS_CSL_AD = System.DBNull.Value.Equals(dtTBa.Rows[i]["WRWCSL_AD"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WRWCSL_AD"]);
                biz.FS_CSL_SYL = System.DBNull.Value.Equals(dtTBa.Rows[i]["WRWCSL_SYL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WRWCSL_SYL"]);


                listBiz.Add(biz);

                // strjhfs and strjhfsmc are the form-level values "1" and "原表", added once for
                // each row.
                arrjhfs.Add(strjhfs);

                arrjhfsmc.Add(strjhfsmc);

                // The region name is kept in arrxzdqmc, at the same index as its object in
                // listBiz.
                arrxzdqmc.Add(strXZDQ);
            }
        }

        /*
         * 数据格式转换
         */
        private void setInsertGYWR(DataTable dtTBa, ref List<BizZhongBiaoPingHeng_General> listBiz, ref ArrayList arrjhfs, ref ArrayList arrjhfsmc, ref ArrayList arrxzdqmc)
        {
            // Like setInsertZDQY, but reads columns named like the target fields and suppresses
            // duplicates. htTemp records each biz.ID, and a row whose ID was already seen is
            // skipped entirely, including its entries in the three ArrayLists, so the first
            // occurrence wins.
            Hashtable htTemp = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                BizZhongBiaoPingHeng_General biz = new BizZhongBiaoPingHeng_General();

                biz.NF = Convert.ToString(dtTBa.Rows[i]["NF"]);
                biz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                string strXZDQ = Convert.ToString(dtTBa.Rows[i]["XZDQ"]);


                // Here source and target column names match, except for the one field noted below.
                biz.FS_ZLSSS = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_ZLSSS"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSS"]);
                biz.FS_ZLSSCLNL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_ZLSSCLNL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSCLNL"]);
                biz.FS_ZLSSYXFY = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_ZLSSYXFY"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSYXFY"]);
                biz.FS_CLL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CLL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CLL"]);
                biz.FS_PFL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                biz.FS_PFL_PRHJ = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_PRHJ"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRHJ"]);
                biz.FS_PFL_PRWSCLC = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_PRWSCLC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRWSCLC"]);
                biz.FS_ND_PRWSCLC_COD = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_ND_PRWSCLC_COD"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_ND_PRWSCLC_COD"]);
                biz.FS_ND_PRWSCLC_AD = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_ND_PRWSCLC_AD"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_ND_PRWSCLC_AD"]);
                biz.FS_CSL_HXXYL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_HXXYL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HXXYL"]);
                // This field reads WRWCSL_AD rather than an FS_ name, so that column must exist in
                // dtTBa.
                biz.FS_CSL_AD = System.DBNull.Value.Equals(dtTBa.Rows[i]["WRWCSL_AD"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WRWCSL_AD"]);
                biz.FS_CSL_SYL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_SYL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_SYL"]);

                biz.FS_CSL_HFF = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_HFF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HFF"]);
                biz.FS_CSL_QHW = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_QHW"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_QHW"]);
                biz.FS_CSL_S = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_S"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_S"]);
                biz.FS_CSL_Q = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_Q"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_Q"]);
                biz.FS_CSL_G = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_G"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_G"]);
                biz.FS_CSL_GE = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_GE"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_GE"]);
                biz.FS_CSL_LJG = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_LJG"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_LJG"]);
                biz.FS_CSL_ZL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_CSL_ZL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL"]);
                biz.FS_PFL_HXXYL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_HXXYL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HXXYL"]);
                biz.FS_PFL_AD = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_AD"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                biz.FS_PFL_SYL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_SYL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_SYL"]);
                biz.FS_PFL_HFF = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_HFF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HFF"]);
                biz.FS_PFL_QHW = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_QHW"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_QHW"]);
                biz.FS_PFL_S = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_S"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_S"]);
                biz.FS_PFL_Q = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_Q"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_Q"]);
                biz.FS_PFL_G = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_G"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_G"]);
                biz.FS_PFL_GE = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_GE"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_GE"]);
                biz.FS_PFL_LJG = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_LJG"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_LJG"]);
                biz.FS_PFL_ZL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FS_PFL_ZL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL"]);

                biz.FQ_PFL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_PFL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                biz.FQ_ZLSSS = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSSS"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS"]);
                biz.FQ_ZLSSS_TL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSSS_TL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TL"]);
                biz.FQ_ZLSSS_TX = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSSS_TX"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TX"]);
                biz.FQ_ZLSS_CLNL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSS_CLNL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL"]);
                biz.FQ_ZLSS_CLNL_TL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"]);
                biz.FQ_ZLSS_CLNL_TX = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"]);
                biz.FQ_ZLSS_YXFY = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSS_YXFY"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY"]);
                biz.FQ_ZLSS_YXFY_TL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"]);
                biz.FQ_ZLSS_YXFY_TX = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"]);
                biz.FQ_CSL_EYHL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_CSL_EYHL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_EYHL"]);
                biz.FQ_PFL_EYHL = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_PFL_EYHL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_EYHL"]);
                biz.FQ_CSL_DYHW = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_CSL_DYHW"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_DYHW"]);
                biz.FQ_PFL_DYHW = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_PFL_DYHW"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_DYHW"]);
                biz.FQ_PFL_YC = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_PFL_YC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC"]);
                biz.FQ_CSL_YC = System.DBNull.Value.Equals(dtTBa.Rows[i]["FQ_CSL_YC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_YC"]);

                biz.GF_CSL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_CSL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                biz.GF_ZHLYL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_ZHLYL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                biz.GF_ZHLYL_WNXC = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                biz.GF_ZCL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_ZCL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                biz.GF_CZL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_CZL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                biz.GF_CZL_WNXC = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_CZL_WNXC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                biz.GYGTFWPFL = System.DBNull.Value.Equals(dtTBa.Rows[i]["GYGTFWPFL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GYGTFWPFL"]);



                biz.GF_CSL_WF = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_CSL_WF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL_WF"]);
                biz.GF_ZHLYL_WF = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_ZHLYL_WF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF"]);
                biz.GF_ZHLYL_WF_WNXC = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]);
                biz.GF_XCL_WF = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_XCL_WF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_XCL_WF"]);
                biz.GF_CZL_WF = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_CZL_WF"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF"]);
                biz.GF_CZL_WF_WNXC = System.DBNull.Value.Equals(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]);

                biz.SYW_SWJZCZCCZL = System.DBNull.Value.Equals(dtTBa.Rows[i]["SYW_SWJZCZCCZL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SYW_SWJZCZCCZL"]);
                biz.SYW_PFL_WXFW = System.DBNull.Value.Equals(dtTBa.Rows[i]["SYW_PFL_WXFW"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SYW_PFL_WXFW"]);




                // biz.ID is supplied by BizZhongBiaoPingHeng_General; this method never sets it.
                // Hashtable throws ArgumentNullException on a null key.
                if (htTemp.ContainsKey(biz.ID))
                {
                    continue;
                }
                else
                {
                    // The ID is recorded before the lists grow, so later rows with the same ID are
                    // kept out of all four lists.
                    htTemp.Add(biz.ID, biz.ID);
                    listBiz.Add(biz);
                    arrjhfs.Add(strjhfs);
                    arrjhfsmc.Add(strjhfsmc);
                    arrxzdqmc.Add(strXZDQ);
                }
            }
        }
        private void setInsertCZJMSH(DataTable dtTBa, ref List<BizZhongBiaoPingHeng> listBiz, ref ArrayList arrjhfs, ref ArrayList arrjhfsmc, ref ArrayList arrxzdqmc)
        {
            // Converts rows into BizZhongBiaoPingHeng objects carrying XZQDM and three measures,
            // appending to all four lists for every row with no duplicate check.
            Hashtable htTemp = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                BizZhongBiaoPingHeng biz = new BizZhongBiaoPingHeng();

                biz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                string strXZDQ = Convert.ToString(dtTBa.Rows[i]["XZDQ"]);


                // DBNull becomes 0; any other value must convert to decimal, or the call throws.
                biz.MTXFZL = System.DBNull.Value.Equals(dtTBa.Rows[i]["MTXFZL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["MTXFZL"]);
                biz.SHMTXFL = System.DBNull.Value.Equals(dtTBa.Rows[i]["SHMTXFL"]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SHMTXFL"]);
                biz.RKZS = System.DBNull.Value.Equals(dtTBa.Rows[i]["RKZS "]) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["\tRKZS "]);


                listBiz.Add(biz);
                arrjhfs.Add(strjhfs);
                arrjhfsmc.Add(strjhfsmc);
                arrxzdqmc.Add(strXZDQ);
            }
        }



        /*
         * 检查中间表
         */
        private void checkMid(string strYEAR, string strXZQDM, string strTABLE, DataTable dtTBa)
        {
            // Compares the summary (dtTBa) with the stored table for one region, using row 0 of
            // each. Columns come from the list for the table, are rounded to four decimals and
            // compared. Differing columns are queried again under their labels and bound to the
            // grid; a full match shows a message and clears the grid.
            List<ColumnItem> listCol = new List<ColumnItem>();

            string strSQL = string.Empty;

            DataTable dtTBc = new DataTable();
            DataTable dttemp = new DataTable();

            BizZhongBiaoPingHeng bizTable = new BizZhongBiaoPingHeng();

            // Quotes are doubled because the code becomes a string literal in the RowFilter
            // expressions below.
            string strFilterXZQDM = strXZQDM.Replace("'", "''");

            DataView dv = new DataView();
            // DefaultView belongs to dtTBa, so setting RowFilter on it also filters that table's
            // default view; ToTable copies the filtered rows into a new table.
            dv = dtTBa.DefaultView;
            // DM = 1 keeps the rows tagged by getfiled's constant DM field. The XZQDM test keeps,
            // out of all the levels built in checkData, the rows whose code equals the selected
            // region.
            dv.RowFilter = " XZQDM = '" + strFilterXZQDM + "' and (DM = 1 )";
            // dttemp holds the matching summary rows; only its row 0 is compared later.
            dttemp = dv.ToTable();


            // checkData sends only these three ids here, so listCol is always filled before
            // getTableSql needs it.
            switch (strTABLE)
            {
                case "T_Mid_GYQY":
                    listCol = setGYWR();
                    break;
                case "T_Mid_ZD":
                    listCol = setZDQY();
                    break;
                case "T_Mid_CZJM":
                    listCol = setCZJMSH();
                    break;
            }

            // Builds pairs of the form Colid AS 'Colid', so the stored table returns its columns
            // under the same names that are read from dtTBa.
            strSQL = this.getTableSql(listCol);



            string strTABLEBC = strTABLE + "_TEMP";

            /*综表本级汇总计算*/
            bizTable.selectTable(strYEAR, strXZQDM, strTABLE, strSQL, ref dtTBc);

            // The stored result is narrowed to the same region and to rows whose jhfs column is 1.
            dv = dtTBc.DefaultView;
            dv.RowFilter = " XZQDM = '" + strFilterXZQDM + "'and (jhfs = 1  )";
            dtTBc = dv.ToTable();

            // With no stored row for the region, the user is told to summarise first and the grid
            // keeps its previous contents.
            if (dtTBc.Rows.Count == 0)
            { MessageBox.Show("该地区没有数据,请汇总"); return; }

            string strTable = string.Empty;
            StringBuilder sbSQLBC = new StringBuilder();
            // With no summary row, every configured column is listed under its label, so the grid
            // shows the whole stored row for review.
            if (dttemp.Rows.Count == 0)
            {
                foreach (ColumnItem item in listCol)
                {
                    

                    // Here the alias is the label, so the grid headers show the Chinese names.
                    sbSQLBC.Append(item.Colid);
                    sbSQLBC.Append(" AS ");
                    sbSQLBC.Append(" '");
                    sbSQLBC.Append(item.Colname);
                    sbSQLBC.Append("' ");
                    sbSQLBC.Append(" ,");
                    // Recomputed on every pass, so after the loop it holds all pairs without the
                    // final comma.
                    strTable = sbSQLBC.ToString().Substring(0, sbSQLBC.ToString().LastIndexOf(","));
                }
            }
            else
            {
                // Columns are compared in list order, on row 0 of both tables. Math.Round rounds
                // midpoints to even, so 0.12345 becomes 0.1234 and 0.12355 becomes 0.1236.
                foreach (ColumnItem item in listCol)
                {
                    //非统计项
                    decimal YN ="".Equals(Convert.ToString(dtTBc.Rows[0][item.Colid]))?0:Math.Round(Convert.ToDecimal(dtTBc.Rows[0][item.Colid]),4);
                    // An empty string, which is what DBNull converts to, counts as 0. The
                    // conditional mixes int 0 with decimal, so both sides are decimals and Equals
                    // compares values. 12.34567 and 12.34571 both become 12.3457 and match;
                    // 12.3456 against 12.3458 differs. A non-numeric value throws FormatException,
                    // which btncheck_Click shows.
                    if (YN.Equals("".Equals(Convert.ToString(dttemp.Rows[0][item.Colid]))?0:Math.Round(Convert.ToDecimal(dttemp.Rows[0][item.Colid]),4)))
                    {

                    }
                    else
                    {
                        // A differing column is added under its label, so the grid heads it with
                        // the Chinese name.
                        sbSQLBC.Append(item.Colid);
                        sbSQLBC.Append(" AS ");
                        sbSQLBC.Append(" '");
                        sbSQLBC.Append(item.Colname);
                        sbSQLBC.Append("' ");
                        sbSQLBC.Append(" ,");
                    }
                }

                // An empty builder means every column matched.
                string strYn = sbSQLBC.ToString();
                // With no differences, a success message is shown, strTable stays empty, and the
                // grid is cleared below.
                if (strYn == string.Empty)
                {
                    MessageBox.Show("综表汇总结果正确！");
                }
                else
                {
                    // Drops the trailing comma so the list can be used directly as a SELECT list.
                    strTable = strYn.Substring(0, strYn.LastIndexOf(","));
                }

            }

            DataTable dt = new DataTable();
            if (strTable != "")
            {
                // selectRTable fetches just the listed columns for the region and year, and the
                // grid shows them as returned.
                bizTable.selectRTable(strYEAR, strXZQDM, strTABLE, strTable, ref dt);
                gwdata.DataSource = dt;
            }
            else
            {
                // Clearing the binding empties the grid, so btnexcel_Click then reports that there
                // is nothing to export.
                gwdata.DataSource = null;
            }



        }

        /*分组后的结果集,利用DataView 去重*/
        private void FilterDuplicate(DataTable dt)
        {
            // Collects every column name by ordinal so that ToTable(true, names) compares whole
            // rows.
            string[] myArray = new string[dt.Columns.Count];
            foreach (DataColumn dc in dt.Columns)
            {
                myArray[dc.Ordinal] = dc.ColumnName;
            }
            DataView dView = new DataView(dt);
            DataTable dTable = new DataTable();
            // The new table holds one row per distinct combination of all column values.
            dTable = dView.ToTable(true, myArray);
        }

        /*
         * 检查非重点
         */
        private void checkFZDGY(string strYEAR, string strXZQDM, string strTABLE)
        {
            // In-memory result table: sequence number, label, value from the key table, value from
            // the non-key table, and their ratio as a percentage figure.
            System.Data.DataTable dataTable = new DataTable();
            dataTable.Columns.Add("序号");
            dataTable.Columns.Add("字段中文名");
            dataTable.Columns.Add("重点量");
            dataTable.Columns.Add("非重点量");
            dataTable.Columns.Add("所占比例");

            List<ColumnItem> listCol = new List<ColumnItem>();

            string strSQL = string.Empty;

            List<ColumnItem> listCol1 = new List<ColumnItem>();

            string strSQL1 = string.Empty;

            DataTable dtTBc = new DataTable();
            DataTable dttemp = new DataTable();

            BizZhongBiaoPingHeng bizTable = new BizZhongBiaoPingHeng();

            //非重点
            listCol = setFZDGY();
            //重点
            listCol1 = setFZDGY_ZDQY();

            // Both SELECT lists are plain comma-joined column ids. The two lists pair up by
            // position, so their length and order must match; each has twenty entries here.
            strSQL = this.getSTableSql(listCol);
            strSQL1 = this.getSTableSql(listCol1);
            //非重点
            bizTable.selectFZD(strYEAR, strXZQDM, strSQL, ref dtTBc);
            //重点
            bizTable.selectZD(strYEAR, strXZQDM, strSQL1, ref dttemp);

            // Both queries must return at least one row; only row 0 of each is used.
            if (dtTBc.Rows.Count != 0 && dttemp.Rows.Count != 0)
            {

                // i runs over the non-key list and also indexes the key list, so a shorter key
                // list would throw ArgumentOutOfRangeException.
                for (int i = 0; i < listCol.Count; i++)
                {
                    string colID = listCol[i].Colid;
                    string colID1 = listCol1[i].Colid;
                    // In the key list this slot holds a CASE expression aliased GF_ZHLYLV rather
                    // than a column name, so the key result is looked up by that alias, which
                    // equals the non-key id.
                    if ("GF_ZHLYLV".Equals(colID))
                    {
                        colID1 = colID;
                    }
                    object[] objectArray = new object[5];
                    string value = string.Empty;
                    // Numbering starts at 1 and includes the NF and XZQDM rows, which are compared
                    // and divided like the rest; a year of 2012 on both sides gives "100.00".
                    objectArray[0] = (i + 1).ToString();
                    objectArray[1] = listCol[i].Colname;
                    // Convert.ToString shows DBNull as an empty cell, while the numeric copies
                    // below treat DBNull as 0.
                    objectArray[2] = Convert.ToString(dttemp.Rows[0][colID1]);
                    objectArray[3] = Convert.ToString(dtTBc.Rows[0][colID]);
                    // value1 is the non-key figure (numerator) and value2 the key figure
                    // (denominator).
                    decimal value1 = dtTBc.Rows[0][colID] == System.DBNull.Value ? System.Convert.ToDecimal("0") : System.Convert.ToDecimal(dtTBc.Rows[0][colID]);
                    decimal value2 = dttemp.Rows[0][colID1] == System.DBNull.Value ? System.Convert.ToDecimal("0") : System.Convert.ToDecimal(dttemp.Rows[0][colID1]);
                    // A zero key value leaves the ratio cell empty instead of dividing by zero.
                    // Example: non-key 30 over key 120 gives 0.25, shown as "25.00".
                    if (0 == value2)
                    {
                        value = string.Empty;
                    }
                    else
                    {
                        // "p" formatting multiplies by 100 and appends a percent sign with the
                        // invariant culture's space before it; cutting at IndexOf("%") - 1 drops
                        // that space, so 0.256 gives "25.60 %" and then "25.60".
                        string str = (value1 / value2).ToString("p", System.Globalization.CultureInfo.InvariantCulture);
                        value = str.Substring(0, str.IndexOf("%") - 1);
                    }

                    objectArray[4] = value;
                    dataTable.Rows.Add(objectArray);
                }
                // The grid is rebound only when both sides had data.
                this.gwdata.DataSource = dataTable;

            }
            else
            {
                // Each missing side gets its own message, and the grid keeps whatever it showed
                // before.
                if (dtTBc.Rows.Count == 0 && dttemp.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("各地区重点调查工业污染排放及处理利用情况表综表和各地区非重点调查工业污染排放及处理利用情况表综表中该地区没有数据");
                }
                else if (dtTBc.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("各地区非重点调查工业污染排放及处理利用情况表综表中该地区没有数据");
                }
                else if (dttemp.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("各地区重点调查工业污染排放及处理利用情况表综表中该地区没有数据");
                }
            }
        }

        /*
         * 生成查询列
         */
        private string getTableSql(List<ColumnItem> collist)
        {
            // Joins Colid AS 'Colid' for each column with commas; for NF and XZQDM the text reads
            // roughly NF AS 'NF' , XZQDM AS 'XZQDM' with the spacing of the appends. An empty list
            // makes LastIndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
            string strTable = string.Empty;

            StringBuilder sbSQLBC = new StringBuilder();


            // Each Colid appears twice, as the expression and as its quoted alias, so it must be a
            // plain column name for the alias to be meaningful.
            foreach (ColumnItem item in collist)
            {
                //非统计项
                sbSQLBC.Append(item.Colid);
                sbSQLBC.Append(" AS ");
                sbSQLBC.Append(" '");
                sbSQLBC.Append(item.Colid);
                sbSQLBC.Append("' ");
                sbSQLBC.Append(" ,");
            }
            strTable = sbSQLBC.ToString().Substring(0, sbSQLBC.ToString().LastIndexOf(","));

            return strTable;
        }


        /// <summary>
        /// Joins the Colids with " ," and drops the last comma, so NF and XZQDM give "NF ,XZQDM ".
        /// Expression Colids such as the CASE in setFZDGY_ZDQY pass through unchanged with their
        /// own alias. An empty list throws, as in getTableSql.
        /// </summary>
        private string getSTableSql(List<ColumnItem> collist)
        {
            string strTable = string.Empty;

            StringBuilder sbSQLBC = new StringBuilder();


            foreach (ColumnItem item in collist)
            {
                //非统计项
                sbSQLBC.Append(item.Colid);
                sbSQLBC.Append(" ,");
            }
            strTable = sbSQLBC.ToString().Substring(0, sbSQLBC.ToString().LastIndexOf(","));

            return strTable;
        }

        /*
        * 各地区工业污染排放及处理利用情况表
        */
        private List<ColumnItem> setGYWR()
        {
            // Column list for T_Mid_GYQY. Each Colid must exist in both the summary and the stored
            // table, because checkMid reads it from both; list order sets the column order in a
            // mismatch grid.
            List<ColumnItem> listColName = new List<ColumnItem>();
            // NF and XZQDM are compared like the measures, so both sides must hold numeric text
            // for them.
            ColumnItem biz = new ColumnItem("NF", "统计年份");
            listColName.Add(biz);
            biz = new ColumnItem("XZQDM", "行政区代码");
            listColName.Add(biz);
            biz = new ColumnItem("HZGYQYS", "汇总工业企业数");
            listColName.Add(biz);
            biz = new ColumnItem("GYZCZ", "工业总产值（现价）");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL", "工业用水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL_QSL", "其中：取水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL_CFYSL", "重复用水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYMTXFL", "工业煤炭消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("GYMTXFL_RLMXHL", "其中：燃料煤消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("RLMPJLF", "燃料煤平均硫份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("RLMPJHF", "燃料煤平均灰份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("RLMPJGZWHJHFF", "燃料煤平均干燥无灰基挥发分");
            listColName.Add(biz);
            biz = new ColumnItem("RLYXHL", "燃料油消耗量(不含车船用)");
            listColName.Add(biz);
            biz = new ColumnItem("RLYPJLF", "燃料油平均硫份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("JTXHL", "焦炭消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("JTHLL", "焦炭平均含硫量");
            listColName.Add(biz);
            biz = new ColumnItem("JTPJHF", "焦炭平均灰分");
            listColName.Add(biz);
            biz = new ColumnItem("MGSXHL", "煤矸石消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("MGSPJLF", "煤矸石平均硫份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("MGSPJHF", "煤矸石平均灰份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("TRQXHL", "天然气消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("QTRLXHL", "其他燃料消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("YDL", "用电量");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS", "工业锅炉数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYS", "其中：35蒸吨以上的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDZJ", "20-35蒸吨之间的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_YZDZJ", "10（含）-20蒸吨之间的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYX", "10蒸吨以下的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDS", "工业锅炉蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYS_ZDS", "其中：35蒸吨以上的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_YZDZJ_ZDS", "10（含）-20蒸吨之间的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDZJ_ZDS", "20-35蒸吨之间的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYX_ZDS", "10蒸吨以下的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYYLS", "工业窑炉数");
            listColName.Add(biz);
            biz = new ColumnItem("FS_ZLSSS", "废水治理设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FS_ZLSSCLNL", "废水治理设施处理能力");
            listColName.Add(biz);
            biz = new ColumnItem("FS_ZLSSYXFY", "废水治理设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CLL", "工业废水处理量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL", "工业废水排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_PRHJ", "工业废水直接排入海的(变)（排入环境的）");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_PRWSCLC", "工业废水排入污水处理厂的");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_HXXYL", "工业废水中污染物产生量_化学需氧量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_AD", "工业废水中污染物产生量_氨氮");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_SYL", "工业废水中污染物产生量_石油类");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_HFF", "工业废水中污染物产生量_挥发酚");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_QHW", "工业废水中污染物产生量_氰化物");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_S", "工业废水中污染物产生量_砷");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_Q", "工业废水中污染物产生量_铅");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_G", "工业废水中污染物产生量_汞");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_GE", "工业废水中污染物产生量_镉");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_LJG", "工业废水中污染物产生量_六价铬");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_ZL", "工业废水中污染物产生量_总铬");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_HXXYL", "工业废水中污染物排放量_化学需氧量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_AD", "工业废水中污染物排放量_氨氮");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_SYL", "工业废水中污染物排放量_石油类");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_HFF", "工业废水中污染物排放量_挥发酚");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_QHW", "工业废水中污染物排放量_氰化物");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_S", "工业废水中污染物排放量_砷");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_Q", "工业废水中污染物排放量_铅");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_G", "工业废水中污染物排放量_汞");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_GE", "工业废水中污染物排放量_镉");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_LJG", "工业废水中污染物排放量_六价铬");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_ZL", "工业废水中污染物排放量_总铬");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL", "工业废气排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS", "废气治理设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS_TL", "其中：脱硫设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS_TX", "其中：脱硝设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS_CC", "其中：除尘设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL", "废气治理设施处理能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL_TL", "其中：脱硫设施脱硫能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL_TX", "其中：脱硝设施脱硝能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL_CC", "其中：除尘设施处理能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_YXFY", "废气治理设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_YXFY_TL", "其中：脱硫设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_YXFY_TX", "其中：脱硝设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_EYHL", "二氧化硫产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_EYHL", "二氧化硫排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_DYHW", "氮氧化物产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_DYHW", "氮氧化物排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_YC", "烟（粉）尘排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_YC", "烟（粉）尘产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_S", "砷产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_S", "砷排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_Q", "铅产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_Q", "铅排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_G", "汞产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_G", "汞排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_QE", "镉产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_QE", "镉排放量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CSL", "一般工业固体废物产生量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL", "一般工业固体废物综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WNXC", "其中：综合利用往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL", "一般工业固体废物处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WNXC", "其中：处置往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZCL", "一般工业固体废物贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_QDDQL", "一般工业固体废物倾倒丢弃量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CSL_WF", "危险废物产生量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF", "危险废物综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF_WNXC", "危险废物综合利用量_其中：综合利用往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF_SWDW", "其中：送外单位综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF_SCZDW", "其中：送持证单位综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF", "危险废物处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF_WNXC", "危险废物处置量_其中：处置往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF_SWDW", "送外单位处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF_SCZDW", "其中：送持证单位处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_XCL_WF", "危险废物贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_QDDQL_WF", "危险废物倾倒丢弃量");
            listColName.Add(biz);

            return listColName;
        }

        /*
        * 各地区重点调查工业污染排放及处理利用情况表
        */
        private List<ColumnItem> setZDQY()
        {
            // Column list for T_Mid_ZD, used by checkMid in the same way as the list in setGYWR.
            List<ColumnItem> listColName = new List<ColumnItem>();
            ColumnItem biz = new ColumnItem("NF", "统计年份");
            listColName.Add(biz);
            biz = new ColumnItem("XZQDM", "行政区代码");
            listColName.Add(biz);

            biz = new ColumnItem("HZGYQYS", "汇总工业企业数");
            listColName.Add(biz);

            biz = new ColumnItem("GYZCZ", "工业总产值（现价）");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL", "工业用水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL_QSL", "其中：取水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL_CFYSL", "重复用水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYMTXFL", "工业煤炭消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("GYMTXFL_RLMXHL", "其中：燃料煤消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("RLMPJLF", "燃料煤平均硫份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("RLMPJHF", "燃料煤平均灰份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("RLMPJGZWHJHFF", "燃料煤平均干燥无灰基挥发分");
            listColName.Add(biz);
            biz = new ColumnItem("RLYXHL", "燃料油消耗量(不含车船用)");
            listColName.Add(biz);
            biz = new ColumnItem("RLYPJLF", "燃料油平均硫份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("JTXHL", "焦炭消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("JTHLL", "焦炭平均含硫量");
            listColName.Add(biz);
            biz = new ColumnItem("JTPJHF", "焦炭平均灰分");
            listColName.Add(biz);
            biz = new ColumnItem("MGSXHL", "煤矸石消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("MGSPJLF", "煤矸石平均硫份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("MGSPJHF", "煤矸石平均灰份（加权值）");
            listColName.Add(biz);
            biz = new ColumnItem("TRQXHL", "天然气消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("QTRLXHL", "其他燃料消耗量");
            listColName.Add(biz);
            biz = new ColumnItem("YDL", "用电量");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS", "工业锅炉数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYS", "其中：35蒸吨以上的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDZJ", "20-35蒸吨之间的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_YZDZJ", "10（含）-20蒸吨之间的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYX", "10蒸吨以下的");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDS", "工业锅炉蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYS_ZDS", "其中：35蒸吨以上的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_YZDZJ_ZDS", "10（含）-20蒸吨之间的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDZJ_ZDS", "20-35蒸吨之间的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYGLS_ZDYX_ZDS", "10蒸吨以下的蒸吨数");
            listColName.Add(biz);
            biz = new ColumnItem("GYYLS", "工业窑炉数");
            listColName.Add(biz);
            biz = new ColumnItem("FS_ZLSSS", "废水治理设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FS_ZLSSCLNL", "废水治理设施处理能力");
            listColName.Add(biz);
            biz = new ColumnItem("FS_ZLSSYXFY", "废水治理设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CLL", "工业废水处理量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL", "工业废水排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_PRHJ", "工业废水直接排入海的(变)（排入环境的）");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_PRWSCLC", "工业废水排入污水处理厂的");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_HXXYL", "工业废水中污染物产生量_化学需氧量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_AD", "工业废水中污染物产生量_氨氮");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_SYL", "工业废水中污染物产生量_石油类");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_HFF", "工业废水中污染物产生量_挥发酚");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_QHW", "工业废水中污染物产生量_氰化物");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_S", "工业废水中污染物产生量_砷");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_Q", "工业废水中污染物产生量_铅");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_G", "工业废水中污染物产生量_汞");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_GE", "工业废水中污染物产生量_镉");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_LJG", "工业废水中污染物产生量_六价铬");
            listColName.Add(biz);
            biz = new ColumnItem("FS_CSL_ZL", "工业废水中污染物产生量_总铬");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_HXXYL", "工业废水中污染物排放量_化学需氧量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_AD", "工业废水中污染物排放量_氨氮");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_SYL", "工业废水中污染物排放量_石油类");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_HFF", "工业废水中污染物排放量_挥发酚");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_QHW", "工业废水中污染物排放量_氰化物");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_S", "工业废水中污染物排放量_砷");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_Q", "工业废水中污染物排放量_铅");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_G", "工业废水中污染物排放量_汞");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_GE", "工业废水中污染物排放量_镉");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_LJG", "工业废水中污染物排放量_六价铬");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_ZL", "工业废水中污染物排放量_总铬");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL", "工业废气排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS", "废气治理设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS_TL", "其中：脱硫设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS_TX", "其中：脱硝设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSSS_CC", "其中：除尘设施数");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL", "废气治理设施处理能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL_TL", "其中：脱硫设施脱硫能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL_TX", "其中：脱硝设施脱硝能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_CLNL_CC", "其中：除尘设施处理能力");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_YXFY", "废气治理设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_YXFY_TL", "其中：脱硫设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_ZLSS_YXFY_TX", "其中：脱硝设施运行费用");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_EYHL", "二氧化硫产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_EYHL", "二氧化硫排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_DYHW", "氮氧化物产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_DYHW", "氮氧化物排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_YC", "烟（粉）尘排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_YC", "烟（粉）尘产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_S", "砷产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_S", "砷排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_Q", "铅产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_Q", "铅排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_G", "汞产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_G", "汞排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_CSL_QE", "镉产生量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_QE", "镉排放量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CSL", "一般工业固体废物产生量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL", "一般工业固体废物综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WNXC", "其中：综合利用往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL", "一般工业固体废物处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WNXC", "其中：处置往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZCL", "一般工业固体废物贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_QDDQL", "一般工业固体废物倾倒丢弃量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CSL_WF", "危险废物产生量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF", "危险废物综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF_WNXC", "危险废物综合利用量_其中：综合利用往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF_SWDW", "其中：送外单位综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL_WF_SCZDW", "其中：送持证单位综合利用量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF", "危险废物处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF_WNXC", "危险废物处置量_其中：处置往年贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF_SWDW", "送外单位处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL_WF_SCZDW", "其中：送持证单位处置量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_XCL_WF", "危险废物贮存量");
            listColName.Add(biz);
            biz = new ColumnItem("GF_QDDQL_WF", "危险废物倾倒丢弃量");
            listColName.Add(biz);

            return listColName;
        }

        /*
     * 各地区城镇生活源污染排放及处理情况表
     */
        private List<ColumnItem> setCZJMSH()
        {
            // Column list for T_Mid_CZJM. Ids such as SH_MTXFL and SHWS_PFL are read by name from
            // both tables that checkMid compares, so both must carry them.
            List<ColumnItem> listColName = new List<ColumnItem>();
            ColumnItem biz = new ColumnItem("NF", "统计年份");
            listColName.Add(biz);
            biz = new ColumnItem("XZQDM", "行政区代码");
            listColName.Add(biz);

            // RKZS is compared as a plain column here, read back under the alias getTableSql gives
            // it.
            biz = new ColumnItem("RKZS", "人口总数");
            listColName.Add(biz);
            biz = new ColumnItem("MTXFZL", "煤炭消费总量");
            listColName.Add(biz);
            biz = new ColumnItem("SH_MTXFL", "生活煤炭消费量");
            listColName.Add(biz);
            biz = new ColumnItem("SH_TRQXFL", "生活天然气消费量");
            listColName.Add(biz);
            biz = new ColumnItem("SH_RMPJLF", "生活燃煤平均硫份");
            listColName.Add(biz);
            biz = new ColumnItem("SH_RMPJHF", "生活燃煤平均灰份");
            listColName.Add(biz);
            biz = new ColumnItem("SH_YS_ZL", "生活用水总量");
            listColName.Add(biz);
            biz = new ColumnItem("SH_YS_JT", "其中：居民家庭用水总量");
            listColName.Add(biz);
            biz = new ColumnItem("SH_YS_GG", "其中：公共服务用水总量");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_CSL_COD", "城镇生活污水污染物产生量_化学需氧量");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_CSL_AD", "城镇生活污水污染物产生量_氨氮");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_CSL_ZD", "城镇生活污水污染物产生量_总氮");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_CSL_ZL", "城镇生活污水污染物产生量_总磷");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_CSL_DZWY", "城镇生活污水污染物产生量_动植物油");
            listColName.Add(biz);

            biz = new ColumnItem("SHWS_QQL_COD", "城镇生活污水污染物去除量_化学需氧量");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_QQL_AD", "城镇生活污水污染物去除量_氨氮");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_QQL_ZD", "城镇生活污水污染物去除量_总氮");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_QQL_ZL", "城镇生活污水污染物去除量_总磷");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_QQL_DZWY", "城镇生活污水污染物去除量_动植物油");
            listColName.Add(biz);

            biz = new ColumnItem("SHWS_PFL_COD", "城镇生活污水污染物排放量_化学需氧量");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_PFL", "城镇生活污水排放量");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_PFL_AD", "城镇生活污水污染物排放量_氨氮");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_PFL_ZD", "城镇生活污水污染物排放量_总氮");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_PFL_ZL", "城镇生活污水污染物排放量_总磷");
            listColName.Add(biz);
            biz = new ColumnItem("SHWS_PFL_DZWY", "城镇生活污水污染物排放量_动植物油");
            listColName.Add(biz);


            // The last six entries are compared like the others; any that is missing from either
            // table makes the DataRow lookup throw.
            biz = new ColumnItem("EYHL", "二氧化硫");
            listColName.Add(biz);
            biz = new ColumnItem("DYHW", "氮氧化物");
            listColName.Add(biz);
            biz = new ColumnItem("YC", "烟尘");
            listColName.Add(biz);
            biz = new ColumnItem("COD_QCL", "上年生活化学需氧量去除量");
            listColName.Add(biz);
            biz = new ColumnItem("AN_QCL", "上年生活氨氮去除量");
            listColName.Add(biz);
            biz = new ColumnItem("PFXS", "城镇生活污水污染物排放系数");
            listColName.Add(biz);

            return listColName;
        }

        /*
         * 各地区非重点调查工业污染排放及处理利用情况(综 108 表)
         */
        private List<ColumnItem> setFZDGY()
        {
            // Non-key side of the T_Mid_FZDGY comparison. Position i here pairs with position i in
            // setFZDGY_ZDQY, whose ids differ, for example GYYSZL against GYYSL and MTXFL against
            // GYMTXFL. The labels shown in the grid come from this list.
            List<ColumnItem> listColName = new List<ColumnItem>();
            ColumnItem biz = new ColumnItem("NF", "统计年份");
            listColName.Add(biz);
            biz = new ColumnItem("XZQDM", "行政区代码");
            listColName.Add(biz);

            // Paired with GYYSL on the key side, at the same index.
            biz = new ColumnItem("GYYSZL", "工业用水总量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSZL_QSL", "其中：取水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSZL_CFYSL", "重复用水量");
            listColName.Add(biz);

            biz = new ColumnItem("FS_PFL", "工业废水排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_WSC", "工业废水排入污水处理厂");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_COD", "工业废水中化学需氧量排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_AD", "工业废水中氨氮排放量");
            listColName.Add(biz);

            biz = new ColumnItem("MTXFL", "煤炭消费量");
            listColName.Add(biz);
            biz = new ColumnItem("MTXFL_RLMXHL", "其中：燃料煤消费量");
            listColName.Add(biz);
            biz = new ColumnItem("PFL_EYHL", "二氧化硫排放量");
            listColName.Add(biz);
            biz = new ColumnItem("PFL_DYHW", "氮氧化物排放量");
            listColName.Add(biz);
            biz = new ColumnItem("PFL_YCPFL", "烟（粉）尘排放量");
            listColName.Add(biz);

            biz = new ColumnItem("GF_CSL", "工业固体废物产生量（变一般工业固体废物产生量）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_PFL", "工业固体废物排放量(变工业固体废物倾倒丢弃量）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL", "工业固体废物综合利用量（变一般工业固体）");
            listColName.Add(biz);
            // GF_ZHLYLV is read here as a stored column, while the key side computes it;
            // checkFZDGY relies on both sides sharing this id.
            biz = new ColumnItem("GF_ZHLYLV", "工业固体废物综合利用率（变一般工业固体）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZCL", "工业固体废物综合贮存量（变一般工业固体）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL", "工业固体废物综合处置量（变一般工业固体）");
            listColName.Add(biz);

            return listColName;
        }

        /*
        * 与综 108 表对应的重点调查工业项
        */
        private List<ColumnItem> setFZDGY_ZDQY()
        {
            // Key side of the same comparison. Each Colid goes directly into the SELECT list built
            // by getSTableSql, as a column name or as an aliased expression.
            List<ColumnItem> listColName = new List<ColumnItem>();
            ColumnItem biz = new ColumnItem("NF", "统计年份");
            listColName.Add(biz);
            biz = new ColumnItem("XZQDM", "行政区代码");
            listColName.Add(biz);

            biz = new ColumnItem("GYYSL", "工业用水总量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL_QSL", "其中：取水量");
            listColName.Add(biz);
            biz = new ColumnItem("GYYSL_CFYSL", "重复用水量");
            listColName.Add(biz);

            biz = new ColumnItem("FS_PFL", "工业废水排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_PRWSCLC", "工业废水排入污水处理厂");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_HXXYL", "工业废水中化学需氧量排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FS_PFL_AD", "工业废水中氨氮排放量");
            listColName.Add(biz);

            // Paired with MTXFL on the non-key side, so the two lists must keep this position.
            biz = new ColumnItem("GYMTXFL", "煤炭消费量");
            listColName.Add(biz);
            biz = new ColumnItem("GYMTXFL_RLMXHL", "其中：燃料煤消费量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_EYHL", "二氧化硫排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_DYHW", "氮氧化物排放量");
            listColName.Add(biz);
            biz = new ColumnItem("FQ_PFL_YC", "烟（粉）尘排放量");
            listColName.Add(biz);

            biz = new ColumnItem("GF_CSL", "工业固体废物产生量（变一般工业固体废物产生量）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_QDDQL", "工业固体废物排放量(变工业固体废物倾倒丢弃量）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZHLYL", "工业固体废物综合利用量（变一般工业固体）");
            listColName.Add(biz);
            // Computes the utilisation rate in SQL as GF_ZHLYL / (GF_CSL + GF_ZCL), with 0 when
            // the sum is 0; for example 60 over 100 plus 20 yields 0.5. checkFZDGY reads the
            // result back through the alias GF_ZHLYLV.
            biz = new ColumnItem("case ( GF_CSL + GF_ZCL) when 0 then 0 else " +
                               " GF_ZHLYL / ( GF_CSL + GF_ZCL)   end GF_ZHLYLV", "工业固体废物综合利用率（变一般工业固体）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_ZCL", "工业固体废物综合贮存量（变一般工业固体）");
            listColName.Add(biz);
            biz = new ColumnItem("GF_CZL", "工业固体废物综合处置量（变一般工业固体）");
            listColName.Add(biz);

            return listColName;
        }

        //生成参数
        private void getfiled(ref string strappfiled, ref string strappgroupby)
        {
            //原表优化后生成的sql参数
            StringBuilder sbfiled = new StringBuilder();
            // The group-by builder stays empty, so strappgroupby becomes an empty string.
            StringBuilder sbgroupby = new StringBuilder();
            // Adds a constant DM of '1' and MC of '原表' to every summary row; checkMid's DM = 1
            // filter depends on this. Both strings reach the form fields through ref.
            sbfiled.Append(" '1'  DM,'原表' MC, ");
            strappfiled = sbfiled.ToString();
            strappgroupby = sbgroupby.ToString();
        }
    }




}
