/*
 * Builds the text of one SQL Server aggregate query over T_Bas_HJGL and returns it to the caller,
 * which is left to run it. The single builder method appends fixed fragments to a StringBuilder in
 * a strict order: first the outer select list, then a derived table made of two grouped branches
 * joined by UNION ALL, then the outer grouping. UNION ALL pairs the two branches' columns by
 * position and takes its column names from the first branch, while the outer list reads those
 * columns by name. For that reason the two branches must keep their columns in the same slots.
 * Caller text reaches the statement only through EscapeSqlLiteral, which doubles single quotes
 * before the year and the code prefix are placed inside quoted literals.
 */
using System;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary {
    ///-------------------------------------------------------------------
    /// File Name   : SetComprehensiveSummary
    /// Description : 相关SQL  控制语句的处理
    ///-------------------------------------------------------------------
    internal partial class SetComprehensiveSummary {
        /// <summary>
        /// Returns one SQL Server statement that totals the yearly figures in T_Bas_HJGL per
        /// prefecture-level code, that is, the first four characters of XZQDM padded with '00'. An
        /// inner UNION ALL feeds an outer aggregate. The first branch totals county rows. The
        /// second branch totals the region's own rows. The outer query adds both per region.
        /// Columns ending in 5 carry only the county share. Columns ending in 4 carry only the
        /// region's own share. Unsuffixed columns carry both. Worked example: a region "320500" has
        /// counties "320505" with 3 and "320506" with 5, and its own row "320500" has 2. The result
        /// row is then XZQDM "320500", 5-column = 8, 4-column = 2, unsuffixed = 10. The four
        /// municipalities (codes starting 11, 12, 31, 50) have no prefecture level, so their
        /// county rows are not rolled up here. stryear is matched exactly against NF. strwhere,
        /// when not empty, narrows both branches to codes that start with it. The method only
        /// builds text; it runs nothing.
        /// </summary>
        internal string getsqlT_BAS_HJGL_DS(string stryear, string strfiled, string strwhere, string strgroupby,
                                            string strappfiled, string strappgroupby) {
            // Every fragment below starts with a space, or with a space and a leading comma, so
            // the pieces stay apart when joined. A new fragment without that leading space could
            // fuse an alias with a following keyword such as from and produce a different
            // identifier.
            var sql = new StringBuilder();

            // The outer select reads from the derived table opened by the " from ( " fragment
            // further down and refers to its columns by name. Its own column order therefore only
            // sets the order of the result columns. Every name it sums must exist as an alias in
            // the first inner branch, because those aliases name the UNION ALL result.
            sql.Append(" SELECT ");
            // Inner rows already carry six-character labels such as "320500". left gives "3205",
            // and appending '00' rebuilds "320500". The expression is built only from
            // left(XZQDM,4), which is the outer grouping key, so it can stand in the select list
            // without its own GROUP BY entry.
            sql.Append(" left(XZQDM,4) + '00' XZQDM , ");
            // Conversion to decimal(30,4) happens only at this outer level, after the inner SUMs,
            // so each result column has four decimal places. An inner value of 1.23456 comes out
            // as 1.2346, because SQL Server rounds when it narrows the scale. A NULL passes
            // through Convert as NULL, and SUM skips it.
            sql.Append(" sum(Convert(decimal(30,4),HBJG_JCZJG_S))HBJG_JCZJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_JG_S))HBJG_JG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_JG_RS))HBJG_JG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_XZZGBMJG_S))HBJG_XZZGBMJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_XZZGBMJG_RS))HBJG_XZZGBMJG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_JCZJG_RS))HBJG_JCZJG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_JCJG_S))HBJG_JCJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_JCJG_RS))HBJG_JCJG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_HYFSJCJG_S))HBJG_HYFSJCJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_HYFSJCJG_RS))HBJG_HYFSJCJG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_KYJG_RS))HBJG_KYJG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_KYJG_S))HBJG_KYJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_XJJG_RS))HBJG_XJJG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_XJJG_S))HBJG_XJJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_XXJG_S))HBJG_XXJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_XXJG_RS))HBJG_XXJG_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_HJYJJYDW_S))HBJG_HJYJJYDW_S, ");
            sql.Append(" sum(Convert(decimal(30,4),HBJG_HJYJJYDW_RS))HBJG_HJYJJYDW_RS, ");
            // Like the HBJG columns above, these FZQK columns are summed under the same alias in
            // both inner branches. Each result value is therefore the county total plus the
            // region's own total. Example: counties 3 and 5 with no own row give 8, because the
            // missing branch row adds nothing to the outer sum.
            sql.Append(" sum(Convert(decimal(30,4),FZQK_DFFG_FG))FZQK_DFFG_FG, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_DFFG_XZGZ))FZQK_DFFG_XZGZ, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_DFFGZS))FZQK_DFFGZS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_DFZFGZ))FZQK_DFZFGZ, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_SLXZFYAJS))FZQK_SLXZFYAJS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_BJXZCFAJ))FZQK_BJXZCFAJ, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_BBHJBZS))FZQK_BBHJBZS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_LJBBHJBZS))FZQK_LJBBHJBZS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_DHWLTS))FZQK_DHWLTS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_DHWLTSBJS))FZQK_DHWLTSBJS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_LXZS))FZQK_LXZS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_LFZS_PC))FZQK_LFZS_PC, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_LFZS))FZQK_LFZS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_LXLFYBJS))FZQK_LXLFYBJS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_CBRDJYS))FZQK_CBRDJYS, ");
            sql.Append(" sum(Convert(decimal(30,4),FZQK_CBZXTAS))FZQK_CBZXTAS, ");
            // The HBNL and WRKZYGL columns follow the same both-shares rule. None of them has a 5
            // or 4 variant, so the result cannot show how much of each total came from counties
            // and how much from the region's own row.
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ))HBNL_BJZJ, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_JCNLJS))HBNL_BJZJ_JCNLJS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_JCANLJS))HBNL_BJZJ_JCANLJS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HYFSAQJGNLJS))HBNL_BJZJ_HYFSAQJGNLJS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWGLNLJS))HBNL_BJZJ_GTFWGLNLJS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HJYJNLJS))HBNL_BJZJ_HJYJNLJS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HJXXNLJS))HBNL_BJZJ_HJXXNLJS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HJXJNLJS))HBNL_BJZJ_HJXJNLJS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_GJ))HBNL_ZJLY_GJ, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_DS))HBNL_ZJLY_DS, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_SJ))HBNL_ZJLY_SJ, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGYXBZ))HBNL_ZJLY_HJJGYXBZ, ");
            sql.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_QX))HBNL_ZJLY_QX, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_QJSCSHDNWCQYS))WRKZYGL_QJSCSHDNWCQYS, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_QZXSHDNWCS))WRKZYGL_QZXSHDNWCS, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_ZJSWRFKZDQYS))WRKZYGL_ZJSWRFKZDQYS, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_ZJSPFDBZDQYS))WRKZYGL_ZJSPFDBZDQYS, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_YFFWXFWJYXKZS))WRKZYGL_YFFWXFWJYXKZS, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_HDWXFWJYXKZDQYS))WRKZYGL_HDWXFWJYXKZDQYS, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_DBS_SYQSL))WRKZYGL_DBS_SYQSL, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_DBS_SYDDBGSL))WRKZYGL_DBS_SYDDBGSL, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_DXS_SYQSL))WRKZYGL_DXS_SYQSL, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_DXS_SYDDBGSL))WRKZYGL_DXS_SYDDBGSL, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_JDCJYJG_S))WRKZYGL_JDCJYJG_S, ");
            sql.Append(" sum(Convert(decimal(30,4),WRKZYGL_JDCJYJG_RS))WRKZYGL_JDCJYJG_RS, ");
            // The first HJJC block is also unsuffixed. Any new column added here needs a matching
            // SUM in both inner branches, at the same position in each, so that the outer name
            // finds a value from both shares.
            sql.Append(" sum(Convert(decimal(30,4),HJJC_JCYFMJ))HJJC_JCYFMJ, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_JCYWJF))HJJC_JCYWJF, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_JCYQSHZZ)) HJJC_JCYQSHZZ, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_JCYQSHTSJZZ))HJJC_JCYQSHTSJZZ, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_HJKQJCDWS))HJJC_HJKQJCDWS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_HJKQJCDWS_GK))HJJC_HJKQJCDWS_GK, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_SYJCDW))HJJC_SYJCDW, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_SCBJCDWS))HJJC_SCBJCDWS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_DBSSZJCDM))HJJC_DBSSZJCDM, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_DBSSZJCDM_GK))HJJC_DBSSZJCDM_GK, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_SYDJCDWS))HJJC_SYDJCDWS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_DBSJCDWS))HJJC_DBSJCDWS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_DXSJCDWS))HJJC_DXSJCDWS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_JAHYJCDWS))HJJC_JAHYJCDWS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_JAHYJCDWS_GNQDW))HJJC_JAHYJCDWS_GNQDW, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_JAHYHJZLDW))HJJC_JAHYHJZLDW, ");
            sql.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK))WRTZDJK_GJZDJK, ");
            sql.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_S))WRTZDJK_GJZDJK_S, ");
            sql.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_Q))WRTZDJK_GJZDJK_Q, ");
            sql.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_COD))WRTZDJK_GJZDJK_COD, ");
            sql.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_NH3N))WRTZDJK_GJZDJK_NH3N, ");
            sql.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_SO2))WRTZDJK_GJZDJK_SO2, ");
            sql.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_NOx))WRTZDJK_GJZDJK_NOx, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQGS))ZRSTBH_BHQGS, ");
            // The PWFZS columns sit between ZRSTBH columns here and in both inner branches. Moving
            // them in this outer list changes only the order of the result columns. Moving them in
            // one inner branch alone would pair them, by position, with ZRSTBH values from the
            // other branch.
            sql.Append(" sum(Convert(decimal(30,4),PWFZS_PWFJJRKHS))PWFZS_PWFJJRKHS, ");
            sql.Append(" sum(Convert(decimal(30,4),PWFZS_PWFJJRKHJE))PWFZS_PWFJJRKHJE, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQGS_GJJ))ZRSTBH_BHQGS_GJJ, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQGS_SJ))ZRSTBH_BHQGS_SJ, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQMJ))ZRSTBH_BHQMJ, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQMJ_GJJ))ZRSTBH_BHQMJ_GJJ, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQMJ_DSJ))ZRSTBH_BHQMJ_DSJ, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS))ZRSTBH_STSXGS, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_GJJS))ZRSTBH_STSXGS_GJJS, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_GJJX))ZRSTBH_STSXGS_GJJX, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_SJS))ZRSTBH_STSXGS_SJS, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_SJX))ZRSTBH_STSXGS_SJX, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_NCSTSFJSS))ZRSTBH_NCSTSFJSS, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_NCSTSFJSS_GJJSZ))ZRSTBH_NCSTSFJSS_GJJSZ, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_NCSTSFJSS_GJJC))ZRSTBH_NCSTSFJSS_GJJC, ");
            sql.Append(" sum(Convert(decimal(30,4),ZRSTBH_GJYJSPSCJDS))ZRSTBH_GJYJSPSCJDS, ");
            sql.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS))TFSJ_TFHJSJCS, ");
            sql.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_TD))TFSJ_TFHJSJCS_TD, ");
            sql.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_ZD))TFSJ_TFHJSJCS_ZD, ");
            sql.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_JD))TFSJ_TFHJSJCS_JD, ");
            sql.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_YB))TFSJ_TFHJSJCS_YB, ");
            sql.Append(" sum(Convert(decimal(30,4),HJXJ_JGS))HJXJ_JGS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJXJ_RS))HJXJ_RS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJXJ_SHXJHDS))HJXJ_SHXJHDS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJXJ_SHXJRS))HJXJ_SHXJRS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJXJ_XJJYJDS))HJXJ_XJJYJDS, ");
            // From here on, some HJJC counts come in threes: the unsuffixed total plus a 5 and a 4
            // column taken from the same base column. For a region that has county rows but no own
            // row, the 4 column is NULL rather than 0. Its only contributing branch row holds
            // NULL, and SUM over nothing but NULL is NULL.
            sql.Append(" sum(Convert(decimal(30,4),HJJC_HJZSJCJCZDWS))HJJC_HJZSJCJCZDWS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_HJZSJCJCZDWS5))HJJC_HJZSJCJCZDWS5, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_HJZSJCJCZDWS4))HJJC_HJZSJCJCZDWS4, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_QYHJZSJCZS))HJJC_QYHJZSJCZS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_QYHJZSJCZS5))HJJC_QYHJZSJCZS5, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_QYHJZSJCZS4))HJJC_QYHJZSJCZS4, ");
            // This group lists 5 and 4 before the unsuffixed total, unlike the group above. The
            // difference only shapes the order of the result columns, because the outer list
            // reaches inner columns by name.
            sql.Append(" sum(Convert(decimal(30,4),HJJC_DLJTZSJCZS5))HJJC_DLJTZSJCZS5, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_DLJTZSJCZS4))HJJC_DLJTZSJCZS4, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_DLJTZSJCZS))HJJC_DLJTZSJCZS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_GNQHJZSJCZS5))HJJC_GNQHJZSJCZS5, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_GNQHJZSJCZS4))HJJC_GNQHJZSJCZS4, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_GNQHJZSJCZS))HJJC_GNQHJZSJCZS, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_STJCZS))HJJC_STJCZS, ");
            // The 3 column of this group is a literal NULL in both inner branches. Its outer sum
            // is therefore NULL on each result row, and only the 5, 4 and unsuffixed columns of
            // the group carry numbers.
            sql.Append(" sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL5))HJJC_KZHJYJDXLCDZDQYSL5, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL4))HJJC_KZHJYJDXLCDZDQYSL4, ");
            sql.Append(" sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL3))HJJC_KZHJYJDXLCDZDQYSL3, ");
            sql.Append(
                " sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL))HJJC_KZHJYJDXLCDZDQYSL, ");

            // The XMYXPJ_JSXM group lists its 5, 4, 3 and 2 sets first and the unsuffixed totals
            // later. Each 5 value is the county sum of the same base column that feeds the
            // unsuffixed total. Example: a county share of 12 and an own share of 0 give 12 in the
            // 5 column, 0 in the 4 column and 12 unsuffixed.
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS5))XMYXPJ_JSXM_SPWJS5, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS5))XMYXPJ_JSXM_BZBGS5, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB5))XMYXPJ_JSXM_BZBGB5, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB5))XMYXPJ_JSXM_BZDJB5, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE5))XMYXPJ_JSXM_DNSPTZZE5, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE5))XMYXPJ_JSXM_DNSPHBTZZE5, ");
            sql.Append(
                " sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS5))XMYXPJ_JSXM_SCGHHJYXPJWJS5, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS4))XMYXPJ_JSXM_SPWJS4, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS4))XMYXPJ_JSXM_BZBGS4, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB4))XMYXPJ_JSXM_BZBGB4, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB4))XMYXPJ_JSXM_BZDJB4, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE4))XMYXPJ_JSXM_DNSPTZZE4, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE4))XMYXPJ_JSXM_DNSPHBTZZE4, ");
            sql.Append(
                " sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS4))XMYXPJ_JSXM_SCGHHJYXPJWJS4, ");
            // The 3 and 2 sets of XMYXPJ_JSXM are literal NULLs in both inner branches. These
            // outer sums are therefore NULL for every region, although they still appear as result
            // columns under these names.
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS3))XMYXPJ_JSXM_SPWJS3, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS3))XMYXPJ_JSXM_BZBGS3, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB3))XMYXPJ_JSXM_BZBGB3, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB3))XMYXPJ_JSXM_BZDJB3, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE3))XMYXPJ_JSXM_DNSPTZZE3, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE3))XMYXPJ_JSXM_DNSPHBTZZE3, ");
            sql.Append(
                " sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS3))XMYXPJ_JSXM_SCGHHJYXPJWJS3, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS2))XMYXPJ_JSXM_SPWJS2, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS2))XMYXPJ_JSXM_BZBGS2, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB2))XMYXPJ_JSXM_BZBGB2, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB2))XMYXPJ_JSXM_BZDJB2, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE2))XMYXPJ_JSXM_DNSPTZZE2, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE2))XMYXPJ_JSXM_DNSPHBTZZE2, ");
            sql.Append(
                " sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS2))XMYXPJ_JSXM_SCGHHJYXPJWJS2, ");
            // DNKG and DNKG_ZXHPZD have no suffixed variants. Both inner branches sum them under
            // the same alias, so each result value holds the county and own shares together.
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNKG))XMYXPJ_JSXM_DNKG, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNKG_ZXHPZD))XMYXPJ_JSXM_DNKG_ZXHPZD, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS))XMYXPJ_JSXM_SPWJS, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS))XMYXPJ_JSXM_BZBGS, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB))XMYXPJ_JSXM_BZBGB, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB))XMYXPJ_JSXM_BZDJB, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE))XMYXPJ_JSXM_DNSPTZZE, ");
            sql.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE))XMYXPJ_JSXM_DNSPHBTZZE, ");
            sql.Append(
                " sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS))XMYXPJ_JSXM_SCGHHJYXPJWJS, ");
            // Each of the ten JGYS_WCHBYS columns appears here in 5, 4, 3, 2 and unsuffixed form.
            // The 5 form receives the county sums from the first inner branch. The second inner
            // branch supplies NULL for it, so the own share never enters the 5 form.
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS5))JGYS_WCHBYS5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE5))JGYS_WCHBYS_YCHE5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES5))JGYS_WCHBYS_XQGZHES5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ5))JGYS_WCHBYS_ZTZ5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ5))JGYS_WCHBYS_HBZTZ5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL5))JGYS_WCHBYS_HBZTZ_FSZL5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL5))JGYS_WCHBYS_HBZTZ_FQZL5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL5))JGYS_WCHBYS_HBZTZ_ZSZL5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL5))JGYS_WCHBYS_HBZTZ_GFZL5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT5))JGYS_WCHBYS_HBZTZ_QT5, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS4))JGYS_WCHBYS4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE4))JGYS_WCHBYS_YCHE4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES4))JGYS_WCHBYS_XQGZHES4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ4))JGYS_WCHBYS_ZTZ4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ4))JGYS_WCHBYS_HBZTZ4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL4))JGYS_WCHBYS_HBZTZ_FSZL4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL4))JGYS_WCHBYS_HBZTZ_FQZL4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL4))JGYS_WCHBYS_HBZTZ_ZSZL4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL4))JGYS_WCHBYS_HBZTZ_GFZL4, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT4))JGYS_WCHBYS_HBZTZ_QT4, ");
            // The 3 and 2 forms of JGYS_WCHBYS are literal NULLs in both inner branches. Each
            // region therefore gets NULL in all twenty of these result columns.
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS3))JGYS_WCHBYS3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE3))JGYS_WCHBYS_YCHE3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES3))JGYS_WCHBYS_XQGZHES3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ3))JGYS_WCHBYS_ZTZ3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ3))JGYS_WCHBYS_HBZTZ3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL3))JGYS_WCHBYS_HBZTZ_FSZL3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL3))JGYS_WCHBYS_HBZTZ_FQZL3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL3))JGYS_WCHBYS_HBZTZ_ZSZL3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL3))JGYS_WCHBYS_HBZTZ_GFZL3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT3))JGYS_WCHBYS_HBZTZ_QT3, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS2))JGYS_WCHBYS2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE2))JGYS_WCHBYS_YCHE2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES2))JGYS_WCHBYS_XQGZHES2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ2))JGYS_WCHBYS_ZTZ2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ2))JGYS_WCHBYS_HBZTZ2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL2))JGYS_WCHBYS_HBZTZ_FSZL2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL2))JGYS_WCHBYS_HBZTZ_FQZL2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL2))JGYS_WCHBYS_HBZTZ_ZSZL2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL2))JGYS_WCHBYS_HBZTZ_GFZL2, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT2))JGYS_WCHBYS_HBZTZ_QT2, ");

            // The unsuffixed JGYS_WCHBYS totals add both shares. Example: an own row of 4 and no
            // county rows give NULL in the 5 form, 4 in the 4 form and 4 unsuffixed.
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS))JGYS_WCHBYS, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE))JGYS_WCHBYS_YCHE, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES))JGYS_WCHBYS_XQGZHES, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ))JGYS_WCHBYS_ZTZ, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ))JGYS_WCHBYS_HBZTZ, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL))JGYS_WCHBYS_HBZTZ_FSZL, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL))JGYS_WCHBYS_HBZTZ_FQZL, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL))JGYS_WCHBYS_HBZTZ_ZSZL, ");
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL))JGYS_WCHBYS_HBZTZ_GFZL, ");
            // This last item of the long run has no trailing comma, because every fragment after
            // it starts with its own comma. A column appended near here must follow the
            // leading-comma pattern, or a doubled or missing comma will make the statement fail to
            // parse.
            sql.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT))JGYS_WCHBYS_HBZTZ_QT ");
            // These three columns, and the JGYS project counts below them, are unsuffixed totals
            // that add both shares, like the earlier blocks.
            sql.Append(" ,sum(Convert(decimal(30,4),HJXJ_ZKXWFBH)) HJXJ_ZKXWFBH ");
            sql.Append(" ,sum(Convert(decimal(30,4),HJJC_HLJCDWS )) HJJC_HLJCDWS ");
            sql.Append(" ,sum(Convert(decimal(30,4),HJJC_HKJCDWS )) HJJC_HKJCDWS ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM )) JGYS_STYXLXM ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM )) JGYS_CSJCSSXM ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM )) JGYS_WSJZCLXM ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM )) JGYS_SHLJJZCZXM ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM )) JGYS_WXYLFWJZCZXM ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM )) JGYS_GYQYXM ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ )) JGYS_QTHBTZ ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL )) JGYS_GYQYXMXZFSCLSSNL ");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL )) JGYS_GYQYXMXZFQCLSSNL ");
            // These fragments have no trailing space, but each begins with " ,", so the joined
            // text stays separated. The 2 and 3 sets that follow are NULL in both inner branches
            // and come out NULL for each region.
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM2)) JGYS_STYXLXM2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM2)) JGYS_CSJCSSXM2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM2)) JGYS_WSJZCLXM2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM2)) JGYS_SHLJJZCZXM2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM2)) JGYS_WXYLFWJZCZXM2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM2)) JGYS_GYQYXM2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ2)) JGYS_QTHBTZ2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL2)) JGYS_GYQYXMXZFSCLSSNL2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL2)) JGYS_GYQYXMXZFQCLSSNL2");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM3)) JGYS_STYXLXM3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM3)) JGYS_CSJCSSXM3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM3)) JGYS_WSJZCLXM3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM3)) JGYS_SHLJJZCZXM3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM3)) JGYS_WXYLFWJZCZXM3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM3)) JGYS_GYQYXM3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ3)) JGYS_QTHBTZ3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL3)) JGYS_GYQYXMXZFSCLSSNL3");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL3)) JGYS_GYQYXMXZFQCLSSNL3");
            // The 4 set receives only the sums of the region's own rows, which come from the
            // second inner branch. The first branch fills this set with NULLs.
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM4)) JGYS_STYXLXM4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM4)) JGYS_CSJCSSXM4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM4)) JGYS_WSJZCLXM4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM4)) JGYS_SHLJJZCZXM4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM4)) JGYS_WXYLFWJZCZXM4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM4)) JGYS_GYQYXM4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ4)) JGYS_QTHBTZ4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL4)) JGYS_GYQYXMXZFSCLSSNL4");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL4)) JGYS_GYQYXMXZFQCLSSNL4");
            // The 5 set receives only the county sums from the first inner branch. The second
            // branch fills it with NULLs, so the 5 and 4 sets of one base column never overlap.
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM5)) JGYS_STYXLXM5");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM5)) JGYS_CSJCSSXM5");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM5)) JGYS_WSJZCLXM5");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM5)) JGYS_SHLJJZCZXM5");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM5)) JGYS_WXYLFWJZCZXM5");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM5)) JGYS_GYQYXM5");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ5)) JGYS_QTHBTZ5");
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL5)) JGYS_GYQYXMXZFSCLSSNL5");
            // The final select item has no trailing comma, so the " from ( " fragment that follows
            // closes the list.
            sql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL5)) JGYS_GYQYXMXZFQCLSSNL5");

            // The derived table opens here. Each of its two branches yields at most one row per
            // four-character prefix. The closing alias and the outer GROUP BY are appended after
            // the second branch.
            sql.Append(" from ( ");
            // The first branch covers county rows, meaning codes whose last two characters are not
            // '00'. Its aliases name every column of the UNION ALL result, so the outer list must
            // use exactly these names.
            sql.Append(" select");
            // Grouping is by left(XZQDM,4), so counties such as "320505" and "320506" fall into
            // one row labelled "320500" before the union.
            sql.Append("  left(XZQDM,4) + '00' XZQDM ");
            // Columns from here on are matched to the second branch by position, not by alias.
            // Inserting or removing one here needs the same change at the same position in the
            // second branch. Otherwise values land under the wrong names in the outer sums.
            sql.Append(" ,SUM(HBJG_JCZJG_S) HBJG_JCZJG_S ");
            sql.Append(" ,SUM(HBJG_JG_S) HBJG_JG_S ");
            sql.Append(" ,SUM(HBJG_JG_RS) HBJG_JG_RS ");
            sql.Append(" ,SUM(HBJG_XZZGBMJG_S) HBJG_XZZGBMJG_S ");
            sql.Append(" ,SUM(HBJG_XZZGBMJG_RS) HBJG_XZZGBMJG_RS ");
            sql.Append(" ,SUM(HBJG_JCZJG_RS) HBJG_JCZJG_RS ");
            sql.Append(" ,SUM(HBJG_JCJG_S) HBJG_JCJG_S ");
            sql.Append(" ,SUM(HBJG_JCJG_RS) HBJG_JCJG_RS ");
            sql.Append(" ,SUM(HBJG_HYFSJCJG_S) HBJG_HYFSJCJG_S ");
            sql.Append(" ,SUM(HBJG_HYFSJCJG_RS) HBJG_HYFSJCJG_RS ");
            sql.Append(" ,SUM(HBJG_KYJG_RS) HBJG_KYJG_RS ");
            sql.Append(" ,SUM(HBJG_KYJG_S) HBJG_KYJG_S ");
            sql.Append(" ,SUM(HBJG_XJJG_RS) HBJG_XJJG_RS ");
            sql.Append(" ,SUM(HBJG_XJJG_S) HBJG_XJJG_S ");
            sql.Append(" ,SUM(HBJG_XXJG_S) HBJG_XXJG_S ");
            sql.Append(" ,SUM(HBJG_XXJG_RS) HBJG_XXJG_RS ");
            sql.Append(" ,SUM(HBJG_HJYJJYDW_S) HBJG_HJYJJYDW_S ");
            sql.Append(" ,SUM(HBJG_HJYJJYDW_RS) HBJG_HJYJJYDW_RS ");
            sql.Append(" ,SUM(FZQK_DFFG_FG) FZQK_DFFG_FG ");
            sql.Append(" ,SUM(FZQK_DFFG_XZGZ) FZQK_DFFG_XZGZ ");
            sql.Append(" ,SUM(FZQK_DFFGZS) FZQK_DFFGZS ");
            sql.Append(" ,SUM(FZQK_DFZFGZ) FZQK_DFZFGZ ");
            sql.Append(" ,SUM(FZQK_SLXZFYAJS) FZQK_SLXZFYAJS ");
            sql.Append(" ,SUM(FZQK_BJXZCFAJ) FZQK_BJXZCFAJ ");
            sql.Append(" ,SUM(FZQK_BBHJBZS) FZQK_BBHJBZS ");
            sql.Append(" ,SUM(FZQK_LJBBHJBZS) FZQK_LJBBHJBZS ");
            sql.Append(" ,SUM(FZQK_DHWLTS) FZQK_DHWLTS ");
            sql.Append(" ,SUM(FZQK_DHWLTSBJS) FZQK_DHWLTSBJS ");
            sql.Append(" ,SUM(FZQK_LXZS) FZQK_LXZS ");
            sql.Append(" ,SUM(FZQK_LFZS_PC) FZQK_LFZS_PC ");
            sql.Append(" ,SUM(FZQK_LFZS) FZQK_LFZS ");
            sql.Append(" ,SUM(FZQK_LXLFYBJS) FZQK_LXLFYBJS ");
            sql.Append(" ,SUM(FZQK_CBRDJYS) FZQK_CBRDJYS ");
            sql.Append(" ,SUM(FZQK_CBZXTAS) FZQK_CBZXTAS ");
            sql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ ");
            sql.Append(" ,SUM(HBNL_BJZJ_JCNLJS) HBNL_BJZJ_JCNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_JCANLJS) HBNL_BJZJ_JCANLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HYFSAQJGNLJS) HBNL_BJZJ_HYFSAQJGNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_GTFWGLNLJS) HBNL_BJZJ_GTFWGLNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HJYJNLJS) HBNL_BJZJ_HJYJNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HJXXNLJS) HBNL_BJZJ_HJXXNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HJXJNLJS) HBNL_BJZJ_HJXJNLJS ");
            sql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ ");
            sql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS ");
            sql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ ");
            sql.Append(" ,SUM(HBNL_ZJLY_HJJGYXBZ) HBNL_ZJLY_HJJGYXBZ ");
            sql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX ");
            sql.Append(" ,SUM(WRKZYGL_QJSCSHDNWCQYS) WRKZYGL_QJSCSHDNWCQYS ");
            sql.Append(" ,SUM(WRKZYGL_QZXSHDNWCS) WRKZYGL_QZXSHDNWCS ");
            sql.Append(" ,SUM(WRKZYGL_ZJSWRFKZDQYS) WRKZYGL_ZJSWRFKZDQYS ");
            sql.Append(" ,SUM(WRKZYGL_ZJSPFDBZDQYS) WRKZYGL_ZJSPFDBZDQYS ");
            sql.Append(" ,SUM(WRKZYGL_YFFWXFWJYXKZS) WRKZYGL_YFFWXFWJYXKZS ");
            sql.Append(" ,SUM(WRKZYGL_HDWXFWJYXKZDQYS) WRKZYGL_HDWXFWJYXKZDQYS ");
            sql.Append(" ,SUM(WRKZYGL_DBS_SYQSL) WRKZYGL_DBS_SYQSL ");
            sql.Append(" ,SUM(WRKZYGL_DBS_SYDDBGSL) WRKZYGL_DBS_SYDDBGSL ");
            sql.Append(" ,SUM(WRKZYGL_DXS_SYQSL) WRKZYGL_DXS_SYQSL ");
            sql.Append(" ,SUM(WRKZYGL_DXS_SYDDBGSL) WRKZYGL_DXS_SYDDBGSL ");
            sql.Append(" ,SUM(WRKZYGL_JDCJYJG_S) WRKZYGL_JDCJYJG_S ");
            sql.Append(" ,SUM(WRKZYGL_JDCJYJG_RS) WRKZYGL_JDCJYJG_RS ");
            sql.Append(" ,SUM(HJJC_JCYFMJ) HJJC_JCYFMJ ");
            sql.Append(" ,SUM(HJJC_JCYWJF) HJJC_JCYWJF ");
            sql.Append(" ,SUM(HJJC_JCYQSHZZ) HJJC_JCYQSHZZ ");
            sql.Append(" ,SUM(HJJC_JCYQSHTSJZZ) HJJC_JCYQSHTSJZZ ");
            sql.Append(" ,SUM(HJJC_HJKQJCDWS) HJJC_HJKQJCDWS ");
            sql.Append(" ,SUM(HJJC_HJKQJCDWS_GK) HJJC_HJKQJCDWS_GK ");
            sql.Append(" ,SUM(HJJC_SYJCDW) HJJC_SYJCDW ");
            sql.Append(" ,SUM(HJJC_SCBJCDWS) HJJC_SCBJCDWS ");
            sql.Append(" ,SUM(HJJC_DBSSZJCDM) HJJC_DBSSZJCDM ");
            sql.Append(" ,SUM(HJJC_DBSSZJCDM_GK) HJJC_DBSSZJCDM_GK ");
            sql.Append(" ,SUM(HJJC_SYDJCDWS) HJJC_SYDJCDWS ");
            sql.Append(" ,SUM(HJJC_DBSJCDWS) HJJC_DBSJCDWS ");
            sql.Append(" ,SUM(HJJC_DXSJCDWS) HJJC_DXSJCDWS ");
            sql.Append(" ,SUM(HJJC_JAHYJCDWS) HJJC_JAHYJCDWS ");
            sql.Append(" ,SUM(HJJC_JAHYJCDWS_GNQDW) HJJC_JAHYJCDWS_GNQDW ");
            sql.Append(" ,SUM(HJJC_JAHYHJZLDW) HJJC_JAHYHJZLDW ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK) WRTZDJK_GJZDJK ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_S) WRTZDJK_GJZDJK_S ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_Q) WRTZDJK_GJZDJK_Q ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_COD) WRTZDJK_GJZDJK_COD ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_NH3N) WRTZDJK_GJZDJK_NH3N ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_SO2) WRTZDJK_GJZDJK_SO2 ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_NOx) WRTZDJK_GJZDJK_NOx ");
            sql.Append(" ,SUM(ZRSTBH_BHQGS) ZRSTBH_BHQGS ");
            sql.Append(" ,SUM(PWFZS_PWFJJRKHS) PWFZS_PWFJJRKHS ");
            sql.Append(" ,SUM(PWFZS_PWFJJRKHJE) PWFZS_PWFJJRKHJE ");
            sql.Append(" ,SUM(ZRSTBH_BHQGS_GJJ) ZRSTBH_BHQGS_GJJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQGS_SJ) ZRSTBH_BHQGS_SJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQMJ) ZRSTBH_BHQMJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQMJ_GJJ) ZRSTBH_BHQMJ_GJJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQMJ_DSJ) ZRSTBH_BHQMJ_DSJ ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS) ZRSTBH_STSXGS ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_GJJS) ZRSTBH_STSXGS_GJJS ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_GJJX) ZRSTBH_STSXGS_GJJX ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_SJS) ZRSTBH_STSXGS_SJS ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_SJX) ZRSTBH_STSXGS_SJX ");
            sql.Append(" ,SUM(ZRSTBH_NCSTSFJSS) ZRSTBH_NCSTSFJSS ");
            sql.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJSZ) ZRSTBH_NCSTSFJSS_GJJSZ ");
            sql.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJC) ZRSTBH_NCSTSFJSS_GJJC ");
            sql.Append(" ,SUM(ZRSTBH_GJYJSPSCJDS) ZRSTBH_GJYJSPSCJDS ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS) TFSJ_TFHJSJCS ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_TD) TFSJ_TFHJSJCS_TD ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_ZD) TFSJ_TFHJSJCS_ZD ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_JD) TFSJ_TFHJSJCS_JD ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_YB) TFSJ_TFHJSJCS_YB ");
            sql.Append(" ,SUM(HJXJ_JGS) HJXJ_JGS ");
            sql.Append(" ,SUM(HJXJ_RS) HJXJ_RS ");
            sql.Append(" ,SUM(HJXJ_SHXJHDS) HJXJ_SHXJHDS ");
            sql.Append(" ,SUM(HJXJ_SHXJRS) HJXJ_SHXJRS ");
            sql.Append(" ,SUM(HJXJ_XJJYJDS) HJXJ_XJJYJDS ");
            sql.Append(" ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS ");
            // For each 5/4 pair, this branch puts the county SUM into the 5 column and a literal
            // NULL into the 4 column. The second branch does the reverse, and that is how the
            // outer sum keeps the two shares apart.
            sql.Append(" ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS5 ");
            // A literal NULL is used rather than 0. As a result, a region with no own row shows
            // NULL, not 0, in the 4 column of the result.
            sql.Append(" ,NULL HJJC_HJZSJCJCZDWS4 ");
            sql.Append(" ,SUM(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS ");
            sql.Append(" ,SUM(HJJC_QYHJZSJCZS)HJJC_QYHJZSJCZS5 ");
            sql.Append(" ,NULL HJJC_QYHJZSJCZS4 ");
            sql.Append(" ,SUM(HJJC_DLJTZSJCZS)HJJC_DLJTZSJCZS5 ");
            sql.Append(" ,NULL HJJC_DLJTZSJCZS4 ");
            sql.Append(" ,SUM(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS ");
            sql.Append(" ,SUM(HJJC_GNQHJZSJCZS)HJJC_GNQHJZSJCZS5 ");
            sql.Append(" ,NULL HJJC_GNQHJZSJCZS4 ");
            sql.Append(" ,SUM(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS ");
            sql.Append(" ,SUM(HJJC_STJCZS) HJJC_STJCZS ");
            sql.Append(" ,SUM(HJJC_KZHJYJDXLCDZDQYSL)HJJC_KZHJYJDXLCDZDQYSL5 ");
            sql.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL4 ");
            // The 3 column is a literal NULL here and in the second branch alike.
            sql.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL3 ");
            sql.Append(" ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL ");
            // The XMYXPJ_JSXM 5 set reads the same base columns as the unsuffixed set further
            // down. Within this branch, each 5 value therefore equals its unsuffixed twin.
            sql.Append(" ,SUM(XMYXPJ_JSXM_SPWJS)XMYXPJ_JSXM_SPWJS5 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGS)XMYXPJ_JSXM_BZBGS5 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGB)XMYXPJ_JSXM_BZBGB5 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZDJB)XMYXPJ_JSXM_BZDJB5 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE)XMYXPJ_JSXM_DNSPTZZE5 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE)XMYXPJ_JSXM_DNSPHBTZZE5 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS)XMYXPJ_JSXM_SCGHHJYXPJWJS5 ");
            // In the county branch the 4, 3 and 2 sets are literal NULLs, and the outer SUM
            // ignores them.
            sql.Append(" ,NULL XMYXPJ_JSXM_SPWJS4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGS4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGB4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZDJB4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SPWJS3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGS3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGB3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZDJB3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SPWJS2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGS2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGB2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZDJB2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS2 ");
            // The unsuffixed XMYXPJ_JSXM totals appear in both branches at the same position. That
            // shared slot is what makes them carry both shares after the outer grouping.
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNKG) XMYXPJ_JSXM_DNKG ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNKG_ZXHPZD) XMYXPJ_JSXM_DNKG_ZXHPZD ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS ");
            // The county share of JGYS_WCHBYS goes into the 5 forms. The order that follows here
            // (5, 4, 3, 2, unsuffixed) must stay identical in the second branch.
            sql.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL)JGYS_WCHBYS_HBZTZ_FSZL5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL)JGYS_WCHBYS_HBZTZ_FQZL5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL)JGYS_WCHBYS_HBZTZ_ZSZL5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL)JGYS_WCHBYS_HBZTZ_GFZL5 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT5 ");
            // Literal NULLs hold the 4, 3 and 2 slots for JGYS_WCHBYS in the county branch.
            sql.Append(" ,NULL JGYS_WCHBYS4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_YCHE4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_XQGZHES4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_ZTZ4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4 ");
            sql.Append(" ,NULL JGYS_WCHBYS3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_YCHE3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_XQGZHES3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_ZTZ3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3 ");
            sql.Append(" ,NULL JGYS_WCHBYS2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_YCHE2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_XQGZHES2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_ZTZ2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2 ");
            sql.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS ");
            sql.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE ");
            sql.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES ");
            sql.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT ");
            sql.Append(" ,SUM(HJXJ_ZKXWFBH) HJXJ_ZKXWFBH");
            sql.Append(" ,SUM(HJJC_HLJCDWS) HJJC_HLJCDWS");
            sql.Append(" ,SUM(HJJC_HKJCDWS) HJJC_HKJCDWS");
            sql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
            sql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
            sql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
            sql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
            sql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
            sql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
            sql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
            // The 2, 3 and 4 sets of the JGYS project counts are NULL in the county branch. Only
            // the second branch fills the 4 set.
            sql.Append(" ,NULL JGYS_STYXLXM2");
            sql.Append(" ,NULL JGYS_CSJCSSXM2");
            sql.Append(" ,NULL JGYS_WSJZCLXM2");
            sql.Append(" ,NULL JGYS_SHLJJZCZXM2");
            sql.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
            sql.Append(" ,NULL JGYS_GYQYXM2");
            sql.Append(" ,NULL JGYS_QTHBTZ2");
            sql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
            sql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
            sql.Append(" ,NULL JGYS_STYXLXM3");
            sql.Append(" ,NULL JGYS_CSJCSSXM3");
            sql.Append(" ,NULL JGYS_WSJZCLXM3");
            sql.Append(" ,NULL JGYS_SHLJJZCZXM3");
            sql.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
            sql.Append(" ,NULL JGYS_GYQYXM3");
            sql.Append(" ,NULL JGYS_QTHBTZ3");
            sql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
            sql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
            sql.Append(" ,NULL JGYS_STYXLXM4");
            sql.Append(" ,NULL JGYS_CSJCSSXM4");
            sql.Append(" ,NULL JGYS_WSJZCLXM4");
            sql.Append(" ,NULL JGYS_SHLJJZCZXM4");
            sql.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
            sql.Append(" ,NULL JGYS_GYQYXM4");
            sql.Append(" ,NULL JGYS_QTHBTZ4");
            sql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
            sql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
            // County sums of the JGYS project counts go into the 5 set, mirrored by NULLs in the
            // same slots of the second branch.
            sql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM5");
            sql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM5");
            sql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM5");
            sql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM5");
            sql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM5");
            sql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM5");
            sql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ5");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL5");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL5");


            // Both branches read the base table T_Bas_HJGL directly. The derived table later
            // reuses that name as its alias.
            sql.Append(" from T_Bas_HJGL ");
            // NF is compared for exact equality with the year text. EscapeSqlLiteral doubles any
            // single quote, so an input a'b becomes 'a''b' and stays inside the one literal.
            sql.Append("  WHERE NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            // The county test: "320505" passes, while "320500" and "320000" fail. Rows whose XZQDM
            // is NULL also fail, because right(NULL,2) <> '00' does not evaluate to true.
            sql.Append(" and right(XZQDM,2) <> '00' ");
            sql.Append(" and right(XZQDM,4) <> '0000' ");
            // Codes starting 11, 12, 31 or 50 are dropped from the county branch only. The second
            // branch has no such test, so a row such as "110100" still reaches the result with its
            // own share, and its 5 columns are NULL.
            sql.Append(" AND LEFT(XZQDM, 2) NOT IN ('11', '12', '31', '50')  ");
            // "".Equals(null) is false, so a null strwhere also takes this path. EscapeSqlLiteral
            // then returns null, C# string concatenation treats the null as nothing, and the
            // filter becomes like '%', which keeps every row with a non-null code.
            if (!"".Equals(strwhere))
                sql.Append(" AND XZQDM like '" + EscapeSqlLiteral(strwhere) + "%'  ");
            // One row per four-character prefix leaves this branch. A prefix that has no county
            // rows for the year yields no row at all here.
            sql.Append(" group by left(XZQDM,4) ");
            // UNION ALL keeps both branch rows for the same prefix without checking for
            // duplicates, and it pairs their columns by position. The outer GROUP BY then merges
            // that pair into one result row.
            sql.Append(" union all ");
            // The second branch covers the region's own rows, meaning codes that end in '00' but
            // not in '0000'. Its column list mirrors the first branch slot for slot, with the
            // roles of the 5 and 4 columns swapped.
            sql.Append(" select  ");
            sql.Append(" left(XZQDM,4) + '00' XZQDM ");
            sql.Append(" ,SUM(HBJG_JCZJG_S) HBJG_JCZJG_S ");
            sql.Append(" ,SUM(HBJG_JG_S) HBJG_JG_S ");
            sql.Append(" ,SUM(HBJG_JG_RS) HBJG_JG_RS ");
            sql.Append(" ,SUM(HBJG_XZZGBMJG_S) HBJG_XZZGBMJG_S ");
            sql.Append(" ,SUM(HBJG_XZZGBMJG_RS) HBJG_XZZGBMJG_RS ");
            sql.Append(" ,SUM(HBJG_JCZJG_RS) HBJG_JCZJG_RS ");
            sql.Append(" ,SUM(HBJG_JCJG_S) HBJG_JCJG_S ");
            sql.Append(" ,SUM(HBJG_JCJG_RS) HBJG_JCJG_RS ");
            sql.Append(" ,SUM(HBJG_HYFSJCJG_S) HBJG_HYFSJCJG_S ");
            sql.Append(" ,SUM(HBJG_HYFSJCJG_RS) HBJG_HYFSJCJG_RS ");
            sql.Append(" ,SUM(HBJG_KYJG_RS) HBJG_KYJG_RS ");
            sql.Append(" ,SUM(HBJG_KYJG_S) HBJG_KYJG_S ");
            sql.Append(" ,SUM(HBJG_XJJG_RS) HBJG_XJJG_RS ");
            sql.Append(" ,SUM(HBJG_XJJG_S) HBJG_XJJG_S ");
            sql.Append(" ,SUM(HBJG_XXJG_S) HBJG_XXJG_S ");
            sql.Append(" ,SUM(HBJG_XXJG_RS) HBJG_XXJG_RS ");
            sql.Append(" ,SUM(HBJG_HJYJJYDW_S) HBJG_HJYJJYDW_S ");
            sql.Append(" ,SUM(HBJG_HJYJJYDW_RS) HBJG_HJYJJYDW_RS ");
            sql.Append(" ,SUM(FZQK_DFFG_FG) FZQK_DFFG_FG ");
            sql.Append(" ,SUM(FZQK_DFFG_XZGZ) FZQK_DFFG_XZGZ ");
            sql.Append(" ,SUM(FZQK_DFFGZS) FZQK_DFFGZS ");
            sql.Append(" ,SUM(FZQK_DFZFGZ) FZQK_DFZFGZ ");
            sql.Append(" ,SUM(FZQK_SLXZFYAJS) FZQK_SLXZFYAJS ");
            sql.Append(" ,SUM(FZQK_BJXZCFAJ) FZQK_BJXZCFAJ ");
            sql.Append(" ,SUM(FZQK_BBHJBZS) FZQK_BBHJBZS ");
            sql.Append(" ,SUM(FZQK_LJBBHJBZS) FZQK_LJBBHJBZS ");
            sql.Append(" ,SUM(FZQK_DHWLTS) FZQK_DHWLTS ");
            sql.Append(" ,SUM(FZQK_DHWLTSBJS) FZQK_DHWLTSBJS ");
            sql.Append(" ,SUM(FZQK_LXZS) FZQK_LXZS ");
            sql.Append(" ,SUM(FZQK_LFZS_PC) FZQK_LFZS_PC ");
            sql.Append(" ,SUM(FZQK_LFZS) FZQK_LFZS ");
            sql.Append(" ,SUM(FZQK_LXLFYBJS) FZQK_LXLFYBJS ");
            sql.Append(" ,SUM(FZQK_CBRDJYS) FZQK_CBRDJYS ");
            sql.Append(" ,SUM(FZQK_CBZXTAS) FZQK_CBZXTAS ");
            sql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ ");
            sql.Append(" ,SUM(HBNL_BJZJ_JCNLJS) HBNL_BJZJ_JCNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_JCANLJS) HBNL_BJZJ_JCANLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HYFSAQJGNLJS) HBNL_BJZJ_HYFSAQJGNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_GTFWGLNLJS) HBNL_BJZJ_GTFWGLNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HJYJNLJS) HBNL_BJZJ_HJYJNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HJXXNLJS) HBNL_BJZJ_HJXXNLJS ");
            sql.Append(" ,SUM(HBNL_BJZJ_HJXJNLJS) HBNL_BJZJ_HJXJNLJS ");
            sql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ ");
            sql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS ");
            sql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ ");
            sql.Append(" ,SUM(HBNL_ZJLY_HJJGYXBZ) HBNL_ZJLY_HJJGYXBZ ");
            sql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX ");
            sql.Append(" ,SUM(WRKZYGL_QJSCSHDNWCQYS) WRKZYGL_QJSCSHDNWCQYS ");
            sql.Append(" ,SUM(WRKZYGL_QZXSHDNWCS) WRKZYGL_QZXSHDNWCS ");
            sql.Append(" ,SUM(WRKZYGL_ZJSWRFKZDQYS) WRKZYGL_ZJSWRFKZDQYS ");
            sql.Append(" ,SUM(WRKZYGL_ZJSPFDBZDQYS) WRKZYGL_ZJSPFDBZDQYS ");
            sql.Append(" ,SUM(WRKZYGL_YFFWXFWJYXKZS) WRKZYGL_YFFWXFWJYXKZS ");
            sql.Append(" ,SUM(WRKZYGL_HDWXFWJYXKZDQYS) WRKZYGL_HDWXFWJYXKZDQYS ");
            sql.Append(" ,SUM(WRKZYGL_DBS_SYQSL) WRKZYGL_DBS_SYQSL ");
            sql.Append(" ,SUM(WRKZYGL_DBS_SYDDBGSL) WRKZYGL_DBS_SYDDBGSL ");
            sql.Append(" ,SUM(WRKZYGL_DXS_SYQSL) WRKZYGL_DXS_SYQSL ");
            sql.Append(" ,SUM(WRKZYGL_DXS_SYDDBGSL) WRKZYGL_DXS_SYDDBGSL ");
            sql.Append(" ,SUM(WRKZYGL_JDCJYJG_S) WRKZYGL_JDCJYJG_S ");
            sql.Append(" ,SUM(WRKZYGL_JDCJYJG_RS) WRKZYGL_JDCJYJG_RS ");
            sql.Append(" ,SUM(HJJC_JCYFMJ) HJJC_JCYFMJ ");
            sql.Append(" ,SUM(HJJC_JCYWJF) HJJC_JCYWJF ");
            sql.Append(" ,SUM(HJJC_JCYQSHZZ) HJJC_JCYQSHZZ ");
            sql.Append(" ,SUM(HJJC_JCYQSHTSJZZ) HJJC_JCYQSHTSJZZ ");
            sql.Append(" ,SUM(HJJC_HJKQJCDWS) HJJC_HJKQJCDWS ");
            sql.Append(" ,SUM(HJJC_HJKQJCDWS_GK) HJJC_HJKQJCDWS_GK ");
            sql.Append(" ,SUM(HJJC_SYJCDW) HJJC_SYJCDW ");
            sql.Append(" ,SUM(HJJC_SCBJCDWS) HJJC_SCBJCDWS ");
            sql.Append(" ,SUM(HJJC_DBSSZJCDM) HJJC_DBSSZJCDM ");
            sql.Append(" ,SUM(HJJC_DBSSZJCDM_GK) HJJC_DBSSZJCDM_GK ");
            sql.Append(" ,SUM(HJJC_SYDJCDWS) HJJC_SYDJCDWS ");
            sql.Append(" ,SUM(HJJC_DBSJCDWS) HJJC_DBSJCDWS ");
            sql.Append(" ,SUM(HJJC_DXSJCDWS) HJJC_DXSJCDWS ");
            sql.Append(" ,SUM(HJJC_JAHYJCDWS) HJJC_JAHYJCDWS ");
            sql.Append(" ,SUM(HJJC_JAHYJCDWS_GNQDW) HJJC_JAHYJCDWS_GNQDW ");
            sql.Append(" ,SUM(HJJC_JAHYHJZLDW) HJJC_JAHYHJZLDW ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK) WRTZDJK_GJZDJK ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_S) WRTZDJK_GJZDJK_S ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_Q) WRTZDJK_GJZDJK_Q ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_COD) WRTZDJK_GJZDJK_COD ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_NH3N) WRTZDJK_GJZDJK_NH3N ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_SO2) WRTZDJK_GJZDJK_SO2 ");
            sql.Append(" ,SUM(WRTZDJK_GJZDJK_NOx) WRTZDJK_GJZDJK_NOx ");
            sql.Append(" ,SUM(ZRSTBH_BHQGS) ZRSTBH_BHQGS ");
            sql.Append(" ,SUM(PWFZS_PWFJJRKHS) PWFZS_PWFJJRKHS ");
            sql.Append(" ,SUM(PWFZS_PWFJJRKHJE) PWFZS_PWFJJRKHJE ");
            sql.Append(" ,SUM(ZRSTBH_BHQGS_GJJ) ZRSTBH_BHQGS_GJJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQGS_SJ) ZRSTBH_BHQGS_SJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQMJ) ZRSTBH_BHQMJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQMJ_GJJ) ZRSTBH_BHQMJ_GJJ ");
            sql.Append(" ,SUM(ZRSTBH_BHQMJ_DSJ) ZRSTBH_BHQMJ_DSJ ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS) ZRSTBH_STSXGS ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_GJJS) ZRSTBH_STSXGS_GJJS ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_GJJX) ZRSTBH_STSXGS_GJJX ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_SJS) ZRSTBH_STSXGS_SJS ");
            sql.Append(" ,SUM(ZRSTBH_STSXGS_SJX) ZRSTBH_STSXGS_SJX ");
            sql.Append(" ,SUM(ZRSTBH_NCSTSFJSS) ZRSTBH_NCSTSFJSS ");
            sql.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJSZ) ZRSTBH_NCSTSFJSS_GJJSZ ");
            sql.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJC) ZRSTBH_NCSTSFJSS_GJJC ");
            sql.Append(" ,SUM(ZRSTBH_GJYJSPSCJDS) ZRSTBH_GJYJSPSCJDS ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS) TFSJ_TFHJSJCS ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_TD) TFSJ_TFHJSJCS_TD ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_ZD) TFSJ_TFHJSJCS_ZD ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_JD) TFSJ_TFHJSJCS_JD ");
            sql.Append(" ,SUM(TFSJ_TFHJSJCS_YB) TFSJ_TFHJSJCS_YB ");
            sql.Append(" ,SUM(HJXJ_JGS) HJXJ_JGS ");
            sql.Append(" ,SUM(HJXJ_RS) HJXJ_RS ");
            sql.Append(" ,SUM(HJXJ_SHXJHDS) HJXJ_SHXJHDS ");
            sql.Append(" ,SUM(HJXJ_SHXJRS) HJXJ_SHXJRS ");
            sql.Append(" ,SUM(HJXJ_XJJYJDS) HJXJ_XJJYJDS ");
            // Here the 5 column gets NULL and the 4 column gets the own-row sum, the mirror image
            // of the first branch.
            sql.Append(" ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS ");
            sql.Append(" ,NULL HJJC_HJZSJCJCZDWS5 ");
            sql.Append(" ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS4 ");
            sql.Append(" ,SUM(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS ");
            sql.Append(" ,NULL HJJC_QYHJZSJCZS5 ");
            sql.Append(" ,SUM(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS4 ");
            sql.Append(" ,NULL HJJC_DLJTZSJCZS5 ");
            sql.Append(" ,SUM(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS4 ");
            sql.Append(" ,SUM(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS ");
            sql.Append(" ,NULL HJJC_GNQHJZSJCZS5 ");
            sql.Append(" ,SUM(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS4 ");
            sql.Append(" ,SUM(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS ");
            sql.Append(" ,SUM(HJJC_STJCZS) HJJC_STJCZS ");
            sql.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL5 ");
            sql.Append(" ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL4 ");
            // The 3 column stays a literal NULL in this branch too.
            sql.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL3 ");
            sql.Append(" ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL ");
            // The XMYXPJ_JSXM 5 set is NULL here. If this branch summed into it, the outer 5 value
            // would include the region's own row as well as the counties.
            sql.Append(" ,NULL XMYXPJ_JSXM_SPWJS5 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGS5 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGB5 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZDJB5 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE5 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE5 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS5 ");
            // The 4 set carries the own-row sums of the same base columns that feed the unsuffixed
            // totals below.
            sql.Append(" ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS4 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS4 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB4 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB4 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE4 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE4 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS4 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SPWJS3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGS3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGB3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZDJB3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS3 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SPWJS2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGS2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZBGB2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_BZDJB2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE2 ");
            sql.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS2 ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNKG) XMYXPJ_JSXM_DNKG ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNKG_ZXHPZD) XMYXPJ_JSXM_DNKG_ZXHPZD ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE ");
            sql.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS ");
            // The JGYS_WCHBYS 5 forms are NULL in this branch for the same reason, so they keep
            // the county share alone.
            sql.Append(" ,NULL   JGYS_WCHBYS5 ");
            sql.Append(" ,NULL   JGYS_WCHBYS_YCHE5 ");
            sql.Append(" ,NULL   JGYS_WCHBYS_XQGZHES5 ");
            sql.Append(" ,NULL   JGYS_WCHBYS_ZTZ5 ");
            sql.Append(" ,NULL   JGYS_WCHBYS_HBZTZ5 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL5 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL5 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL5 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL5 ");
            sql.Append(" ,NULL   JGYS_WCHBYS_HBZTZ_QT5 ");
            // The JGYS_WCHBYS 4 forms take the own-row sums, in the same slots where the first
            // branch puts NULLs.
            sql.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL4 ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT4 ");
            sql.Append(" ,NULL JGYS_WCHBYS3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_YCHE3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_XQGZHES3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_ZTZ3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3 ");
            sql.Append(" ,NULL JGYS_WCHBYS2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_YCHE2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_XQGZHES2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_ZTZ2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2 ");
            sql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2 ");
            sql.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS ");
            sql.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE ");
            sql.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES ");
            sql.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL ");
            sql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT ");
            sql.Append(" ,SUM(HJXJ_ZKXWFBH) HJXJ_ZKXWFBH ");
            sql.Append(" ,SUM(HJJC_HLJCDWS ) HJJC_HLJCDWS ");
            sql.Append(" ,SUM(HJJC_HKJCDWS ) HJJC_HKJCDWS ");
            sql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
            sql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
            sql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
            sql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
            sql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
            sql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
            sql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
            sql.Append(" ,NULL JGYS_STYXLXM2");
            sql.Append(" ,NULL JGYS_CSJCSSXM2");
            sql.Append(" ,NULL JGYS_WSJZCLXM2");
            sql.Append(" ,NULL JGYS_SHLJJZCZXM2");
            sql.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
            sql.Append(" ,NULL JGYS_GYQYXM2");
            sql.Append(" ,NULL JGYS_QTHBTZ2");
            sql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
            sql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
            sql.Append(" ,NULL JGYS_STYXLXM3");
            sql.Append(" ,NULL JGYS_CSJCSSXM3");
            sql.Append(" ,NULL JGYS_WSJZCLXM3");
            sql.Append(" ,NULL JGYS_SHLJJZCZXM3");
            sql.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
            sql.Append(" ,NULL JGYS_GYQYXM3");
            sql.Append(" ,NULL JGYS_QTHBTZ3");
            sql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
            sql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
            // The own-row sums of the JGYS project counts fill the 4 set here. The 5 set after it
            // gets NULLs.
            sql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM4");
            sql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM4");
            sql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM4");
            sql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM4");
            sql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM4");
            sql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM4");
            sql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ4");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL4");
            sql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL4");
            // These NULLs keep the own share out of the 5 set of the JGYS project counts.
            sql.Append(" ,NULL JGYS_STYXLXM5");
            sql.Append(" ,NULL JGYS_CSJCSSXM5");
            sql.Append(" ,NULL JGYS_WSJZCLXM5");
            sql.Append(" ,NULL JGYS_SHLJJZCZXM5");
            sql.Append(" ,NULL JGYS_WXYLFWJZCZXM5");
            sql.Append(" ,NULL JGYS_GYQYXM5");
            sql.Append(" ,NULL JGYS_QTHBTZ5");
            sql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL5");
            sql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL5");
            // This branch reads the same base table as the first branch.
            sql.Append(" from T_Bas_HJGL ");
            // The same year filter is repeated here. A different year in each branch would mix two
            // years under one prefix in the outer sums.
            sql.Append("  WHERE NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            // The own-row test: "320500" passes, while "320505" fails and is handled only by the
            // first branch.
            sql.Append(" and right(XZQDM,2) = '00' ");
            // Province-level codes ending in '0000', such as "320000", fail this test and also
            // fail the county test, so they reach neither branch.
            sql.Append(" and  right(XZQDM,4) <> '0000' ");
            // This is the same prefix filter as in the county branch. With strwhere "320505", the
            // county branch returns the "3205" group holding that one county, but "320500" does
            // not start with "320505". The result row then has the county share in the 5 columns,
            // NULL in the 4 columns, and the county share alone in the unsuffixed ones.
            if (!"".Equals(strwhere))
                sql.Append(" AND XZQDM like '" + EscapeSqlLiteral(strwhere) + "%'  ");
            // Several own rows that share a prefix and a year are summed here into one row before
            // the union.
            sql.Append(" group by left(XZQDM,4) ");
            // SQL Server requires an alias on a derived table. Because this alias reuses the base
            // table's name, the outer query's XZQDM and the other column names refer to the
            // derived table's columns, not to T_Bas_HJGL itself.
            sql.Append(" )  T_Bas_HJGL  ");
            // This outer grouping merges at most two inner rows per prefix, one from each branch.
            // No ORDER BY is appended, so the result rows come back in no defined order.
            sql.Append(" group by left(XZQDM,4) ");

            // Only the statement text is returned. Nothing here opens a connection or runs a
            // command.
            return sql.ToString();
        }

        /// <summary>
        /// Doubles each single quote so that a value such as a'b becomes a''b inside the quoted
        /// literal. A null value returns null, which the concatenations in the builder turn into
        /// nothing. The characters % and _ and all other characters are left as they are.
        /// </summary>
        private static string EscapeSqlLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
