/*
 * Turns non-road mobile-source rows into deduplicated T_Mid_FDLYDY records, and builds the SQL
 * pieces a summary query is made of. These are per-level select columns, AND-prefixed WHERE
 * fragments and GROUP BY clauses derived from a six-digit region code, plus the DM/MC category
 * column chosen by the form's caseType and Digit. The region builders append to three ArrayLists
 * in lockstep, so one index across them describes one query. The code-to-name lookups, prompts and
 * sub-region checks read shared form members such as strxzqdm, strtable, stryear and strhzfs, and
 * the prompts clear the form's blncount flag to stop a run.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        #region 插入方法

        /// <summary>
        /// 非道路移动源 插入方法
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <param name="listBiz"></param>
        private void setInsertFDLYDY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_FDLYDY> listBiz)
        {
            // Holders for the plan-mode code and name filled by getjhfs; they are cleared at the
            // top of every row so a row with no columns, for which getjhfs writes nothing, does
            // not inherit the previous row's values.
            string strjhfs = string.Empty;
            string strjhfsmc = string.Empty;
            // Keys are the concatenation of year, region code, the form's strhzfs and the row's
            // DM; the first row with a given key is kept and any later row with the same key is
            // skipped.
            Hashtable htxzqdm = new Hashtable();  // 用于记录已存储的的基本信息
            // Each row of dtTBa becomes at most one record; listBiz is only appended to, so
            // records already in it are kept in front.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                //变量赋初始值 
                strjhfs = string.Empty;
                strjhfsmc = string.Empty;
                //获取计划方式
                getjhfs(dtTBa.Rows[i], ref  strjhfs, ref  strjhfsmc);
                BizComprehensiveSummary.T_Mid_FDLYDY tmp = new BizComprehensiveSummary.T_Mid_FDLYDY();
                tmp.ID = CommonComponent.getID();               //获取主键ID
                // Convert.ToInt32 throws on a DBNull or non-numeric NF, and nothing in this method
                // catches it, so one such row stops the whole loop.
                tmp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);  //获取年份
                tmp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);//获取行政区域代码
                // getxzdq returns an empty string when the code is not a key of hstbqhxzqdm, so an
                // unknown region gets a blank name rather than an error.
                tmp.XZDQMC = getxzdq(tmp.XZQDM); //获取行政区域地区名称
                // HZFS comes from the form's strhzfs and not from the row, so every record built
                // in one call carries the same value.
                tmp.HZFS = strhzfs; //行政区域汇总方式
                // 计划方式和计划方式名称
                tmp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                tmp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                //以下为填报内容的数据项
                tmp.FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_EYHL"]);   //排放量_二氧化硫(吨)

                // Both emission columns map empty text to 0, and a DBNull cell also converts to an
                // empty string, so DBNull gives 0m while "12.5" gives 12.5m; any other non-numeric
                // text makes Convert.ToDecimal throw.
                tmp.FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_DYHW"]);   //排放量_氮氧化物(吨)

               

                //过滤重复数据
                if (htxzqdm.ContainsKey(tmp.NF + tmp.XZQDM + tmp.HZFS + tmp.JHFS)) continue;

                // Key and value are the same string: the int NF plus the strings concatenate into
                // one string, e.g. NF 2015, XZQDM "320000", strhzfs "1" and DM "01" give
                // "2015320000101". The key is recorded before the record is added.
                htxzqdm.Add(tmp.NF + tmp.XZQDM + tmp.HZFS + tmp.JHFS, tmp.NF + tmp.XZQDM + tmp.HZFS + tmp.JHFS);
                listBiz.Add(tmp);
            }
        }
        #endregion

        /// <summary>
        /// 获取 计划方式 和计划方式中文名称 
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="strjhfs">计划方式代码对象</param>
        /// <param name="strjhfsmc">计划方式名称对象</param>
        private void getjhfs(DataRow dataRow, ref string strjhfs, ref string strjhfsmc)
        {
            // ItemArray.Length is the column count, so a row from a table with no columns leaves
            // both ref values as the caller set them.
            if (dataRow.ItemArray.Length > 0)
            {
                // DM and MC must exist as columns of the row's table; otherwise the DataRow
                // indexer throws ArgumentException.
                strjhfs = Convert.ToString(dataRow["DM"]);
                strjhfsmc = Convert.ToString(dataRow["MC"]);
            }
        }

        /// <summary>
        /// 设置查询字段、查询条件和分组
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrfiled"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        private void getxzqdm(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Each summary level adds one entry to each of the three lists. The national code adds
            // one entry, a code ending in 0000 adds three (province, city, county), a code ending
            // in 00 adds two (city, county), and any other code adds one. The lists are never
            // cleared, so entries from earlier calls stay ahead of these.
            try
            {
                // A null or shorter-than-six-character code throws here; the empty catch then
                // returns with the lists unchanged.
                string strxzq = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strshixian = strxzqdm.Substring(0, 4);


                // The three builders are reused for every level and truncated with Length = 0
                // before each one so text from the previous level does not carry over.
                StringBuilder sbfile = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroup = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    // Reached only for the national code, which must be tested before the next
                    // branch because "100000" also ends in "0000" and would otherwise be treated
                    // as a province.
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    // RIGHT(A.XZQDM,0) yields an empty string for every row, so grouping by it
                    // folds all rows into one group, labelled by the constant '100000' column.
                    sbgroup.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }

                //如果省+四个零
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    //计算省级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    // The select column rebuilds a province code from the first two digits, e.g.
                    // 320583 becomes 320000. The WHERE fragment starts with AND, so it has to
                    // follow a condition already present in the caller's WHERE clause.
                    sbfile.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算市级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    // City level: LEFT(A.XZQDM, 4) + '00' maps 320583 to 320500, so all counties
                    // of one city fall into one group.
                    sbfile.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    //市级所在省不包括北京、上海、天津、重庆
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strxzq + "%' ");
                    // Because of the NOT IN filter, a province code of 110000, 120000, 310000 or
                    // 500000 produces a city entry that matches no rows.
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    // County level keeps the full code and groups by it, giving one row per
                    // distinct XZQDM under the province prefix.
                    sbfile.Append(" A.XZQDM XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
                //如果省+市+两个0

                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //计算市级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    // For a city code both its entries filter with the four-digit prefix, e.g.
                    // 320500 gives LIKE '3205%'.
                    sbfile.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    //市级所在省不包括北京、上海、天津、重庆
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strshixian + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" A.XZQDM XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strshixian + "%' ");
                    sbgroup.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
                //如果为县级
                else
                {
                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" A.XZQDM XZQDM, ");
                    // A county code is matched exactly, because its LIKE pattern has no %, e.g.
                    // 320583 gives LIKE '320583'.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "' ");
                    sbgroup.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// 各地区固体废物和危险废物（医疗废物）集中处置情况
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        private void getxzqdmgywr(string strxzqdm, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Unlike getxzqdm, every branch here adds a single entry and always groups by the full
            // A.XZQDM, so results stay per county whatever level is chosen; only the WHERE prefix
            // narrows with the level.
            try
            {
                string strxzq = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strshixian = strxzqdm.Substring(0, 4);


                StringBuilder sbfile = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroup = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    // arrfiled is not a parameter of this method, so each branch adds its select
                    // column to the form's own arrfiled member. The national WHERE fragment is
                    // empty, so no region filter is applied.
                    arrfiled.Add(" XZQDM , ");
                    arrwhere.Add("");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");
                }

                //如果省+四个零
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" A.XZQDM, ");
                    // A province code filters with its first two digits, e.g. 320000 gives LIKE
                    // '32%'.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
                //如果省+市+两个0

                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strshixian + "%' ");
                    sbgroup.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
                //如果为县级
                else
                {
                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append("  A.XZQDM, ");
                    // A county code keeps a trailing %, e.g. 320583 gives LIKE '320583%', unlike
                    // the exact match getxzqdm builds.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "%' ");
                    sbgroup.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
            }
            catch (Exception ex)
            {

            }

        }

        #region 其他重载的 汇总方法

        /// <summary>
        /// 各地区机动车污染源基本情况(省市都是全部统计)
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrfiled"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        private void getxzqdmother(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Same levels and entry counts as getxzqdm: one entry for the national code, three for
            // a province code, two for a city code and one for a county code. The county-level
            // select column here has no XZQDM alias.
            try
            {
                string strxzq = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strshixian = strxzqdm.Substring(0, 4);


                StringBuilder sbfile = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroup = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    // Same single-group national query as getxzqdm.
                    sbfile.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroup.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }

                //如果省+四个零
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    //计算省级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算市级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    //市级所在省不包括北京、上海、天津、重庆
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" A.XZQDM , ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
                //如果省+市+两个0

                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //计算市级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    //市级所在省不包括北京、上海、天津、重庆
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strshixian + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算县级
                    arrfiled.Add(" A.XZQDM , ");
                    // This county entry is added straight to the lists instead of through the
                    // builders; like the city entry above, it filters with the four-digit prefix.
                    arrwhere.Add(" AND A.XZQDM LIKE '" + strshixian + "%' ");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");
                }
                //如果为县级
                else
                {
                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append("  A.XZQDM , ");
                    // Exact county match, with no % in the pattern.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "' ");
                    sbgroup.Append("  GROUP BY A.XZQDM  ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
            }
            catch (Exception ex)
            {

            }

        }


        /// <summary>
        /// 规模化畜禽养殖场调查情况 计算数据，省市都全部统计
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrfiled"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        private void getxzqdmnyywr(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Same level structure and entry counts as getxzqdm. The county select column has no
            // alias, and the county-only branch uses a trailing % in its LIKE.
            try
            {
                string strxzq = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strxian = strxzqdm.Substring(4, 2);
                string strshixian = strxzqdm.Substring(0, 4);


                StringBuilder sbfile = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroup = new StringBuilder();

                //全国
                if (strxzqdm == "100000")
                {
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroup.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }

                //如果省+四个零
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    //计算省级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算市级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    //市级所在省不包括北京、上海、天津、重庆
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzq + "%' ");
                    sbgroup.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
                //如果省+市+两个0

                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    //计算市级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    //市级所在省不包括北京、上海、天津、重庆
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strshixian + "%' ");
                    sbgroup.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());

                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strshixian + "%' ");
                    sbgroup.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
                //如果为县级
                else
                {
                    //计算县级
                    sbfile.Length = 0; sbwhere.Length = 0; sbgroup.Length = 0;
                    sbfile.Append("  A.XZQDM, ");
                    // e.g. 320583 gives LIKE '320583%', so codes that begin with it also match.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "%' ");
                    sbgroup.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sbfile.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroup.ToString());
                }
            }
            catch (Exception ex)
            {

            }

        }
        #endregion

        /// <summary>
        /// 设置应用层的字段、分组字段
        /// </summary>
        /// <param name="strappfiled"></param>
        /// <param name="strappgroupby"></param>
        private void getfiled(ref string strappfiled, ref string strappgroupby)
        {
            // The select part ends with ", " and supplies DM and MC columns. The group-by part
            // starts with a comma so it can be appended after an existing GROUP BY list. A
            // caseType that matches no case leaves both fragments empty.
            StringBuilder sbfile = new StringBuilder();
            StringBuilder sbgroup = new StringBuilder();
            switch (caseType)
            {
                case "原表":
                    // Original-table mode: constant DM and MC with nothing added to the group-by,
                    // so rows are not split by category.
                    sbfile.Append(" '1'  DM,'原表' MC, ");
                    break;
                case "登记注册类型":
                    // MC is looked up per row by a correlated subquery on the code table, and only
                    // the code column is grouped.
                    sbfile.Append(" A.DJZCLXDM DM,(Select DISTINCT MC from T_Cod_DJZCLX where DM = A.DJZCLXDM) MC, ");
                    sbgroup.Append(" ,A.DJZCLXDM ");
                    break;
                case "企业规模":
                    sbfile.Append(" A.QYGMDM DM,(Select DISTINCT  MC from T_Cod_QYGM where DM = A.QYGMDM) MC, ");
                    sbgroup.Append(" ,A.QYGMDM ");
                    break;
                case "受纳水体":
                    // Digit picks how many leading characters of SNSTDM form the category; a Digit
                    // other than 2, 4, 6, 8 or 10 leaves both fragments empty.
                    if (Digit == "2")
                    {
                        // With Digit 2 the two-character prefix is looked up as is, without
                        // padding.
                        sbfile.Append(" LEFT(A.SNSTDM,2) DM,(Select DISTINCT  MC from T_Cod_SNST where DM = LEFT(A.SNSTDM,2))   MC, ");
                        sbgroup.Append(" ,LEFT(A.SNSTDM,2) ");
                    }
                    else if (Digit == "4")
                    {
                        // The name lookup pads the prefix with zeros back to ten characters, e.g.
                        // prefix '0102' is looked up as '0102000000'; Digit 6 pads with four zeros
                        // and Digit 8 with two.
                        sbfile.Append("  LEFT(A.SNSTDM,4) DM,(Select DISTINCT  MC from T_Cod_SNST where DM =  (LEFT(A.SNSTDM,4))+ '000000') MC, ");
                        sbgroup.Append(" ,LEFT(A.SNSTDM,4) ");
                    }
                    else if (Digit == "6")
                    {
                        sbfile.Append("  LEFT(A.SNSTDM,6) DM,(Select DISTINCT  MC from T_Cod_SNST where DM =  (LEFT(A.SNSTDM,6))+ '0000') MC, ");
                        sbgroup.Append(" ,LEFT(A.SNSTDM,6) ");
                    }
                    else if (Digit == "8")
                    {
                        sbfile.Append("  LEFT(A.SNSTDM,8) DM,(Select DISTINCT  MC from T_Cod_SNST where DM =  (LEFT(A.SNSTDM,8))+ '00') MC, ");
                        sbgroup.Append(" ,LEFT(A.SNSTDM,8)");
                    }
                    else if (Digit == "10")
                    {
                        sbfile.Append(" A.SNSTDM DM,(Select DISTINCT  MC from T_Cod_SNST where DM = A.SNSTDM) MC, ");
                        sbgroup.Append(" ,A.SNSTDM ");
                    }
                    break;
                case "排水去向":
                    sbfile.Append(" A.PSQXDM DM,(Select  DISTINCT MC from T_Cod_PSQXLX where DM = A.PSQXDM) MC, ");
                    sbgroup.Append(" ,A.PSQXDM ");
                    break;
                case "行业大类汇总":
                    sbfile.Append(" LEFT(A.HYLBDM,2) DM,(Select DISTINCT  MC from T_Cod_DLHYLB where DM = LEFT(A.HYLBDM,2)) MC, ");
                    sbgroup.Append(" , LEFT(A.HYLBDM,2) ");
                    break;
                case "行业中类汇总":
                    sbfile.Append(" LEFT(A.HYLBDM,3) DM,(Select DISTINCT  MC from T_Cod_ZLHYLB where DM = LEFT(A.HYLBDM,3)) MC, ");
                    sbgroup.Append(" , LEFT(A.HYLBDM,3) ");
                    break;
                case "行业小类汇总":
                    sbfile.Append(" A.HYLBDM DM,(Select DISTINCT  MC from T_Cod_XLHYLB where DM = A.HYLBDM) MC, ");
                    sbgroup.Append(" ,A.HYLBDM ");
                    break;
                case "治理类型":
                    // Rows with a null ZLLX get a fixed literal name instead of a lookup; the
                    // others are looked up for the year in the form's stryear.
                    sbfile.Append(" A.ZLLX DM,CASE WHEN A.ZLLX is null then '三同时' ELSE  (Select DISTINCT LX from T_Cod_GYQYLX where DM = A.ZLLX and nf ='" + stryear + "') END MC, ");
                    sbgroup.Append(" ,A.ZLLX ");
                    break;
                case "项目类型":
                    sbfile.Append(" A.XMLX DM,(Select DISTINCT  MC from T_Cod_XMLX where DM = A.XMLX) MC, ");
                    // The select part is always added, but XMLX is added to the group-by fragment
                    // only when Digit is "4".
                    if (Digit == "4")
                    {
                        sbgroup.Append(" ,A.XMLX ");
                    }
                    break;
                case "所属集团公司":
                    sbfile.Append(" A.SSJTGS DM,(Select DISTINCT  MC from T_Cod_SSJTGS where DM = A.SSJTGS) MC, ");
                    sbgroup.Append(" ,A.SSJTGS ");
                    break;
                case "固体废物":
                    // isnull maps a null GF_DM to '' in DM, in the lookup and in the grouping, so
                    // all null codes form one group.
                    sbfile.Append(" isnull(A.GF_DM,'')DM,(Select DISTINCT  MC from T_Cod_GTFWDM where DM = isnull(A.GF_DM,'')) MC, ");
                    sbgroup.Append(" ,isnull(A.GF_DM,'') ");
                    break;
                case "危险废物":
                    // Hazardous-waste mode reads DM and MC straight from the source rows and
                    // groups by both, with nulls turned into ''.
                    sbfile.Append(" isnull(A.DM,'')DM,isnull(A.MC,'')mc, ");
                    sbgroup.Append(" ,isnull(A.DM,''),isnull(A.MC,'') ");
                    break;

                case "企业状态":
                    sbfile.Append(" A.GYQYLX DM,(Select DISTINCT  MC from T_COD_GYLX where DM = A.GYQYLX) MC, ");
                    sbgroup.Append(" ,A.GYQYLX ");
                    break;
                default:
                    break;
            }

            // Both ref outputs are overwritten, so whatever the caller passed in is discarded.
            strappfiled = sbfile.ToString();
            strappgroupby = sbgroup.ToString();
        }

        /// <summary>
        /// 获取行政区域的汉字描述
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        private string getxzdq(string strxzqdm)
        {
            // Hashtable returns null for a missing key and Convert.ToString turns that into an
            // empty string, so an unknown code yields "".
            return Convert.ToString(hstbqhxzqdm[strxzqdm]);
        }

        /// <summary>
        /// 获取汇总方式的汉字描述
        /// </summary>
        /// <param name="hz"></param>
        /// <returns></returns>
        private string GetModeName(string hz)
        {
            // The map is rebuilt on every call; a code that is not one of its keys makes hs[hz]
            // null, and ToString then throws NullReferenceException.
            Hashtable hs = new Hashtable();
            hs.Add("1", "原表");
            hs.Add("2", "登记注册类型");
            hs.Add("3", "企业规模");
            hs.Add("4", "受纳水体");
            hs.Add("51", "行业大类汇总");
            hs.Add("52", "行业中类汇总");
            hs.Add("53", "行业小类汇总");
            hs.Add("6", "企业标识");
            hs.Add("7", "治理类型");
            hs.Add("8", "处理级别");
            hs.Add("9", "所属集团公司");
            hs.Add("10", "排水去向类型");
            hs.Add("A", "海域");
            hs.Add("B", "两控区");
            hs.Add("C", "重点城市");
            hs.Add("D", "南水北调");
            hs.Add("E", "三峡库区");
            hs.Add("F", "流域");
            hs.Add("11", "项目类型");
            hs.Add("12", "固体废物");
            hs.Add("13", "危险废物");
            hs.Add("14", "企业状态");

            return hs[hz].ToString();
        }

        //获取表名
        private string GetTableNameZ(string table, string TableName)
        {
            // Maps an internal table name to its display title; for an unknown name the TableName
            // argument is returned as passed, which is string.Empty from both callers in this
            // class.
            switch (table)
            {
                case "T_Mid_ZD":
                    TableName = "各地区重点调查工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY":
                    TableName = "各地区工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_HD":
                    TableName = "各地区火电行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_SN":
                    TableName = "各地区水泥行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_GT":
                    TableName = "各地区钢铁冶炼行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_ZZ":
                    TableName = "各地区制浆及造纸行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_ZLXM":
                    TableName = "各地区工业企业污染防治投资情况";
                    return TableName;
                case "T_Mid_GYQY_GL":
                    TableName = "各地区工业锅炉污染排放及处理情况";
                    return TableName;
                case "T_Mid_FZDGY":
                    TableName = "各地区非重点调查工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_GTFW":
                    TableName = "各地区固体废物排放及处理利用情况";
                    return TableName;

                case "T_Mid_GYQY_WXFW":
                    TableName = "各地区危险废物排放及处理利用情况";
                    return TableName;
                case "T_Mid_WSCLC":
                    TableName = "各地区城市污水处理情况";
                    return TableName;
                case "T_Mid_SHLJ":
                    TableName = "各地区垃圾处理情况";
                    return TableName;
                case "T_Mid_WXFW":
                    TableName = "各地区危险废物（医疗废物）集中处置情况";
                    return TableName;
                case "T_Mid_JDC_QC":
                    TableName = "各地区机动车污染源基本情况";
                    return TableName;
                case "T_Mid_CZJM":
                    TableName = "各地区城镇生活污染排放及处理情况";
                    return TableName;
                case "T_Mid_NYYWR":
                    TableName = "规模化畜禽养殖场/小区污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_NYYWR_JBQK":
                    TableName = "各地区发表调查规模化畜禽养殖场/小区污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_HJGL":
                    TableName = "各地区环境管理情况";
                    return TableName;

                case "T_Mid_FDLYDY":
                    TableName = "非道路移动源情况";
                    return TableName;
                default:
                    return TableName;
            }
        }

        #region MessageBox判断提示

        /// <summary>
        /// 判断水体代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chksnst_CheckedChanged(object sender, EventArgs e)
        {
           
        }


        /// <summary>
        /// 行政区域选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkhy_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 选择的区域下该统计关系下无数据
        /// </summary>
        /// <param name="table"></param>
        private void MessageShowAllNull(string table)
        {
            // The title is looked up from the form's strtable member.
            string TableName = string.Empty;

            TableName = GetTableNameZ(strtable, TableName);

            // Shown as an information box with only an OK button, so the user cannot choose to
            // continue from here.
            MessageBox.Show("不存在该地区的 <<" + TableName + ">> 基表数据,无法汇总！", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // Clears the form's blncount flag, the same flag MessageShowExist clears when the user
            // cancels.
            blncount = false;
        }


        /// <summary>
        /// 数据强制覆盖
        /// </summary>
        private bool MessageShowExist(string table, string hz, DataTable dtTBa)
        {
            //汇总数据
            BizComprehensiveSummary bizSummary = new BizComprehensiveSummary();
            // dtTb is filled through select_Exist's ref parameter once per checked row.
            DataTable dtTb = new DataTable();
            string strAllXzqdm=string.Empty;

            // Rows are checked in order and the loop stops at the first region code for which
            // select_Exist returns rows, so at most one prompt is shown however many regions
            // already have data.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                bizSummary.select_Exist(strtable, stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), strhzfs, ref dtTb);
                if (dtTb.Rows.Count > 0)
                {
                    strAllXzqdm = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                    break;
                }
            }

            // No region had existing data, which includes an empty dtTBa, so the method returns
            // true without asking the user.
            if ("".Equals(strAllXzqdm) || strAllXzqdm==null)
            {
                return true;
            }

            string TableName = string.Empty;
            // GetModeName throws for an hz that is not one of its codes, and that happens before
            // the dialog appears.
            string strModeName=GetModeName(hz);

            TableName = GetTableNameZ(strtable, TableName);

            // Only Cancel stops the run: it clears blncount and returns false, while OK returns
            // true so the caller goes ahead.
            if (MessageBox.Show("已存在该区域的 <<" + TableName + ">> <<" + strModeName + ">> 汇总数据，是否覆盖？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
            {
                blncount = false;
                return false;
            }
            return true;
        }

        #endregion

        /// <summary>
        /// 判断特殊区域
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        private bool judgequxian(string HC101)
        {
            // Splits the code into two-digit province, city and county parts; a code shorter than
            // six characters throws ArgumentOutOfRangeException, which is not caught here.
            string strxzq = HC101.Substring(0, 2);
            string strshi = HC101.Substring(2, 2);
            string strxian = HC101.Substring(4, 2);

            //非特殊区域
            if (strxian == "00")
            {
                // A county part of 00, as in province and city codes, always gives false.
                return false;
            }
            // Trace: 320101 has county 01, province 32 outside the excluded four and city 01 below
            // 21, so it returns false, while 320102, 110101 and 322101 all return true. A
            // non-numeric city part makes Convert.ToInt32 throw.
            if (strxian == "01" && strxzq != "11" && strxzq != "12" && strxzq != "31" && strxzq != "50" && Convert.ToInt32(strshi) < 21)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 检测市以下行政区是否维护
        /// </summary>
        /// <returns>true未维护完整，false已维护完整</returns>
        private bool check_ds_sxq()
        {
            try
            {
                // TableState runs before any check, including the early returns below.
                TableState();

                System.Data.DataTable dt = new System.Data.DataTable();
                BizComprehensiveSummary bizSummary = new BizComprehensiveSummary();
                // The substrings assume a six-character strxzqdm; a shorter one throws and the
                // catch returns false.
                string strxz = strxzqdm.Substring(0, 2);
                string strs = strxzqdm.Substring(2, 2);
                string strx = strxzqdm.Substring(4, 2);
                string strxd = strxzqdm.Substring(0, 4);

                //工业污染源、城镇生活污染源、机动车污染源、环境管理不统计
                if (chkgyqy.Checked)
                {
                    // Any one of these four boxes being checked returns true at once, without a
                    // database query.
                    return true;
                }
                if (chktbasczjmsh.Checked)
                {
                    return true;
                }
                if (chktbasjdcwry.Checked)
                {
                    return true;
                }
                if (chkhjgl.Checked)
                {
                    return true;
                }

                //全国
                if (strxzqdm == "100000")
                {
                    // The query prefix narrows with the level: empty for the national code, two
                    // digits for a province code and four for a city code.
                    dt = bizSummary.selt_check_ds_sxq("", strtable, stryear);
                }
                    //省市都汇总
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    dt = bizSummary.selt_check_ds_sxq(strxz, strtable, stryear);
                }
                    //市级
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    dt = bizSummary.selt_check_ds_sxq(strxd, strtable, stryear);
                }

                //未维护市以下区域
                if (dt.Rows.Count > 0)
                {
                    // Any returned row gives false.
                    return false;
                }
                // A county-level code runs no query and leaves dt as the empty table created
                // above, so it also ends here with true.
                return true;
            }
            catch (Exception ex)
            {
                // Every exception, including one thrown by TableState or the business calls, gives
                // false.
                return false;
            }
        }

        /// <summary>
        /// 市级未维护的区域
        /// </summary>
        /// <returns></returns>
        private bool check_ds(string strtable, ref string strxzdq)
        {
            try
            {
                // dt starts empty, so when no query runs the method returns true and strxzdq is
                // left untouched.
                System.Data.DataTable dt = new DataTable();
                BizComprehensiveSummary bizSummary = new BizComprehensiveSummary();

                string strxz = strxzqdm.Substring(0, 2);
                string strs = strxzqdm.Substring(2, 2);
                string strx = strxzqdm.Substring(4, 2);
                string strxd = strxzqdm.Substring(0, 4);

                StringBuilder sbstrxzqdm = new StringBuilder();

                //市级所在省不包括北京、上海、天津、重庆
                string[] strout = { "11", "12", "31", "50" };


                // Only province codes outside 11, 12, 31 and 50 are queried, e.g. 320000 queries
                // with '32' while 110000 and 320500 skip the query.
                if (strxzqdm.Substring(2, 4) == "0000" && !strout.Contains(strxz))
                {
                    dt = bizSummary.selt_check_ds(strxz, strtable, stryear);
                }

                //未维护市级区域
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Each returned row appends "code|name;  ", so two rows give
                        // "320100|name1;  320200|name2;  ".
                        sbstrxzqdm.Append(Convert.ToString(dt.Rows[i]["xzqdm"]) + "|" + Convert.ToString(dt.Rows[i]["xzdq"]) + ";  ");
                    }
                    strxzdq = sbstrxzqdm.ToString();
                    // strxzdq is set only on this path, where at least one row came back.
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions also give false but leave strxzdq as the caller passed it.
                return false;
            }
        }
        

        /// <summary>
        /// Empty handler: changing this checkbox runs no code here.
        /// </summary>
        private void chkxmlx_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
