/*
 * Looks up setup rows in T_Oth_SJPZ, T_Oth_ZYYSWGS and T_Cod_NF, builds a year-against-year
 * comparison of one computed value per company, and lists the companies of a business table. Every
 * method builds its own SQL text and SqlCommand and creates a new DBAccess. SelectParam then fills
 * the ref DataTable, and its string result is returned. No state is shared between calls. The
 * comparison query splices table names and the value expression straight into the SQL text, while
 * the years, region prefix and threshold travel as parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.ZhongYaoYanSheng
{
    /// <summary>
    /// 中断演算
    /// </summary>
    public class SetZhongYaoYanSheng
    {
        #region   根据文件类型获取模块名
        /// <summary>
        /// 根据文件类型获取相应配置信息
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        internal string selectSJPZ(string strwnjh, string strsjlx, ref DataTable dtTBa)
        {
            DBAccess dba = null;
            SqlCommand cmd = new SqlCommand();
            try
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.Append(" SELECT ");
                sbSQL.Append("   PZX,");
                sbSQL.Append("   PZMC");
                sbSQL.Append(" FROM T_Oth_SJPZ ");
                sbSQL.Append(" WHERE ");
                // Both filters are bound through AddWithValue, so the string values reach the
                // server as parameters rather than as SQL text; only rows matching both SJLX and
                // WNJHBZ are returned.
                sbSQL.Append("   SJLX = @SJLX ");
                sbSQL.Append("   AND WNJHBZ = @WNJHBZ ");

                cmd.CommandText = sbSQL.ToString();
                cmd.Parameters.AddWithValue("@SJLX", strsjlx);
                cmd.Parameters.AddWithValue("@WNJHBZ", strwnjh);
                dba = new DBAccess();
                // SelectParam fills dtTBa through the ref argument, and its string result goes
                // back to the caller as is; the finally block still disposes cmd.
                return dba.SelectParam(cmd, ref dtTBa);
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
            }
        }
        #endregion

        #region   获取演算字段
        /// <summary>
        /// 获取演算字段
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strTABLE"></param>
        /// <param name="strZB"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        internal string selectZBGS(string stryear, string strTABLE, string strZB, ref DataTable dtTBa)
        {
            DBAccess dba = null;
            SqlCommand cmd = new SqlCommand();
            try
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.Append(" SELECT ");
                sbSQL.Append("   ZYYSWDW,");
                sbSQL.Append("   CYGSB,");
                sbSQL.Append("   ZYYSWZXGS, ");
                sbSQL.Append("   ZYYSWYZGS ");
                sbSQL.Append(" FROM T_Oth_ZYYSWGS ");

                sbSQL.Append(" WHERE ");
                // A row must match the business table, the indicator and the year together; if
                // stryear has no formula row, no rows match.
                sbSQL.Append("   YWB = @YWB ");

                sbSQL.Append("   AND ZBX = @ZBX ");
                sbSQL.Append("   AND NF = @YEAR ");

                cmd.CommandText = sbSQL.ToString();
                cmd.Parameters.AddWithValue("@YWB", strTABLE);
                cmd.Parameters.AddWithValue("@ZBX", strZB);
                cmd.Parameters.AddWithValue("@YEAR", stryear);

                dba = new DBAccess();
                return dba.SelectParam(cmd, ref dtTBa);
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
            }
        }
        #endregion

        #region  获取对照指标年份
        /// <summary>
        /// 获取对照指标年份
        /// </summary>
        /// <returns></returns>
        internal string selectZBYEAR(string strTABLE, string strZB, ref DataTable dtTBa)
        {
            DBAccess dba = null;
            SqlCommand cmd = new SqlCommand();
            try
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.Append(" SELECT ");
                // MAX without GROUP BY always yields exactly one row, and NEARYEAR is NULL when no
                // row matches both YWB and ZBX, so callers get a NULL year rather than an empty
                // table.
                sbSQL.Append("   MAX (NF) AS NEARYEAR ");
                sbSQL.Append(" FROM T_Oth_ZYYSWGS ");

                sbSQL.Append(" WHERE ");
                sbSQL.Append("   YWB = @YWB ");

                sbSQL.Append("   AND ZBX = @ZBX ");

                cmd.CommandText = sbSQL.ToString();
                cmd.Parameters.AddWithValue("@YWB", strTABLE);
                cmd.Parameters.AddWithValue("@ZBX", strZB);

                dba = new DBAccess();
                return dba.SelectParam(cmd, ref dtTBa);
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
            }
        }
        #endregion

        #region  获取文年计划
        /// <summary>
        /// 根据年份获取文年计划
        /// </summary>
        /// <returns></returns>
        internal string selectWNJH(string strYear, ref DataTable dtTBa)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            sb.Append(" SELECT WNJHBS");
            sb.Append(" FROM T_Cod_NF ");
            sb.Append(" WHERE NF = @Year");
            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@Year", strYear);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(cmd, ref dtTBa);
        }
        #endregion

        #region 根据条件查询校验表
        /// <summary>
        /// 根据条件查询表
        /// * 1、查询确定年的数据表
        /// * 2、查询对照年的数据表
        /// * 3、两份表进行 FULL JOIN 查询
        /// * 4、根据比例条件查询出来的出错列表
        /// </summary>
        internal string selectTable(string strJBYEAR, string strBJYEAR, string strXZQDM,
                                    string strCYB, string strBFB, string strZBGS,
                                    ref DataTable dtTBa)
        {
            DBAccess dba = null;
            SqlCommand cmd = new SqlCommand();
            try
            {
                StringBuilder sbSQL = new StringBuilder();

                // strTAB names the table that supplies NF, QYFRDM and XZQDM, strXXB names the one
                // that supplies TBDWXXMC, and fBFB holds the parsed threshold.
                String strXXB = "";
                String strTAB = "";
                float fBFB = 0;
                //如果传进来的值含有逗号，则为年报数据表类型+行业编码，对数据表进行拆分
                if (strCYB.Contains(","))
                {
                    // Splits at the first comma: "T_X,T_Y" gives strTAB "T_X" and strXXB "T_Y".
                    // strCYB keeps both names and later becomes a two-table FROM list joined by
                    // the ID condition in WHERE.
                    strTAB = strCYB.Substring(0, strCYB.IndexOf(","));
                    strXXB = strCYB.Substring(strCYB.IndexOf(",") + 1);
                }
                else
                {
                    strTAB = strCYB;
                    // The four suffixed T_BAS_GYQY names take their TBDWXXMC from T_BAS_GYQY; any
                    // other name is its own source.
                    switch (strCYB)
                    {
                        case "T_BAS_GYQY": strXXB = "T_BAS_GYQY";
                            break;
                        case "T_BAS_GYQY_HD": strXXB = "T_BAS_GYQY";
                            break;
                        case "T_BAS_GYQY_GT": strXXB = "T_BAS_GYQY";
                            break;
                        case "T_BAS_GYQY_ZZ": strXXB = "T_BAS_GYQY";
                            break;
                        case "T_BAS_GYQY_SN": strXXB = "T_BAS_GYQY";
                            break;
                        default: strXXB = strCYB; 
                            break;
                    }
                    // For example "T_BAS_GYQY_GT" becomes "T_BAS_GYQY_GT,T_BAS_GYQY". When the
                    // names match, FROM lists one table and the later ID condition compares each
                    // row with itself.
                    if (!strCYB.Equals(strXXB))
                    {
                        strCYB = strCYB + "," + strXXB;
                    }
                }

                sbSQL.Append(" SELECT QYFRDM,TBDWXXMC,JBNB,BJNB,XZQDM,BFB,NDZE,YZ");
                sbSQL.Append("   FROM  ");
                // The CASE columns take the key and name from whichever year has the row, since
                // FULL OUTER JOIN leaves the other side NULL for companies present in only one
                // year.
                sbSQL.Append("   ( SELECT CASE WHEN JBNF.QYFRDM IS NULL THEN BJNF.QYFRDM ELSE JBNF.QYFRDM END AS QYFRDM, ");
                sbSQL.Append("       CASE WHEN JBNF.TBDWXXMC IS NULL THEN BJNF.TBDWXXMC ELSE JBNF.TBDWXXMC END AS TBDWXXMC, ");
                sbSQL.Append("       CASE WHEN JBNF.XZQDM IS NULL THEN BJNF.XZQDM ELSE JBNF.XZQDM END AS XZQDM, ");
                sbSQL.Append("       JBNF.ZHIB AS JBNB, ");
                sbSQL.Append("       BJNF.ZHIB AS BJNB, ");
                // NDZE is NULL whenever either year is missing, because arithmetic with NULL
                // yields NULL.
                sbSQL.Append("       (BJNF.ZHIB - JBNF.ZHIB) AS NDZE, ");
                // BFB is the relative change from JBNF to BJNF, rounded to four places. A missing
                // BJNF value counts as 0, and the cast keeps integer columns out of integer
                // division. If JBNF.ZHIB is zero, negative or NULL, BFB is 1. Example: 200 then
                // 250 gives 0.25, and 200 with no BJNF row gives -1.
                sbSQL.Append("       ROUND( ( CASE WHEN  JBNF.ZHIB > 0 THEN ( (cast(ISNULL ( BJNF.ZHIB , 0 )as float) - JBNF.ZHIB )/JBNF.ZHIB ) ELSE 1 END ) ,4) AS BFB, ");
                // YZ adds both years with NULL counted as 0, so the final filter drops rows where
                // both years are zero, and also pairs such as 5 and -5 that cancel out.
                sbSQL.Append("       ISNULL ( BJNF.ZHIB , 0 ) + ISNULL ( JBNF.ZHIB , 0 ) AS YZ ");
                sbSQL.Append("      FROM   ");

                sbSQL.Append("       ( SELECT ");
                sbSQL.Append(strTAB).Append(".NF ,");
                sbSQL.Append(strTAB).Append(".QYFRDM, ");
                sbSQL.Append(strTAB).Append(".XZQDM, ");
                sbSQL.Append(strXXB).Append(".TBDWXXMC, ");
                // strZBGS is written in as a SQL expression and aliased ZHIB, so it must be valid
                // against the tables listed in strCYB.
                sbSQL.Append(strZBGS).Append(" AS ZHIB FROM ");
                sbSQL.Append(strCYB);
                sbSQL.Append("          WHERE ");
                sbSQL.Append(strTAB).Append(".ID = ").Append(strXXB).Append(".ID  AND ");
                sbSQL.Append(strTAB).Append(".NF = @JBYEAR AND ");
                // LIKE with the appended '%' makes strXZQDM a prefix match, so 12 matches 1201 and
                // 1299 but not 2112.
                sbSQL.Append(strTAB).Append(".XZQDM LIKE @XZQDM + '%'  ");
                sbSQL.Append("        )AS JBNF FULL OUTER JOIN ");

                // Same subquery as above but for @BJYEAR, so both sides compute ZHIB from the same
                // tables and expression.
                sbSQL.Append("       ( SELECT ");
                sbSQL.Append(strTAB).Append(".NF ,");
                sbSQL.Append(strTAB).Append(".QYFRDM, ");
                sbSQL.Append(strTAB).Append(".XZQDM, ");
                sbSQL.Append(strXXB).Append(".TBDWXXMC, ");
                sbSQL.Append(strZBGS).Append(" AS ZHIB FROM ");
                sbSQL.Append(strCYB);
                sbSQL.Append("          WHERE ");
                sbSQL.Append(strTAB).Append(".ID = ").Append(strXXB).Append(".ID  AND ");
                sbSQL.Append(strTAB).Append(".NF = @BJYEAR AND ");
                sbSQL.Append(strTAB).Append(".XZQDM LIKE @XZQDM + '%'  ");
                sbSQL.Append("        )AS BJNF  ");

                // Rows pair on QYFRDM and XZQDM together, so a company whose XZQDM differs between
                // the two years appears as two unmatched rows.
                sbSQL.Append("      ON JBNF.QYFRDM = BJNF.QYFRDM AND JBNF.XZQDM = BJNF.XZQDM ");
                
                sbSQL.Append("   )AS TABLETB ");
                // The literal 验证 keeps every row with a nonzero YZ. Any other value is parsed by
                // Convert.ToSingle, which throws on non-numeric text, and only rows whose BFB
                // magnitude is strictly above it are kept. Example: "0.2" keeps 0.25 and -1 but
                // drops 0.2 and 0.1.
                if ("验证".Equals(strBFB))
                {
                    sbSQL.Append("   WHERE  YZ <> 0 ");
                }
                else
                {
                    fBFB = Convert.ToSingle(strBFB);
                    sbSQL.Append("   WHERE ABS(BFB) > @BFB AND  YZ <> 0 ");
                }
                sbSQL.Append("ORDER BY QYFRDM ");

                cmd.CommandText = sbSQL.ToString();
                cmd.Parameters.AddWithValue("@JBYEAR", strJBYEAR);
                cmd.Parameters.AddWithValue("@BJYEAR", strBJYEAR);
                
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
                
                if ("验证".Equals(strBFB))
                {
                    cmd.Parameters.AddWithValue("@BFB", strBFB);
                }
                else
                {
                    // fBFB goes in as a float parameter, so the threshold comparison is numeric
                    // rather than textual.
                    cmd.Parameters.AddWithValue("@BFB", fBFB);
                }


                dba = new DBAccess();
                return dba.SelectParam(cmd, ref dtTBa);
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
            }
        }
        #endregion

        #region   获取企业应单位
        /// <summary>
        /// 根据业务表获取企业应答单位
        /// </summary>
        /// <param name="strTable"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        internal string selectQY(string strTable, ref DataTable dtTBa)
        {
            DBAccess dba = null;
            SqlCommand cmd = new SqlCommand();
            try
            {

                String strTemp = "";
                String strTSX = "";
                //返回的业务表
                String strXXB = strTable;
                //判断业务表是否为行业表，如果传进来的数据表是行业表，则将下拉框中表名替换成正确的表名
                switch (strTable)
                {
                    case "T_BAS_GYQY": strTemp = "T_BAS_GYQY";
                        break;
                    case "T_BAS_GYQY_HD": strTemp = "T_BAS_GYQY";
                        strTSX = "4411";
                        break;
                    case "T_BAS_GYQY_GT": strTemp = "T_BAS_GYQY";
                        strTSX = "32";
                        break;
                    case "T_BAS_GYQY_ZZ": strTemp = "T_BAS_GYQY";
                        strTSX = "22";
                        break;
                    case "T_BAS_GYQY_SN": strTemp = "T_BAS_GYQY";
                        strTSX = "3111";
                        break;
                    default: strTemp = strTable;
                        break;
                }
                
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.Append(" SELECT DISTINCT ");

                // For a suffixed name, rows come from T_BAS_GYQY filtered on HYLBDM. The LEFT JOIN
                // to the named table removes no B rows, and repeated matches collapse under
                // DISTINCT because only B columns are selected.
                if (!strTable.Equals(strTemp))
                {
                    sbSQL.Append("   B.QYFRDM ,");
                    sbSQL.Append("   B.TBDWXXMC, ");
                    // QYMC joins code and name as "code | name"; under SQL Server's default
                    // settings it is NULL if either part is NULL.
                    sbSQL.Append("   B.QYFRDM  + ' | '+  B.TBDWXXMC  AS QYMC");
                    sbSQL.Append(" FROM ").Append(strTemp).Append("  AS B left JOIN ")
                        .Append(strXXB).Append(" AS A ");
                    sbSQL.Append(" ON ");
                    sbSQL.Append("   A.ID = B.ID ");
                    // The prefix is written into the SQL text as a literal, so cmd carries no
                    // parameters in either branch.
                    sbSQL.Append("   WHERE B.HYLBDM LIKE '" + strTSX + "%'");
                }
                else
                {
                    // Any other table is read directly, with DISTINCT removing duplicate code and
                    // name pairs.
                    sbSQL.Append("   QYFRDM ,");
                    sbSQL.Append("   TBDWXXMC, ");
                    sbSQL.Append("   QYFRDM  + ' | '+  TBDWXXMC  AS QYMC");
                    sbSQL.Append(" FROM ").Append(strTable);
                }


                cmd.CommandText = sbSQL.ToString();
                dba = new DBAccess();
                return dba.SelectParam(cmd, ref dtTBa);
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
            }
        }
        #endregion
    }
}
