/*
 * Builds comparison queries over T_BAS_GYQY for one or two years and runs each through a new
 * DBAccess, passing the caller's DataTable by reference and returning the string result. The three
 * select methods share one WHERE scheme. strYear holds one year, or two taken from its first and
 * last four characters. A non-blank strBJWhere splits the filter so that strWhere covers the first
 * year and strBJWhere the second. selectYBQY reads per-record figures and leaves out HYLBDM 4411
 * and a few other codes, while selectHDQY2 and selectHDQY3 take only 4411 records and sum figures
 * from T_BAS_GYQY_HD. selBJXzqDt reads codes and names from the function F_XZQBHGJ.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Logic
{
    class SetQuShiBianHua
    {
        internal String selectYBQY(String strYear, String strWhere, ref DataTable dt, String strBJWhere)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                /**
                * 一般企业趋势变化
                **/
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT");
                StrSql.Append("   A.ID,");
                StrSql.Append("   A.NF,");
                StrSql.Append("   A.XZQDM,");
                StrSql.Append("   B.XZDQ ,");
                StrSql.Append("   A.QYFRDM ,");
                StrSql.Append("   A.TBDWXXMC ,");
                // Each CASE maps NULL to 0, so missing figures count as zero and the sums and
                // differences do not become NULL. Example: FS_PFL NULL and FS_CLL 5 give GYFSCSL
                // 5.
                StrSql.Append("   (CASE WHEN A.GYZCZ IS NULL THEN 0 ELSE A.GYZCZ END ) AS GYZCZ_XJ ,");
                StrSql.Append("   (CASE WHEN A.GYYSL IS NULL THEN 0 ELSE A.GYYSL END ) AS GYYSL ,");
                StrSql.Append("   (CASE WHEN A.GYYSL_QSL IS NULL THEN 0 ELSE A.GYYSL_QSL END ) AS GYYSL_QSL ,");
                StrSql.Append("   (CASE WHEN A.GYMTXFL IS NULL THEN 0 ELSE A.GYMTXFL END ) AS GYMTXFL ,");
                StrSql.Append("   (CASE WHEN A.FS_PFL IS NULL THEN 0 ELSE A.FS_PFL END ) + (CASE WHEN A.FS_CLL IS NULL THEN 0 ELSE A.FS_CLL END ) AS  GYFSCSL,");
                StrSql.Append("   (CASE WHEN A.FS_ZLSSCLNL IS NULL THEN 0 ELSE A.FS_ZLSSCLNL END ) AS FSZLSSCLNL,");
                StrSql.Append("   (CASE WHEN A.FS_ZLSSYXFY IS NULL THEN 0 ELSE A.FS_ZLSSYXFY END ) AS FSZLSSYXFY,");
                StrSql.Append("   (CASE WHEN A.FS_CLL IS NULL THEN 0 ELSE A.FS_CLL  END ) AS GYFSCLL ,");
                // The CSL column minus the PFL column, e.g. FS_CSL_HXXYL 10 and FS_PFL_HXXYL 4
                // give 6.
                StrSql.Append("   (CASE WHEN A.FS_CSL_HXXYL IS NULL THEN 0 ELSE A.FS_CSL_HXXYL END ) - (CASE WHEN A.FS_PFL_HXXYL IS NULL THEN 0 ELSE A.FS_PFL_HXXYL END ) AS  HXXYLQCL,");
                StrSql.Append("   (CASE WHEN A.FS_CSL_AD IS NULL THEN 0 ELSE A.FS_CSL_AD END ) - (CASE WHEN A.FS_PFL_AD IS NULL THEN 0 ELSE A.FS_PFL_AD END ) AS  ADQCL,");
                StrSql.Append("   (CASE WHEN A.FQ_CSL_EYHL IS NULL THEN 0 ELSE A.FQ_CSL_EYHL END ) AS EYHLCSL ,");
                StrSql.Append("   (CASE WHEN A.FQ_CSL_DYHW IS NULL THEN 0 ELSE A.FQ_CSL_DYHW END ) AS DYHWCSL ,");
                StrSql.Append("   (CASE WHEN A.FQ_CSL_YC IS NULL THEN 0 ELSE A.FQ_CSL_YC END ) AS YCPFL ,");
                StrSql.Append("   (CASE WHEN A.FQ_ZLSS_CLNL IS NULL THEN 0 ELSE A.FQ_ZLSS_CLNL END ) AS FQZLSSCLNL ,");
                StrSql.Append("   (CASE WHEN A.FQ_ZLSS_YXFY IS NULL THEN 0 ELSE A.FQ_ZLSS_YXFY END ) AS FQZLSSYXFY ,");
                StrSql.Append("   (CASE WHEN A.FQ_ZLSS_YXFY_TL IS NULL THEN 0 ELSE A.FQ_ZLSS_YXFY_TL END ) AS FQZLSSYXFY_TLSSYXFY ,");
                StrSql.Append("   (CASE WHEN A.FQ_ZLSS_YXFY_TX IS NULL THEN 0 ELSE A.FQ_ZLSS_YXFY_TX END ) AS FQZLSSYXFY_TXSSYXFY ,");
                StrSql.Append("   (CASE WHEN A.FQ_CSL_EYHL IS NULL THEN 0 ELSE A.FQ_CSL_EYHL END ) - (CASE WHEN A.FQ_PFL_EYHL IS NULL THEN 0 ELSE A.FQ_PFL_EYHL END ) AS  EYHLQCL");
                StrSql.Append(" FROM T_BAS_GYQY AS A ");
                StrSql.Append(" LEFT JOIN  T_COD_QHXZQDM AS B ");
                // The code row must have the same year, or the 2010 row for records before 2010,
                // so A.NF 2008 can match B.NF 2010. The LEFT JOIN keeps records with no match and
                // leaves XZDQ NULL.
                StrSql.Append(" ON A.XZQDM = B.XZQDM and (A.NF = B.NF or (A.NF<2010 and B.NF=2010)) ");
                StrSql.Append(" WHERE ");
                // With two years, strWhere (empty or starting with AND) filters only @YEAR1, and
                // strBJWhere (a bare condition, since it follows 'and') filters only @YEAR2. With
                // one year, strWhere is left out and strBJWhere alone filters @YEAR1.
                if (strBJWhere.Trim() != "")
                {
                    if (strYear.Length > 4)
                    {
                        StrSql.Append("   ((A.NF = @YEAR1 " + strWhere + ") OR (A.NF = @YEAR2 and " + strBJWhere + "))  ");
                    }
                    else
                    {
                        StrSql.Append("   A.NF = @YEAR1 ");
                        StrSql.Append(" and " + strBJWhere + " ");
                    }
                }
                else
                {

                    // With a blank strBJWhere, strWhere follows the year test and applies to both
                    // years alike.
                    if (strYear.Length > 4)
                    {
                        StrSql.Append("   (A.NF = @YEAR1 OR A.NF = @YEAR2)  ");
                    }
                    else
                    {
                        StrSql.Append("   A.NF = @YEAR1 ");
                    }
                    StrSql.Append(" " + strWhere + " ");
                }
                // These fixed conditions follow whatever the branches appended, so each fragment
                // must leave the clause ready for another AND. HYLBDM 4411 records are excluded
                // here and are the only ones the two HDQY methods return.
                StrSql.Append("   AND A.SFQY = '1' ");
                StrSql.Append(" AND HYLBDM <>'4411'");
                StrSql.Append(" AND HYLBDM <>'3011'");
                StrSql.Append(" AND HYLBDM NOT LIKE '22%'");
                StrSql.Append(" AND HYLBDM NOT LIKE '31%'");
                // Sorting only by QYFRDM keeps both years of one QYFRDM together, but their order
                // within that group is not fixed.
                StrSql.Append("   ORDER BY  A.QYFRDM");
                SC.CommandText = StrSql.ToString();
                // The same length test as in the WHERE text decides the bindings, so @YEAR2 is
                // bound exactly when the text refers to it.
                if (strYear.Length > 4)
                {
                    SC.Parameters.AddWithValue("@YEAR1", strYear.Substring(0, 4));
                    SC.Parameters.AddWithValue("@YEAR2", strYear.Substring(strYear.Length - 4));
                }
                else
                {
                    SC.Parameters.AddWithValue("@YEAR1", strYear);
                }
                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// Same year and filter scheme as selectYBQY, but it sums the T_BAS_GYQY_HD rows whose GLID
        /// is the record's ID, giving one row per record.
        /// </summary>
        internal String selectHDQY2(String strYear, String strWhere, ref DataTable dt, String strBJWhere)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                /*
                 *火电企业A级指标趋势变化 
                 * */
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT");
                StrSql.Append("   A.ID,");
                StrSql.Append("   A.NF ,");
                StrSql.Append("   A.XZQDM ,");
                StrSql.Append("   C.XZDQ ,");
                StrSql.Append("   A.QYFRDM ,");
                StrSql.Append("   A.TBDWXXMC ,");
                StrSql.Append("   SUM(CASE WHEN B.FDL IS NULL THEN 0 ELSE B.FDL END) AS FDL,");
                StrSql.Append("   SUM(CASE WHEN B.RLM_XHL_FDXHL  IS NULL THEN 0 ELSE B.RLM_XHL_FDXHL END ) AS FDXHL ,");
                StrSql.Append("  (CASE WHEN A.FQ_ZLSS_YXFY_TL IS NULL THEN 0 ELSE A.FQ_ZLSS_YXFY_TL END) AS FQZLSSYXFY_TLSSYXFY,");
                StrSql.Append("   SUM(CASE WHEN B.TLJXHL IS NULL THEN 0 ELSE B.TLJXHL END) AS TLJXHL,");
                // A difference of sums: two HD rows with EYHL_CSL 8 and 5 and EYHLPFL 3 and 1 give
                // 13 - 4 = 9.
                StrSql.Append("  (SUM(CASE WHEN B.EYHL_CSL IS NULL THEN 0 ELSE B.EYHL_CSL END)- SUM(CASE WHEN  B.EYHLPFL IS NULL THEN 0 ELSE B.EYHLPFL END )) AS EYHLQCL ");
                StrSql.Append(" FROM T_BAS_GYQY AS A ");
                StrSql.Append(" LEFT JOIN  T_BAS_GYQY_HD AS B ");
                StrSql.Append(" ON A.ID = B.GLID ");
                StrSql.Append(" LEFT JOIN  T_COD_QHXZQDM AS C ");
                StrSql.Append(" ON A.XZQDM = C.XZQDM and (A.NF = C.NF or (A.NF<2010 and C.NF=2010))");
                StrSql.Append(" WHERE ");
                if (strBJWhere.Trim() != "")
                {
                    if (strYear.Length > 4)
                    {
                        StrSql.Append("   ((A.NF = @YEAR1 " + strWhere + ") OR (A.NF = @YEAR2 and " + strBJWhere + "))  ");
                    }
                    else
                    {
                        StrSql.Append("   A.NF = @YEAR1 ");
                        StrSql.Append(" and " + strBJWhere + " ");
                    }
                }
                else
                {

                    if (strYear.Length > 4)
                    {
                        StrSql.Append("   (A.NF = @YEAR1 OR A.NF = @YEAR2)  ");
                    }
                    else
                    {
                        StrSql.Append("   A.NF = @YEAR1 ");
                    }
                    StrSql.Append(" " + strWhere + " ");
                }
                StrSql.Append("   AND A.SFQY = '1'  AND A.HYLBDM ='4411' ");
                // Because this test is in WHERE, records with no HD row (B.JZH NULL) and HD rows
                // with a NULL JZH fail it and drop out, so the LEFT JOIN acts as an inner join.
                // Rows with JZH '99' are left out of the sums.
                StrSql.Append("   AND B.JZH != '99'  ");
                // The CASE on A is grouped on so that it can be selected without an aggregate. It
                // has one value per A.ID, so it does not split the groups.
                StrSql.Append("   GROUP BY  A.ID ,A.NF,A.XZQDM,C.XZDQ,A.QYFRDM,A.TBDWXXMC,(CASE WHEN A.FQ_ZLSS_YXFY_TL IS NULL THEN 0 ELSE A.FQ_ZLSS_YXFY_TL END)");
                StrSql.Append("   ORDER BY  A.QYFRDM");
                SC.CommandText = StrSql.ToString();
                if (strYear.Length > 4)
                {
                    SC.Parameters.AddWithValue("@YEAR1", strYear.Substring(0, 4));
                    SC.Parameters.AddWithValue("@YEAR2", strYear.Substring(strYear.Length - 4));
                }
                else
                {
                    SC.Parameters.AddWithValue("@YEAR1", strYear);
                }
                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// Matches selectHDQY2 except that it sums GRL and RLM_XHL_GRXHL in place of FDL and
        /// RLM_XHL_FDXHL; the HYLBDM and JZH filters are the same.
        /// </summary>
        internal String selectHDQY3(String strYear, String strWhere, ref DataTable dt, String strBJWhere)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                /*
                 *核电企业A级指标趋势变化 
                 * */
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT");
                StrSql.Append("   A.ID,");
                StrSql.Append("   A.NF ,");
                StrSql.Append("   A.XZQDM ,");
                StrSql.Append("   C.XZDQ ,");
                StrSql.Append("   A.QYFRDM ,");
                StrSql.Append("   A.TBDWXXMC ,");
                StrSql.Append("   SUM(CASE WHEN B.GRL IS NULL THEN 0 ELSE B.GRL END) AS GRL,");
                StrSql.Append("   SUM(CASE WHEN B.RLM_XHL_GRXHL  IS NULL THEN 0 ELSE B.RLM_XHL_GRXHL END ) AS GRXHL ,");
                StrSql.Append("  (CASE WHEN A.FQ_ZLSS_YXFY_TL IS NULL THEN 0 ELSE A.FQ_ZLSS_YXFY_TL END) AS FQZLSSYXFY_TLSSYXFY,");
                StrSql.Append("   SUM(CASE WHEN B.TLJXHL IS NULL THEN 0 ELSE B.TLJXHL END) AS TLJXHL,");
                StrSql.Append("  (SUM(CASE WHEN B.EYHL_CSL IS NULL THEN 0 ELSE B.EYHL_CSL END)- SUM(CASE WHEN  B.EYHLPFL IS NULL THEN 0 ELSE B.EYHLPFL END )) AS EYHLQCL ");
                StrSql.Append(" FROM T_BAS_GYQY AS A ");
                StrSql.Append(" LEFT JOIN  T_BAS_GYQY_HD AS B ");
                StrSql.Append(" ON A.ID = B.GLID ");
                StrSql.Append(" LEFT JOIN  T_COD_QHXZQDM AS C ");
                StrSql.Append(" ON A.XZQDM = C.XZQDM and (A.NF = C.NF or (A.NF<2010 and C.NF=2010)) ");
                StrSql.Append(" WHERE ");
                if (strBJWhere.Trim() != "")
                {
                    if (strYear.Length > 4)
                    {
                        StrSql.Append("   ((A.NF = @YEAR1 " + strWhere + ") OR (A.NF = @YEAR2 and " + strBJWhere + "))  ");
                    }
                    else
                    {
                        StrSql.Append("   A.NF = @YEAR1 ");
                        StrSql.Append(" and " + strBJWhere + " ");
                    }
                }
                else
                {

                    if (strYear.Length > 4)
                    {
                        StrSql.Append("   (A.NF= @YEAR1 OR A.NF = @YEAR2) ");
                    }
                    else
                    {
                        StrSql.Append("   A.NF = @YEAR1 ");
                    }
                    StrSql.Append(" " + strWhere + " ");
                }

                StrSql.Append("   AND  A.SFQY = '1' AND A.HYLBDM ='4411' ");
                StrSql.Append("   AND B.JZH != '99'  ");
                StrSql.Append("   GROUP BY  A.ID ,A.NF,A.XZQDM,C.XZDQ,A.QYFRDM,A.TBDWXXMC,(CASE WHEN A.FQ_ZLSS_YXFY_TL IS NULL THEN 0 ELSE A.FQ_ZLSS_YXFY_TL END)");
                StrSql.Append("   ORDER BY  A.QYFRDM");

                SC.CommandText = StrSql.ToString();

                if (strYear.Length > 4)
                {
                    SC.Parameters.AddWithValue("@YEAR1", strYear.Substring(0, 4));
                    SC.Parameters.AddWithValue("@YEAR2", strYear.Substring(strYear.Length - 4));
                }
                else
                {
                    SC.Parameters.AddWithValue("@YEAR1", strYear);
                }

                DBAccess DA = new DBAccess();

                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// 根据当前年，获得比较地区的xzq和xzqmc
        /// </summary>
        /// <param name="year"></param>
        /// <param name="strXzqdm"></param>
        /// <param name="bJnf"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal string selBJXzqDt(decimal year, string strXzqdm, decimal bJnf, ref DataTable dt)
        {
            String result;
            DBAccess DA;

            //获得sqlcmd
            using (SqlCommand SC = new SqlCommand())
            {
                StringBuilder StrSql = new StringBuilder();
                // The three arguments are bound as parameters, keeping their decimal and string
                // types, and the rows are sorted by xzqdm.
                StrSql.Append("  SELECT xzqdm,xzdq FROM F_XZQBHGJ(@year,@strXzqdm,@bJnf) order by xzqdm");
                SC.CommandText = StrSql.ToString();
                SC.Parameters.AddWithValue("@year", year);
                SC.Parameters.AddWithValue("@strXzqdm", strXzqdm);
                SC.Parameters.AddWithValue("@bJnf", bJnf);
                DA = new DBAccess();

                result = DA.SelectParam(SC, ref dt);
            }

            //返回值
            return result;

        }
    }
}
