/*
 * Builds and runs parameterised SQL Server queries that list the enabled records (SFQY = '1') of
 * one survey year NF that fail a code check, and stores check result rows. Each query method takes
 * the year, a raw WHERE fragment and a type code strQYLX, and three of them also take a table
 * name. They build the SQL in a StringBuilder, bind @YEAR and @QYLX, pass the caller's DataTable
 * by ref to DBAccess.SelectParam, and return that call's string. strQYLX narrows rows by industry
 * code HYLBDM, and an empty table name switches to a UNION ALL over T_BAS_GYQY, T_Bas_WSCLC,
 * T_Bas_SHLJ and T_Bas_WXFW. insertShjg writes one row from a positional DataRow into
 * T_Oth_SJGFXSHJG under a newly numbered LSH, and no state is shared between calls.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard
{
    /// <summary>
    /// 重要企业代码项检查（项目代码1103、1104、1107实时）
    /// </summary>
    public class SetZhongYaoDaiMa
    {

        /// <summary>
        /// 行业类别代码不属于工业行业（前两位不在06至46之间）
        /// </summary>
        internal string selXzlbdm(string strYear, string strWhere, string strQYLX, ref System.Data.DataTable dt)
        {
            // A new command is built on each call and disposed when the method returns; no
            // connection is set on it here, so DBAccess.SelectParam has to supply one to run it.
            using (SqlCommand cmdParam = new SqlCommand())
            {
                StringBuilder strSql = new StringBuilder();

                strSql.Append("SELECT");
                // No is an empty string in every returned row, in all four queries.
                strSql.Append("  '' AS No,");
                strSql.Append("  A.NF AS NF,");
                strSql.Append("  A.ID AS ID,");
                strSql.Append("  A.QYFRDM AS QYFRDM,");
                strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                // Scalar subquery that turns the region code into 'code | name' text from
                // T_Cod_QHXZQDM, matched on the row's own year, or on the 2010 code list for rows
                // before 2010; a 2008 row therefore looks up NF = 2010. If no code row matches,
                // the column is NULL.
                strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF or (A.NF<2010 and T_Cod_QHXZQDM.NF=2010))) AS XZQDM,");
                strSql.Append("  A.HYLBDM AS HYLBDM,");
                // The type code itself is echoed in the TableName column, so every row of this
                // query carries the strQYLX value, not a table name.
                strSql.Append("  @QYLX AS TableName ");
                strSql.Append("FROM  T_BAS_GYQY  AS A ");
                strSql.Append("WHERE ");
                strSql.Append("  NF = @YEAR ");
                // strWhere is spliced in verbatim after the year test, so it must be empty or
                // start with a connector such as AND, or the statement no longer parses.
                strSql.Append(" " + strWhere + " ");
                // Keeps rows whose first two HYLBDM characters, read as an integer, fall outside
                // 6..46; the literals '6' and '46' convert to int because int ranks above varchar
                // in SQL Server. Examples: '0511' gives 5 and is returned, '4620' gives 46 and is
                // not, '4711' gives 47 and is returned. A non-numeric prefix can make the CAST
                // raise a conversion error for the whole statement.
                strSql.Append(" AND( (CAST(left(HYLBDM,2) AS INT )<'6' OR " +
                              "  CAST (left(HYLBDM ,2)AS INT )>'46' ) ) " +
                              " AND  A.SFQY = '1'");

                // strQYLX picks an industry subset: '1' excludes 4411, 3011 and the 22 and 31
                // prefixes, '2' to '5' keep only one of those four groups, '0' is handled below,
                // and any other value adds no HYLBDM filter. Equals throws if strQYLX is null.
                if (strQYLX.Equals("1"))
                {
                    strSql.Append(" AND HYLBDM <>'4411'");
                    strSql.Append(" AND HYLBDM <>'3011'");
                    strSql.Append(" AND HYLBDM NOT LIKE '22%'");
                    strSql.Append(" AND HYLBDM NOT LIKE '31%'");
                }
                else if (strQYLX.Equals("2"))
                {
                    strSql.Append(" AND HYLBDM ='4411'");
                }
                else if (strQYLX.Equals("3"))
                {
                    strSql.Append(" AND HYLBDM ='3011'");
                }
                else if (strQYLX.Equals("4"))
                {
                    strSql.Append(" AND HYLBDM LIKE '31%'");
                }
                else if (strQYLX.Equals("5"))
                {
                    strSql.Append(" AND HYLBDM LIKE '22%'");
                }
                else if (strQYLX.Equals("0"))
                {
                    // The four groups plus their complement cover every non-NULL HYLBDM, so for
                    // '0' this clause only drops rows whose HYLBDM is NULL, where each comparison
                    // is UNKNOWN; '1311' passes through the first group, while NULL fails all
                    // five.
                    strSql.Append(" and ((HYLBDM <>'4411' and HYLBDM <>'3011' AND HYLBDM NOT LIKE '22%' AND HYLBDM NOT LIKE '31%') or HYLBDM ='4411' or HYLBDM ='3011' or HYLBDM LIKE '31%' or HYLBDM LIKE '22%') ");
                }
                else
                {

                }

                strSql.Append(" ORDER BY XZQDM,HYLBDM");

                cmdParam.CommandText = strSql.ToString();
                // Only the year and type code are bound, by name and as strings, so SQL Server
                // converts @YEAR when comparing it with NF; strWhere and table names are part of
                // the SQL text.
                cmdParam.Parameters.AddWithValue("@QYLX", strQYLX);
                cmdParam.Parameters.AddWithValue("@YEAR", strYear);

                DBAccess dBAccess = new DBAccess();
                // dt is passed on by ref, so any table SelectParam assigns reaches the caller; the
                // method returns SelectParam's string unchanged.
                return dBAccess.SelectParam(cmdParam, ref dt);
            }

        }



        /// <summary>
        /// BDSNST表中所属设施类型代码
        /// </summary>
        internal string selBdsnst(string strYear, string strWhere, string strQYLX, string tableName, ref System.Data.DataTable dt)
        {
            using (SqlCommand cmdParam = new SqlCommand())
            {
                StringBuilder strSql = new StringBuilder();
                // Only an exactly empty tableName selects the four-table union below; any other
                // value is used as the single FROM table.
                if (tableName != string.Empty)
                {
                    strSql.Append("SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    // Same 'code | name' lookup as in selXzlbdm, with the 2010 code list used for
                    // years before 2010.
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010	))) AS XZQDM,");
                    strSql.Append("  A.SNSTDM AS SNSTDM,");
                    strSql.Append("  A.SNSTMC AS SNSTMC,");
                    strSql.Append("  @QYLX AS TableName ");
                    // tableName is spliced into FROM as text, so it must name a table with NF, ID,
                    // QYFRDM, TBDWXXMC, XZQDM, SNSTDM, SNSTMC and SFQY columns, plus HYLBDM when
                    // strQYLX is '1' to '5'.
                    strSql.Append("FROM " + tableName + " AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR  ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append("  AND A.SFQY = '1' ");
                    // Empty or NULL facility codes are not checked; only filled-in SNSTDM values
                    // reach the code test.
                    strSql.Append("  AND (SNSTDM IS NOT NULL AND SNSTDM !='')  ");
                    // Compares only the first four characters: an SNSTDM of '123456' is not
                    // returned if any enabled T_Cod_BDSNST code starts with '1234'. Under NOT IN,
                    // a NULL among the subquery values makes the test UNKNOWN for every row, and
                    // then no row is returned.
                    strSql.Append("  AND left(SNSTDM,4) NOT IN (");
                    strSql.Append("      SELECT LEFT(DM,4)");
                    strSql.Append("      FROM T_Cod_BDSNST");
                    strSql.Append("      WHERE ");
                    strSql.Append("       SFQY = '1')");

                    // Same strQYLX subsets as in selXzlbdm, applied to HYLBDM of tableName; this
                    // branch has no '0' case, so '0' adds no filter.
                    if (strQYLX.Equals("1"))
                    {
                        strSql.Append(" AND HYLBDM <>'4411'");
                        strSql.Append(" AND HYLBDM <>'3011'");
                        strSql.Append(" AND HYLBDM NOT LIKE '22%'");
                        strSql.Append(" AND HYLBDM NOT LIKE '31%'");
                    }
                    else if (strQYLX.Equals("2"))
                    {
                        strSql.Append(" AND HYLBDM ='4411'");
                    }
                    else if (strQYLX.Equals("3"))
                    {
                        strSql.Append(" AND HYLBDM ='3011'");
                    }
                    else if (strQYLX.Equals("4"))
                    {
                        strSql.Append(" AND HYLBDM LIKE '31%'");
                    }
                    else if (strQYLX.Equals("5"))
                    {
                        strSql.Append(" AND HYLBDM LIKE '22%'");
                    }
                    else
                    {

                    }
                }
                else
                {
                    // Each part is wrapped in parentheses so its WHERE conditions stay with it and
                    // the final ORDER BY applies to the combined result; all four parts must
                    // return the same columns in the same order for UNION ALL.
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010	))) AS XZQDM,");
                    strSql.Append("  A.SNSTDM AS SNSTDM,");
                    strSql.Append("  A.SNSTMC AS SNSTMC,");
                    // Industrial rows get 'GY' plus their industry code as TableName, so HYLBDM
                    // '3011' gives 'GY3011'; the other three parts use fixed labels.
                    strSql.Append("  'GY'+A.HYLBDM AS TableName ");
                    strSql.Append("FROM T_BAS_GYQY AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR  ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append("  AND A.SFQY = '1' ");
                    strSql.Append("  AND (SNSTDM IS NOT NULL AND SNSTDM !='')  ");
                    strSql.Append("  AND left(SNSTDM,4) NOT IN (");
                    strSql.Append("      SELECT LEFT(DM,4)");
                    strSql.Append("      FROM T_Cod_BDSNST");
                    strSql.Append("      WHERE ");
                    strSql.Append("       SFQY = '1')");
                    // As with '0' in selXzlbdm, this only drops GYQY rows with NULL HYLBDM; the
                    // final parenthesis closes this part's (SELECT.
                    strSql.Append(" and ((HYLBDM <>'4411' and HYLBDM <>'3011' AND HYLBDM NOT LIKE '22%' AND HYLBDM NOT LIKE '31%') or HYLBDM ='4411' or HYLBDM ='3011' or HYLBDM LIKE '31%' or HYLBDM LIKE '22%') )");


                    // UNION ALL keeps duplicates, so a unit present in several tables is listed
                    // once per table.
                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010	))) AS XZQDM,");
                    strSql.Append("  A.SNSTDM AS SNSTDM,");
                    strSql.Append("  A.SNSTMC AS SNSTMC,");
                    strSql.Append("  '污水处理厂运行情况' AS TableName ");
                    // The sewage, domestic waste and hazardous waste parts apply no HYLBDM filter.
                    strSql.Append("FROM T_Bas_WSCLC AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR  ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append("  AND A.SFQY = '1' ");
                    strSql.Append("  AND (SNSTDM IS NOT NULL AND SNSTDM !='')  ");
                    strSql.Append("  AND left(SNSTDM,4) NOT IN (");
                    strSql.Append("      SELECT LEFT(DM,4)");
                    strSql.Append("      FROM T_Cod_BDSNST");
                    strSql.Append("      WHERE ");
                    // The double parenthesis closes the NOT IN subquery and then this part's
                    // (SELECT; the last part ends the same way.
                    strSql.Append("       SFQY = '1'))");

                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010	))) AS XZQDM,");
                    strSql.Append("  A.SNSTDM AS SNSTDM,");
                    strSql.Append("  A.SNSTMC AS SNSTMC,");
                    strSql.Append("  '生活垃圾处理厂（场）运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_SHLJ AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR  ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append("  AND A.SFQY = '1' ");
                    strSql.Append("  AND (SNSTDM IS NOT NULL AND SNSTDM !='')  ");
                    strSql.Append("  AND left(SNSTDM,4) NOT IN (");
                    strSql.Append("      SELECT LEFT(DM,4)");
                    strSql.Append("      FROM T_Cod_BDSNST");
                    strSql.Append("      WHERE ");
                    strSql.Append("       SFQY = '1'))");

                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010	))) AS XZQDM,");
                    strSql.Append("  A.SNSTDM AS SNSTDM,");
                    strSql.Append("  A.SNSTMC AS SNSTMC,");
                    strSql.Append("  '危险废物（医疗废物）集中处理（置）厂运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_WXFW AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR  ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append("  AND A.SFQY = '1' ");
                    strSql.Append("  AND (SNSTDM IS NOT NULL AND SNSTDM !='')  ");
                    strSql.Append("  AND left(SNSTDM,4) NOT IN (");
                    strSql.Append("      SELECT LEFT(DM,4)");
                    strSql.Append("      FROM T_Cod_BDSNST");
                    strSql.Append("      WHERE ");
                    strSql.Append("       SFQY = '1'))");
                }
                // Placed after the last part, this sorts the whole union by the XZQDM column, the
                // 'code | name' text.
                strSql.Append(" ORDER BY XZQDM");

                cmdParam.CommandText = strSql.ToString();
                cmdParam.Parameters.AddWithValue("@QYLX", strQYLX);
                cmdParam.Parameters.AddWithValue("@YEAR", strYear);

                DBAccess dBAccess = new DBAccess();
                return dBAccess.SelectParam(cmdParam, ref dt);
            }

        }



        /// <summary>
        /// 企业统一代码 不存在于 行政区划代码
        /// </summary>
        internal string selXzqdm(string strYear, string strWhere, string strQYLX, string tableName, ref System.Data.DataTable dt)
        {
            using (SqlCommand cmdParam = new SqlCommand())
            {
                StringBuilder strSql = new StringBuilder();
                // Same split as selBdsnst: a non-empty tableName queries that table alone, an
                // empty one unions the four fixed tables.
                if (tableName != string.Empty)
                {
                    strSql.Append("SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    // XZQDM is returned as the raw code here, without the ' | name' lookup, so the
                    // final ORDER BY sorts on the code itself.
                    strSql.Append("  A.XZQDM AS XZQDM,");
                    strSql.Append("  @QYLX AS TableName ");
                    strSql.Append("FROM " + tableName + " AS A");
                    strSql.Append(" WHERE ");
                    strSql.Append("  A.NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1' ");
                    // 新流程处理 2010年的数据和2010年以前的数据。
                    strSql.Append("  AND XZQDM NOT IN (");
                    // Returns rows whose region code is absent from the enabled codes of the
                    // chosen year; a NULL XZQDM is never returned by NOT IN.
                    strSql.Append("      SELECT XZQDM ");
                    strSql.Append("      FROM T_Cod_QHXZQDM");

                    // Years before 2010 are checked against the 2010 code list, later ones against
                    // their own year: '2008' gives nf=2010, '2012' gives nf=@YEAR. An empty
                    // strYear skips the conversion and uses @YEAR, and a non-numeric one makes
                    // Convert.ToDecimal throw FormatException before any SQL runs.
                    if (strYear != "" && System.Convert.ToDecimal(strYear) < 2010)
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=2010) ");

                    }
                    else
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=@YEAR) ");
                    }

                    // Same strQYLX subsets as the other checks; '0' and unknown values add no
                    // HYLBDM filter.
                    if (strQYLX.Equals("1"))
                    {
                        strSql.Append(" AND HYLBDM <>'4411'");
                        strSql.Append(" AND HYLBDM <>'3011'");
                        strSql.Append(" AND HYLBDM NOT LIKE '22%'");
                        strSql.Append(" AND HYLBDM NOT LIKE '31%'");
                    }
                    else if (strQYLX.Equals("2"))
                    {
                        strSql.Append(" AND HYLBDM ='4411'");
                    }
                    else if (strQYLX.Equals("3"))
                    {
                        strSql.Append(" AND HYLBDM ='3011'");
                    }
                    else if (strQYLX.Equals("4"))
                    {
                        strSql.Append(" AND HYLBDM LIKE '31%'");
                    }
                    else if (strQYLX.Equals("5"))
                    {
                        strSql.Append(" AND HYLBDM LIKE '22%'");
                    }
                    else
                    {

                    }
                }
                else
                {
                    // The union repeats the region check for each of the four tables, each part
                    // with its own copy of the year rule.
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  A.XZQDM AS XZQDM,");
                    strSql.Append("  'GY'+A.HYLBDM AS TableName ");
                    strSql.Append("FROM T_BAS_GYQY AS A");
                    strSql.Append(" WHERE ");
                    strSql.Append("  A.NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1' ");
                    strSql.Append("  AND XZQDM NOT IN (");
                    strSql.Append("      SELECT XZQDM ");
                    strSql.Append("      FROM T_Cod_QHXZQDM");
                    if (strYear != "" && System.Convert.ToDecimal(strYear) < 2010)
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=2010) ");

                    }
                    else
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=@YEAR) ");
                    }
                    // Drops only GYQY rows with NULL HYLBDM, then closes this part's (SELECT.
                    strSql.Append(" and ((HYLBDM <>'4411' and HYLBDM <>'3011' AND HYLBDM NOT LIKE '22%' AND HYLBDM NOT LIKE '31%') or HYLBDM ='4411' or HYLBDM ='3011' or HYLBDM LIKE '31%' or HYLBDM LIKE '22%') )");


                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  A.XZQDM AS XZQDM,");
                    strSql.Append("  '污水处理厂运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_WSCLC AS A");
                    strSql.Append(" WHERE ");
                    strSql.Append("  A.NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1' ");
                    // 新流程处理 2010年的数据和2010年以前的数据。
                    strSql.Append("  AND XZQDM NOT IN (");
                    strSql.Append("      SELECT XZQDM ");
                    strSql.Append("      FROM T_Cod_QHXZQDM");

                    if (strYear != "" && System.Convert.ToDecimal(strYear) < 2010)
                    {
                        // Here the double parenthesis closes both the NOT IN list and the part's
                        // (SELECT, because these parts have no trailing HYLBDM clause.
                        strSql.Append("      WHERE  SFQY = '1' and nf=2010) )");

                    }
                    else
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=@YEAR) )");
                    }


                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  A.XZQDM AS XZQDM,");
                    strSql.Append("  '生活垃圾处理厂（场）运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_SHLJ AS A");
                    strSql.Append(" WHERE ");
                    strSql.Append("  A.NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1' ");
                    strSql.Append("  AND XZQDM NOT IN (");
                    strSql.Append("      SELECT XZQDM ");
                    strSql.Append("      FROM T_Cod_QHXZQDM");
                    if (strYear != "" && System.Convert.ToDecimal(strYear) < 2010)
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=2010) )");

                    }
                    else
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=@YEAR) )");
                    }


                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  A.XZQDM AS XZQDM,");
                    strSql.Append("  '危险废物（医疗废物）集中处理（置）厂运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_WXFW AS A");
                    strSql.Append(" WHERE ");
                    strSql.Append("  A.NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1' ");
                    strSql.Append("  AND XZQDM NOT IN (");
                    strSql.Append("      SELECT XZQDM ");
                    strSql.Append("      FROM T_Cod_QHXZQDM");

                    if (strYear != "" && System.Convert.ToDecimal(strYear) < 2010)
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=2010) )");

                    }
                    else
                    {
                        strSql.Append("      WHERE  SFQY = '1' and nf=@YEAR) )");
                    }
                }
                // Sorts the combined rows by raw region code.
                strSql.Append(" ORDER BY XZQDM");

                cmdParam.CommandText = strSql.ToString();

                cmdParam.Parameters.AddWithValue("@QYLX", strQYLX);
                cmdParam.Parameters.AddWithValue("@YEAR", strYear);

                DBAccess dBAccess = new DBAccess();
                return dBAccess.SelectParam(cmdParam, ref dt);
            }

        }


        /// <summary>
        /// 企业统一代码出现重复且企业代码登记代码是重点企业
        /// </summary>
        internal string selQyfrdm(string strYear, string strWhere, string strQYLX, string tableName, ref System.Data.DataTable dt)
        {
            // The SQL built here has no test for repeated QYFRDM values: it lists every enabled
            // row of the year that passes strWhere and the industry filter, with the region shown
            // as 'code | name' text.
            using (SqlCommand cmdParam = new SqlCommand())
            {
                StringBuilder strSql = new StringBuilder();
                if (tableName != string.Empty)
                {
                    strSql.Append("SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010))) AS XZQDM,");
                    // ErrorMessage is an empty string in every row of every branch.
                    strSql.Append("  '' AS ErrorMessage, ");
                    strSql.Append("  @QYLX AS TableName ");
                    strSql.Append("FROM " + tableName + " AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1' ");

                    // Same strQYLX subsets; '0' and other values add no HYLBDM filter in this
                    // single-table branch.
                    if (strQYLX.Equals("1"))
                    {
                        strSql.Append(" AND HYLBDM <>'4411'");
                        strSql.Append(" AND HYLBDM <>'3011'");
                        strSql.Append(" AND HYLBDM NOT LIKE '22%'");
                        strSql.Append(" AND HYLBDM NOT LIKE '31%'");
                    }
                    else if (strQYLX.Equals("2"))
                    {
                        strSql.Append(" AND HYLBDM ='4411'");
                    }
                    else if (strQYLX.Equals("3"))
                    {
                        strSql.Append(" AND HYLBDM ='3011'");
                    }
                    else if (strQYLX.Equals("4"))
                    {
                        strSql.Append(" AND HYLBDM LIKE '31%'");
                    }
                    else if (strQYLX.Equals("5"))
                    {
                        strSql.Append(" AND HYLBDM LIKE '22%'");
                    }
                    else
                    {

                    }
                }
                else
                {
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010))) AS XZQDM,");
                    strSql.Append("  '' AS ErrorMessage, ");
                    strSql.Append("  'GY'+A.HYLBDM AS TableName ");
                    strSql.Append("FROM T_BAS_GYQY AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1' ");
                    // Only GYQY rows with NULL HYLBDM are dropped here.
                    strSql.Append(" and ((HYLBDM <>'4411' and HYLBDM <>'3011' AND HYLBDM NOT LIKE '22%' AND HYLBDM NOT LIKE '31%') or HYLBDM ='4411' or HYLBDM ='3011' or HYLBDM LIKE '31%' or HYLBDM LIKE '22%') )");

                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010))) AS XZQDM,");
                    strSql.Append("  '' AS ErrorMessage, ");
                    strSql.Append("  '污水处理厂运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_WSCLC AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    // The three non-industrial parts filter only by year, strWhere and SFQY, so
                    // all their enabled rows of the year come back.
                    strSql.Append(" AND A.SFQY = '1') ");

                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010))) AS XZQDM,");
                    strSql.Append("  '' AS ErrorMessage, ");
                    strSql.Append("  '生活垃圾处理厂（场）运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_SHLJ AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1') ");

                    strSql.Append(" union all ");
                    strSql.Append("(SELECT");
                    strSql.Append("  '' AS No,");
                    strSql.Append("  A.NF AS NF,");
                    strSql.Append("  A.ID AS ID,");
                    strSql.Append("  A.QYFRDM AS QYFRDM,");
                    strSql.Append("  A.TBDWXXMC AS TBDWXXMC,");
                    strSql.Append("  (select A.XZQDM +' | '+T_Cod_QHXZQDM.XZDQ from T_Cod_QHXZQDM where T_Cod_QHXZQDM.XZQDM=A.XZQDM and (T_Cod_QHXZQDM.NF=A.NF  or (T_Cod_QHXZQDM.nf=2010 and a.nf<2010))) AS XZQDM,");
                    strSql.Append("  '' AS ErrorMessage, ");
                    strSql.Append("  '危险废物（医疗废物）集中处理（置）厂运行情况' AS TableName ");
                    strSql.Append("FROM T_Bas_WXFW AS A ");
                    strSql.Append("WHERE ");
                    strSql.Append("  NF = @YEAR ");
                    strSql.Append(" " + strWhere + " ");
                    strSql.Append(" AND A.SFQY = '1') ");

                }
                strSql.Append(" ORDER BY XZQDM ");

                cmdParam.CommandText = strSql.ToString();
                // Binding order does not matter here, because SqlClient matches parameters by
                // name.
                cmdParam.Parameters.AddWithValue("@YEAR", strYear);
                cmdParam.Parameters.AddWithValue("@QYLX", strQYLX);

                DBAccess dBAccess = new DBAccess();
                return dBAccess.SelectParam(cmdParam, ref dt);
            }

        }

        /// <summary>
        /// Inserts one check result into T_Oth_SJGFXSHJG from a DataRow read by position: columns 0
        /// to 12 must hold LHZJ, NF, XZQDM, QYFRDM, BM, SNSTDM, CCXX, SHR, BZ, TBDWXXMC, SNSTMC,
        /// HYLBDM and XZQMC in that order. LSH, SHSJ and QYBS are computed in the SQL. The method
        /// returns DBAccess.InsertParam's string unchanged.
        /// </summary>
        internal string insertShjg(DataRow dr)
        {
            using (SqlCommand cmdParam = new SqlCommand())
            {
                StringBuilder strSql = new StringBuilder();

                strSql.Append(" DECLARE @LSH VARCHAR(100) ");
                strSql.Append(" SET @LSH = ( ");
                // The next serial number is the largest LSH read as a decimal plus one, or 1 when
                // the table is empty: stored values '9' and '17' give 18, which SET stores in the
                // VARCHAR variable as '18'. Any LSH that cannot convert to decimal makes the whole
                // batch fail.
                strSql.Append("   SELECT (isnull(max(convert(decimal,LSH)),0) + 1)AS LSH ");
                strSql.Append("   FROM  T_Oth_SJGFXSHJG  ");
                strSql.Append(" )");

                // The INSERT runs in the same batch right after the SET, so @LSH is still in
                // scope.
                strSql.Append("INSERT INTO T_Oth_SJGFXSHJG");
                strSql.Append(" (LHZJ,");
                strSql.Append("  LSH,");
                strSql.Append("  NF,");
                strSql.Append("  XZQDM,");
                strSql.Append("  QYFRDM,");
                strSql.Append("  BM,");
                strSql.Append("  SNSTDM,");
                strSql.Append("  CCXX,");
                strSql.Append("  SHR,");
                strSql.Append("  SHSJ,");
                strSql.Append("  QYBS,");
                strSql.Append("  BZ,");
                strSql.Append("  TBDWXXMC,");
                strSql.Append("  SNSTMC,");
                strSql.Append("  HYLBDM,");
                strSql.Append("  XZQMC)");
                strSql.Append("VALUES ");
                strSql.Append(" (@LHZJ,");
                strSql.Append("  @LSH,");
                strSql.Append("  @NF,");
                strSql.Append("  @XZQDM,");
                strSql.Append("  @QYFRDM,");
                strSql.Append("  @BM,");
                strSql.Append("  @SNSTDM,");
                strSql.Append("  @CCXX,");
                strSql.Append("  @SHR,");
                // SHSJ is the server's current time as text in style 20, 'yyyy-mm-dd hh:mi:ss',
                // not a value from the row.
                strSql.Append("  CONVERT(varchar(100), GETDATE(), 20) ,");
                // QYBS is always written as '1'.
                strSql.Append("  '1',");
                strSql.Append("  @BZ,");
                strSql.Append("  @TBDWXXMC,");
                strSql.Append("  @SNSTMC,");
                strSql.Append("  @HYLBDM,");
                strSql.Append("  @XZQMC)");

                cmdParam.CommandText = strSql.ToString();
                // Values are taken by index, not column name, so reordering the caller's columns
                // shifts every field; a DBNull value is sent as SQL NULL.
                cmdParam.Parameters.AddWithValue("@LHZJ", dr[0]);
                cmdParam.Parameters.AddWithValue("@NF", dr[1]);
                cmdParam.Parameters.AddWithValue("@XZQDM", dr[2]);
                cmdParam.Parameters.AddWithValue("@QYFRDM", dr[3]);
                cmdParam.Parameters.AddWithValue("@BM", dr[4]);
                cmdParam.Parameters.AddWithValue("@SNSTDM", dr[5]);
                cmdParam.Parameters.AddWithValue("@CCXX", dr[6]);
                cmdParam.Parameters.AddWithValue("@SHR", dr[7]);
                cmdParam.Parameters.AddWithValue("@BZ", dr[8]);
                cmdParam.Parameters.AddWithValue("@TBDWXXMC", dr[9]);
                cmdParam.Parameters.AddWithValue("@SNSTMC", dr[10]);
                cmdParam.Parameters.AddWithValue("@HYLBDM", dr[11]);
                cmdParam.Parameters.AddWithValue("@XZQMC", dr[12]);

                DBAccess dBAccess = new DBAccess();
                return dBAccess.InsertParam(cmdParam);
            }

        }
    }
}
