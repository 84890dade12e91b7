/*
 * Builds the SQL text for a per-district summary query over the T_Bas_HJGL table, and supplies two
 * small helpers for text handling. getsqlT_BAS_HJGL_QX appends a long SELECT list of SUM
 * aggregates to a StringBuilder. It then filters the rows by the NF column and by XZQDM, groups
 * the result by XZQDM, and returns the finished string without running it. escapeSqlText prepares
 * each caller-supplied value before it is placed inside a quoted SQL literal. changeType converts
 * a single value to decimal, treating empty text as zero.
 */
using System;
using System.Text;

using com.mitezo.xt.EnvironmentStatisticsUtility;
using System.Data.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
          /// <summary>   
          /// 格式化数字型   
          /// </summary>   
          /// <param name="strText">要格式化的字符</param>   
          /// <returns>格式化后可以使用的数字</returns>   
         private decimal changeType(object strText)
          {
              // ToString is called on the argument first, so strText must not be null.
              // DBNull.Value.ToString() returns an empty string, so a database NULL cell yields 0.
              // A value such as "12.5" goes through Convert.ToDecimal and yields 12.5m. Text that
              // is not numeric makes Convert.ToDecimal throw a FormatException.
              return "".Equals(strText.ToString()) ? 0 : System.Convert.ToDecimal(strText);
          }

        /// <summary>
        /// Prepares a value to sit between single quotes in the generated SQL by doubling every
        /// single quote inside it. No other character is changed.
        /// </summary>
        private static string escapeSqlText(string value)
        {
            // For example, a'b becomes a''b, which the database reads back as a'b inside the
            // literal. A null input stays null, and C# string concatenation then inserts nothing
            // in its place.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Only stryear and strwhere shape the text that is built. The result is one SELECT
        /// statement that yields one row per distinct XZQDM for the given NF value. The caller must
        /// execute the statement itself.
        /// </summary>
        internal string getsqlT_BAS_HJGL_QX(string stryear,string strfiled,string strwhere,string  strgroupby
         ,string strappfiled,string strappgroupby)
        {
            // Every appended fragment begins with a space. This keeps tokens from different
            // fragments apart even when a fragment has no trailing space.
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT ");
	// XZQDM is the only plain column in the list. Every other item is an aggregate or a NULL
	// literal, which is why the statement stays valid only while XZQDM matches the GROUP BY
	// clause.
	str.Append(" XZQDM ");
      // Each SUM is aliased back to its own column name, so the result columns keep the table's
      // names. SUM skips NULLs, and it returns NULL for a group in which every value is NULL.
      str.Append( " ,SUM(HBJG_JCZJG_S) HBJG_JCZJG_S ");
      str.Append( " ,SUM(HBJG_JG_S) HBJG_JG_S ");
      str.Append( " ,SUM(HBJG_JG_RS) HBJG_JG_RS ");
      str.Append( " ,SUM(HBJG_XZZGBMJG_S) HBJG_XZZGBMJG_S ");
      str.Append( " ,SUM(HBJG_XZZGBMJG_RS) HBJG_XZZGBMJG_RS ");
      str.Append( " ,SUM(HBJG_JCZJG_RS) HBJG_JCZJG_RS ");
      str.Append( " ,SUM(HBJG_JCJG_S) HBJG_JCJG_S ");
      str.Append( " ,SUM(HBJG_JCJG_RS) HBJG_JCJG_RS ");
      str.Append( " ,SUM(HBJG_HYFSJCJG_S) HBJG_HYFSJCJG_S ");
      str.Append( " ,SUM(HBJG_HYFSJCJG_RS) HBJG_HYFSJCJG_RS ");
      str.Append( " ,SUM(HBJG_KYJG_RS) HBJG_KYJG_RS ");
      str.Append( " ,SUM(HBJG_KYJG_S) HBJG_KYJG_S ");
      str.Append( " ,SUM(HBJG_XJJG_RS) HBJG_XJJG_RS ");
      str.Append( " ,SUM(HBJG_XJJG_S) HBJG_XJJG_S ");
      str.Append( " ,SUM(HBJG_XXJG_S) HBJG_XXJG_S ");
      str.Append( " ,SUM(HBJG_XXJG_RS) HBJG_XXJG_RS ");
      str.Append( " ,SUM(HBJG_HJYJJYDW_S) HBJG_HJYJJYDW_S ");
      str.Append( " ,SUM(HBJG_HJYJJYDW_RS) HBJG_HJYJJYDW_RS ");
      str.Append( " ,SUM(FZQK_DFFG_FG) FZQK_DFFG_FG ");
      str.Append( " ,SUM(FZQK_DFFG_XZGZ) FZQK_DFFG_XZGZ ");
      str.Append( " ,SUM(FZQK_DFFGZS) FZQK_DFFGZS ");
      str.Append( " ,SUM(FZQK_DFZFGZ) FZQK_DFZFGZ ");
      str.Append( " ,SUM(FZQK_SLXZFYAJS) FZQK_SLXZFYAJS ");
      str.Append( " ,SUM(FZQK_BJXZCFAJ) FZQK_BJXZCFAJ ");
      str.Append( " ,SUM(FZQK_BBHJBZS) FZQK_BBHJBZS ");
      str.Append( " ,SUM(FZQK_LJBBHJBZS) FZQK_LJBBHJBZS ");
      str.Append( " ,SUM(FZQK_DHWLTS) FZQK_DHWLTS ");
      str.Append( " ,SUM(FZQK_DHWLTSBJS) FZQK_DHWLTSBJS ");
      str.Append( " ,SUM(FZQK_LXZS) FZQK_LXZS ");
      str.Append( " ,SUM(FZQK_LFZS_PC) FZQK_LFZS_PC ");
      str.Append( " ,SUM(FZQK_LFZS) FZQK_LFZS ");
      str.Append( " ,SUM(FZQK_LXLFYBJS) FZQK_LXLFYBJS ");
      str.Append( " ,SUM(FZQK_CBRDJYS) FZQK_CBRDJYS ");
      str.Append( " ,SUM(FZQK_CBZXTAS) FZQK_CBZXTAS ");
      str.Append( " ,SUM(HBNL_BJZJ) HBNL_BJZJ ");
      str.Append( " ,SUM(HBNL_BJZJ_JCNLJS) HBNL_BJZJ_JCNLJS ");
      str.Append( " ,SUM(HBNL_BJZJ_JCANLJS) HBNL_BJZJ_JCANLJS ");
      str.Append( " ,SUM(HBNL_BJZJ_HYFSAQJGNLJS) HBNL_BJZJ_HYFSAQJGNLJS ");
      str.Append( " ,SUM(HBNL_BJZJ_GTFWGLNLJS) HBNL_BJZJ_GTFWGLNLJS ");
      str.Append( " ,SUM(HBNL_BJZJ_HJYJNLJS) HBNL_BJZJ_HJYJNLJS ");
      str.Append( " ,SUM(HBNL_BJZJ_HJXXNLJS) HBNL_BJZJ_HJXXNLJS ");
      str.Append( " ,SUM(HBNL_BJZJ_HJXJNLJS) HBNL_BJZJ_HJXJNLJS ");
      str.Append( " ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ ");
      str.Append( " ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS ");
      str.Append( " ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ ");
      str.Append( " ,SUM(HBNL_ZJLY_HJJGYXBZ) HBNL_ZJLY_HJJGYXBZ ");
      str.Append( " ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX ");
      str.Append( " ,SUM(WRKZYGL_QJSCSHDNWCQYS) WRKZYGL_QJSCSHDNWCQYS ");
      str.Append( " ,SUM(WRKZYGL_QZXSHDNWCS) WRKZYGL_QZXSHDNWCS ");
      str.Append( " ,SUM(WRKZYGL_ZJSWRFKZDQYS) WRKZYGL_ZJSWRFKZDQYS ");
      str.Append( " ,SUM(WRKZYGL_ZJSPFDBZDQYS) WRKZYGL_ZJSPFDBZDQYS ");
      str.Append( " ,SUM(WRKZYGL_YFFWXFWJYXKZS) WRKZYGL_YFFWXFWJYXKZS ");
      str.Append( " ,SUM(WRKZYGL_HDWXFWJYXKZDQYS) WRKZYGL_HDWXFWJYXKZDQYS ");
      str.Append( " ,SUM(WRKZYGL_DBS_SYQSL) WRKZYGL_DBS_SYQSL ");
      str.Append( " ,SUM(WRKZYGL_DBS_SYDDBGSL) WRKZYGL_DBS_SYDDBGSL ");
      str.Append( " ,SUM(WRKZYGL_DXS_SYQSL) WRKZYGL_DXS_SYQSL ");
      str.Append( " ,SUM(WRKZYGL_DXS_SYDDBGSL) WRKZYGL_DXS_SYDDBGSL ");
      str.Append( " ,SUM(WRKZYGL_JDCJYJG_S) WRKZYGL_JDCJYJG_S ");
      str.Append( " ,SUM(WRKZYGL_JDCJYJG_RS) WRKZYGL_JDCJYJG_RS ");
      str.Append( " ,SUM(HJJC_JCYFMJ) HJJC_JCYFMJ ");
      str.Append( " ,SUM(HJJC_JCYWJF) HJJC_JCYWJF ");
      str.Append( " ,SUM(HJJC_JCYQSHZZ) HJJC_JCYQSHZZ ");
      str.Append( " ,SUM(HJJC_JCYQSHTSJZZ) HJJC_JCYQSHTSJZZ ");
      str.Append( " ,SUM(HJJC_HJKQJCDWS) HJJC_HJKQJCDWS ");
      str.Append( " ,SUM(HJJC_HJKQJCDWS_GK) HJJC_HJKQJCDWS_GK ");
      str.Append( " ,SUM(HJJC_SYJCDW) HJJC_SYJCDW ");
      str.Append( " ,SUM(HJJC_SCBJCDWS) HJJC_SCBJCDWS ");
      str.Append( " ,SUM(HJJC_DBSSZJCDM) HJJC_DBSSZJCDM ");
      str.Append( " ,SUM(HJJC_DBSSZJCDM_GK) HJJC_DBSSZJCDM_GK ");
      str.Append( " ,SUM(HJJC_SYDJCDWS) HJJC_SYDJCDWS ");
      str.Append( " ,SUM(HJJC_DBSJCDWS) HJJC_DBSJCDWS ");
      str.Append( " ,SUM(HJJC_DXSJCDWS) HJJC_DXSJCDWS ");
      str.Append( " ,SUM(HJJC_JAHYJCDWS) HJJC_JAHYJCDWS ");
      str.Append( " ,SUM(HJJC_JAHYJCDWS_GNQDW) HJJC_JAHYJCDWS_GNQDW ");
      str.Append( " ,SUM(HJJC_JAHYHJZLDW) HJJC_JAHYHJZLDW ");
      str.Append( " ,SUM(WRTZDJK_GJZDJK) WRTZDJK_GJZDJK ");
      str.Append( " ,SUM(WRTZDJK_GJZDJK_S) WRTZDJK_GJZDJK_S ");
      str.Append( " ,SUM(WRTZDJK_GJZDJK_Q) WRTZDJK_GJZDJK_Q ");
      str.Append( " ,SUM(WRTZDJK_GJZDJK_COD) WRTZDJK_GJZDJK_COD ");
      str.Append( " ,SUM(WRTZDJK_GJZDJK_NH3N) WRTZDJK_GJZDJK_NH3N ");
      str.Append( " ,SUM(WRTZDJK_GJZDJK_SO2) WRTZDJK_GJZDJK_SO2 ");
      str.Append( " ,SUM(WRTZDJK_GJZDJK_NOx) WRTZDJK_GJZDJK_NOx ");
      str.Append( " ,SUM(ZRSTBH_BHQGS) ZRSTBH_BHQGS ");
      // The PWFZS columns sit between the ZRSTBH columns. Their position matters only to a reader
      // that fetches columns by ordinal rather than by alias.
      str.Append( " ,SUM(PWFZS_PWFJJRKHS) PWFZS_PWFJJRKHS ");
      str.Append( " ,SUM(PWFZS_PWFJJRKHJE) PWFZS_PWFJJRKHJE ");
      str.Append( " ,SUM(ZRSTBH_BHQGS_GJJ) ZRSTBH_BHQGS_GJJ ");
      str.Append( " ,SUM(ZRSTBH_BHQGS_SJ) ZRSTBH_BHQGS_SJ ");
      str.Append( " ,SUM(ZRSTBH_BHQMJ) ZRSTBH_BHQMJ ");
      str.Append( " ,SUM(ZRSTBH_BHQMJ_GJJ) ZRSTBH_BHQMJ_GJJ ");
      str.Append( " ,SUM(ZRSTBH_BHQMJ_DSJ) ZRSTBH_BHQMJ_DSJ ");
      str.Append( " ,SUM(ZRSTBH_STSXGS) ZRSTBH_STSXGS ");
      str.Append( " ,SUM(ZRSTBH_STSXGS_GJJS) ZRSTBH_STSXGS_GJJS ");
      str.Append( " ,SUM(ZRSTBH_STSXGS_GJJX) ZRSTBH_STSXGS_GJJX ");
      str.Append( " ,SUM(ZRSTBH_STSXGS_SJS) ZRSTBH_STSXGS_SJS ");
      str.Append( " ,SUM(ZRSTBH_STSXGS_SJX) ZRSTBH_STSXGS_SJX ");
      str.Append( " ,SUM(ZRSTBH_NCSTSFJSS) ZRSTBH_NCSTSFJSS ");
      str.Append( " ,SUM(ZRSTBH_NCSTSFJSS_GJJSZ) ZRSTBH_NCSTSFJSS_GJJSZ ");
      str.Append( " ,SUM(ZRSTBH_NCSTSFJSS_GJJC) ZRSTBH_NCSTSFJSS_GJJC ");
      str.Append( " ,SUM(ZRSTBH_GJYJSPSCJDS) ZRSTBH_GJYJSPSCJDS ");
      str.Append( " ,SUM(TFSJ_TFHJSJCS) TFSJ_TFHJSJCS ");
      str.Append( " ,SUM(TFSJ_TFHJSJCS_TD) TFSJ_TFHJSJCS_TD ");
      str.Append( " ,SUM(TFSJ_TFHJSJCS_ZD) TFSJ_TFHJSJCS_ZD ");
      str.Append( " ,SUM(TFSJ_TFHJSJCS_JD) TFSJ_TFHJSJCS_JD ");
      str.Append( " ,SUM(TFSJ_TFHJSJCS_YB) TFSJ_TFHJSJCS_YB ");
      str.Append( " ,SUM(HJXJ_JGS) HJXJ_JGS ");
      str.Append( " ,SUM(HJXJ_RS) HJXJ_RS ");
      str.Append( " ,SUM(HJXJ_SHXJHDS) HJXJ_SHXJHDS ");
      str.Append( " ,SUM(HJXJ_SHXJRS) HJXJ_SHXJRS ");
      str.Append( " ,SUM(HJXJ_XJJYJDS) HJXJ_XJJYJDS ");
      str.Append( " ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS ");
      // The same column is summed twice here. The alias ending in 5 therefore always holds the
      // same value as the unsuffixed alias in the same row.
      str.Append( " ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS5 ");
      // A bare NULL literal adds a column whose value is NULL in every row. It exists only so that
      // the alias appears in the result.
      str.Append( " ,NULL HJJC_HJZSJCJCZDWS4 ");
      str.Append( " ,SUM(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS ");
      str.Append( " ,SUM(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS5 ");
      str.Append( " ,NULL HJJC_QYHJZSJCZS4 ");
      // In this pair, the 5 alias comes before the unsuffixed one, unlike the pair above. The
      // values are identical either way, and only the ordinal positions differ.
      str.Append( " ,SUM(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS5 ");
      str.Append( " ,NULL HJJC_DLJTZSJCZS4 ");
      str.Append( " ,SUM(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS ");
      str.Append( " ,SUM(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS5 ");
      str.Append( " ,NULL HJJC_GNQHJZSJCZS4 ");
      str.Append( " ,SUM(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS ");
      str.Append( " ,SUM(HJJC_STJCZS) HJJC_STJCZS ");
      // This column gets a 5 copy plus NULL columns for both 4 and 3, while the columns above get
      // only a NULL 4. Each column has its own set of suffixed aliases, so adding or removing one
      // changes the names a reader can look up.
      str.Append( " ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL5 ");
      str.Append( " ,NULL HJJC_KZHJYJDXLCDZDQYSL4 ");
      str.Append( " ,NULL HJJC_KZHJYJDXLCDZDQYSL3 ");
      str.Append( " ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL ");
      // The XMYXPJ_JSXM block follows a fixed layout. First come the SUM copies aliased with 5,
      // then NULL columns for suffixes 4, 3 and 2, and finally the unsuffixed sums.
      str.Append( " ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS5 ");
      str.Append( " ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS5 ");
      str.Append( " ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB5 ");
      str.Append( " ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB5 ");
      str.Append( " ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE5 ");
      str.Append( " ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE5 ");
      str.Append( " ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS5 ");
      str.Append( " ,NULL XMYXPJ_JSXM_SPWJS4 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZBGS4 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZBGB4 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZDJB4 ");
      str.Append( " ,NULL XMYXPJ_JSXM_DNSPTZZE4 ");
      str.Append( " ,NULL XMYXPJ_JSXM_DNSPHBTZZE4 ");
      str.Append( " ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS4 ");
      str.Append( " ,NULL XMYXPJ_JSXM_SPWJS3 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZBGS3 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZBGB3 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZDJB3 ");
      str.Append( " ,NULL XMYXPJ_JSXM_DNSPTZZE3 ");
      str.Append( " ,NULL XMYXPJ_JSXM_DNSPHBTZZE3 ");
      str.Append( " ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS3 ");
      str.Append( " ,NULL XMYXPJ_JSXM_SPWJS2 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZBGS2 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZBGB2 ");
      str.Append( " ,NULL XMYXPJ_JSXM_BZDJB2 ");
      str.Append( " ,NULL XMYXPJ_JSXM_DNSPTZZE2 ");
      str.Append( " ,NULL XMYXPJ_JSXM_DNSPHBTZZE2 ");
      str.Append( " ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS2 ");
      // These two DNKG columns have only their unsuffixed sums, with no 5, 4, 3 or 2 aliases.
      str.Append( " ,SUM(XMYXPJ_JSXM_DNKG) XMYXPJ_JSXM_DNKG ");
      str.Append( " ,SUM(XMYXPJ_JSXM_DNKG_ZXHPZD) XMYXPJ_JSXM_DNKG_ZXHPZD ");
      str.Append( " ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS ");
      str.Append( " ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS ");
      str.Append( " ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB ");
      str.Append( " ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB ");
      str.Append( " ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE ");
      str.Append( " ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE ");
      str.Append( " ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS ");
      // The doubled space before each alias is harmless to the SQL parser. The JGYS_WCHBYS block
      // repeats the same layout: sums aliased with 5, then NULL columns for 4, 3 and 2, then the
      // unsuffixed sums.
      str.Append( " ,SUM(JGYS_WCHBYS)  JGYS_WCHBYS5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_YCHE)  JGYS_WCHBYS_YCHE5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_XQGZHES)  JGYS_WCHBYS_XQGZHES5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_ZTZ)  JGYS_WCHBYS_ZTZ5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ)  JGYS_WCHBYS_HBZTZ5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL5 ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT5 ");
      str.Append( " ,NULL JGYS_WCHBYS4 ");
      str.Append( " ,NULL JGYS_WCHBYS_YCHE4 ");
      str.Append( " ,NULL JGYS_WCHBYS_XQGZHES4 ");
      str.Append( " ,NULL JGYS_WCHBYS_ZTZ4 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ4 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_FSZL4 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_FQZL4 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_GFZL4 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_QT4 ");
      str.Append( " ,NULL JGYS_WCHBYS3 ");
      str.Append( " ,NULL JGYS_WCHBYS_YCHE3 ");
      str.Append( " ,NULL JGYS_WCHBYS_XQGZHES3 ");
      str.Append( " ,NULL JGYS_WCHBYS_ZTZ3 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ3 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_FSZL3 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_FQZL3 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_GFZL3 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_QT3 ");
      str.Append( " ,NULL JGYS_WCHBYS2 ");
      str.Append( " ,NULL JGYS_WCHBYS_YCHE2 ");
      str.Append( " ,NULL JGYS_WCHBYS_XQGZHES2 ");
      str.Append( " ,NULL JGYS_WCHBYS_ZTZ2 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ2 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_FSZL2 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_FQZL2 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_GFZL2 ");
      str.Append( " ,NULL JGYS_WCHBYS_HBZTZ_QT2 ");
      // These unsuffixed sums carry the same values as the 5 aliases at the start of this block.
      str.Append( " ,SUM(JGYS_WCHBYS) JGYS_WCHBYS ");
      str.Append( " ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE ");
      str.Append( " ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES ");
      str.Append( " ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL ");
      str.Append( " ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT ");
      str.Append( " ,SUM(HJXJ_ZKXWFBH) HJXJ_ZKXWFBH ");
      // A space inside the SUM parentheses is ignored by the parser. The alias is still
      // HJJC_HLJCDWS.
      str.Append( " ,SUM(HJJC_HLJCDWS ) HJJC_HLJCDWS ");
      str.Append( " ,SUM(HJJC_HKJCDWS ) HJJC_HKJCDWS ");
      // From here on, the fragments end without a trailing space. Tokens stay separate only
      // because the next fragment, or the FROM fragment, starts with a space.
      str.Append( " ,SUM(JGYS_STYXLXM)  JGYS_STYXLXM");
      str.Append( " ,SUM(JGYS_CSJCSSXM)   JGYS_CSJCSSXM");               
      str.Append( " ,SUM(JGYS_WSJZCLXM)   JGYS_WSJZCLXM");              
      str.Append( " ,SUM(JGYS_SHLJJZCZXM)   JGYS_SHLJJZCZXM");               
      str.Append( " ,SUM(JGYS_WXYLFWJZCZXM)  JGYS_WXYLFWJZCZXM");
      str.Append( " ,SUM(JGYS_GYQYXM)  JGYS_GYQYXM");
      str.Append( " ,SUM(JGYS_QTHBTZ)  JGYS_QTHBTZ");
      str.Append( " ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
      str.Append( " ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
      // Lowercase null is the same literal as NULL. This block follows the same 2, 3, 4 NULL
      // layout for the JGYS project columns, but with the suffix order reversed relative to the
      // earlier blocks.
      str.Append( " ,null JGYS_STYXLXM2");
      str.Append( " ,null JGYS_CSJCSSXM2");               
      str.Append( " ,null JGYS_WSJZCLXM2");              
      str.Append( " ,null JGYS_SHLJJZCZXM2");               
      str.Append( " ,null JGYS_WXYLFWJZCZXM2");
      str.Append( " ,null JGYS_GYQYXM2");
      str.Append( " ,null JGYS_QTHBTZ2");
      str.Append( " ,null JGYS_GYQYXMXZFSCLSSNL2");
      str.Append( " ,null JGYS_GYQYXMXZFQCLSSNL2");
      str.Append( " ,null JGYS_STYXLXM3");
      str.Append( " ,null JGYS_CSJCSSXM3");               
      str.Append( " ,null JGYS_WSJZCLXM3");              
      str.Append( " ,null JGYS_SHLJJZCZXM3");               
      str.Append( " ,null JGYS_WXYLFWJZCZXM3");
      str.Append( " ,null JGYS_GYQYXM3");
      str.Append( " ,null JGYS_QTHBTZ3");
      str.Append( " ,null JGYS_GYQYXMXZFSCLSSNL3");
      str.Append( " ,null JGYS_GYQYXMXZFQCLSSNL3");
      str.Append( " ,null JGYS_STYXLXM4");
      str.Append( " ,null JGYS_CSJCSSXM4");               
      str.Append( " ,null JGYS_WSJZCLXM4");              
      str.Append( " ,null JGYS_SHLJJZCZXM4");               
      str.Append( " ,null JGYS_WXYLFWJZCZXM4");
      str.Append( " ,null JGYS_GYQYXM4");
      str.Append( " ,null JGYS_QTHBTZ4");
      str.Append( " ,null JGYS_GYQYXMXZFSCLSSNL4");
      str.Append( " ,null JGYS_GYQYXMXZFQCLSSNL4");
      // The 5 copies come last in this block. They repeat the unsuffixed sums listed just before
      // the NULL columns.
      str.Append( " ,SUM(JGYS_STYXLXM) JGYS_STYXLXM5 ");
      str.Append( " ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM5 ");               
      str.Append( " ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM5 ");              
      str.Append( " ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM5 ");               
      str.Append( " ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM5");
      str.Append( " ,SUM(JGYS_GYQYXM) JGYS_GYQYXM5");
      str.Append( " ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ5");
      str.Append( " ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL5");
      str.Append( " ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL5");
            // All the sums come from this single table, with no joins.
            str.Append(" from T_Bas_HJGL ");
            // NF is compared as a quoted string literal, so stryear is matched as text exactly as
            // passed. A null stryear produces NF ='', because concatenating null adds nothing.
            str.Append("  WHERE NF ='" + escapeSqlText(stryear) + "'  ");
            // This drops every row whose XZQDM ends in the two characters 00 before grouping. For
            // example, a code ending in 0100 is excluded, while a code ending in 0105 is kept.
            str.Append(" and right(XZQDM,2) <> '00' ");
            // Only an empty strwhere skips the prefix filter. A null strwhere fails this check, so
            // the filter is appended as LIKE '%', which matches every non-null XZQDM.
            if (!"".Equals(strwhere))
            {
                // This is a prefix match. For example, strwhere 3201 becomes XZQDM like '3201%',
                // which keeps every code starting with 3201. Only quotes are escaped, so a % or _
                // in strwhere still acts as a LIKE wildcard.
                str.Append(" AND XZQDM like '" + escapeSqlText(strwhere) + "%'  ");
            }
            // Grouping by XZQDM collapses all rows for one code into a single output row. Each SUM
            // then totals that code's rows for the selected NF.
            str.Append(" group by XZQDM ");
            // The text ends after GROUP BY, with no ORDER BY. Row order is therefore left to the
            // database.
            return str.ToString();

        }
    }
}
