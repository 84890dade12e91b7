/*
 * Builds, without running it, a single T-SQL query string that totals the numeric columns of
 * T_Bas_HJGL_STS for one NF year, with one result row per two-character XZQDM prefix. Three UNION
 * ALL branches split that year's rows by how XZQDM ends: not in '00', in '00' but not '0000', and
 * in '0000'. Each branch sums the same 30 base columns twice, once into the unsuffixed columns and
 * once into its own suffixed copy (5, 4 and 3 respectively), and fills every other suffixed copy
 * with NULL. An outer query then adds the branch rows for each prefix, so each output row holds
 * the prefix's grand total plus one sub-total per kind of code ending. Only stryear and strwhere
 * change the generated text.
 */
using System;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 综合科汇总
    /// </summary>
    internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// Excel报表sql-省环境保护情况统计表-T_Bas_HJGL_STS表
        /// </summary>
        /// <param name="stryear">年</param>
        /// <param name="strfiled">查询条件</param>
        /// <param name="strwhere">where条件</param>
        /// <param name="strgroupby">groupby条件</param>
        /// <param name="strappfiled">累加条件</param>
        /// <param name="strappgroupby">累加groupby条件</param>
        internal string getsqlT_BAS_HJGL_STS_SHENG(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            // The year and the optional code prefix are the only caller values placed into the SQL
            // text. Both go through EscapeSqlLiteral here, and each escaped value is then reused
            // unchanged in all three branches, so every branch filters on the same year and
            // prefix.
            stryear = EscapeSqlLiteral(stryear);
            // The three empty-string checks further down test this escaped value, not the raw
            // argument. Whatever EscapeSqlLiteral returns for the caller's input therefore decides
            // whether the prefix filter is written into the query at all.
            strwhere = EscapeSqlLiteral(strwhere);

            // The statement is assembled by appending fragments strictly in order, so the order of
            // Append calls is the order of the SQL. Every fragment begins with a space so that an
            // alias and the next comma, keyword or literal never run together into one token.
            StringBuilder sb = new StringBuilder();
            // Outer query. It reads the derived table A, built from the three grouped branches
            // below, and collapses their rows into one row per prefix. Its select list has 151
            // columns: the prefix code, then five blocks of 30 sums each.
            sb.Append(" select  ");
            // Inside A, XZQDM already has the form prefix + '0000', so taking its left two
            // characters again gives back the same prefix. For example, every branch row for
            // prefix 32 arrives as '320000', and the output code is '320000' whichever branches
            // produced it.
            sb.Append(" left(XZQDM,2) + '0000' XZQDM ");
            // Each outer column converts the branch value to decimal(30,4) before summing. This
            // rounds it to four decimal places and raises an arithmetic overflow error if a branch
            // total needs more than 26 digits before the point. SUM skips NULLs, so a branch that
            // pads this column with NULL adds nothing. The 30 unsuffixed columns get a real sum
            // from every branch, so they hold the total over all of the prefix's rows.
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ)) DNWCSTSHBYSXMZTZ");
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ)) DNWCSTSHBYSXMHBTZ");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM)) JGYS_STYXLXM");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM)) JGYS_CSJCSSXM");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM)) JGYS_WSJZCLXM");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM)) JGYS_SHLJJZCZXM");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM)) JGYS_WXYLFWJZCZXM");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM)) JGYS_GYQYXM");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL)) JGYS_WCHBYS_HBZTZ_FSZL");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL)) JGYS_WCHBYS_HBZTZ_FQZL");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL)) JGYS_WCHBYS_HBZTZ_ZSZL");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL)) JGYS_WCHBYS_HBZTZ_GFZL");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT)) JGYS_WCHBYS_HBZTZ_QT");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ)) JGYS_QTHBTZ");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL)) JGYS_GYQYXMXZFSCLSSNL");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL)) JGYS_GYQYXMXZFQCLSSNL");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ)) HBNL_BJZJ");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS)) HBNL_BJZJ_SWRFZNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS)) HBNL_BJZJ_DQWRFZNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS)) HBNL_BJZJ_GTFWWRFZNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS)) HBNL_BJZJ_ZSWRFZNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS)) HBNL_BJZJ_TRWRFZNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS)) HBNL_BJZJ_STBHNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS)) HBNL_BJZJ_HAQYFFSHJBHNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS)) HBNL_ZJLY_HJJGNLJS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ)) HBNL_ZJLY_GJ");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS)) HBNL_ZJLY_DS");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ)) HBNL_ZJLY_SJ");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX)) HBNL_ZJLY_QX");
            sb.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE)) HJJGYXBZZJSYZE");
            // Suffix-2 block. All three branches below supply NULL for every one of these 30
            // columns, and SUM over nothing but NULLs returns NULL. So these columns come back as
            // NULL, not as zero, on every output row.
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ2)) DNWCSTSHBYSXMZTZ2");
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ2)) DNWCSTSHBYSXMHBTZ2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM2)) JGYS_STYXLXM2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM2)) JGYS_CSJCSSXM2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM2)) JGYS_WSJZCLXM2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM2)) JGYS_SHLJJZCZXM2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM2)) JGYS_WXYLFWJZCZXM2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM2)) JGYS_GYQYXM2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL2)) JGYS_WCHBYS_HBZTZ_FSZL2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL2)) JGYS_WCHBYS_HBZTZ_FQZL2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL2)) JGYS_WCHBYS_HBZTZ_ZSZL2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL2)) JGYS_WCHBYS_HBZTZ_GFZL2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT2)) JGYS_WCHBYS_HBZTZ_QT2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ2)) JGYS_QTHBTZ2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL2)) JGYS_GYQYXMXZFSCLSSNL2");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL2)) JGYS_GYQYXMXZFQCLSSNL2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ2)) HBNL_BJZJ2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS2)) HBNL_BJZJ_SWRFZNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS2)) HBNL_BJZJ_DQWRFZNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS2)) HBNL_BJZJ_GTFWWRFZNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS2)) HBNL_BJZJ_ZSWRFZNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS2)) HBNL_BJZJ_TRWRFZNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS2)) HBNL_BJZJ_STBHNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS2)) HBNL_BJZJ_HAQYFFSHJBHNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS2)) HBNL_ZJLY_HJJGNLJS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ2)) HBNL_ZJLY_GJ2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS2)) HBNL_ZJLY_DS2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ2)) HBNL_ZJLY_SJ2");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX2)) HBNL_ZJLY_QX2");
            sb.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE2)) HJJGYXBZZJSYZE2");
            // Suffix-3 block. Only the third branch puts sums here, and that branch takes only
            // rows whose XZQDM ends in '0000'. The other two branches pass NULL, which SUM
            // ignores.
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ3)) DNWCSTSHBYSXMZTZ3");
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ3)) DNWCSTSHBYSXMHBTZ3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM3)) JGYS_STYXLXM3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM3)) JGYS_CSJCSSXM3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM3)) JGYS_WSJZCLXM3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM3)) JGYS_SHLJJZCZXM3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM3)) JGYS_WXYLFWJZCZXM3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM3)) JGYS_GYQYXM3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL3)) JGYS_WCHBYS_HBZTZ_FSZL3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL3)) JGYS_WCHBYS_HBZTZ_FQZL3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL3)) JGYS_WCHBYS_HBZTZ_ZSZL3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL3)) JGYS_WCHBYS_HBZTZ_GFZL3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT3)) JGYS_WCHBYS_HBZTZ_QT3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ3)) JGYS_QTHBTZ3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL3)) JGYS_GYQYXMXZFSCLSSNL3");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL3)) JGYS_GYQYXMXZFQCLSSNL3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ3)) HBNL_BJZJ3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS3)) HBNL_BJZJ_SWRFZNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS3)) HBNL_BJZJ_DQWRFZNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS3)) HBNL_BJZJ_GTFWWRFZNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS3)) HBNL_BJZJ_ZSWRFZNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS3)) HBNL_BJZJ_TRWRFZNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS3)) HBNL_BJZJ_STBHNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS3)) HBNL_BJZJ_HAQYFFSHJBHNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS3)) HBNL_ZJLY_HJJGNLJS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ3)) HBNL_ZJLY_GJ3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS3)) HBNL_ZJLY_DS3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ3)) HBNL_ZJLY_SJ3");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX3)) HBNL_ZJLY_QX3");
            sb.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE3)) HJJGYXBZZJSYZE3");
            // Suffix-4 block. Only the second branch puts sums here: rows whose XZQDM ends in '00'
            // but not in '0000'.
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ4)) DNWCSTSHBYSXMZTZ4");
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ4)) DNWCSTSHBYSXMHBTZ4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM4)) JGYS_STYXLXM4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM4)) JGYS_CSJCSSXM4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM4)) JGYS_WSJZCLXM4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM4)) JGYS_SHLJJZCZXM4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM4)) JGYS_WXYLFWJZCZXM4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM4)) JGYS_GYQYXM4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL4)) JGYS_WCHBYS_HBZTZ_FSZL4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL4)) JGYS_WCHBYS_HBZTZ_FQZL4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL4)) JGYS_WCHBYS_HBZTZ_ZSZL4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL4)) JGYS_WCHBYS_HBZTZ_GFZL4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT4)) JGYS_WCHBYS_HBZTZ_QT4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ4)) JGYS_QTHBTZ4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL4)) JGYS_GYQYXMXZFSCLSSNL4");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL4)) JGYS_GYQYXMXZFQCLSSNL4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ4)) HBNL_BJZJ4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS4)) HBNL_BJZJ_SWRFZNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS4)) HBNL_BJZJ_DQWRFZNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS4)) HBNL_BJZJ_GTFWWRFZNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS4)) HBNL_BJZJ_ZSWRFZNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS4)) HBNL_BJZJ_TRWRFZNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS4)) HBNL_BJZJ_STBHNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS4)) HBNL_BJZJ_HAQYFFSHJBHNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS4)) HBNL_ZJLY_HJJGNLJS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ4)) HBNL_ZJLY_GJ4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS4)) HBNL_ZJLY_DS4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ4)) HBNL_ZJLY_SJ4");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX4)) HBNL_ZJLY_QX4");
            sb.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE4)) HJJGYXBZZJSYZE4");
            // Suffix-5 block, filled only by the first branch, whose rows have an XZQDM that does
            // not end in '00'. Worked example for one column: prefix 32 with rows 320000 = 10,
            // 320100 = 5 and 320102 = 2 yields 17 unsuffixed, 10 in suffix 3, 5 in suffix 4, 2 in
            // suffix 5, and NULL in suffix 2.
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ5)) DNWCSTSHBYSXMZTZ5");
            sb.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ5)) DNWCSTSHBYSXMHBTZ5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM5)) JGYS_STYXLXM5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM5)) JGYS_CSJCSSXM5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM5)) JGYS_WSJZCLXM5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM5)) JGYS_SHLJJZCZXM5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM5)) JGYS_WXYLFWJZCZXM5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM5)) JGYS_GYQYXM5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL5)) JGYS_WCHBYS_HBZTZ_FSZL5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL5)) JGYS_WCHBYS_HBZTZ_FQZL5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL5)) JGYS_WCHBYS_HBZTZ_ZSZL5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL5)) JGYS_WCHBYS_HBZTZ_GFZL5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT5)) JGYS_WCHBYS_HBZTZ_QT5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ5)) JGYS_QTHBTZ5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL5)) JGYS_GYQYXMXZFSCLSSNL5");
            sb.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL5)) JGYS_GYQYXMXZFQCLSSNL5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ5)) HBNL_BJZJ5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS5)) HBNL_BJZJ_SWRFZNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS5)) HBNL_BJZJ_DQWRFZNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS5)) HBNL_BJZJ_GTFWWRFZNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS5)) HBNL_BJZJ_ZSWRFZNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS5)) HBNL_BJZJ_TRWRFZNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS5)) HBNL_BJZJ_STBHNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS5)) HBNL_BJZJ_HAQYFFSHJBHNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS5)) HBNL_ZJLY_HJJGNLJS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ5)) HBNL_ZJLY_GJ5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS5)) HBNL_ZJLY_DS5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ5)) HBNL_ZJLY_SJ5");
            sb.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX5)) HBNL_ZJLY_QX5");
            // Last outer column. The derived table must supply a column with every name used in
            // this list, so a name added here needs a matching column in the first branch and one
            // at the same position in the other two.
            sb.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE5)) HJJGYXBZZJSYZE5");
            // The derived table is the UNION ALL of three grouped selects. UNION ALL keeps every
            // branch row and skips the duplicate-removal step of UNION, so up to three rows per
            // prefix reach the outer GROUP BY to be added together.
            sb.Append(" from ( ");
            // First branch: rows whose XZQDM does not end in '00', summed into the unsuffixed
            // columns and the suffix-5 columns.
            sb.Append(" select");
            // The column names of the whole UNION ALL come from this first select, and the outer
            // query reads them by these aliases. The later branches are matched to these columns
            // by position only, so their aliases have no effect on where a value lands.
            sb.Append("  left(XZQDM,2) + '0000' XZQDM ");
            // These 30 sums fill the unsuffixed slots. The same 30 inputs are summed again further
            // down into the suffix-5 slots, so within this branch's row both sets hold equal
            // values.
            sb.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ");
            sb.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ");
            sb.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
            sb.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
            sb.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
            sb.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
            sb.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
            sb.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT");
            sb.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
            sb.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ");
            sb.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS");
            sb.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS");
            sb.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ");
            sb.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS");
            sb.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ");
            sb.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX");
            sb.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE");
            // Branch 1 pads suffixes 2, 3 and 4 with NULL literals so that it has the same 151
            // columns, in the same order, as the other branches. UNION ALL needs equal column
            // counts. An entry moved out of place would shift values into a neighbouring column
            // without any error, as long as the types are compatible.
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ2");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ2");
            sb.Append(" ,NULL JGYS_STYXLXM2");
            sb.Append(" ,NULL JGYS_CSJCSSXM2");
            sb.Append(" ,NULL JGYS_WSJZCLXM2");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM2");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
            sb.Append(" ,NULL JGYS_GYQYXM2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2");
            sb.Append(" ,NULL JGYS_QTHBTZ2");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
            sb.Append(" ,NULL HBNL_BJZJ2");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS2");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS2");
            sb.Append(" ,NULL HBNL_ZJLY_GJ2");
            sb.Append(" ,NULL HBNL_ZJLY_DS2");
            sb.Append(" ,NULL HBNL_ZJLY_SJ2");
            sb.Append(" ,NULL HBNL_ZJLY_QX2");
            sb.Append(" ,NULL HJJGYXBZZJSYZE2");
            // NULL padding for the suffix-3 slots, which only the third branch fills.
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ3");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ3");
            sb.Append(" ,NULL JGYS_STYXLXM3");
            sb.Append(" ,NULL JGYS_CSJCSSXM3");
            sb.Append(" ,NULL JGYS_WSJZCLXM3");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM3");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
            sb.Append(" ,NULL JGYS_GYQYXM3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3");
            sb.Append(" ,NULL JGYS_QTHBTZ3");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
            sb.Append(" ,NULL HBNL_BJZJ3");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS3");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS3");
            sb.Append(" ,NULL HBNL_ZJLY_GJ3");
            sb.Append(" ,NULL HBNL_ZJLY_DS3");
            sb.Append(" ,NULL HBNL_ZJLY_SJ3");
            sb.Append(" ,NULL HBNL_ZJLY_QX3");
            sb.Append(" ,NULL HJJGYXBZZJSYZE3");
            // NULL padding for the suffix-4 slots, which only the second branch fills.
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ4");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ4");
            sb.Append(" ,NULL JGYS_STYXLXM4");
            sb.Append(" ,NULL JGYS_CSJCSSXM4");
            sb.Append(" ,NULL JGYS_WSJZCLXM4");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM4");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
            sb.Append(" ,NULL JGYS_GYQYXM4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4");
            sb.Append(" ,NULL JGYS_QTHBTZ4");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
            sb.Append(" ,NULL HBNL_BJZJ4");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS4");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS4");
            sb.Append(" ,NULL HBNL_ZJLY_GJ4");
            sb.Append(" ,NULL HBNL_ZJLY_DS4");
            sb.Append(" ,NULL HBNL_ZJLY_SJ4");
            sb.Append(" ,NULL HBNL_ZJLY_QX4");
            sb.Append(" ,NULL HJJGYXBZZJSYZE4");
            // This branch's own sub-total. It repeats the sums above but sits in the fifth group
            // of 30 after the prefix column, which is why only rows from this branch reach the
            // outer suffix-5 columns.
            sb.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ5");
            sb.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ5");
            sb.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM5");
            sb.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM5");
            sb.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM5");
            sb.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM5");
            sb.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM5");
            sb.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM5");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL5");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL5");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL5");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL5");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT5");
            sb.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ5");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL5");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL5");
            sb.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ5");
            sb.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS5");
            sb.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS5");
            sb.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS5");
            sb.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS5");
            sb.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS5");
            sb.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS5");
            sb.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS5");
            sb.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS5");
            sb.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ5");
            sb.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS5");
            sb.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ5");
            sb.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX5");
            sb.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE5");
            // Every branch reads the table directly with its own filter; no join or other table is
            // involved.
            sb.Append("  from T_Bas_HJGL_STS ");
            // NF is compared with the escaped year as a quoted string literal. The C# side never
            // converts the year to a number, so the type of NF decides how the comparison is made.
            sb.Append("  WHERE NF ='" + stryear + "'  ");
            // Drops codes ending in '00'; those go to the second or third branch. A NULL XZQDM
            // makes right() return NULL and the comparison unknown, so such rows are left out of
            // all three branches and of every total.
            sb.Append(" and right(XZQDM,2) <> '00' ");
            // A code ending in '0000' also ends in '00', so the line above has already excluded
            // most of these codes. This test keeps the three branch filters as an explicit
            // partition: for any non-null XZQDM, exactly one branch's conditions hold.
            sb.Append(" AND right(XZQDM,4) <> '0000' ");

            // The prefix filter is added only when strwhere is not empty. A null value is not
            // equal to "" here, so it would still be appended; C# turns a null in string
            // concatenation into nothing, which produces like '%'.
            if (!"".Equals(strwhere))
            {
                // Prefix match on the code. A strwhere of '32' keeps only codes beginning with 32.
                // A longer value such as '3201' narrows which rows are summed, but the output is
                // still grouped by the first two characters, so the result is at most one row for
                // prefix 32.
                sb.Append(" AND XZQDM like '" + strwhere + "%'  ");
            }
            // Groups on the first two characters of the raw column, the same expression the select
            // builds its code from. Each prefix that has qualifying rows yields exactly one branch
            // row. A prefix with none yields no row here, rather than a row of NULLs or zeros.
            sb.Append(" group by left(XZQDM,2) ");
            // Second branch. Its column list must keep the same count and order as the first
            // branch, block for block.
            sb.Append(" union all ");
            sb.Append(" select  ");
            // Same prefix-code expression as the first branch, so rows for one prefix carry
            // identical XZQDM text from every branch into the outer grouping.
            sb.Append("  left(XZQDM,2) + '0000' XZQDM ");
            // Unsuffixed sums for codes ending in '00' but not '0000'. The outer query adds them
            // to the other two branches' unsuffixed sums to form the grand total.
            sb.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ");
            sb.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ");
            sb.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
            sb.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
            sb.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
            sb.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
            sb.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
            sb.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT");
            sb.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
            sb.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ");
            sb.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS");
            sb.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS");
            sb.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ");
            sb.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS");
            sb.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ");
            sb.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX");
            sb.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE");
            // Suffixes 2 and 3 are NULL for this branch; its own sub-total goes only into suffix 4
            // further down.
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ2");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ2");
            sb.Append(" ,NULL JGYS_STYXLXM2");
            sb.Append(" ,NULL JGYS_CSJCSSXM2");
            sb.Append(" ,NULL JGYS_WSJZCLXM2");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM2");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
            sb.Append(" ,NULL JGYS_GYQYXM2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2");
            sb.Append(" ,NULL JGYS_QTHBTZ2");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
            sb.Append(" ,NULL HBNL_BJZJ2");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS2");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS2");
            sb.Append(" ,NULL HBNL_ZJLY_GJ2");
            sb.Append(" ,NULL HBNL_ZJLY_DS2");
            sb.Append(" ,NULL HBNL_ZJLY_SJ2");
            sb.Append(" ,NULL HBNL_ZJLY_QX2");
            sb.Append(" ,NULL HJJGYXBZZJSYZE2");
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ3");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ3");
            sb.Append(" ,NULL JGYS_STYXLXM3");
            sb.Append(" ,NULL JGYS_CSJCSSXM3");
            sb.Append(" ,NULL JGYS_WSJZCLXM3");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM3");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
            sb.Append(" ,NULL JGYS_GYQYXM3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3");
            sb.Append(" ,NULL JGYS_QTHBTZ3");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
            sb.Append(" ,NULL HBNL_BJZJ3");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS3");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS3");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS3");
            sb.Append(" ,NULL HBNL_ZJLY_GJ3");
            sb.Append(" ,NULL HBNL_ZJLY_DS3");
            sb.Append(" ,NULL HBNL_ZJLY_SJ3");
            sb.Append(" ,NULL HBNL_ZJLY_QX3");
            sb.Append(" ,NULL HJJGYXBZZJSYZE3");
            // Branch 2's sub-total: the same sums as its unsuffixed block, placed in the fourth
            // group of 30 after the prefix column. The alias ending in 4 is ignored by UNION ALL;
            // only the position puts these values under the outer suffix-4 columns.
            sb.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ4");
            sb.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ4");
            sb.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM4");
            sb.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM4");
            sb.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM4");
            sb.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM4");
            sb.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM4");
            sb.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM4");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL4");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL4");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL4");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL4");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT4");
            sb.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ4");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL4");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL4");
            sb.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ4");
            sb.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS4");
            sb.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS4");
            sb.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS4");
            sb.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS4");
            sb.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS4");
            sb.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS4");
            sb.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS4");
            sb.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS4");
            sb.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ4");
            sb.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS4");
            sb.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ4");
            sb.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX4");
            sb.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE4");
            // Suffix 5 is padded with NULL so that these rows never add to the first branch's
            // sub-total.
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ5");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ5");
            sb.Append(" ,NULL JGYS_STYXLXM5");
            sb.Append(" ,NULL JGYS_CSJCSSXM5");
            sb.Append(" ,NULL JGYS_WSJZCLXM5");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM5");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM5");
            sb.Append(" ,NULL JGYS_GYQYXM5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT5");
            sb.Append(" ,NULL JGYS_QTHBTZ5");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL5");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL5");
            sb.Append(" ,NULL HBNL_BJZJ5");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS5");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS5");
            sb.Append(" ,NULL HBNL_ZJLY_GJ5");
            sb.Append(" ,NULL HBNL_ZJLY_DS5");
            sb.Append(" ,NULL HBNL_ZJLY_SJ5");
            sb.Append(" ,NULL HBNL_ZJLY_QX5");
            sb.Append(" ,NULL HJJGYXBZZJSYZE5");
            // Same source table, read again independently for this branch.
            sb.Append("  from T_Bas_HJGL_STS ");
            // Same escaped year as the first branch, so both branches cover the same reporting
            // year.
            sb.Append("  WHERE NF ='" + stryear + "'  ");
            // Keeps only codes whose last two characters are '00', the complement of the first
            // branch's test.
            sb.Append(" and right(XZQDM,2) = '00' ");
            // Removes codes ending in '0000', which belong to the third branch. Together with the
            // first branch's tests, this puts a code such as 320100 only here, and neither 320102
            // nor 320000.
            sb.Append(" and right(XZQDM,4) <> '0000' ");

            // Same optional prefix check as in the first branch, tested against the same escaped
            // value.
            if (!"".Equals(strwhere))
            {
                // Identical to the first branch's prefix filter. The three copies must stay the
                // same, or the branches would sum over different sets of codes and the unsuffixed
                // total would no longer equal the sum of the three sub-totals.
                sb.Append(" AND XZQDM like '" + strwhere + "%'  ");
            }
            // One row per prefix for codes ending in '00' but not '0000'. A prefix with no such
            // codes contributes no row from this branch.
            sb.Append(" group by left(XZQDM,2) ");

            // Third branch: codes whose last four characters are '0000'.
            sb.Append(" union all ");
            sb.Append(" select  ");
            // The code already ends in '0000' here, so the result equals the stored XZQDM only
            // when it has six characters. For other lengths the prefix code still comes from the
            // first two characters, so the grouping is unaffected.
            sb.Append("  left(XZQDM,2) + '0000' XZQDM ");
            // Unsuffixed sums for the '0000' codes, the last part of the outer grand total.
            sb.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ");
            sb.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ");
            sb.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
            sb.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
            sb.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
            sb.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
            sb.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
            sb.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT");
            sb.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
            sb.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ");
            sb.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS");
            sb.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS");
            sb.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS");
            sb.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ");
            sb.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS");
            sb.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ");
            sb.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX");
            sb.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE");
            // Only suffix 2 comes before this branch's own block, which is the third group of 30
            // after the prefix column.
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ2");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ2");
            sb.Append(" ,NULL JGYS_STYXLXM2");
            sb.Append(" ,NULL JGYS_CSJCSSXM2");
            sb.Append(" ,NULL JGYS_WSJZCLXM2");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM2");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
            sb.Append(" ,NULL JGYS_GYQYXM2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2");
            sb.Append(" ,NULL JGYS_QTHBTZ2");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
            sb.Append(" ,NULL HBNL_BJZJ2");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS2");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS2");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS2");
            sb.Append(" ,NULL HBNL_ZJLY_GJ2");
            sb.Append(" ,NULL HBNL_ZJLY_DS2");
            sb.Append(" ,NULL HBNL_ZJLY_SJ2");
            sb.Append(" ,NULL HBNL_ZJLY_QX2");
            sb.Append(" ,NULL HJJGYXBZZJSYZE2");
            // Branch 3's sub-total. It sits in the third group of 30, so it lands in the outer
            // suffix-3 columns.
            sb.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ3");
            sb.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ3");
            sb.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM3");
            sb.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM3");
            sb.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM3");
            sb.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM3");
            sb.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM3");
            sb.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM3");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL3");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL3");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL3");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL3");
            sb.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT3");
            sb.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ3");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL3");
            sb.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL3");
            sb.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ3");
            sb.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS3");
            sb.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS3");
            sb.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS3");
            sb.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS3");
            sb.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS3");
            sb.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS3");
            sb.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS3");
            sb.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS3");
            sb.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ3");
            sb.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS3");
            sb.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ3");
            sb.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX3");
            sb.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE3");
            // Suffixes 4 and 5 are padded with NULL, which keeps these rows out of the other two
            // branches' sub-totals.
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ4");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ4");
            sb.Append(" ,NULL JGYS_STYXLXM4");
            sb.Append(" ,NULL JGYS_CSJCSSXM4");
            sb.Append(" ,NULL JGYS_WSJZCLXM4");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM4");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
            sb.Append(" ,NULL JGYS_GYQYXM4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4");
            sb.Append(" ,NULL JGYS_QTHBTZ4");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
            sb.Append(" ,NULL HBNL_BJZJ4");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS4");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS4");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS4");
            sb.Append(" ,NULL HBNL_ZJLY_GJ4");
            sb.Append(" ,NULL HBNL_ZJLY_DS4");
            sb.Append(" ,NULL HBNL_ZJLY_SJ4");
            sb.Append(" ,NULL HBNL_ZJLY_QX4");
            sb.Append(" ,NULL HJJGYXBZZJSYZE4");
            sb.Append(" ,NULL DNWCSTSHBYSXMZTZ5");
            sb.Append(" ,NULL DNWCSTSHBYSXMHBTZ5");
            sb.Append(" ,NULL JGYS_STYXLXM5");
            sb.Append(" ,NULL JGYS_CSJCSSXM5");
            sb.Append(" ,NULL JGYS_WSJZCLXM5");
            sb.Append(" ,NULL JGYS_SHLJJZCZXM5");
            sb.Append(" ,NULL JGYS_WXYLFWJZCZXM5");
            sb.Append(" ,NULL JGYS_GYQYXM5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL5");
            sb.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT5");
            sb.Append(" ,NULL JGYS_QTHBTZ5");
            sb.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL5");
            sb.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL5");
            sb.Append(" ,NULL HBNL_BJZJ5");
            sb.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_STBHNLJS5");
            sb.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS5");
            sb.Append(" ,NULL HBNL_ZJLY_HJJGNLJS5");
            sb.Append(" ,NULL HBNL_ZJLY_GJ5");
            sb.Append(" ,NULL HBNL_ZJLY_DS5");
            sb.Append(" ,NULL HBNL_ZJLY_SJ5");
            sb.Append(" ,NULL HBNL_ZJLY_QX5");
            sb.Append(" ,NULL HJJGYXBZZJSYZE5");
            // Third and last read of the table for the same year.
            sb.Append("  from T_Bas_HJGL_STS ");
            // Same escaped year again. All three year filters must match for the per-prefix totals
            // to describe one year.
            sb.Append("  WHERE NF ='" + stryear + "'  ");
            // Only the four-character test is needed here: the other two branches both require the
            // last four characters not to be '0000', so no row can appear in this branch and
            // another one.
            sb.Append(" and right(XZQDM,4) = '0000' ");

            // Same optional prefix check as in the other branches.
            if (!"".Equals(strwhere))
            {
                // Third copy of the prefix filter, kept identical to the other two.
                sb.Append(" AND XZQDM like '" + strwhere + "%'  ");
            }
            // One row per prefix for codes ending in '0000'. A prefix whose only rows are of this
            // kind still produces an output row, with NULL in the suffix-4 and suffix-5 columns.
            sb.Append(" group by left(XZQDM,2) ");

            // Closes the derived table. T-SQL requires an alias for a derived table in FROM, and
            // the next fragment supplies it.
            sb.Append(" ) ");
            sb.Append(" A ");
            // Outer grouping. It merges the up to three branch rows for each prefix into one: the
            // unsuffixed sums add up across branches, while each suffixed block takes its only
            // non-NULL value from the single branch that fills it.
            sb.Append(" group by left(XZQDM,2) ");

            // Returns only the SQL text; the caller is responsible for running it. There is no
            // ORDER BY, so the order of the prefix rows in the result is left to the database.
            return sb.ToString();
        }

    }
}
