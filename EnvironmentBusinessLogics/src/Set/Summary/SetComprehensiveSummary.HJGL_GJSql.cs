/*
 * Builds one T-SQL query that folds every T_Bas_HJGL row for one year into a single summary row.
 * Rows are split by the pattern of their six-character XZQDM into four UNION ALL branches: the
 * code '100000' itself, other codes ending in '0000', codes ending in '00' but not '0000', and all
 * remaining codes. Each branch sums the shared measures into its unsuffixed slots and also into
 * one set of suffixed slots (2, 3, 4 or 5), with NULL in the other suffixes. The outer select
 * converts and sums every column into one row, so unsuffixed totals cover all four groups and each
 * suffix keeps one group apart.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        #region  综合业务表
        
    /// <summary>
        /// 组织SQL语句
        /// </summary>
         internal string getsqlT_BAS_HJGL_GJ(string stryear, string strfiled, string strwhere,string strgroupby, string strappfiled,string strappgroupby)
        {
            // Fragments are appended in the exact order of the SQL text, and each starts with a
            // space so words from consecutive Append calls never run together. Several fragments
            // end with no trailing space and rely on the next one's leading space. Inside the
            // union, the order of appends fixes each column's position. Positions, not aliases,
            // decide which values line up across the four branches, so moving one Append inside a
            // branch shifts every later value in that branch.
            StringBuilder strL = new StringBuilder();
            // Doubles each single quote in the year so it stays inside the quoted literal that all
            // four WHERE clauses build around it; for example 2015'x becomes 2015''x. A null year
            // stays null, and C# string concatenation turns null into nothing, so each filter
            // would then read NF ='' with no value between the quotes. The result is only ever
            // pasted into the text; it is never bound as a parameter.
            stryear = stryear == null ? null : stryear.Replace("'", "''");

                 // The outer select has no GROUP BY, so it collapses all rows of derived table A
                 // into exactly one result row. A is never empty, because the first branch is an
                 // aggregate without GROUP BY and always contributes one row. A column that is
                 // NULL in every row of A still sums to NULL, not zero.
                 strL.Append(" select  ");
                // The result row always carries this constant code. A's own XZQDM values (the
                // constant, two-character prefixes, four-character prefixes and full codes,
                // depending on the branch) serve only as grouping keys inside the branches and are
                // never read here.
                strL.Append("  '100000' XZQDM ,");//行政区划编码
                // Each value from A is converted to decimal(30,4) before summing, so whatever
                // numeric type each branch's SUM or NULL placeholder yields, the outer SUM adds
                // one decimal type; SQL Server returns decimal(38,4) for that SUM. A value that
                // needs more than 26 digits before the point cannot fit, raises an arithmetic
                // overflow error and fails the whole query. Example: branch values 3, 5, 2 and
                // NULL give 10.0000.
                strL.Append(" sum(Convert(decimal(30,4),HBJG_JCZJG_S))HBJG_JCZJG_S, ");//环保局-监察总局-数
                // Unsplit measures such as this one get a value from every branch. The total
                // therefore adds the rows coded '100000', the codes ending in '0000', the codes
                // ending only in '00' and all other codes, all for the chosen year.
                strL.Append(" sum(Convert(decimal(30,4),HBJG_JG_S))HBJG_JG_S, ");//环保局-监察总局-数
                // The trailing comments are not part of the SQL. Only the string inside Append
                // reaches the database, so editing those comments never changes the query.
                strL.Append(" sum(Convert(decimal(30,4),HBJG_JG_RS))HBJG_JG_RS, ");//环保局-监察总局-人数
                strL.Append(" sum(Convert(decimal(30,4),HBJG_XZZGBMJG_S))HBJG_XZZGBMJG_S, ");//环保局-其他分局-数
                strL.Append(" sum(Convert(decimal(30,4),HBJG_XZZGBMJG_RS))HBJG_XZZGBMJG_RS, ");//环保局-其他分局-人数
                // Outer names must match the aliases given in the first branch exactly. SQL Server
                // names the columns of a UNION after its first query, and a name here with no
                // matching column in A makes the query fail with an invalid column name error.
                strL.Append(" sum(Convert(decimal(30,4),HBJG_JCZJG_RS))HBJG_JCZJG_RS, ");//环保局-监察总局-数
                strL.Append(" sum(Convert(decimal(30,4),HBJG_JCJG_S))HBJG_JCJG_S, ");//环保局-监察监督分局-数
                  strL.Append(" sum(Convert(decimal(30,4),HBJG_JCJG_RS))HBJG_JCJG_RS, ");//环保局-监察监督分局-人数
                strL.Append(" sum(Convert(decimal(30,4),HBJG_HYFSJCJG_S))HBJG_HYFSJCJG_S, ");//环保局-核与辐射监察监督分局-数
                strL.Append(" sum(Convert(decimal(30,4),HBJG_HYFSJCJG_RS))HBJG_HYFSJCJG_RS, ");//环保局-核与辐射监察监督分局-人数
                // Measures with no trailing comment are handled the same way: each is converted,
                // summed over all rows of A, and returned under its own name.
                strL.Append(" sum(Convert(decimal(30,4),HBJG_KYJG_RS))HBJG_KYJG_RS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBJG_KYJG_S))HBJG_KYJG_S, ");
                strL.Append(" sum(Convert(decimal(30,4),HBJG_XJJG_RS))HBJG_XJJG_RS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBJG_XJJG_S))HBJG_XJJG_S, ");
                strL.Append(" sum(Convert(decimal(30,4),HBJG_XXJG_S))HBJG_XXJG_S, ");
                strL.Append(" sum(Convert(decimal(30,4),HBJG_XXJG_RS))HBJG_XXJG_RS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBJG_HJYJJYDW_S))HBJG_HJYJJYDW_S, ");
                strL.Append(" sum(Convert(decimal(30,4),HBJG_HJYJJYDW_RS))HBJG_HJYJJYDW_RS, ");
                // Adding a measure takes five edits in step: one outer line here and one entry in
                // each of the four branches. The entry must sit at the same position in every
                // branch so that the union pairs each branch's value with the same column, and the
                // first branch's entry must carry the name used here.
                strL.Append(" sum(Convert(decimal(30,4),FZQK_DFFG_FG))FZQK_DFFG_FG, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_DFFG_XZGZ))FZQK_DFFG_XZGZ, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_DFFGZS))FZQK_DFFGZS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_DFZFGZ))FZQK_DFZFGZ, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_SLXZFYAJS))FZQK_SLXZFYAJS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_BJXZCFAJ))FZQK_BJXZCFAJ, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_BBHJBZS))FZQK_BBHJBZS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_LJBBHJBZS))FZQK_LJBBHJBZS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_DHWLTS))FZQK_DHWLTS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_DHWLTSBJS))FZQK_DHWLTSBJS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_LXZS))FZQK_LXZS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_LFZS_PC))FZQK_LFZS_PC, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_LFZS))FZQK_LFZS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_LXLFYBJS))FZQK_LXLFYBJS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_CBRDJYS))FZQK_CBRDJYS, ");
                strL.Append(" sum(Convert(decimal(30,4),FZQK_CBZXTAS))FZQK_CBZXTAS, ");
                // SUM skips NULLs, so a measure that is NULL in some rows of A still totals the
                // rest; for example NULL, 4 and 6 sum to 10.0000. Only when every row of A is NULL
                // for the measure is the result NULL.
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ))HBNL_BJZJ, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_JCNLJS))HBNL_BJZJ_JCNLJS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_JCANLJS))HBNL_BJZJ_JCANLJS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HYFSAQJGNLJS))HBNL_BJZJ_HYFSAQJGNLJS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWGLNLJS))HBNL_BJZJ_GTFWGLNLJS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HJYJNLJS))HBNL_BJZJ_HJYJNLJS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HJXXNLJS))HBNL_BJZJ_HJXXNLJS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_BJZJ_HJXJNLJS))HBNL_BJZJ_HJXJNLJS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_GJ))HBNL_ZJLY_GJ, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_DS))HBNL_ZJLY_DS, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_SJ))HBNL_ZJLY_SJ, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGYXBZ))HBNL_ZJLY_HJJGYXBZ, ");
                strL.Append(" sum(Convert(decimal(30,4),HBNL_ZJLY_QX))HBNL_ZJLY_QX, ");
                // The WRKZYGL_ measures follow the same pattern. The outer query does no filtering
                // or weighting, so each total is a plain sum of the per-group sums produced by the
                // branches.
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_QJSCSHDNWCQYS))WRKZYGL_QJSCSHDNWCQYS, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_QZXSHDNWCS))WRKZYGL_QZXSHDNWCS, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_ZJSWRFKZDQYS))WRKZYGL_ZJSWRFKZDQYS, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_ZJSPFDBZDQYS))WRKZYGL_ZJSPFDBZDQYS, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_YFFWXFWJYXKZS))WRKZYGL_YFFWXFWJYXKZS, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_HDWXFWJYXKZDQYS))WRKZYGL_HDWXFWJYXKZDQYS, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_DBS_SYQSL))WRKZYGL_DBS_SYQSL, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_DBS_SYDDBGSL))WRKZYGL_DBS_SYDDBGSL, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_DXS_SYQSL))WRKZYGL_DXS_SYQSL, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_DXS_SYDDBGSL))WRKZYGL_DXS_SYDDBGSL, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_JDCJYJG_S))WRKZYGL_JDCJYJG_S, ");
                strL.Append(" sum(Convert(decimal(30,4),WRKZYGL_JDCJYJG_RS))WRKZYGL_JDCJYJG_RS, ");
                // The HJJC_ measures in this run are unsplit. The split HJJC_ measures further
                // down have suffixes 5, 4 and in one case 3, and only the branches that fill those
                // suffixes contribute to them.
                strL.Append(" sum(Convert(decimal(30,4),HJJC_JCYFMJ))HJJC_JCYFMJ, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_JCYWJF))HJJC_JCYWJF, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_JCYQSHZZ)) HJJC_JCYQSHZZ, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_JCYQSHTSJZZ))HJJC_JCYQSHTSJZZ, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_HJKQJCDWS))HJJC_HJKQJCDWS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_HJKQJCDWS_GK))HJJC_HJKQJCDWS_GK, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_SYJCDW))HJJC_SYJCDW, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_SCBJCDWS))HJJC_SCBJCDWS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_DBSSZJCDM))HJJC_DBSSZJCDM, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_DBSSZJCDM_GK))HJJC_DBSSZJCDM_GK, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_SYDJCDWS))HJJC_SYDJCDWS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_DBSJCDWS))HJJC_DBSJCDWS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_DXSJCDWS))HJJC_DXSJCDWS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_JAHYJCDWS))HJJC_JAHYJCDWS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_JAHYJCDWS_GNQDW))HJJC_JAHYJCDWS_GNQDW, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_JAHYHJZLDW))HJJC_JAHYHJZLDW, ");
                // The outer list need not follow A's column order, because every column here is
                // fetched by name. The result set's columns appear in the order written here,
                // which is what a reader of the returned row sees.
                strL.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK))WRTZDJK_GJZDJK, ");
                strL.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_S))WRTZDJK_GJZDJK_S, ");
                strL.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_Q))WRTZDJK_GJZDJK_Q, ");
                strL.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_COD))WRTZDJK_GJZDJK_COD, ");
                strL.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_NH3N))WRTZDJK_GJZDJK_NH3N, ");
                strL.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_SO2))WRTZDJK_GJZDJK_SO2, ");
                strL.Append(" sum(Convert(decimal(30,4),WRTZDJK_GJZDJK_NOx))WRTZDJK_GJZDJK_NOx, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQGS))ZRSTBH_BHQGS, ");
                // PWFZS_ measures sit between ZRSTBH_ ones here and in each branch. Because the
                // outer list reads A by name, moving them here changes only the order of result
                // columns. Moving them in one branch alone would shift every later value in that
                // branch into the wrong column.
                strL.Append(" sum(Convert(decimal(30,4),PWFZS_PWFJJRKHS))PWFZS_PWFJJRKHS, ");
                strL.Append(" sum(Convert(decimal(30,4),PWFZS_PWFJJRKHJE))PWFZS_PWFJJRKHJE, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQGS_GJJ))ZRSTBH_BHQGS_GJJ, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQGS_SJ))ZRSTBH_BHQGS_SJ, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQMJ))ZRSTBH_BHQMJ, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQMJ_GJJ))ZRSTBH_BHQMJ_GJJ, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_BHQMJ_DSJ))ZRSTBH_BHQMJ_DSJ, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS))ZRSTBH_STSXGS, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_GJJS))ZRSTBH_STSXGS_GJJS, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_GJJX))ZRSTBH_STSXGS_GJJX, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_SJS))ZRSTBH_STSXGS_SJS, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_STSXGS_SJX))ZRSTBH_STSXGS_SJX, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_NCSTSFJSS))ZRSTBH_NCSTSFJSS, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_NCSTSFJSS_GJJSZ))ZRSTBH_NCSTSFJSS_GJJSZ, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_NCSTSFJSS_GJJC))ZRSTBH_NCSTSFJSS_GJJC, ");
                strL.Append(" sum(Convert(decimal(30,4),ZRSTBH_GJYJSPSCJDS))ZRSTBH_GJYJSPSCJDS, ");
                // The TFSJ_ measures are unsplit, so each total adds the sums from all four
                // branches.
                strL.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS))TFSJ_TFHJSJCS, ");
                strL.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_TD))TFSJ_TFHJSJCS_TD, ");
                strL.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_ZD))TFSJ_TFHJSJCS_ZD, ");
                strL.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_JD))TFSJ_TFHJSJCS_JD, ");
                strL.Append(" sum(Convert(decimal(30,4),TFSJ_TFHJSJCS_YB))TFSJ_TFHJSJCS_YB, ");
                // The HJXJ_ measures, like those above, take one unsuffixed slot in every branch
                // and no suffixed slots.
                strL.Append(" sum(Convert(decimal(30,4),HJXJ_JGS))HJXJ_JGS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJXJ_RS))HJXJ_RS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJXJ_SHXJHDS))HJXJ_SHXJHDS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJXJ_SHXJRS))HJXJ_SHXJRS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJXJ_XJJYJDS))HJXJ_XJJYJDS, ");
                // HJJC_HJZSJCJCZDWS is kept three ways: an unsuffixed total from all branches, a 5
                // column filled only by the branch keyed on full codes not ending in '00', and a 4
                // column filled only by the branch keyed on four-character prefixes. The first two
                // branches put NULL in both suffixed slots, so rows coded '100000' or ending in
                // '0000' reach the unsuffixed total and neither split. Here the unsuffixed total
                // can therefore exceed 5 plus 4.
                strL.Append(" sum(Convert(decimal(30,4),HJJC_HJZSJCJCZDWS))HJJC_HJZSJCJCZDWS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_HJZSJCJCZDWS5))HJJC_HJZSJCJCZDWS5, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_HJZSJCJCZDWS4))HJJC_HJZSJCJCZDWS4, ");
                // HJJC_QYHJZSJCZS has the same three-way layout and the same branch sources as the
                // measure above.
                strL.Append(" sum(Convert(decimal(30,4),HJJC_QYHJZSJCZS))HJJC_QYHJZSJCZS, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_QYHJZSJCZS5))HJJC_QYHJZSJCZS5, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_QYHJZSJCZS4))HJJC_QYHJZSJCZS4, ");
                // For HJJC_DLJTZSJCZS the suffixed columns come before the unsuffixed one. That is
                // harmless here because the outer query reads by name, but every branch must keep
                // this same order among themselves.
                strL.Append(" sum(Convert(decimal(30,4),HJJC_DLJTZSJCZS5))HJJC_DLJTZSJCZS5, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_DLJTZSJCZS4))HJJC_DLJTZSJCZS4, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_DLJTZSJCZS))HJJC_DLJTZSJCZS, ");
                // HJJC_GNQHJZSJCZS uses the suffix-first order of the measure above. Its 5 and 4
                // slots are fed by the same branches as the other HJJC_ splits.
                strL.Append(" sum(Convert(decimal(30,4),HJJC_GNQHJZSJCZS5))HJJC_GNQHJZSJCZS5, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_GNQHJZSJCZS4))HJJC_GNQHJZSJCZS4, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_GNQHJZSJCZS))HJJC_GNQHJZSJCZS, ");
                // HJJC_STJCZS has no split columns, so only its all-branch total reaches the
                // result.
                strL.Append(" sum(Convert(decimal(30,4),HJJC_STJCZS))HJJC_STJCZS, ");
                // HJJC_KZHJYJDXLCDZDQYSL adds a 3 column, filled only by the branch grouped on
                // two-character prefixes. There is no 2 column for it, so rows coded '100000'
                // reach only the unsuffixed total.
                strL.Append(" sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL5))HJJC_KZHJYJDXLCDZDQYSL5, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL4))HJJC_KZHJYJDXLCDZDQYSL4, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL3))HJJC_KZHJYJDXLCDZDQYSL3, ");
                strL.Append(" sum(Convert(decimal(30,4),HJJC_KZHJYJDXLCDZDQYSL))HJJC_KZHJYJDXLCDZDQYSL, ");
                // Suffix numbers map to branches: 5 to full codes not ending in '00', 4 to codes
                // ending in '00' but not '0000', 3 to codes ending in '0000' other than '100000',
                // and 2 to '100000'. Example: with SPWJS 1 at '100000', 4 at a code ending '0000',
                // 6 at one ending only '00' and 9 at another, this gives SPWJS5 9, SPWJS4 6,
                // SPWJS3 4, SPWJS2 1 and unsuffixed 20.
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS5))XMYXPJ_JSXM_SPWJS5, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS5))XMYXPJ_JSXM_BZBGS5, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB5))XMYXPJ_JSXM_BZBGB5, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB5))XMYXPJ_JSXM_BZDJB5, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE5))XMYXPJ_JSXM_DNSPTZZE5, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE5))XMYXPJ_JSXM_DNSPHBTZZE5, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS5))XMYXPJ_JSXM_SCGHHJYXPJWJS5, ");
                // The 4 slots of these seven project measures hold only what the branch grouped on
                // four-character prefixes summed; all other branches send NULL into them.
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS4))XMYXPJ_JSXM_SPWJS4, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS4))XMYXPJ_JSXM_BZBGS4, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB4))XMYXPJ_JSXM_BZBGB4, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB4))XMYXPJ_JSXM_BZDJB4, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE4))XMYXPJ_JSXM_DNSPTZZE4, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE4))XMYXPJ_JSXM_DNSPHBTZZE4, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS4))XMYXPJ_JSXM_SCGHHJYXPJWJS4, ");
                // The 3 slots come only from the branch grouped on two-character prefixes. If that
                // branch produced no groups for the year, these totals are NULL rather than 0.
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS3))XMYXPJ_JSXM_SPWJS3, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS3))XMYXPJ_JSXM_BZBGS3, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB3))XMYXPJ_JSXM_BZBGB3, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB3))XMYXPJ_JSXM_BZDJB3, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE3))XMYXPJ_JSXM_DNSPTZZE3, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE3))XMYXPJ_JSXM_DNSPHBTZZE3, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS3))XMYXPJ_JSXM_SCGHHJYXPJWJS3, ");
                // The 2 slots come only from the single row of the first branch. That row always
                // exists, but its sums are NULL when the year has no row coded '100000', and then
                // so are these totals.
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS2))XMYXPJ_JSXM_SPWJS2, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS2))XMYXPJ_JSXM_BZBGS2, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB2))XMYXPJ_JSXM_BZBGB2, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB2))XMYXPJ_JSXM_BZDJB2, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE2))XMYXPJ_JSXM_DNSPTZZE2, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE2))XMYXPJ_JSXM_DNSPHBTZZE2, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS2))XMYXPJ_JSXM_SCGHHJYXPJWJS2, ");
                // XMYXPJ_JSXM_DNKG and its ZXHPZD companion have no per-suffix columns. Each
                // branch sums them directly, so only an all-group total reaches the result.
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNKG))XMYXPJ_JSXM_DNKG, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNKG_ZXHPZD))XMYXPJ_JSXM_DNKG_ZXHPZD, ");
                // Each branch sums the same source column into both the unsuffixed slot and
                // exactly one suffixed slot. So each unsuffixed project total equals the sum of
                // its non-NULL suffixed totals; for example 1, 4, NULL and 9 give 14.
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SPWJS))XMYXPJ_JSXM_SPWJS, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGS))XMYXPJ_JSXM_BZBGS, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZBGB))XMYXPJ_JSXM_BZBGB, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_BZDJB))XMYXPJ_JSXM_BZDJB, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPTZZE))XMYXPJ_JSXM_DNSPTZZE, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_DNSPHBTZZE))XMYXPJ_JSXM_DNSPHBTZZE, ");
                strL.Append(" sum(Convert(decimal(30,4),XMYXPJ_JSXM_SCGHHJYXPJWJS))XMYXPJ_JSXM_SCGHHJYXPJWJS, ");
                // The JGYS_WCHBYS family of ten measures repeats the project layout: four suffixed
                // blocks of ten, then ten unsuffixed totals, with the same mapping of suffix to
                // branch as above.
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS5))JGYS_WCHBYS5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE5))JGYS_WCHBYS_YCHE5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES5))JGYS_WCHBYS_XQGZHES5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ5))JGYS_WCHBYS_ZTZ5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ5))JGYS_WCHBYS_HBZTZ5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL5))JGYS_WCHBYS_HBZTZ_FSZL5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL5))JGYS_WCHBYS_HBZTZ_FQZL5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL5))JGYS_WCHBYS_HBZTZ_ZSZL5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL5))JGYS_WCHBYS_HBZTZ_GFZL5, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT5))JGYS_WCHBYS_HBZTZ_QT5, ");
                // The suffix 4 block of JGYS_WCHBYS measures is fed only by groups of codes ending
                // in '00' but not '0000'.
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS4))JGYS_WCHBYS4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE4))JGYS_WCHBYS_YCHE4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES4))JGYS_WCHBYS_XQGZHES4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ4))JGYS_WCHBYS_ZTZ4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ4))JGYS_WCHBYS_HBZTZ4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL4))JGYS_WCHBYS_HBZTZ_FSZL4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL4))JGYS_WCHBYS_HBZTZ_FQZL4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL4))JGYS_WCHBYS_HBZTZ_ZSZL4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL4))JGYS_WCHBYS_HBZTZ_GFZL4, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT4))JGYS_WCHBYS_HBZTZ_QT4, ");
                // The suffix 3 block is fed only by codes ending in '0000' other than '100000'.
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS3))JGYS_WCHBYS3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE3))JGYS_WCHBYS_YCHE3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES3))JGYS_WCHBYS_XQGZHES3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ3))JGYS_WCHBYS_ZTZ3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ3))JGYS_WCHBYS_HBZTZ3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL3))JGYS_WCHBYS_HBZTZ_FSZL3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL3))JGYS_WCHBYS_HBZTZ_FQZL3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL3))JGYS_WCHBYS_HBZTZ_ZSZL3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL3))JGYS_WCHBYS_HBZTZ_GFZL3, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT3))JGYS_WCHBYS_HBZTZ_QT3, ");
                // The suffix 2 block is fed only by the first branch's single row, so these values
                // are the year's sums for '100000' alone.
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS2))JGYS_WCHBYS2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE2))JGYS_WCHBYS_YCHE2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES2))JGYS_WCHBYS_XQGZHES2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ2))JGYS_WCHBYS_ZTZ2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ2))JGYS_WCHBYS_HBZTZ2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL2))JGYS_WCHBYS_HBZTZ_FSZL2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL2))JGYS_WCHBYS_HBZTZ_FQZL2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL2))JGYS_WCHBYS_HBZTZ_ZSZL2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL2))JGYS_WCHBYS_HBZTZ_GFZL2, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT2))JGYS_WCHBYS_HBZTZ_QT2, ");
                // Unsuffixed JGYS_WCHBYS totals equal the sum of their non-NULL suffixed totals,
                // because every branch routes the same source sum into both slots.
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS))JGYS_WCHBYS, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_YCHE))JGYS_WCHBYS_YCHE, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_XQGZHES))JGYS_WCHBYS_XQGZHES, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_ZTZ))JGYS_WCHBYS_ZTZ, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ))JGYS_WCHBYS_HBZTZ, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL))JGYS_WCHBYS_HBZTZ_FSZL, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL))JGYS_WCHBYS_HBZTZ_FQZL, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL))JGYS_WCHBYS_HBZTZ_ZSZL, ");
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL))JGYS_WCHBYS_HBZTZ_GFZL, ");
                // This item ends without a comma. Every item below opens with its own leading
                // comma, so exactly one separator falls between items either way.
                strL.Append(" sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT))JGYS_WCHBYS_HBZTZ_QT ");
                // From here on each fragment opens with a comma instead of ending with one.
                // Inserting a line above this point needs a trailing comma on the item before it,
                // while inserting one below needs only the leading comma.
                strL.Append(" ,sum(Convert(decimal(30,4),HJXJ_ZKXWFBH))HJXJ_ZKXWFBH ");
                // HJJC_HLJCDWS and HJJC_HKJCDWS are unsplit and are summed over every row of A.
                strL.Append(" ,sum(Convert(decimal(30,4),HJJC_HLJCDWS )) HJJC_HLJCDWS ");
                strL.Append(" ,sum(Convert(decimal(30,4),HJJC_HKJCDWS )) HJJC_HKJCDWS ");
                // The JGYS_STYXLXM family of nine measures has unsuffixed totals here and then
                // suffix 2 to 5 blocks with the same mapping of suffix to branch. Each unsuffixed
                // total again equals the sum of its non-NULL suffixed totals.
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM )) JGYS_STYXLXM ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM )) JGYS_CSJCSSXM ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM )) JGYS_WSJZCLXM ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM )) JGYS_SHLJJZCZXM ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM )) JGYS_WXYLFWJZCZXM ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM )) JGYS_GYQYXM ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ )) JGYS_QTHBTZ ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL )) JGYS_GYQYXMXZFSCLSSNL ");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL )) JGYS_GYQYXMXZFQCLSSNL ");
                // These fragments end right after the alias with no space. The next fragment's
                // leading space, and at the end the leading space of the 'from' fragment, keep the
                // SQL tokens apart.
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM2)) JGYS_STYXLXM2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM2)) JGYS_CSJCSSXM2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM2)) JGYS_WSJZCLXM2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM2)) JGYS_SHLJJZCZXM2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM2)) JGYS_WXYLFWJZCZXM2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM2)) JGYS_GYQYXM2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ2)) JGYS_QTHBTZ2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL2)) JGYS_GYQYXMXZFSCLSSNL2");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL2)) JGYS_GYQYXMXZFQCLSSNL2");
                // The suffix 3 block of this family is fed only by the branch grouped on
                // two-character prefixes.
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM3)) JGYS_STYXLXM3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM3)) JGYS_CSJCSSXM3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM3)) JGYS_WSJZCLXM3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM3)) JGYS_SHLJJZCZXM3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM3)) JGYS_WXYLFWJZCZXM3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM3)) JGYS_GYQYXM3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ3)) JGYS_QTHBTZ3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL3)) JGYS_GYQYXMXZFSCLSSNL3");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL3)) JGYS_GYQYXMXZFQCLSSNL3");
                // The suffix 4 block is fed only by the branch grouped on four-character prefixes.
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM4)) JGYS_STYXLXM4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM4)) JGYS_CSJCSSXM4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM4)) JGYS_WSJZCLXM4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM4)) JGYS_SHLJJZCZXM4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM4)) JGYS_WXYLFWJZCZXM4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM4)) JGYS_GYQYXM4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ4)) JGYS_QTHBTZ4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL4)) JGYS_GYQYXMXZFSCLSSNL4");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL4)) JGYS_GYQYXMXZFQCLSSNL4");
                // The suffix 5 block is fed only by the branch grouped on full codes. It is the
                // last outer column, so it has no trailing comma.
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM5)) JGYS_STYXLXM5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM5)) JGYS_CSJCSSXM5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM5)) JGYS_WSJZCLXM5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM5)) JGYS_SHLJJZCZXM5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM5)) JGYS_WXYLFWJZCZXM5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM5)) JGYS_GYQYXM5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ5)) JGYS_QTHBTZ5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL5)) JGYS_GYQYXMXZFSCLSSNL5");
                strL.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL5)) JGYS_GYQYXMXZFQCLSSNL5");
                // Opens the derived table. The four branches below are joined with UNION ALL and
                // closed with the alias A, which the outer select reads. A UNION needs every
                // branch to list the same number of columns in the same order.
                strL.Append(" from ( ");
                //省
                strL.Append(" select  ");
                // The first branch labels its row with the same constant and has no GROUP BY, so
                // it always yields exactly one row: the sums of the matching rows, or NULL sums
                // when the year has no row with this code. Its aliases become A's column names for
                // the whole union.
                strL.Append("  '100000' XZQDM ");//行政区划编码
                // If several rows carry this code for the same year they are simply added; for
                // example two rows with 1 and 2 give 3.
                strL.Append(" ,SUM(HBJG_JCZJG_S) HBJG_JCZJG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_S) HBJG_JG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_RS) HBJG_JG_RS ");//环保局-监察总局-人数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_S) HBJG_XZZGBMJG_S ");//环保局-其他分局-数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_RS) HBJG_XZZGBMJG_RS ");//环保局-其他分局-人数
                strL.Append(" ,SUM(HBJG_JCZJG_RS) HBJG_JCZJG_RS ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JCJG_S) HBJG_JCJG_S ");//环保局-监察监督分局-数
                strL.Append(" ,SUM(HBJG_JCJG_RS) HBJG_JCJG_RS ");//环保局-监察监督分局-人数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_S) HBJG_HYFSJCJG_S ");//环保局-核与辐射监察监督分局-数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_RS) HBJG_HYFSJCJG_RS ");//环保局-核与辐射监察监督分局-人数
                strL.Append(" ,SUM(HBJG_KYJG_RS) HBJG_KYJG_RS ");
                strL.Append(" ,SUM(HBJG_KYJG_S) HBJG_KYJG_S ");
                strL.Append(" ,SUM(HBJG_XJJG_RS) HBJG_XJJG_RS ");
                strL.Append(" ,SUM(HBJG_XJJG_S) HBJG_XJJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_S) HBJG_XXJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_RS) HBJG_XXJG_RS ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_S) HBJG_HJYJJYDW_S ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_RS) HBJG_HJYJJYDW_RS ");
                // The FZQK_ sums follow the same sequence as in every later branch. The branches
                // must agree on this order, or values land in other measures' columns.
                strL.Append(" ,SUM(FZQK_DFFG_FG) FZQK_DFFG_FG ");
                strL.Append(" ,SUM(FZQK_DFFG_XZGZ) FZQK_DFFG_XZGZ ");
                strL.Append(" ,SUM(FZQK_DFFGZS) FZQK_DFFGZS ");
                strL.Append(" ,SUM(FZQK_DFZFGZ) FZQK_DFZFGZ ");
                strL.Append(" ,SUM(FZQK_SLXZFYAJS) FZQK_SLXZFYAJS ");
                strL.Append(" ,SUM(FZQK_BJXZCFAJ) FZQK_BJXZCFAJ ");
                strL.Append(" ,SUM(FZQK_BBHJBZS) FZQK_BBHJBZS ");
                strL.Append(" ,SUM(FZQK_LJBBHJBZS) FZQK_LJBBHJBZS ");
                strL.Append(" ,SUM(FZQK_DHWLTS) FZQK_DHWLTS ");
                strL.Append(" ,SUM(FZQK_DHWLTSBJS) FZQK_DHWLTSBJS ");
                strL.Append(" ,SUM(FZQK_LXZS) FZQK_LXZS ");
                strL.Append(" ,SUM(FZQK_LFZS_PC) FZQK_LFZS_PC ");
                strL.Append(" ,SUM(FZQK_LFZS) FZQK_LFZS ");
                strL.Append(" ,SUM(FZQK_LXLFYBJS) FZQK_LXLFYBJS ");
                strL.Append(" ,SUM(FZQK_CBRDJYS) FZQK_CBRDJYS ");
                strL.Append(" ,SUM(FZQK_CBZXTAS) FZQK_CBZXTAS ");
                // The HBNL_ sums carry this branch's values into the unsuffixed slots only.
                // Nothing from this group of measures is split by branch.
                strL.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCNLJS) HBNL_BJZJ_JCNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCANLJS) HBNL_BJZJ_JCANLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HYFSAQJGNLJS) HBNL_BJZJ_HYFSAQJGNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_GTFWGLNLJS) HBNL_BJZJ_GTFWGLNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJYJNLJS) HBNL_BJZJ_HJYJNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXXNLJS) HBNL_BJZJ_HJXXNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXJNLJS) HBNL_BJZJ_HJXJNLJS ");
                strL.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS ");
                strL.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_HJJGYXBZ) HBNL_ZJLY_HJJGYXBZ ");
                strL.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX ");
                // Inside a branch, SUM over rows where the column is NULL gives NULL, not 0. The
                // outer query then skips that NULL rather than counting it as zero.
                strL.Append(" ,SUM(WRKZYGL_QJSCSHDNWCQYS) WRKZYGL_QJSCSHDNWCQYS ");
                strL.Append(" ,SUM(WRKZYGL_QZXSHDNWCS) WRKZYGL_QZXSHDNWCS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSWRFKZDQYS) WRKZYGL_ZJSWRFKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSPFDBZDQYS) WRKZYGL_ZJSPFDBZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_YFFWXFWJYXKZS) WRKZYGL_YFFWXFWJYXKZS ");
                strL.Append(" ,SUM(WRKZYGL_HDWXFWJYXKZDQYS) WRKZYGL_HDWXFWJYXKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYQSL) WRKZYGL_DBS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYDDBGSL) WRKZYGL_DBS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYQSL) WRKZYGL_DXS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYDDBGSL) WRKZYGL_DXS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_S) WRKZYGL_JDCJYJG_S ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_RS) WRKZYGL_JDCJYJG_RS ");
                // The HJJC_ sums here are plain per-branch totals. The split HJJC_ measures come
                // further down with their own placeholders.
                strL.Append(" ,SUM(HJJC_JCYFMJ) HJJC_JCYFMJ ");
                strL.Append(" ,SUM(HJJC_JCYWJF) HJJC_JCYWJF ");
                strL.Append(" ,SUM(HJJC_JCYQSHZZ) HJJC_JCYQSHZZ ");
                strL.Append(" ,SUM(HJJC_JCYQSHTSJZZ) HJJC_JCYQSHTSJZZ ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS) HJJC_HJKQJCDWS ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS_GK) HJJC_HJKQJCDWS_GK ");
                strL.Append(" ,SUM(HJJC_SYJCDW) HJJC_SYJCDW ");
                strL.Append(" ,SUM(HJJC_SCBJCDWS) HJJC_SCBJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM) HJJC_DBSSZJCDM ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM_GK) HJJC_DBSSZJCDM_GK ");
                strL.Append(" ,SUM(HJJC_SYDJCDWS) HJJC_SYDJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSJCDWS) HJJC_DBSJCDWS ");
                strL.Append(" ,SUM(HJJC_DXSJCDWS) HJJC_DXSJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS) HJJC_JAHYJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS_GNQDW) HJJC_JAHYJCDWS_GNQDW ");
                strL.Append(" ,SUM(HJJC_JAHYHJZLDW) HJJC_JAHYHJZLDW ");
                // The WRTZDJK_ sums, like every unsplit measure in this branch, come from the rows
                // matching the filter.
                strL.Append(" ,SUM(WRTZDJK_GJZDJK) WRTZDJK_GJZDJK ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_S) WRTZDJK_GJZDJK_S ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_Q) WRTZDJK_GJZDJK_Q ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_COD) WRTZDJK_GJZDJK_COD ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NH3N) WRTZDJK_GJZDJK_NH3N ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_SO2) WRTZDJK_GJZDJK_SO2 ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NOx) WRTZDJK_GJZDJK_NOx ");
                // ZRSTBH_BHQGS sits before the PWFZS_ pair, matching its position in the other
                // three branches.
                strL.Append(" ,SUM(ZRSTBH_BHQGS) ZRSTBH_BHQGS ");
                // The PWFZS_ pair sits in the middle of the ZRSTBH_ measures. Its position here
                // must match every other branch, even though the outer list reads it by name.
                strL.Append(" ,SUM(PWFZS_PWFJJRKHS) PWFZS_PWFJJRKHS ");
                strL.Append(" ,SUM(PWFZS_PWFJJRKHJE) PWFZS_PWFJJRKHJE ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_GJJ) ZRSTBH_BHQGS_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_SJ) ZRSTBH_BHQGS_SJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ) ZRSTBH_BHQMJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_GJJ) ZRSTBH_BHQMJ_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_DSJ) ZRSTBH_BHQMJ_DSJ ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS) ZRSTBH_STSXGS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJS) ZRSTBH_STSXGS_GJJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJX) ZRSTBH_STSXGS_GJJX ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJS) ZRSTBH_STSXGS_SJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJX) ZRSTBH_STSXGS_SJX ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS) ZRSTBH_NCSTSFJSS ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJSZ) ZRSTBH_NCSTSFJSS_GJJSZ ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJC) ZRSTBH_NCSTSFJSS_GJJC ");
                strL.Append(" ,SUM(ZRSTBH_GJYJSPSCJDS) ZRSTBH_GJYJSPSCJDS ");
                // The TFSJ_ sums are unsplit per-branch totals.
                strL.Append(" ,SUM(TFSJ_TFHJSJCS) TFSJ_TFHJSJCS ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_TD) TFSJ_TFHJSJCS_TD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_ZD) TFSJ_TFHJSJCS_ZD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_JD) TFSJ_TFHJSJCS_JD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_YB) TFSJ_TFHJSJCS_YB ");
                // The HJXJ_ sums finish the run of unsplit measures that every branch shares in
                // this order.
                strL.Append(" ,SUM(HJXJ_JGS) HJXJ_JGS ");
                strL.Append(" ,SUM(HJXJ_RS) HJXJ_RS ");
                strL.Append(" ,SUM(HJXJ_SHXJHDS) HJXJ_SHXJHDS ");
                strL.Append(" ,SUM(HJXJ_SHXJRS) HJXJ_SHXJRS ");
                strL.Append(" ,SUM(HJXJ_XJJYJDS) HJXJ_XJJYJDS ");
                //分别统计
                strL.Append(" ,sum(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS ");
                // These NULL placeholders fill the suffixed slots this branch does not own,
                // keeping positions aligned with the branches that do fill them. The outer SUM
                // passes over them.
                strL.Append(" ,NULL HJJC_HJZSJCJCZDWS5 ");
                strL.Append(" ,NULL HJJC_HJZSJCJCZDWS4 ");
                //分别统计
                strL.Append(" ,sum(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS ");
                // For HJJC_QYHJZSJCZS, as above, this branch sends its total only to the
                // unsuffixed slot and NULL to 5 and 4.
                strL.Append(" ,NULL HJJC_QYHJZSJCZS5 ");
                strL.Append(" ,NULL HJJC_QYHJZSJCZS4 ");

                // Both suffixed slots of HJJC_DLJTZSJCZS come before its unsuffixed slot,
                // mirroring the outer order and the other branches.
                strL.Append(" ,NULL HJJC_DLJTZSJCZS5 ");
                strL.Append(" ,NULL HJJC_DLJTZSJCZS4 ");
                strL.Append(" ,sum(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS ");
                 //分别统计
                strL.Append(" ,NULL HJJC_GNQHJZSJCZS5 ");
                strL.Append(" ,NULL HJJC_GNQHJZSJCZS4 ");
                strL.Append(" ,sum(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS ");
                // HJJC_STJCZS has no suffixed slots to place.
                strL.Append(" ,sum(HJJC_STJCZS) HJJC_STJCZS ");
                //分别统计
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL5 ");
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL4 ");
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL3 ");
                strL.Append(" ,sum(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL ");
                //分别统计
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS3 ");
                // The same source column is summed twice in this branch, once into the 2 slot here
                // and once below into the unsuffixed slot. The table holds one column per measure,
                // and the split by group comes only from which slot each branch fills. A row here
                // with SPWJS 7 puts 7 in both.
                strL.Append(" ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS2 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS2 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB2 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB2 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE2 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE2 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS2 ");
                // The DNKG pair has no suffixed slot, so it is summed once.
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG) XMYXPJ_JSXM_DNKG ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG_ZXHPZD) XMYXPJ_JSXM_DNKG_ZXHPZD ");
                // These unsuffixed project sums repeat the 2 slot values above, which is how each
                // unsuffixed total comes to include this branch's share.
                strL.Append(" ,sum(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPTZZE)  XMYXPJ_JSXM_DNSPTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPHBTZZE)  XMYXPJ_JSXM_DNSPHBTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS ");
                // The 5, 4 and 3 JGYS_WCHBYS slots are NULL here: 30 placeholders in the same
                // order as the outer list.
                strL.Append(" ,NULL JGYS_WCHBYS5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT5 ");
                strL.Append(" ,NULL JGYS_WCHBYS4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4 ");
                strL.Append(" ,NULL JGYS_WCHBYS3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3 ");
                // This branch owns the 2 slots of the JGYS_WCHBYS family and fills them with the
                // same sums that go into the unsuffixed slots below.
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT2 ");
                // The unsuffixed JGYS_WCHBYS sums repeat the 2 slot values, so the all-group
                // totals include rows coded '100000'.
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT ");

                 // These three unsplit measures precede the JGYS_STYXLXM family in every branch.
                 strL.Append(" ,SUM(HJXJ_ZKXWFBH) HJXJ_ZKXWFBH ");
                strL.Append(" ,SUM(HJJC_HLJCDWS ) HJJC_HLJCDWS ");
                strL.Append(" ,SUM(HJJC_HKJCDWS ) HJJC_HKJCDWS ");
                // The unsuffixed JGYS_STYXLXM family sums: nine measures, each also repeated below
                // in this branch's own suffix block.
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
                // This branch fills the 2 block of the family with the same sums as the unsuffixed
                // slots above.
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM2");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM2");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM2");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM2");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM2");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM2");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ2");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL2");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL2");
                // Blocks 3, 4 and 5 of the family are NULL here. These 27 placeholders close this
                // branch's column list.
                strL.Append(" ,NULL JGYS_STYXLXM3");
                strL.Append(" ,NULL JGYS_CSJCSSXM3");
                strL.Append(" ,NULL JGYS_WSJZCLXM3");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM3");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
                strL.Append(" ,NULL JGYS_GYQYXM3");
                strL.Append(" ,NULL JGYS_QTHBTZ3");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
                strL.Append(" ,NULL JGYS_STYXLXM4");
                strL.Append(" ,NULL JGYS_CSJCSSXM4");
                strL.Append(" ,NULL JGYS_WSJZCLXM4");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM4");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
                strL.Append(" ,NULL JGYS_GYQYXM4");
                strL.Append(" ,NULL JGYS_QTHBTZ4");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
                strL.Append(" ,NULL JGYS_STYXLXM5");
                strL.Append(" ,NULL JGYS_CSJCSSXM5");
                strL.Append(" ,NULL JGYS_WSJZCLXM5");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM5");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM5");
                strL.Append(" ,NULL JGYS_GYQYXM5");
                strL.Append(" ,NULL JGYS_QTHBTZ5");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL5");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL5");
                // Every branch reads this same table. The branches differ only in their filter,
                // their grouping key and which suffixed slots they fill.
                strL.Append("  from T_Bas_HJGL ");
                // The year goes in as a quoted literal built from the escaped stryear. The same
                // literal recurs in all four branches, so every group reports the same year.
                strL.Append("  WHERE NF ='" + stryear + "'  ");
                // An exact match on the constant code. With the exclusions in the later branches,
                // this keeps each row in exactly one branch.
                strL.Append(" and XZQDM = '100000' ");
                //市
                strL.Append(" union all ");
                strL.Append(" select  ");
                // Groups by the first two characters of the code. A code ending in '0000' such as
                // '120000' gets the key '12', so each such code forms its own group, and only rows
                // repeating that code for the year are added together.
                strL.Append("  left(XZQDM,2) XZQDM ");//行政区划编码
                // These sums are per two-character key; the outer query adds them across all keys
                // and across the other branches.
                strL.Append(" ,SUM(HBJG_JCZJG_S) HBJG_JCZJG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_S) HBJG_JG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_RS) HBJG_JG_RS ");//环保局-监察总局-人数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_S) HBJG_XZZGBMJG_S ");//环保局-其他分局-数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_RS) HBJG_XZZGBMJG_RS ");//环保局-其他分局-人数
                strL.Append(" ,SUM(HBJG_JCZJG_RS) HBJG_JCZJG_RS ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JCJG_S) HBJG_JCJG_S ");//环保局-监察监督分局-数
                strL.Append(" ,SUM(HBJG_JCJG_RS) HBJG_JCJG_RS ");//环保局-监察监督分局-人数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_S) HBJG_HYFSJCJG_S ");//环保局-核与辐射监察监督分局-数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_RS) HBJG_HYFSJCJG_RS ");//环保局-核与辐射监察监督分局-人数
                strL.Append(" ,SUM(HBJG_KYJG_RS) HBJG_KYJG_RS ");
                strL.Append(" ,SUM(HBJG_KYJG_S) HBJG_KYJG_S ");
                strL.Append(" ,SUM(HBJG_XJJG_RS) HBJG_XJJG_RS ");
                strL.Append(" ,SUM(HBJG_XJJG_S) HBJG_XJJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_S) HBJG_XXJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_RS) HBJG_XXJG_RS ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_S) HBJG_HJYJJYDW_S ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_RS) HBJG_HJYJJYDW_RS ");
                strL.Append(" ,SUM(FZQK_DFFG_FG) FZQK_DFFG_FG ");
                strL.Append(" ,SUM(FZQK_DFFG_XZGZ) FZQK_DFFG_XZGZ ");
                strL.Append(" ,SUM(FZQK_DFFGZS) FZQK_DFFGZS ");
                strL.Append(" ,SUM(FZQK_DFZFGZ) FZQK_DFZFGZ ");
                strL.Append(" ,SUM(FZQK_SLXZFYAJS) FZQK_SLXZFYAJS ");
                strL.Append(" ,SUM(FZQK_BJXZCFAJ) FZQK_BJXZCFAJ ");
                strL.Append(" ,SUM(FZQK_BBHJBZS) FZQK_BBHJBZS ");
                strL.Append(" ,SUM(FZQK_LJBBHJBZS) FZQK_LJBBHJBZS ");
                strL.Append(" ,SUM(FZQK_DHWLTS) FZQK_DHWLTS ");
                strL.Append(" ,SUM(FZQK_DHWLTSBJS) FZQK_DHWLTSBJS ");
                strL.Append(" ,SUM(FZQK_LXZS) FZQK_LXZS ");
                strL.Append(" ,SUM(FZQK_LFZS_PC) FZQK_LFZS_PC ");
                strL.Append(" ,SUM(FZQK_LFZS) FZQK_LFZS ");
                strL.Append(" ,SUM(FZQK_LXLFYBJS) FZQK_LXLFYBJS ");
                strL.Append(" ,SUM(FZQK_CBRDJYS) FZQK_CBRDJYS ");
                strL.Append(" ,SUM(FZQK_CBZXTAS) FZQK_CBZXTAS ");
                strL.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCNLJS) HBNL_BJZJ_JCNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCANLJS) HBNL_BJZJ_JCANLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HYFSAQJGNLJS) HBNL_BJZJ_HYFSAQJGNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_GTFWGLNLJS) HBNL_BJZJ_GTFWGLNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJYJNLJS) HBNL_BJZJ_HJYJNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXXNLJS) HBNL_BJZJ_HJXXNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXJNLJS) HBNL_BJZJ_HJXJNLJS ");
                strL.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS ");
                strL.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_HJJGYXBZ) HBNL_ZJLY_HJJGYXBZ ");
                strL.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX ");
                strL.Append(" ,SUM(WRKZYGL_QJSCSHDNWCQYS) WRKZYGL_QJSCSHDNWCQYS ");
                strL.Append(" ,SUM(WRKZYGL_QZXSHDNWCS) WRKZYGL_QZXSHDNWCS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSWRFKZDQYS) WRKZYGL_ZJSWRFKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSPFDBZDQYS) WRKZYGL_ZJSPFDBZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_YFFWXFWJYXKZS) WRKZYGL_YFFWXFWJYXKZS ");
                strL.Append(" ,SUM(WRKZYGL_HDWXFWJYXKZDQYS) WRKZYGL_HDWXFWJYXKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYQSL) WRKZYGL_DBS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYDDBGSL) WRKZYGL_DBS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYQSL) WRKZYGL_DXS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYDDBGSL) WRKZYGL_DXS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_S) WRKZYGL_JDCJYJG_S ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_RS) WRKZYGL_JDCJYJG_RS ");
                strL.Append(" ,SUM(HJJC_JCYFMJ) HJJC_JCYFMJ ");
                strL.Append(" ,SUM(HJJC_JCYWJF) HJJC_JCYWJF ");
                strL.Append(" ,SUM(HJJC_JCYQSHZZ) HJJC_JCYQSHZZ ");
                strL.Append(" ,SUM(HJJC_JCYQSHTSJZZ) HJJC_JCYQSHTSJZZ ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS) HJJC_HJKQJCDWS ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS_GK) HJJC_HJKQJCDWS_GK ");
                strL.Append(" ,SUM(HJJC_SYJCDW) HJJC_SYJCDW ");
                strL.Append(" ,SUM(HJJC_SCBJCDWS) HJJC_SCBJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM) HJJC_DBSSZJCDM ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM_GK) HJJC_DBSSZJCDM_GK ");
                strL.Append(" ,SUM(HJJC_SYDJCDWS) HJJC_SYDJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSJCDWS) HJJC_DBSJCDWS ");
                strL.Append(" ,SUM(HJJC_DXSJCDWS) HJJC_DXSJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS) HJJC_JAHYJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS_GNQDW) HJJC_JAHYJCDWS_GNQDW ");
                strL.Append(" ,SUM(HJJC_JAHYHJZLDW) HJJC_JAHYHJZLDW ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK) WRTZDJK_GJZDJK ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_S) WRTZDJK_GJZDJK_S ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_Q) WRTZDJK_GJZDJK_Q ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_COD) WRTZDJK_GJZDJK_COD ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NH3N) WRTZDJK_GJZDJK_NH3N ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_SO2) WRTZDJK_GJZDJK_SO2 ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NOx) WRTZDJK_GJZDJK_NOx ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS) ZRSTBH_BHQGS ");
                strL.Append(" ,SUM(PWFZS_PWFJJRKHS) PWFZS_PWFJJRKHS ");
                strL.Append(" ,SUM(PWFZS_PWFJJRKHJE) PWFZS_PWFJJRKHJE ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_GJJ) ZRSTBH_BHQGS_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_SJ) ZRSTBH_BHQGS_SJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ) ZRSTBH_BHQMJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_GJJ) ZRSTBH_BHQMJ_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_DSJ) ZRSTBH_BHQMJ_DSJ ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS) ZRSTBH_STSXGS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJS) ZRSTBH_STSXGS_GJJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJX) ZRSTBH_STSXGS_GJJX ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJS) ZRSTBH_STSXGS_SJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJX) ZRSTBH_STSXGS_SJX ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS) ZRSTBH_NCSTSFJSS ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJSZ) ZRSTBH_NCSTSFJSS_GJJSZ ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJC) ZRSTBH_NCSTSFJSS_GJJC ");
                strL.Append(" ,SUM(ZRSTBH_GJYJSPSCJDS) ZRSTBH_GJYJSPSCJDS ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS) TFSJ_TFHJSJCS ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_TD) TFSJ_TFHJSJCS_TD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_ZD) TFSJ_TFHJSJCS_ZD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_JD) TFSJ_TFHJSJCS_JD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_YB) TFSJ_TFHJSJCS_YB ");
                strL.Append(" ,SUM(HJXJ_JGS) HJXJ_JGS ");
                strL.Append(" ,SUM(HJXJ_RS) HJXJ_RS ");
                strL.Append(" ,SUM(HJXJ_SHXJHDS) HJXJ_SHXJHDS ");
                strL.Append(" ,SUM(HJXJ_SHXJRS) HJXJ_SHXJRS ");
                strL.Append(" ,SUM(HJXJ_XJJYJDS) HJXJ_XJJYJDS ");
                // The HJJC_ splits stay NULL in this branch, so codes ending in '0000' reach only
                // the unsuffixed HJJC_ totals.
                strL.Append(" ,sum(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS ");
                strL.Append(" ,NULL HJJC_HJZSJCJCZDWS5 ");
                strL.Append(" ,NULL HJJC_HJZSJCJCZDWS4 ");
                strL.Append(" ,sum(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS ");
                strL.Append(" ,NULL HJJC_QYHJZSJCZS5 ");
                strL.Append(" ,NULL HJJC_QYHJZSJCZS4 ");
                strL.Append(" ,NULL HJJC_DLJTZSJCZS5 ");
                strL.Append(" ,NULL HJJC_DLJTZSJCZS4 ");
                strL.Append(" ,sum(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS ");
                strL.Append(" ,NULL HJJC_GNQHJZSJCZS5 ");
                strL.Append(" ,NULL HJJC_GNQHJZSJCZS4 ");
                strL.Append(" ,sum(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS ");
                strL.Append(" ,sum(HJJC_STJCZS) HJJC_STJCZS ");
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL5 ");
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL4 ");
                // Only this branch fills the 3 slot of HJJC_KZHJYJDXLCDZDQYSL, from the same
                // source column that also feeds the unsuffixed slot just after it.
                strL.Append(" ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL3 ");
                strL.Append(" ,sum(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL ");
                // The project 5 and 4 slots are NULL here. This branch's project sums go to the 3
                // block that follows.
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS4 ");
                // The 3 slots receive this branch's project sums. A code '120000' with SPWJS 4
                // gives 4 here and 4 in the unsuffixed slot.
                strL.Append(" ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS3 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS3 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB3 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB3 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE3 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE3 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS3 ");
                // The 2 project slots are NULL in this branch; only the first branch fills them.
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS2 ");
                // The DNKG pair and the unsuffixed project sums follow, so every branch adds its
                // share to those totals.
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG) XMYXPJ_JSXM_DNKG ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG_ZXHPZD) XMYXPJ_JSXM_DNKG_ZXHPZD ");
                strL.Append(" ,sum(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPTZZE)  XMYXPJ_JSXM_DNSPTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPHBTZZE)  XMYXPJ_JSXM_DNSPHBTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS ");
                // The 5 and 4 JGYS_WCHBYS blocks are NULL here, ahead of this branch's own 3
                // block.
                strL.Append(" ,NULL JGYS_WCHBYS5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT5 ");
                strL.Append(" ,NULL JGYS_WCHBYS4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4 ");
                // This branch fills the 3 JGYS_WCHBYS block with the same sums that go into the
                // unsuffixed slots further on.
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL3 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT3 ");
                // The 2 JGYS_WCHBYS block is NULL here; it belongs to the first branch.
                strL.Append(" ,NULL JGYS_WCHBYS2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2 ");
                // These unsuffixed sums give the all-group totals this branch's share.
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT ");

                 // The unsplit trio here takes the same position it has in every branch.
                 strL.Append(" ,SUM(HJXJ_ZKXWFBH) HJXJ_ZKXWFBH ");
                strL.Append(" ,SUM(HJJC_HLJCDWS ) HJJC_HLJCDWS ");
                strL.Append(" ,SUM(HJJC_HKJCDWS ) HJJC_HKJCDWS ");
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
                // The family's 2 block is NULL in this branch.
                strL.Append(" ,NULL JGYS_STYXLXM2");
                strL.Append(" ,NULL JGYS_CSJCSSXM2");
                strL.Append(" ,NULL JGYS_WSJZCLXM2");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM2");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
                strL.Append(" ,NULL JGYS_GYQYXM2");
                strL.Append(" ,NULL JGYS_QTHBTZ2");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
                // The family's 3 block carries this branch's sums, duplicating the unsuffixed
                // slots above.
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM3");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM3");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM3");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM3");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM3");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM3");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ3");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL3");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL3");
                // Blocks 4 and 5 of the family are NULL, closing the column list at the same
                // length as the first branch.
                strL.Append(" ,NULL JGYS_STYXLXM4");
                strL.Append(" ,NULL JGYS_CSJCSSXM4");
                strL.Append(" ,NULL JGYS_WSJZCLXM4");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM4");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
                strL.Append(" ,NULL JGYS_GYQYXM4");
                strL.Append(" ,NULL JGYS_QTHBTZ4");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
                strL.Append(" ,NULL JGYS_STYXLXM5");
                strL.Append(" ,NULL JGYS_CSJCSSXM5");
                strL.Append(" ,NULL JGYS_WSJZCLXM5");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM5");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM5");
                strL.Append(" ,NULL JGYS_GYQYXM5");
                strL.Append(" ,NULL JGYS_QTHBTZ5");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL5");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL5");
                strL.Append("  from T_Bas_HJGL ");
                // Same year literal as the first branch, so all groups come from one year's rows.
                strL.Append("  WHERE NF ='" + stryear + "'  ");
                // Keeps codes whose last four characters are '0000'. The code '100000' also passes
                // this test, hence the exclusion that follows.
                strL.Append(" and right(XZQDM,4)='0000' ");
                // Without this exclusion, rows coded '100000' would feed this branch as well as
                // the first one. They would be added twice to every unsuffixed total and would
                // also land in the 3 slots.
                strL.Append(" and XZQDM <> '100000' ");
                // The GROUP BY expression must match the selected left(XZQDM,2) exactly. SQL
                // Server rejects a selected expression that is neither grouped nor aggregated.
                strL.Append(" group by left(XZQDM,2) ");
                //县
                strL.Append(" union all ");
                strL.Append(" select  ");
                // Groups by the first four characters of the code; for example '120300' gets the
                // key '1203'. Rows repeating the same code for the year are added together.
                strL.Append("  left(XZQDM,4) XZQDM ");//行政区划编码
                // These sums are per four-character key and feed the unsuffixed totals like every
                // other branch.
                strL.Append(" ,SUM(HBJG_JCZJG_S) HBJG_JCZJG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_S) HBJG_JG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_RS) HBJG_JG_RS ");//环保局-监察总局-人数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_S) HBJG_XZZGBMJG_S ");//环保局-其他分局-数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_RS) HBJG_XZZGBMJG_RS ");//环保局-其他分局-人数
                strL.Append(" ,SUM(HBJG_JCZJG_RS) HBJG_JCZJG_RS ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JCJG_S) HBJG_JCJG_S ");//环保局-监察监督分局-数
                strL.Append(" ,SUM(HBJG_JCJG_RS) HBJG_JCJG_RS ");//环保局-监察监督分局-人数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_S) HBJG_HYFSJCJG_S ");//环保局-核与辐射监察监督分局-数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_RS) HBJG_HYFSJCJG_RS ");//环保局-核与辐射监察监督分局-人数
                strL.Append(" ,SUM(HBJG_KYJG_RS) HBJG_KYJG_RS ");
                strL.Append(" ,SUM(HBJG_KYJG_S) HBJG_KYJG_S ");
                strL.Append(" ,SUM(HBJG_XJJG_RS) HBJG_XJJG_RS ");
                strL.Append(" ,SUM(HBJG_XJJG_S) HBJG_XJJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_S) HBJG_XXJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_RS) HBJG_XXJG_RS ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_S) HBJG_HJYJJYDW_S ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_RS) HBJG_HJYJJYDW_RS ");
                strL.Append(" ,SUM(FZQK_DFFG_FG) FZQK_DFFG_FG ");
                strL.Append(" ,SUM(FZQK_DFFG_XZGZ) FZQK_DFFG_XZGZ ");
                strL.Append(" ,SUM(FZQK_DFFGZS) FZQK_DFFGZS ");
                strL.Append(" ,SUM(FZQK_DFZFGZ) FZQK_DFZFGZ ");
                strL.Append(" ,SUM(FZQK_SLXZFYAJS) FZQK_SLXZFYAJS ");
                strL.Append(" ,SUM(FZQK_BJXZCFAJ) FZQK_BJXZCFAJ ");
                strL.Append(" ,SUM(FZQK_BBHJBZS) FZQK_BBHJBZS ");
                strL.Append(" ,SUM(FZQK_LJBBHJBZS) FZQK_LJBBHJBZS ");
                strL.Append(" ,SUM(FZQK_DHWLTS) FZQK_DHWLTS ");
                strL.Append(" ,SUM(FZQK_DHWLTSBJS) FZQK_DHWLTSBJS ");
                strL.Append(" ,SUM(FZQK_LXZS) FZQK_LXZS ");
                strL.Append(" ,SUM(FZQK_LFZS_PC) FZQK_LFZS_PC ");
                strL.Append(" ,SUM(FZQK_LFZS) FZQK_LFZS ");
                strL.Append(" ,SUM(FZQK_LXLFYBJS) FZQK_LXLFYBJS ");
                strL.Append(" ,SUM(FZQK_CBRDJYS) FZQK_CBRDJYS ");
                strL.Append(" ,SUM(FZQK_CBZXTAS) FZQK_CBZXTAS ");
                strL.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCNLJS) HBNL_BJZJ_JCNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCANLJS) HBNL_BJZJ_JCANLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HYFSAQJGNLJS) HBNL_BJZJ_HYFSAQJGNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_GTFWGLNLJS) HBNL_BJZJ_GTFWGLNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJYJNLJS) HBNL_BJZJ_HJYJNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXXNLJS) HBNL_BJZJ_HJXXNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXJNLJS) HBNL_BJZJ_HJXJNLJS ");
                strL.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS ");
                strL.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_HJJGYXBZ) HBNL_ZJLY_HJJGYXBZ ");
                strL.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX ");
                strL.Append(" ,SUM(WRKZYGL_QJSCSHDNWCQYS) WRKZYGL_QJSCSHDNWCQYS ");
                strL.Append(" ,SUM(WRKZYGL_QZXSHDNWCS) WRKZYGL_QZXSHDNWCS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSWRFKZDQYS) WRKZYGL_ZJSWRFKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSPFDBZDQYS) WRKZYGL_ZJSPFDBZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_YFFWXFWJYXKZS) WRKZYGL_YFFWXFWJYXKZS ");
                strL.Append(" ,SUM(WRKZYGL_HDWXFWJYXKZDQYS) WRKZYGL_HDWXFWJYXKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYQSL) WRKZYGL_DBS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYDDBGSL) WRKZYGL_DBS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYQSL) WRKZYGL_DXS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYDDBGSL) WRKZYGL_DXS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_S) WRKZYGL_JDCJYJG_S ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_RS) WRKZYGL_JDCJYJG_RS ");
                strL.Append(" ,SUM(HJJC_JCYFMJ) HJJC_JCYFMJ ");
                strL.Append(" ,SUM(HJJC_JCYWJF) HJJC_JCYWJF ");
                strL.Append(" ,SUM(HJJC_JCYQSHZZ) HJJC_JCYQSHZZ ");
                strL.Append(" ,SUM(HJJC_JCYQSHTSJZZ) HJJC_JCYQSHTSJZZ ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS) HJJC_HJKQJCDWS ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS_GK) HJJC_HJKQJCDWS_GK ");
                strL.Append(" ,SUM(HJJC_SYJCDW) HJJC_SYJCDW ");
                strL.Append(" ,SUM(HJJC_SCBJCDWS) HJJC_SCBJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM) HJJC_DBSSZJCDM ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM_GK) HJJC_DBSSZJCDM_GK ");
                strL.Append(" ,SUM(HJJC_SYDJCDWS) HJJC_SYDJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSJCDWS) HJJC_DBSJCDWS ");
                strL.Append(" ,SUM(HJJC_DXSJCDWS) HJJC_DXSJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS) HJJC_JAHYJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS_GNQDW) HJJC_JAHYJCDWS_GNQDW ");
                strL.Append(" ,SUM(HJJC_JAHYHJZLDW) HJJC_JAHYHJZLDW ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK) WRTZDJK_GJZDJK ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_S) WRTZDJK_GJZDJK_S ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_Q) WRTZDJK_GJZDJK_Q ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_COD) WRTZDJK_GJZDJK_COD ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NH3N) WRTZDJK_GJZDJK_NH3N ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_SO2) WRTZDJK_GJZDJK_SO2 ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NOx) WRTZDJK_GJZDJK_NOx ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS) ZRSTBH_BHQGS ");
                strL.Append(" ,SUM(PWFZS_PWFJJRKHS) PWFZS_PWFJJRKHS ");
                strL.Append(" ,SUM(PWFZS_PWFJJRKHJE) PWFZS_PWFJJRKHJE ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_GJJ) ZRSTBH_BHQGS_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_SJ) ZRSTBH_BHQGS_SJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ) ZRSTBH_BHQMJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_GJJ) ZRSTBH_BHQMJ_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_DSJ) ZRSTBH_BHQMJ_DSJ ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS) ZRSTBH_STSXGS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJS) ZRSTBH_STSXGS_GJJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJX) ZRSTBH_STSXGS_GJJX ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJS) ZRSTBH_STSXGS_SJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJX) ZRSTBH_STSXGS_SJX ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS) ZRSTBH_NCSTSFJSS ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJSZ) ZRSTBH_NCSTSFJSS_GJJSZ ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJC) ZRSTBH_NCSTSFJSS_GJJC ");
                strL.Append(" ,SUM(ZRSTBH_GJYJSPSCJDS) ZRSTBH_GJYJSPSCJDS ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS) TFSJ_TFHJSJCS ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_TD) TFSJ_TFHJSJCS_TD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_ZD) TFSJ_TFHJSJCS_ZD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_JD) TFSJ_TFHJSJCS_JD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_YB) TFSJ_TFHJSJCS_YB ");
                strL.Append(" ,SUM(HJXJ_JGS) HJXJ_JGS ");
                strL.Append(" ,SUM(HJXJ_RS) HJXJ_RS ");
                strL.Append(" ,SUM(HJXJ_SHXJHDS) HJXJ_SHXJHDS ");
                strL.Append(" ,SUM(HJXJ_SHXJRS) HJXJ_SHXJRS ");
                strL.Append(" ,SUM(HJXJ_XJJYJDS) HJXJ_XJJYJDS ");
                // This branch fills the 4 slots of the HJJC_ splits with the same sums as their
                // unsuffixed slots, while the 5 slots stay NULL.
                strL.Append(" ,sum(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS ");
                strL.Append(" ,NULL HJJC_HJZSJCJCZDWS5 ");
                strL.Append(" ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS4 ");
                strL.Append(" ,sum(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS ");
                strL.Append(" ,NULL HJJC_QYHJZSJCZS5 ");
                strL.Append(" ,SUM(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS4 ");
                strL.Append(" ,NULL HJJC_DLJTZSJCZS5 ");
                strL.Append(" ,SUM(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS4 ");
                strL.Append(" ,sum(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS ");
                strL.Append(" ,NULL HJJC_GNQHJZSJCZS5 ");
                strL.Append(" ,SUM(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS4 ");
                strL.Append(" ,sum(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS ");
                strL.Append(" ,sum(HJJC_STJCZS) HJJC_STJCZS ");
                // Of the HJJC_KZHJYJDXLCDZDQYSL slots, only 4 is filled here; 5 and 3 are NULL.
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL5 ");
                strL.Append(" ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL4 ");
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL3 ");
                strL.Append(" ,sum(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL ");
                // The 5 project slots are NULL; this branch's project sums go to the 4 block that
                // follows.
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE5 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS5 ");
                // The 4 project slots hold this branch's sums. A code '120300' with SPWJS 6 gives
                // 6 here and 6 in the unsuffixed slot.
                strL.Append(" ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS4 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS4 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB4 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB4 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE4 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE4 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS4 ");
                // The 3 and 2 project blocks are NULL here, 14 placeholders before the DNKG pair.
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS2 ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG) XMYXPJ_JSXM_DNKG ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG_ZXHPZD) XMYXPJ_JSXM_DNKG_ZXHPZD ");
                strL.Append(" ,sum(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPTZZE)  XMYXPJ_JSXM_DNSPTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPHBTZZE)  XMYXPJ_JSXM_DNSPHBTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS ");
                // The 5 JGYS_WCHBYS block is NULL here, ahead of this branch's 4 block.
                strL.Append(" ,NULL JGYS_WCHBYS5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL5 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT5 ");
                // This branch fills the 4 JGYS_WCHBYS block, duplicating the unsuffixed sums
                // further on.
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL4 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT4 ");
                // The 3 and 2 JGYS_WCHBYS blocks are NULL here; they belong to the second and
                // first branches.
                strL.Append(" ,NULL JGYS_WCHBYS3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3 ");
                strL.Append(" ,NULL JGYS_WCHBYS2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2 ");
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT ");

                 // The unsplit trio keeps its shared position here.
                 strL.Append(" ,SUM(HJXJ_ZKXWFBH) HJXJ_ZKXWFBH ");
                strL.Append(" ,SUM(HJJC_HLJCDWS ) HJJC_HLJCDWS ");
                strL.Append(" ,SUM(HJJC_HKJCDWS ) HJJC_HKJCDWS ");
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
                // The family's 2 and 3 blocks are NULL in this branch.
                strL.Append(" ,NULL JGYS_STYXLXM2");
                strL.Append(" ,NULL JGYS_CSJCSSXM2");
                strL.Append(" ,NULL JGYS_WSJZCLXM2");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM2");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
                strL.Append(" ,NULL JGYS_GYQYXM2");
                strL.Append(" ,NULL JGYS_QTHBTZ2");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
                strL.Append(" ,NULL JGYS_STYXLXM3");
                strL.Append(" ,NULL JGYS_CSJCSSXM3");
                strL.Append(" ,NULL JGYS_WSJZCLXM3");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM3");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
                strL.Append(" ,NULL JGYS_GYQYXM3");
                strL.Append(" ,NULL JGYS_QTHBTZ3");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
                // The family's 4 block carries this branch's sums.
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM4");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM4");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM4");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM4");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM4");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM4");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ4");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL4");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL4");
                // The 5 block of the family is NULL, ending the list at the shared length.
                strL.Append(" ,NULL JGYS_STYXLXM5");
                strL.Append(" ,NULL JGYS_CSJCSSXM5");
                strL.Append(" ,NULL JGYS_WSJZCLXM5");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM5");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM5");
                strL.Append(" ,NULL JGYS_GYQYXM5");
                strL.Append(" ,NULL JGYS_QTHBTZ5");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL5");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL5");
                strL.Append("  from T_Bas_HJGL ");
                // Same year literal as the other branches.
                strL.Append("  WHERE NF ='" + stryear + "'  ");
                // Keeps codes ending in '00'. The next condition drops those ending in '0000',
                // which belong to the first two branches.
                strL.Append(" and right(XZQDM,2)='00' ");
                // Also removes '100000', since it ends in '0000', so no row is shared with an
                // earlier branch.
                strL.Append(" and right(XZQDM,4) <> '0000' ");
                // The grouping key must repeat the selected left(XZQDM,4) exactly.
                strL.Append(" group by left(XZQDM,4) ");
                //市本级
                strL.Append(" union all ");
                strL.Append(" select  ");
                // Selects the code itself and groups by it, so each distinct code is one group.
                // Two rows for the same code and year are added; for example '120301' with 2 and
                // again with 3 gives 5.
                strL.Append("  XZQDM ");//行政区划编码
                strL.Append(" ,SUM(HBJG_JCZJG_S) HBJG_JCZJG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_S) HBJG_JG_S ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JG_RS) HBJG_JG_RS ");//环保局-监察总局-人数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_S) HBJG_XZZGBMJG_S ");//环保局-其他分局-数
                strL.Append(" ,SUM(HBJG_XZZGBMJG_RS) HBJG_XZZGBMJG_RS ");//环保局-其他分局-人数
                strL.Append(" ,SUM(HBJG_JCZJG_RS) HBJG_JCZJG_RS ");//环保局-监察总局-数
                strL.Append(" ,SUM(HBJG_JCJG_S) HBJG_JCJG_S ");//环保局-监察监督分局-数
                strL.Append(" ,SUM(HBJG_JCJG_RS) HBJG_JCJG_RS ");//环保局-监察监督分局-人数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_S) HBJG_HYFSJCJG_S ");//环保局-核与辐射监察监督分局-数
                strL.Append(" ,SUM(HBJG_HYFSJCJG_RS) HBJG_HYFSJCJG_RS ");//环保局-核与辐射监察监督分局-人数
                strL.Append(" ,SUM(HBJG_KYJG_RS) HBJG_KYJG_RS ");
                strL.Append(" ,SUM(HBJG_KYJG_S) HBJG_KYJG_S ");
                strL.Append(" ,SUM(HBJG_XJJG_RS) HBJG_XJJG_RS ");
                strL.Append(" ,SUM(HBJG_XJJG_S) HBJG_XJJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_S) HBJG_XXJG_S ");
                strL.Append(" ,SUM(HBJG_XXJG_RS) HBJG_XXJG_RS ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_S) HBJG_HJYJJYDW_S ");
                strL.Append(" ,SUM(HBJG_HJYJJYDW_RS) HBJG_HJYJJYDW_RS ");
                strL.Append(" ,SUM(FZQK_DFFG_FG) FZQK_DFFG_FG ");
                strL.Append(" ,SUM(FZQK_DFFG_XZGZ) FZQK_DFFG_XZGZ ");
                strL.Append(" ,SUM(FZQK_DFFGZS) FZQK_DFFGZS ");
                strL.Append(" ,SUM(FZQK_DFZFGZ) FZQK_DFZFGZ ");
                strL.Append(" ,SUM(FZQK_SLXZFYAJS) FZQK_SLXZFYAJS ");
                strL.Append(" ,SUM(FZQK_BJXZCFAJ) FZQK_BJXZCFAJ ");
                strL.Append(" ,SUM(FZQK_BBHJBZS) FZQK_BBHJBZS ");
                strL.Append(" ,SUM(FZQK_LJBBHJBZS) FZQK_LJBBHJBZS ");
                strL.Append(" ,SUM(FZQK_DHWLTS) FZQK_DHWLTS ");
                strL.Append(" ,SUM(FZQK_DHWLTSBJS) FZQK_DHWLTSBJS ");
                strL.Append(" ,SUM(FZQK_LXZS) FZQK_LXZS ");
                strL.Append(" ,SUM(FZQK_LFZS_PC) FZQK_LFZS_PC ");
                strL.Append(" ,SUM(FZQK_LFZS) FZQK_LFZS ");
                strL.Append(" ,SUM(FZQK_LXLFYBJS) FZQK_LXLFYBJS ");
                strL.Append(" ,SUM(FZQK_CBRDJYS) FZQK_CBRDJYS ");
                strL.Append(" ,SUM(FZQK_CBZXTAS) FZQK_CBZXTAS ");
                strL.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCNLJS) HBNL_BJZJ_JCNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_JCANLJS) HBNL_BJZJ_JCANLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HYFSAQJGNLJS) HBNL_BJZJ_HYFSAQJGNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_GTFWGLNLJS) HBNL_BJZJ_GTFWGLNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJYJNLJS) HBNL_BJZJ_HJYJNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXXNLJS) HBNL_BJZJ_HJXXNLJS ");
                strL.Append(" ,SUM(HBNL_BJZJ_HJXJNLJS) HBNL_BJZJ_HJXJNLJS ");
                strL.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS ");
                strL.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ ");
                strL.Append(" ,SUM(HBNL_ZJLY_HJJGYXBZ) HBNL_ZJLY_HJJGYXBZ ");
                strL.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX ");
                strL.Append(" ,SUM(WRKZYGL_QJSCSHDNWCQYS) WRKZYGL_QJSCSHDNWCQYS ");
                strL.Append(" ,SUM(WRKZYGL_QZXSHDNWCS) WRKZYGL_QZXSHDNWCS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSWRFKZDQYS) WRKZYGL_ZJSWRFKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_ZJSPFDBZDQYS) WRKZYGL_ZJSPFDBZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_YFFWXFWJYXKZS) WRKZYGL_YFFWXFWJYXKZS ");
                strL.Append(" ,SUM(WRKZYGL_HDWXFWJYXKZDQYS) WRKZYGL_HDWXFWJYXKZDQYS ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYQSL) WRKZYGL_DBS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DBS_SYDDBGSL) WRKZYGL_DBS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYQSL) WRKZYGL_DXS_SYQSL ");
                strL.Append(" ,SUM(WRKZYGL_DXS_SYDDBGSL) WRKZYGL_DXS_SYDDBGSL ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_S) WRKZYGL_JDCJYJG_S ");
                strL.Append(" ,SUM(WRKZYGL_JDCJYJG_RS) WRKZYGL_JDCJYJG_RS ");
                strL.Append(" ,SUM(HJJC_JCYFMJ) HJJC_JCYFMJ ");
                strL.Append(" ,SUM(HJJC_JCYWJF) HJJC_JCYWJF ");
                strL.Append(" ,SUM(HJJC_JCYQSHZZ) HJJC_JCYQSHZZ ");
                strL.Append(" ,SUM(HJJC_JCYQSHTSJZZ) HJJC_JCYQSHTSJZZ ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS) HJJC_HJKQJCDWS ");
                strL.Append(" ,SUM(HJJC_HJKQJCDWS_GK) HJJC_HJKQJCDWS_GK ");
                strL.Append(" ,SUM(HJJC_SYJCDW) HJJC_SYJCDW ");
                strL.Append(" ,SUM(HJJC_SCBJCDWS) HJJC_SCBJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM) HJJC_DBSSZJCDM ");
                strL.Append(" ,SUM(HJJC_DBSSZJCDM_GK) HJJC_DBSSZJCDM_GK ");
                strL.Append(" ,SUM(HJJC_SYDJCDWS) HJJC_SYDJCDWS ");
                strL.Append(" ,SUM(HJJC_DBSJCDWS) HJJC_DBSJCDWS ");
                strL.Append(" ,SUM(HJJC_DXSJCDWS) HJJC_DXSJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS) HJJC_JAHYJCDWS ");
                strL.Append(" ,SUM(HJJC_JAHYJCDWS_GNQDW) HJJC_JAHYJCDWS_GNQDW ");
                strL.Append(" ,SUM(HJJC_JAHYHJZLDW) HJJC_JAHYHJZLDW ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK) WRTZDJK_GJZDJK ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_S) WRTZDJK_GJZDJK_S ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_Q) WRTZDJK_GJZDJK_Q ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_COD) WRTZDJK_GJZDJK_COD ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NH3N) WRTZDJK_GJZDJK_NH3N ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_SO2) WRTZDJK_GJZDJK_SO2 ");
                strL.Append(" ,SUM(WRTZDJK_GJZDJK_NOx) WRTZDJK_GJZDJK_NOx ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS) ZRSTBH_BHQGS ");
                strL.Append(" ,SUM(PWFZS_PWFJJRKHS) PWFZS_PWFJJRKHS ");
                strL.Append(" ,SUM(PWFZS_PWFJJRKHJE) PWFZS_PWFJJRKHJE ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_GJJ) ZRSTBH_BHQGS_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQGS_SJ) ZRSTBH_BHQGS_SJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ) ZRSTBH_BHQMJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_GJJ) ZRSTBH_BHQMJ_GJJ ");
                strL.Append(" ,SUM(ZRSTBH_BHQMJ_DSJ) ZRSTBH_BHQMJ_DSJ ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS) ZRSTBH_STSXGS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJS) ZRSTBH_STSXGS_GJJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_GJJX) ZRSTBH_STSXGS_GJJX ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJS) ZRSTBH_STSXGS_SJS ");
                strL.Append(" ,SUM(ZRSTBH_STSXGS_SJX) ZRSTBH_STSXGS_SJX ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS) ZRSTBH_NCSTSFJSS ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJSZ) ZRSTBH_NCSTSFJSS_GJJSZ ");
                strL.Append(" ,SUM(ZRSTBH_NCSTSFJSS_GJJC) ZRSTBH_NCSTSFJSS_GJJC ");
                strL.Append(" ,SUM(ZRSTBH_GJYJSPSCJDS) ZRSTBH_GJYJSPSCJDS ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS) TFSJ_TFHJSJCS ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_TD) TFSJ_TFHJSJCS_TD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_ZD) TFSJ_TFHJSJCS_ZD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_JD) TFSJ_TFHJSJCS_JD ");
                strL.Append(" ,SUM(TFSJ_TFHJSJCS_YB) TFSJ_TFHJSJCS_YB ");
                strL.Append(" ,SUM(HJXJ_JGS) HJXJ_JGS ");
                strL.Append(" ,SUM(HJXJ_RS) HJXJ_RS ");
                strL.Append(" ,SUM(HJXJ_SHXJHDS) HJXJ_SHXJHDS ");
                strL.Append(" ,SUM(HJXJ_SHXJRS) HJXJ_SHXJRS ");
                strL.Append(" ,SUM(HJXJ_XJJYJDS) HJXJ_XJJYJDS ");
                // The HJJC_ splits get their 5 values here, alongside the unsuffixed sums from the
                // same source columns.
                strL.Append(" ,sum(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS ");
                // This branch owns the 5 slots of the HJJC_ splits, and every 4 slot here is NULL.
                strL.Append(" ,SUM(HJJC_HJZSJCJCZDWS) HJJC_HJZSJCJCZDWS5 ");
                strL.Append(" ,NULL HJJC_HJZSJCJCZDWS4 ");
                strL.Append(" ,sum(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS ");
                strL.Append(" ,SUM(HJJC_QYHJZSJCZS) HJJC_QYHJZSJCZS5 ");
                strL.Append(" ,NULL HJJC_QYHJZSJCZS4 ");
                strL.Append(" ,SUM(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS5 ");
                strL.Append(" ,NULL HJJC_DLJTZSJCZS4 ");
                strL.Append(" ,sum(HJJC_DLJTZSJCZS) HJJC_DLJTZSJCZS ");
                strL.Append(" ,SUM(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS5 ");
                strL.Append(" ,NULL HJJC_GNQHJZSJCZS4 ");
                strL.Append(" ,sum(HJJC_GNQHJZSJCZS) HJJC_GNQHJZSJCZS ");
                strL.Append(" ,sum(HJJC_STJCZS) HJJC_STJCZS ");
                // For HJJC_KZHJYJDXLCDZDQYSL this branch fills 5 and leaves 4 and 3 NULL.
                strL.Append(" ,SUM(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL5 ");
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL4 ");
                strL.Append(" ,NULL HJJC_KZHJYJDXLCDZDQYSL3 ");
                strL.Append(" ,sum(HJJC_KZHJYJDXLCDZDQYSL) HJJC_KZHJYJDXLCDZDQYSL ");

                // The 5 project slots hold this branch's sums. A code '120301' with SPWJS 9 gives
                // 9 here and 9 in the unsuffixed slot.
                strL.Append(" ,SUM(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS5 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS5 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB5 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB5 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPTZZE) XMYXPJ_JSXM_DNSPTZZE5 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_DNSPHBTZZE) XMYXPJ_JSXM_DNSPHBTZZE5 ");
                strL.Append(" ,SUM(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS5 ");
                // The 4, 3 and 2 project blocks are NULL here: 21 placeholders before the DNKG
                // pair.
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS4 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS3 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SPWJS2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGS2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZBGB2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_BZDJB2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPTZZE2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_DNSPHBTZZE2 ");
                strL.Append(" ,NULL XMYXPJ_JSXM_SCGHHJYXPJWJS2 ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG) XMYXPJ_JSXM_DNKG ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNKG_ZXHPZD) XMYXPJ_JSXM_DNKG_ZXHPZD ");
                strL.Append(" ,sum(XMYXPJ_JSXM_SPWJS) XMYXPJ_JSXM_SPWJS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGS) XMYXPJ_JSXM_BZBGS ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZBGB) XMYXPJ_JSXM_BZBGB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_BZDJB) XMYXPJ_JSXM_BZDJB ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPTZZE)  XMYXPJ_JSXM_DNSPTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_DNSPHBTZZE)  XMYXPJ_JSXM_DNSPHBTZZE ");
                strL.Append(" ,sum(XMYXPJ_JSXM_SCGHHJYXPJWJS) XMYXPJ_JSXM_SCGHHJYXPJWJS ");
                // This branch fills the 5 JGYS_WCHBYS block with the same sums that go into the
                // unsuffixed slots further on.
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL5 ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT5 ");
                // The 4, 3 and 2 JGYS_WCHBYS blocks are NULL here, 30 placeholders in outer order.
                strL.Append(" ,NULL JGYS_WCHBYS4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4 ");
                strL.Append(" ,NULL JGYS_WCHBYS3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3 ");
                strL.Append(" ,NULL JGYS_WCHBYS2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_YCHE2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_XQGZHES2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_ZTZ2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2 ");
                strL.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2 ");
                // These unsuffixed sums add the full-code groups to the all-group totals.
                strL.Append(" ,SUM(JGYS_WCHBYS) JGYS_WCHBYS ");
                strL.Append(" ,SUM(JGYS_WCHBYS_YCHE) JGYS_WCHBYS_YCHE ");
                strL.Append(" ,SUM(JGYS_WCHBYS_XQGZHES) JGYS_WCHBYS_XQGZHES ");
                strL.Append(" ,SUM(JGYS_WCHBYS_ZTZ) JGYS_WCHBYS_ZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ) JGYS_WCHBYS_HBZTZ ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL ");
                strL.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT ");

                // The unsplit trio again keeps its shared position.
                strL.Append(" ,SUM(HJXJ_ZKXWFBH) HJXJ_ZKXWFBH ");
                strL.Append(" ,SUM(HJJC_HLJCDWS ) HJJC_HLJCDWS ");
                strL.Append(" ,SUM(HJJC_HKJCDWS ) HJJC_HKJCDWS ");
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
                // The family's 2, 3 and 4 blocks are NULL in this branch.
                strL.Append(" ,NULL JGYS_STYXLXM2");
                strL.Append(" ,NULL JGYS_CSJCSSXM2");
                strL.Append(" ,NULL JGYS_WSJZCLXM2");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM2");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
                strL.Append(" ,NULL JGYS_GYQYXM2");
                strL.Append(" ,NULL JGYS_QTHBTZ2");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
                strL.Append(" ,NULL JGYS_STYXLXM3");
                strL.Append(" ,NULL JGYS_CSJCSSXM3");
                strL.Append(" ,NULL JGYS_WSJZCLXM3");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM3");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
                strL.Append(" ,NULL JGYS_GYQYXM3");
                strL.Append(" ,NULL JGYS_QTHBTZ3");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
                strL.Append(" ,NULL JGYS_STYXLXM4");
                strL.Append(" ,NULL JGYS_CSJCSSXM4");
                strL.Append(" ,NULL JGYS_WSJZCLXM4");
                strL.Append(" ,NULL JGYS_SHLJJZCZXM4");
                strL.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
                strL.Append(" ,NULL JGYS_GYQYXM4");
                strL.Append(" ,NULL JGYS_QTHBTZ4");
                strL.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
                strL.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
                // The family's 5 block carries this branch's sums and closes the column list.
                strL.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM5");
                strL.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM5");
                strL.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM5");
                strL.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM5");
                strL.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM5");
                strL.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM5");
                strL.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ5");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL5");
                strL.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL5");
                strL.Append("  from T_Bas_HJGL ");
                // Same year literal as the other three branches.
                strL.Append("  WHERE NF ='" + stryear + "'  ");
                // Keeps codes whose last two characters are not '00'. Together with the earlier
                // filters, this gives each row for the year exactly one branch. A row with a NULL
                // code fails every comparison and reaches no branch.
                strL.Append(" and right(XZQDM,2) <> '00' ");
                // Any code passing the test above already has last four characters other than
                // '0000', so this condition drops no further rows.
                strL.Append(" and  right(XZQDM,4) <> '0000' ");
                // Grouping by the full code keeps one group for each distinct code.
                strL.Append(" group by XZQDM ");
                // Closes the union as derived table A. SQL Server requires an alias here so the
                // outer select can read from it.
                strL.Append(" )  A  ");

                // Returns the finished text; nothing runs here. The year is already embedded as a
                // literal, so the string carries no parameters to bind.
                return strL.ToString();
            }

        #endregion

    }
}
