/*
 * Builds SQL text pieces and runs the checks behind the comprehensive summary form. The getxzqdm
 * family splits a six-digit region code into two-digit parts and, by which parts are zero, fills
 * parallel lists of SELECT column, WHERE and GROUP BY pieces, with one entry per aggregation
 * level. getfiled then adds the code and name columns, plus comma-led GROUP BY additions, for the
 * summary mode held in the form's caseType and Digit fields. The check methods query
 * BizComprehensiveSummary and use message boxes, clearing blncount when a summary should not go
 * ahead. The checkbox click handlers open small dialogs whose digit value becomes Digit, which
 * getfiled reads.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using Aspose.Cells;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    /// <summary>
    /// 综表汇总窗口
    /// </summary>
    public partial class frmComprehensiveSummary2016 : Form
    {
        /// <summary>
        /// 取汇总方式代码及名称
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="strjhfs">汇总方式代码</param>
        /// <param name="strjhfsmc">汇总方式名称</param>
        private void getjhfs(DataRow dataRow, ref string strjhfs, ref string strjhfsmc)
        {
            // Only a row with at least one column is read; otherwise both ref strings keep the
            // values the caller passed in. Once read, the row must have DM and MC columns, or the
            // DataRow indexer throws.
            if (dataRow.ItemArray.Length > 0)
            {
                strjhfs = Convert.ToString(dataRow["DM"]);
                strjhfsmc = Convert.ToString(dataRow["MC"]);
            }
        }

        //行政区代码查询方法
        /// <summary>
        /// 行政区代码查询
        /// </summary>
        /// <param name="strxzqdm">行政区划</param>
        /// <param name="arrfiled">检索字段</param>
        /// <param name="arrwhere">条件</param>
        /// <param name="arrgroupby">分组方式</param>
        private void getxzqdm(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Any exception is swallowed, for example Substring throwing on a code shorter than
            // six characters. The lists then keep whatever entries were added before the failure.
            try
            {
                // The code is read as two-digit parts, and strValue is the first four digits, used
                // as the LIKE prefix for a city. For 370100, sheng is 37 and strValue is 3701.
                string sheng = strxzqdm.Substring(0, 2);
                string shi = strxzqdm.Substring(2, 2);
                string xian = strxzqdm.Substring(4, 2);
                string strValue = strxzqdm.Substring(0, 4);
                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //查全国时候的行政区代码
                if (strxzqdm == "100000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    // RIGHT with a length of 0 gives an empty string for every row, so all rows
                    // fall into one group labelled 100000. The WHERE entry is empty, so no region
                    // filter is added.
                    sbgroupby.Append(" GROUP BY right(A.XZQDM,0) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
                    //查省时候的行政区代码  
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    //用于市级
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // This level's query returns no rows for codes starting 11, 12, 31 or 50,
                    // because the NOT IN rules them out. For those codes only the total and the
                    // per-code rows come back. LEFT(...,4) + '00' turns 370102 into 370100.
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    //用于县级
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                }

                    //查市时候的行政区代码 
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // The four-digit prefix limits both levels to the chosen code's group, e.g.
                    // LIKE '3701%' for 370100.
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strValue + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strValue + "%' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
                else
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM XZQDM, ");
                    // A code such as 370102 gets a single level. The LIKE has no wildcard, so it
                    // matches only that exact code.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
            }
            catch (Exception ex) { ;}

        }
        //固定污染源专用行政区代码查询方法
        /// <summary>
        /// 固定污染源专用行政区代码查询
        /// </summary>
        /// <param name="strxzqdm">行政区划</param>
        /// <param name="arrwhere">条件</param>
        /// <param name="arrgroupby">分组方式</param>
        private void getxzqdmgywr(string strxzqdm, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Failures are swallowed as in getxzqdm, leaving the lists with any entries already
            // added.
            try
            {
                string sheng = strxzqdm.Substring(0, 2);
                string shi = strxzqdm.Substring(2, 2);
                string xian = strxzqdm.Substring(4, 2);
                string strValue = strxzqdm.Substring(0, 4);
                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //查全国时候的行政区代码
                if (strxzqdm == "100000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    // Column pieces here go into arrfiled, which is a member of the form rather
                    // than a parameter, so this method writes into whichever list the form holds
                    // at the time. Even the 100000 entry groups by the full code instead of into
                    // one row.
                    arrfiled.Add(" XZQDM , ");
                    arrwhere.Add("");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");
                }
                    //查省时候的行政区代码  
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM, ");
                    // Unlike getxzqdm, every branch adds a single entry grouped by the full code.
                    // A query for 370000 therefore returns one row per code under prefix 37, not a
                    // total plus four-digit rows.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }

                    //查市时候的行政区代码 
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strValue + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    
                }
                else
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append("  A.XZQDM, ");
                    // The last branch keeps a trailing %, so 370102 also matches any longer code
                    // starting with it. This differs from the exact match in getxzqdm.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
            }
            catch (Exception ex) { ;}

        }

        //其他行政区代码查询方法 2015-9-29
        /// <summary>
        /// 其他行政区代码查询方法
        /// </summary>
        /// <param name="strxzqdm">行政区划</param>
        /// <param name="arrfiled">检索字段</param>
        /// <param name="arrwhere">条件</param>
        /// <param name="arrgroupby">分组方式</param>
        private void getxzqdmother(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Same branches, levels and swallowed exceptions as getxzqdm; only spacing and the
            // alias on the per-code column differ.
            try
            {
                string sheng = strxzqdm.Substring(0, 2);
                string shi = strxzqdm.Substring(2, 2);
                string xian = strxzqdm.Substring(4, 2);
                string strValue = strxzqdm.Substring(0, 4);
                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //查全国时候的行政区代码
                if (strxzqdm == "100000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroupby.Append(" GROUP BY right(A.XZQDM,0) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
                    //查省时候的行政区代码  
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // As in getxzqdm, this level returns nothing for codes beginning 11, 12, 31 or
                    // 50, since they are excluded before the prefix is applied.
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM , ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                }

                    //查市时候的行政区代码 
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strValue + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM , ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strValue + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                }

                else
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append("  A.XZQDM , ");
                    // The last branch is an exact match with no wildcard, as in getxzqdm and
                    // unlike getxzqdmgywr and getxzqdmnyywr.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "' ");
                    sbgroupby.Append("  GROUP BY A.XZQDM  ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
            }
            catch (Exception ex) { ;}

        }
        //农业源污染源专用行政区代码查询方法 2015-9-29
        /// <summary>
        /// 农业源污染源专用行政区代码查询
        /// </summary>
        /// <param name="strxzqdm">行政区划</param>
        /// <param name="arrfiled">检索字段</param>
        /// <param name="arrwhere">条件</param>
        /// <param name="arrgroupby">分组方式</param>
        private void getxzqdmnyywr(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Follows getxzqdmother level for level, except that its last branch adds a trailing %
            // to the LIKE.
            try
            {
                string sheng = strxzqdm.Substring(0, 2);
                string shi = strxzqdm.Substring(2, 2);
                string xian = strxzqdm.Substring(4, 2);
                string strValue = strxzqdm.Substring(0, 4);
                StringBuilder sbfiled = new StringBuilder();
                StringBuilder sbwhere = new StringBuilder();
                StringBuilder sbgroupby = new StringBuilder();

                //查全国时候的行政区代码
                if (strxzqdm == "100000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" '100000' XZQDM, ");
                    sbwhere.Append("");
                    sbgroupby.Append(" GROUP BY right(A.XZQDM,0) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
                    //查省时候的行政区代码  
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + sheng + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                    
                }

                    //查市时候的行政区代码 
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sbwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strValue + "%' ");
                    sbgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());

                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append(" A.XZQDM, ");
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strValue + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }

                else
                {
                    sbfiled.Length = 0;
                    sbwhere.Length = 0;
                    sbgroupby.Length = 0;

                    //查询语句append
                    sbfiled.Append("  A.XZQDM, ");
                    // With the trailing %, 370102 also matches codes that merely start with
                    // 370102, as in getxzqdmgywr.
                    sbwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "%' ");
                    sbgroupby.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(sbfiled.ToString());
                    arrwhere.Add(sbwhere.ToString());
                    arrgroupby.Add(sbgroupby.ToString());
                }
            }
            catch (Exception ex) { ;}

        }
        //回差方法
        /// <summary>
        /// 回查方法
        /// </summary>
        /// <param name="strappfiled">检索字段</param>
        /// <param name="strappgroupby">分组方式</param>
        private void getfiled(ref string strappfiled, ref string strappgroupby)
        {
            // Builds the extra DM and MC column pair for the mode named by caseType, plus a GROUP
            // BY addition. The addition starts with a comma so it can follow a clause from the
            // getxzqdm family. MC is mostly found by a correlated subquery against a code table.
            // Both ref outputs are overwritten on every call, and an unlisted mode sets both to
            // empty strings.
            StringBuilder sb = new StringBuilder();
            StringBuilder sbgroupby = new StringBuilder();
            switch (caseType)
            {
                case "原表":
                    // This mode adds constant DM and MC columns and nothing to GROUP BY, so rows
                    // stay grouped only by region.
                    sb.Append(" '1'  DM,'原表' MC, ");
                    break;
                //登记注册统计
                case "登记注册类型":
                    // The name subqueries use DISTINCT, so a code listed twice with the same name
                    // still yields one value for MC.
                    sb.Append(" A.DJZCLXDM DM,(Select DISTINCT MC from T_Cod_DJZCLX where DM = A.DJZCLXDM) MC, ");
                    sbgroupby.Append(" ,A.DJZCLXDM ");
                    break;
                //企业规模统计
                case "企业规模":
                    sb.Append(" A.QYGMDM DM,(Select DISTINCT  MC from T_Cod_QYGM where DM = A.QYGMDM) MC, ");
                    sbgroupby.Append(" ,A.QYGMDM ");
                    break;
                //受纳水体SNSTDM
                case "受纳水体":
                    //受纳水体按所选位数截取代码
                    if (Digit == "2")
                    {
                        // The 2 case is a separate if, so the else-if chain below still runs for
                        // Digit 2 but matches nothing.
                        sb.Append(" LEFT(A.SNSTDM,2) DM,(Select DISTINCT  MC from T_Cod_SNST where DM = LEFT(A.SNSTDM,2))   MC, ");
                        sbgroupby.Append(" ,LEFT(A.SNSTDM,2) ");
                    }
                    // For 4, 6 and 8 digits, the name is found by right-padding the prefix with
                    // zeros to ten characters; for example, 4 digits 1234 looks up 1234000000. The
                    // 2-digit case looks up the bare prefix. Any other Digit value, including
                    // null, adds nothing for this mode.
                    if (Digit == "4")
                    {
                        sb.Append("  LEFT(A.SNSTDM,4) DM,(Select DISTINCT  MC from T_Cod_SNST where DM =  (LEFT(A.SNSTDM,4))+ '000000') MC, ");
                        sbgroupby.Append(" ,LEFT(A.SNSTDM,4) ");
                    }
                    else if (Digit == "6")
                    {
                        sb.Append("  LEFT(A.SNSTDM,6) DM,(Select DISTINCT  MC from T_Cod_SNST where DM =  (LEFT(A.SNSTDM,6))+ '0000') MC, ");
                        sbgroupby.Append(" ,LEFT(A.SNSTDM,6) ");

                    }
                    else if (Digit == "8")
                    {
                        sb.Append("  LEFT(A.SNSTDM,8) DM,(Select DISTINCT  MC from T_Cod_SNST where DM =  (LEFT(A.SNSTDM,8))+ '00') MC, ");
                        sbgroupby.Append(" ,LEFT(A.SNSTDM,8)");

                    }
                    else if (Digit == "10")
                    {
                        sb.Append(" A.SNSTDM DM,(Select DISTINCT  MC from T_Cod_SNST where DM = A.SNSTDM) MC, ");
                        sbgroupby.Append(" ,A.SNSTDM ");

                    }
                    break;
                //排水去向
                case "排水去向":
                    sb.Append(" A.PSQXDM DM,(Select  DISTINCT MC from T_Cod_PSQXLX where DM = A.PSQXDM) MC, ");
                    sbgroupby.Append(" ,A.PSQXDM ");
                    break;
                //行业类别取前2位
                case "行业大类汇总":
                    // Industry codes are rolled up by prefix length: 2 characters, 3 characters or
                    // the whole code for the three modes. Each length is named from its own code
                    // table.
                    sb.Append(" LEFT(A.HYLBDM,2) DM,(Select DISTINCT  MC from T_Cod_DLHYLB where DM = LEFT(A.HYLBDM,2)) MC, ");
                    sbgroupby.Append(" , LEFT(A.HYLBDM,2) ");
                    break;
                //行业类别取前3位
                case "行业中类汇总":
                    sb.Append(" LEFT(A.HYLBDM,3) DM,(Select DISTINCT  MC from T_Cod_ZLHYLB where DM = LEFT(A.HYLBDM,3)) MC, ");
                    sbgroupby.Append(" , LEFT(A.HYLBDM,3) ");
                    break;
                //行业类别取全部代码
                case "行业小类汇总":
                    sb.Append(" A.HYLBDM DM,(Select DISTINCT  MC from T_Cod_XLHYLB where DM = A.HYLBDM) MC, ");
                    sbgroupby.Append(" ,A.HYLBDM ");
                    break;
                case "治理类型":
                    // A null ZLLX gets a fixed name instead of a lookup. Otherwise the name comes
                    // from LX for the code in the year held in stryear, which is placed into the
                    // SQL text.
                    sb.Append(" A.ZLLX DM,CASE WHEN A.ZLLX is null then '三同时' ELSE  (Select DISTINCT LX from T_Cod_GYQYLX where DM = A.ZLLX and nf ='" + stryear + "') END MC, ");
                    sbgroupby.Append(" ,A.ZLLX ");
                    break;
                case "项目类型":
                    // XMLX is added to GROUP BY whatever the value of Digit.
                    sb.Append(" A.XMLX DM,(Select DISTINCT  MC from T_Cod_XMLX where DM = A.XMLX) MC, ");
                    sbgroupby.Append(" ,A.XMLX ");
                    break;
                //所属集团公司
                case "所属集团公司":
                    sb.Append(" A.SSJTGS DM,(Select DISTINCT  MC from T_Cod_SSJTGS where DM = A.SSJTGS) MC, ");
                    sbgroupby.Append(" ,A.SSJTGS ");
                    break;
                case "固体废物":
                    // isnull turns a null GF_DM into an empty string in the column, the lookup and
                    // the GROUP BY alike. Null and empty codes therefore land in the same group.
                    sb.Append(" isnull(A.GF_DM,'')DM,(Select DISTINCT  MC from T_Cod_GTFWDM where DM = isnull(A.GF_DM,'')) MC, ");
                    sbgroupby.Append(" ,isnull(A.GF_DM,'') ");
                    break;
                case "危险废物":
                    // This mode reads DM and MC straight from the source row and groups by both,
                    // turning nulls into empty strings. The name column's alias is the lower-case
                    // mc.
                    sb.Append(" isnull(A.DM,'')DM,isnull(A.MC,'')mc, ");
                    sbgroupby.Append(" ,isnull(A.DM,''),isnull(A.MC,'') ");
                    break;
                case "企业状态":
                    sb.Append(" A.GYQYLX DM,(Select DISTINCT  MC from T_COD_GYLX where DM = A.GYQYLX) MC, ");
                    sbgroupby.Append(" ,A.GYQYLX ");
                    break;
                default:
                    break;
            }
            strappfiled = sb.ToString();
            strappgroupby = sbgroupby.ToString();
        }

        //	格式化显示行政区代码
        private string getxzdq(string strxzqdm)
        {
            // Looks the code up in hstbqhxzqdm. A missing key gives null from the Hashtable, which
            // Convert.ToString turns into an empty string.
            return Convert.ToString(hstbqhxzqdm[strxzqdm]);
        }
        //	格式化显示汇总类型
        private string GetModeName(string hz)
        {
            // Maps a mode code to its display name, rebuilding the table on every call. Keys mix
            // digits and letters; for example, 51 gives 行业大类汇总 and 10 gives 排水去向类型.
            Hashtable hsthz = new Hashtable();
            //原表
            hsthz.Add("1", "原表");
            //登记注册类型
            hsthz.Add("2", "登记注册类型");
            //企业规模
            hsthz.Add("3", "企业规模");
            //受纳水体
            hsthz.Add("4", "受纳水体");
            //行业类别
            hsthz.Add("51", "行业大类汇总");
            hsthz.Add("52", "行业中类汇总");
            hsthz.Add("53", "行业小类汇总");
            //单位标识（单位标识需要回查单位名称）
            hsthz.Add("6", "企业标识");
            //治理类型
            hsthz.Add("7", "治理类型");
            //处理级别
            hsthz.Add("8", "处理级别");
            //所属集团公司
            hsthz.Add("9", "所属集团公司");
            //排水去向
            hsthz.Add("10", "排水去向类型");
            hsthz.Add("A", "海域");
            hsthz.Add("B", "两控区");
            hsthz.Add("C", "重点城市");
            hsthz.Add("D", "南水北调");
            hsthz.Add("E", "三峡库区");
            hsthz.Add("F", "流域");
            //项目类型
            hsthz.Add("11", "项目类型");
            //固体废物
            hsthz.Add("12", "固体废物");
            //危险废物
            hsthz.Add("13", "危险废物");
            //企业状态
            hsthz.Add("14", "企业状态");

            // An unknown key makes the Hashtable indexer return null, so ToString throws a
            // NullReferenceException. Callers must pass one of the keys added above.
            return hsthz[hz].ToString();
        }
        private void chksnst_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkhy_CheckedChanged(object sender, EventArgs e)
        {

        }

        //根据汇总表名称获取对应的中文名称
        /// <summary>
        /// 根据汇总表名称获取对应的中文名称
        /// </summary>
        /// <param name="table"></param>
        /// <param name="TableName"></param>
        private string GetTableNameZ(string table, string TableName)
        {
            // TableName is passed by value and only returned unchanged on the default branch. An
            // unknown table therefore yields whatever the caller passed, which is an empty string
            // in both callers here.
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
                    TableName = "各地区城镇污水处理情况";
                    return TableName;
                case "T_Mid_SHLJ":
                    TableName = "各地区垃圾集中处置情况";
                    return TableName;
                case "T_Mid_WXFW":
                    TableName = "各地区危险废物（医疗废物）集中处理情况";
                    return TableName;
                case "T_Mid_JDCWR":
                    TableName = "各地区机动车污染排放情况";
                    return TableName;
                case "T_Mid_CZJM":
                    TableName = "各地区生活污染排放及处理情况";
                    return TableName;
                case "T_Mid_DXCQYZY":
                    TableName = "各地区大型畜禽养殖场废弃物产生及处理利用情况";
                    return TableName;
                case "T_Mid_HJGL_STS":
                    TableName = "各地区“三同时”项目竣工验收和环保能力建设情况";
                    return TableName;
                default:
                    return TableName;
            }

        }

        //对在中间表中没有查询到对应记录时发提示消息
        /// <summary>
        /// 对在中间表中没有查询到对应记录时发提示消息
        /// </summary>
        /// <param name="table"></param>
        private void MessageShowAllNull(string table)
        {
            // The title is looked up from the form's strtable field, not from the table parameter.
            string strwh = string.Empty;
            strwh = GetTableNameZ(strtable, strwh);

            MessageBox.Show("不存在该地区的 <<" + strwh + ">> 基表数据,无法汇总！", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Sets blncount to false after the user closes the notice. The method returns nothing,
            // so this flag is its only result.
            blncount = false;

        }

        //对在中间表已存在记录时发提示消息
        /// <summary>
        /// 对在中间表已存在记录时发提示消息
        /// </summary>
        /// <param name="table"></param>
        /// <param name="hz"></param>
        /// <returns></returns>
        private bool MessageShowExist(string table, string hz, DataTable dtTBa)
        {
            // Checks each row of dtTBa, by its XZQDM column, for existing summary rows in strtable
            // for stryear and the mode in strhzfs. The loop stops at the first region that returns
            // any row.
            BizComprehensiveSummary biz = new BizComprehensiveSummary();
            DataTable dtContent = new DataTable();

            string xzqdm = string.Empty;
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                biz.select_Exist(strtable, stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), strhzfs, ref dtContent);
                if (dtContent.Rows.Count > 0)
                {
                    xzqdm = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                    break;
                }
            }
            // No region had existing data, so the method returns true without asking the user.
            if (string.Empty.Equals(xzqdm) || xzqdm == null)
                return true;

            string strwh = string.Empty;

            // The message names the mode from hz, while the existence query above used strhzfs.
            string strHZMC = GetModeName(hz);
            strwh = GetTableNameZ(strtable, strwh);



            // Cancel clears blncount and returns false. OK returns true, accepting the overwrite
            // the message offers.
            if (MessageBox.Show("已存在该区域的 <<" + strwh + ">> <<" + strHZMC + ">> 汇总数据，是否覆盖？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
            {
                blncount = false;
                return false;
            }
            return true;

        }

        //判断是否为区县
        private bool judgequxian(string HC101)
        {
            // Returns false for a code ending 00. It also returns false for one ending 01 whose
            // first two digits are not 11, 12, 31 or 50 and whose middle two are below 21. Any
            // other code gives true: 370101 gives false, while 110101 and 372101 give true.
            string sheng = HC101.Substring(0, 2);
            string shi = HC101.Substring(2, 2);
            string xian = HC101.Substring(4, 2);
            if (xian == "00")
            {
                return false;
            }
            else if (xian == "01" & sheng != "11" & sheng != "12" & sheng != "31" & sheng != "50" & Convert.ToInt32(shi) < 21)
            {
                // The condition above uses non-short-circuit &, so Convert.ToInt32(shi) runs
                // whenever xian is 01. It throws a FormatException if the middle two characters
                // are not digits.
                return false;
            }
            else
            {
                return true;
            }
        }

        //判断数据库汇总数据是否存在
        private bool check_ds_sxq()
        {
            try
            {
                // TableState runs before any early return, so it is called even when one of the
                // checkboxes below ends the check.
                TableState();
                DataTable dtcheck_ds_sxq = new DataTable();
                BizComprehensiveSummary biz = new BizComprehensiveSummary();
                string sheng = strxzqdm.Substring(0, 2);
                string shi = strxzqdm.Substring(2, 2);
                string xian = strxzqdm.Substring(4, 2);
                string strValue = strxzqdm.Substring(0, 4);
                // If any of these four checkboxes is ticked, the method returns true without
                // querying.
                if (chkgyqy.Checked)//2015-6-7
                {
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
                // The code picks the prefix passed to selt_check_ds_sxq: empty for 100000, two
                // digits when the last four are zero, four when the last two are. Any other code
                // matches no branch, so the table stays empty and the method returns true.
                if (strxzqdm == "100000")
                {
                    dtcheck_ds_sxq = biz.selt_check_ds_sxq("", strtable, stryear);
                }
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    dtcheck_ds_sxq = biz.selt_check_ds_sxq(sheng, strtable, stryear);
                }
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    dtcheck_ds_sxq = biz.selt_check_ds_sxq(strValue, strtable, stryear);
                }

                // Any returned row makes the method return false, and no rows returns true. An
                // exception anywhere also returns false.
                if (dtcheck_ds_sxq.Rows.Count > 0)
                {
                    return false;
                }
                return true;

            }
            catch (Exception ex)
            {
                return false;
            }



        }

        //判断割据情况
        private bool check_ds(string strtable, ref string strxzdq)
        {
            // The strtable parameter hides the form's field of the same name, so the query uses
            // the table the caller passes. The region code still comes from the form's strxzqdm.
            try
            {
                DataTable dtcheck_ds = new DataTable();
                BizComprehensiveSummary biz = new BizComprehensiveSummary();
                string sheng = strxzqdm.Substring(0, 2);
                string shi = strxzqdm.Substring(2, 2);
                string xian = strxzqdm.Substring(4, 2);
                string strValue = strxzqdm.Substring(0, 4);
                StringBuilder sbstr = new StringBuilder();
                //判断割据情况
                if (strxzqdm.Substring(2, 4) == "0000" && !new[] { "11", "12", "31", "50" }.Contains(sheng))
                {
                    // Only codes ending 0000 whose first two digits are not 11, 12, 31 or 50 are
                    // queried. For every other code the table stays empty and the method returns
                    // true.
                    dtcheck_ds = biz.selt_check_ds(sheng, strtable, stryear);
                }
                //存在割据情况
                if (dtcheck_ds.Rows.Count > 0)
                {
                    for (int i = 0; i < dtcheck_ds.Rows.Count; i++)
                    {
                        // Each returned row adds its xzqdm and xzdq joined by | and followed by a
                        // semicolon and two spaces, e.g. 370100|name;  370200|name;  . The joined
                        // text is handed back in strxzdq.
                        sbstr.Append(Convert.ToString(dtcheck_ds.Rows[i]["xzqdm"]) + "|" + Convert.ToString(dtcheck_ds.Rows[i]["xzdq"]) + ";  ");
                    }
                    strxzdq = sbstr.ToString();
                    // false means rows were found. strxzdq is written only on this path, and an
                    // exception also returns false without touching it.
                    return false;
                }
                return true;

            }
            catch (Exception ex)
            {
                return false;
            }



        }

        private void chkxmlx_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkhy_Click(object sender, EventArgs e)
        {
            // The dialog opens only when the click leaves the box checked; unchecking leaves Digit
            // as it was.
            if (chkhy.Checked)
            {
                
                    MessageBoxHC301 = new MessageBoxHC301();
                    // Both branches copy digit, so the dialog's value becomes Digit whether it
                    // closed with OK or not.
                    if (MessageBoxHC301.ShowDialog(this) == DialogResult.OK)
                    {
                        Digit = MessageBoxHC301.digit;

                    }
                    else
                    {
                        Digit = MessageBoxHC301.digit;
                    }
                
            }
        }

        private void chksnst_Click(object sender, EventArgs e)
        {
            if (chksnst.Checked)
            {
                // A new dialog is created on each checked click and kept in messageBoxHC701Form,
                // and its digit replaces Digit whatever the result. getfiled uses this value to
                // choose 2, 4, 6, 8 or 10 digits of SNSTDM.
                messageBoxHC701Form = new MessageBoxHC701Form();
                if (messageBoxHC701Form.ShowDialog(this) == DialogResult.OK)
                {
                    Digit = messageBoxHC701Form.digit;
                }
                else
                {
                    Digit = messageBoxHC701Form.digit;
                }


            }
        }

        private void chkxmlx_Click(object sender, EventArgs e)
        {
            if (chkxmlx.Checked)
            {
               
                // A new dialog is created on each checked click and stored in the MessageBoxZlxm
                // member, and its digit replaces Digit whatever button closed it.
                MessageBoxZlxm = new MessageBoxZlxm();
                if (MessageBoxZlxm.ShowDialog(this) == DialogResult.OK)
                {
                    Digit = MessageBoxZlxm.digit;

                }
                else
                {
                    Digit = MessageBoxZlxm.digit;
                }
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization; then the base Form releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
