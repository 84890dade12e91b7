/*
 * Finds XZQDM codes in T_COD_QHXZQDM that have no rows for a given year in a fixed list of T_BAS_
 * and T_Mid_ tables. getsqlMultTables only builds SQL text: it escapes the year and the code
 * prefix, writes one NOT EXISTS SELECT per table with the same select list, extra condition and
 * grouping, and joins them with UNION. A code is returned when it is missing from any one table
 * and drops out only when every table has a row for it. selectTBasToMid runs any SQL text through
 * DBAccess into the caller's table, so the text built by the first method can be passed to the
 * second. No state is kept between calls.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness
{
    /// <summary>
    /// No access modifier, so it is internal to this assembly. Neither method uses fields; each
    /// call makes its own command or builder.
    /// </summary>
    class SetXzdq
    {
        #region 从企业基本信息表中查询没有一级指标的行政区域
        /// <summary>
        /// 从企业基本信息表中查询没有一级指标的行政区域
        /// </summary>
        /// <param name="strsql">查询语句</param>
        /// <param name="dtTBa">查询结果</param>
        /// <returns></returns>
        internal string selectTBasToMid(string strsql, ref DataTable dtTBa)
        {
            // Runs strsql exactly as given, adds no parameters to the command, and returns
            // whatever message DBAccess.SelectParam returns. dtTBa is passed by reference so
            // SelectParam can fill or replace the caller's table.
            DBAccess db;
            string msg;
            // The using block disposes the command once SelectParam returns or throws. msg is
            // declared outside the block so the message is still there to return.
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = strsql;
                // No connection is assigned to the command in this method; only the text is set
                // before it is handed to DBAccess.
                db = new DBAccess();
                msg = db.SelectParam(cmd, ref dtTBa);
            }
            return msg;

        }
        #endregion

        #region 查询没有基层信息填报的行政区
        /// <summary>
        /// 查询没有基层信息填报的行政区
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <param name="strwherexzqdm">行政区代码</param>
        /// <param name="strfiled">字段</param>
        /// <param name="strwhere">查询条件</param>
        /// <param name="strgroupby">分组</param>
        /// <returns></returns>
        internal string getsqlMultTables(string stryear, string strwherexzqdm,
            string strfiled, string strwhere, string strgroupby)
        {
            // The finished statement has 27 SELECT branches joined by 26 UNIONs, one per inner
            // table. Every branch reads T_COD_QHXZQDM under alias A and repeats the same prefix
            // test, strwhere and strgroupby.
            StringBuilder strbCheckRegin = new StringBuilder();
            // Only these two values are escaped. strfiled, strwhere and strgroupby are placed in
            // the text verbatim, so they must already be valid SQL fragments.
            stryear = EscapeSqlLiteral(stryear);
            strwherexzqdm = EscapeSqlLiteral(strwherexzqdm);
            // strfiled is the select list of every branch, so it must use columns reachable
            // through alias A and give the same column count and compatible types in each branch,
            // or UNION rejects the statement.
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            // NOT EXISTS keeps an A row only when the inner table has no row with the same XZQDM
            // and the requested nf.
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_GYQY ");
            // The year is compared as a quoted string literal. The inner column is qualified here
            // as T_BAS_GYQY.nf; later branches write plain nf.
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and T_BAS_GYQY.nf = '" + stryear + "') ");
            // The parenthesis above has already closed the subquery, so this LIKE filters the
            // outer A rows. Prefix 32 keeps 3201 and 320102 and drops 3301. An empty prefix adds
            // no filter. A null prefix passes this test and, because null concatenates as nothing,
            // becomes LIKE '%', which keeps every non-null code.
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            // strwhere follows straight after the NOT EXISTS or LIKE condition, so it must be
            // empty or start with a connective such as AND for the branch to parse.
            strbCheckRegin.Append(strwhere);
            // strgroupby is added to each branch, not to the union as a whole, so each branch is
            // grouped on its own before the rows are merged.
            strbCheckRegin.Append(strgroupby);

            // UNION, not UNION ALL, removes duplicate rows: a code missing from several tables
            // appears once, provided strfiled yields identical values in each branch.
            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_GYQY_HD ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            // Each following branch repeats this block with only the inner table name changed.
            // Adding a table means copying a whole block, including the year test, prefix test and
            // both appended fragments, and keeping the UNION before it.
            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_GYQY_GT ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);
            
            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_GYQY_SN ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);
            
            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_GYQY_ZZ ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_GYQY_ZLXM ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_GYQY_ZLXM ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_JDCWR ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_SHLJ ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_WSCLC ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_WXFW ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Bas_CZJMSH ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_DXCQYZY ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            // This branch has no nf condition. Any row in T_BAS_FZDGY for the code, whatever its
            // nf, keeps the code out of this branch's result.
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_BAS_FZDGY ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM) ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            // From here the inner tables are the T_Mid_ set. A code therefore also appears when
            // its T_Mid_ rows for the year are absent, even if every base table has rows for it.
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_ZD ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_GYQY ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_GYQY_HD ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_GYQY_SN ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_GYQY_GT ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_GYQY_ZZ ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_GYQY_ZLXM ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_FZDGY ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_WSCLC ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_SHLJ ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_WXFW ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_MID_JDCWR ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);

            strbCheckRegin.Append(" union ");
            strbCheckRegin.Append(" SELECT ");
            strbCheckRegin.Append(strfiled);
            strbCheckRegin.Append(" FROM T_COD_QHXZQDM A ");
            strbCheckRegin.Append(" where not exists ( ");
            // Last branch. No UNION follows it, so the text ends with this branch's strwhere and
            // strgroupby.
            strbCheckRegin.Append(" SELECT XZQDM  FROM  T_Mid_CZJM ");
            strbCheckRegin.Append(" where XZQDM = a.XZQDM and nf = '" + stryear + "') ");
            if (!"".Equals(strwherexzqdm))
            {
                strbCheckRegin.Append(" and XZQDM like '" + strwherexzqdm + "%' ");
            }
            strbCheckRegin.Append(strwhere);
            strbCheckRegin.Append(strgroupby);
            
            // Nothing is executed here. The caller receives the text and can run it with
            // selectTBasToMid.
            return strbCheckRegin.ToString();
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its '...' literal: a'b becomes
        /// a''b, and a value with no quotes is unchanged.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Null passes through as null instead of throwing, which leads to the LIKE '%' case
            // above for a null prefix.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
