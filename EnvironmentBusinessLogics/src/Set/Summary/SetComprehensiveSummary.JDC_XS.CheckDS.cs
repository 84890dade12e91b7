 /*
  * Three methods run parameterized SELECT queries through DBAccess.SelectParam and return the
  * filled DataTable, or null if any step throws. One reads T_Cod_JDC_XS rows by a two-character
  * region prefix. Another maps a table name to the base table holding its records and returns the
  * XZQDM values for one year that pass a fixed code-pattern filter. The third lists T_Cod_QHXZQDM
  * codes for a year that have no matching code in a chosen source table. Each call builds its own
  * command, DataTable and DBAccess, so calls share no state and need no set order.
  */
 using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 该类主要用于设置综合统计功能
    /// </summary>
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// Takes only the first two characters of strxzqdm as the prefix; for example "370102"
        /// gives "37", and the SQL matches REGION_CODE LIKE '37%'. A null or one-character strxzqdm
        /// makes Substring throw, so the method returns null.
        /// </summary>
        internal DataTable selt_cod_jdc_xs(string strxzqdm)
        {
            try
            {

                StringBuilder strBulder = new StringBuilder();
                DataTable dt = new DataTable();
                SqlCommand cmd = new SqlCommand();
                strBulder.Append(" SELECT * ");
                strBulder.Append(" FROM T_Cod_JDC_XS ");
                strBulder.Append(" where REGION_CODE like @region + '%' ");
                // Only the prefix is bound as a parameter, and the SQL appends the '%' wildcard to
                // it, so the match is a starts-with test.
                cmd.Parameters.AddWithValue("@region", strxzqdm.Substring(0, 2));
                cmd.CommandText = strBulder.ToString();
                DBAccess df = new DBAccess();
                // The result comes back through the ref argument, not through a return value.
                df.SelectParam(cmd, ref dt);
                return dt;
            }
            catch (Exception)
            {
                // Any failure, while building the command or while querying, reaches callers only
                // as null, so they must check for null.
                return null;
            }
        }

        internal DataTable selt_check_ds_sxq(string strxzqdm, string strtablename, string stryear)
        {
            try
            {
                StringBuilder strBulder = new StringBuilder();
                DataTable dt = new DataTable();
                SqlCommand cmd = new SqlCommand();
                string strtable = string.Empty;

                strBulder.Append(" SELECT XZQDM ");

                // Several names read t_bas_gyqy and differ only by an extra HYLBDM condition;
                // T_Mid_GYQY_GTFW and T_Mid_GYQY_WXFW both read T_bas_GYQY_GTFW. Each case must
                // append FROM and WHERE itself, because every later append starts with "and" and
                // assumes a WHERE clause is already there.
                switch (strtablename)
                {
                    case "T_Mid_ZD"://重点调查对象
                        strtable = "t_bas_gyqy";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_GYQY_HD":
                        strtable = "t_bas_gyqy";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        strBulder.Append(" and HYLBDM = '4411'  ");
                        break;
                    case "T_Mid_GYQY_SN":
                        strtable = "t_bas_gyqy";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        strBulder.Append(" AND   HYLBDM = '3011'  ");
                        break;
                    case "T_Mid_GYQY_GT":
                        strtable = "t_bas_gyqy";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        strBulder.Append(" AND  HYLBDM like '31%'  ");
                        break;
                    case "T_Mid_GYQY_ZZ":
                        strtable = "t_bas_gyqy";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        strBulder.Append(@"  AND   HYLBDM like '22%'  ");
                        break;
                    case "T_Mid_GYQY_ZLXM"://治理项目
                        strtable = "T_bas_GYQY_ZLXM";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_FZDGY":
                        strtable = "T_bas_FZDGY";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_GYQY_GL":
                        strtable = "t_bas_gyqy";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        strBulder.Append(@"  AND HYLBDM <> '4411'  ");
                        // The correlated EXISTS keeps only rows whose id appears as glid in
                        // t_bas_gyqy_gl; the outer table name itself qualifies id, since no alias
                        // is declared.
                        strBulder.Append(@"  AND exists (select g.id from t_bas_gyqy_gl g where " + strtable + @".id = g.glid )  ");
                        break;
                    case "T_Mid_FDLYDY":
                        strtable = "T_Bas_FDLYDY";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_GYQY_GTFW":
                        strtable = "T_bas_GYQY_GTFW";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_GYQY_WXFW":
                        strtable = "T_bas_GYQY_GTFW";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_WSCLC":
                        strtable = "T_bas_WSCLC";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_SHLJ":
                        strtable = "T_bas_SHLJ";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_WXFW":
                        strtable = "T_bas_WXFW";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_JDC":
                    case "T_Mid_JDC_QC":
                        strtable = "T_bas_JDC";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_CZJM":
                        strtable = "T_Bas_CZJMSH";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_NYYWR":
                    case "T_Bas_NYYWR_JBQK":
                    case "T_Mid_NYYWR_JBQK":
                        strtable = "T_bas_NYYWR";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_JDCWR":
                        strtable = "T_bas_JDCWR";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                    case "T_Mid_DXCQYZY":
                        strtable = "T_bas_DXCQYZY";
                        strBulder.Append(" from " + strtable + " where  XZQDM  like @xzqdm + '%'  ");
                        break;
                }
                // The year filter is shared by every case; a null stryear is sent as an empty
                // string.
                strBulder.Append(" and  NF = @nf  ");

                // The comparisons here are on text, so '<' is a two-character lexical comparison.
                // Example "370100": ends in '00' with prefix not '66', so it is kept by the first
                // branch. Example "370101": prefix not in the list, ends in '01', characters 3–4
                // "01" < "21" and last two "01" < "21", so it is kept by the second branch.
                strBulder.Append(" and  ( (RIGHT(XZQDM,2) = '00' and  LEFT(XZQDM,2) <> '66' ) ");
                strBulder.Append(" or ( ( LEFT(XZQDM,2) NOT IN ('11','12','31','50','66') ");
                strBulder.Append(" AND RIGHT(XZQDM,2) = '01'  AND SUBSTRING(XZQDM,3,2)<'21' AND RIGHT(XZQDM,2)<'21') ");
                strBulder.Append(" OR (LEFT(XZQDM,2)  IN ('11','12','31','50') ");
                strBulder.Append(" AND RIGHT(XZQDM,2) = '00'  AND SUBSTRING(XZQDM,3,2) IN ('01') ");
                strBulder.Append(" AND SUBSTRING(XZQDM,3,2)<'21' ) ) ");
                strBulder.Append(" ) ");

                // A null argument becomes an empty string, so the parameter always has a value; an
                // empty @xzqdm makes the pattern '%', which matches every code.
                cmd.Parameters.AddWithValue("@xzqdm", (object)strxzqdm ?? string.Empty);
                cmd.Parameters.AddWithValue("@nf", (object)stryear ?? string.Empty);
                cmd.CommandText = strBulder.ToString();
                DBAccess df = new DBAccess();
                df.SelectParam(cmd, ref dt);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 用于将区县数据以及相关XZQDM反映为空的数据
        /// </summary>
        internal DataTable selt_check_ds(string strxzqdm, string strtablename, string stryear)
        {
            // The query returns T_Cod_QHXZQDM rows for the year and prefix that pass the code
            // filter but whose xzqdm is absent from the source table for the same year.
            try
            {
                StringBuilder strBulder = new StringBuilder();
                DataTable dt = new DataTable();
                SqlCommand cmd = new SqlCommand();
                string strtable = string.Empty;
                strBulder.Append(@" select  nf, xzqdm,xzdq from T_Cod_QHXZQDM where    xzqdm not in  ( ");
                // Each of the three recognized names adds the same subquery head, selecting xzqdm
                // from that named table.
                switch (strtablename)
                {
                    case "T_Bas_CZJMSH":
                        strBulder.Append(@" SELECT xzqdm FROM " + strtablename + "");
                        break;
                    case "T_Bas_JDC":
                        strBulder.Append(@" SELECT xzqdm FROM " + strtablename + "");
                        break;
                    case "T_BAS_JDC_QC_WN":
                        strBulder.Append(@" SELECT xzqdm FROM " + strtablename + "");
                        break;
                }
                // Trace of this subquery filter: "370200" ends in '00' and its last four digits
                // are not '0000', so it is kept; "110101" has prefix '11' and does not end in
                // '00', so it is kept; "370102" is kept only if characters 3–4 were '90'. The '<>'
                // tests also drop NULL codes, which keeps the NOT IN from failing to match
                // anything.
                strBulder.Append(@" where nf = @nf  and   right(xzqdm,4)<> '0000' and  right(xzqdm,4)<> '9000'" +
                                 " and   XZQDM  <> '661500'  ");
                strBulder.Append(@" AND ( ( LEFT(XZQDM,2) NOT IN ('11','12','31','50') and right(xzqdm,2) = '00') ");
                strBulder.Append(@" OR (LEFT(XZQDM,2)  IN ('11','12','31','50') AND right(xzqdm,2) <> '00' ) ");
                strBulder.Append(@" or   substring(xzqdm,3,2) in ('90') ");
                strBulder.Append(@" or   (LEFT(XZQDM,2) IN ('66') and  substring(xzqdm,3,2) in ( '15') )) ");
                // This parenthesis closes the NOT IN subquery that opens in the first append.
                strBulder.Append(@" ) ");
                // The outer query repeats the same filter, so both sides compare the same kind of
                // codes before the prefix and year limit the result.
                strBulder.Append(@" and right(xzqdm,4)<> '0000' and  right(xzqdm,4)<> '9000'and   XZQDM  <> '661500'   ");
                strBulder.Append(@" AND ( ( LEFT(XZQDM,2) NOT IN ('11','12','31','50') and right(xzqdm,2) = '00') ");
                strBulder.Append(@" OR (LEFT(XZQDM,2)  IN ('11','12','31','50') AND right(xzqdm,2) <> '00' ) ");
                strBulder.Append(@" or   substring(xzqdm,3,2) in ('90') ");
                strBulder.Append(@" or   (LEFT(XZQDM,2) IN ('66') and  substring(xzqdm,3,2) in ( '15') ) ) ");
                strBulder.Append(@" and XZQDM like @xzqdm + '%' and nf = @nf  ");

                // @nf is used both inside the subquery and in the outer query, so both sides read
                // the same year.
                cmd.Parameters.AddWithValue("@xzqdm", (object)strxzqdm ?? string.Empty);
                cmd.Parameters.AddWithValue("@nf", (object)stryear ?? string.Empty);
                cmd.CommandText = strBulder.ToString();
                DBAccess df = new DBAccess();
                df.SelectParam(cmd, ref dt);
                return dt;
            }
            catch (Exception)
            {
                // Failures are again turned into null rather than passed on to the caller.
                return null;
            }
        }
    }
}
