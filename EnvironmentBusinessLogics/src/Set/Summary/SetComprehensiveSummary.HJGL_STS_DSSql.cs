/*
 * Builds the text of one SQL Server query over T_Bas_HJGL_STS that rolls a single year's rows up
 * to city level. Each city is keyed by the first four digits of XZQDM followed by '00'. A derived
 * table stacks two UNION ALL branches: one sums county rows (code not ending in '00'), the other
 * sums the city's own rows (ending in '00' but not '0000'). The outer query then adds the two per
 * city. Thirty measures come out in five parallel sets: unsuffixed is county plus city, set 4 is
 * city rows alone, set 5 is county rows alone, and sets 2 and 3 are NULL.
 */
using System;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 获取SQL，汇总环境管理投资信息
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <param name="strfiled"></param>
        /// <param name="strwhere">筛选项</param>
        /// <param name="strgroupby">分组项</param>
        /// <param name="strappfiled">附加列</param>
        /// <param name="strappgroupby">分组附件列</param>
        /// <returns></returns>
        internal string getsqlT_BAS_HJGL_STS_DS(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            // The whole statement is assembled in one pass. Every fragment starts with a space, so
            // two appended pieces never fuse into one token, such as a column name running into
            // FROM.
            StringBuilder strSql = new StringBuilder();
            // The outer SELECT reads the derived table HJGL. Each branch groups by the four-digit
            // prefix, so HJGL holds at most two rows per city, one per branch, and the outer GROUP
            // BY folds them into a single row.
            strSql.Append(" SELECT ");
            // The inner XZQDM is already a four-digit prefix plus '00', so deriving it again
            // leaves it unchanged. For example, 130100 stays 130100, which keeps the output code
            // consistent with the outer GROUP BY on left(XZQDM,4).
            strSql.Append(" left(XZQDM,4) + '00' XZQDM ");//--市一级 
            // Each inner value is converted to decimal(30,4) before summing. Every output column
            // then has the same type and four-place scale, whether the branch supplied a SUM or a
            // NULL literal. A value needing more than 26 digits before the point makes Convert
            // raise an arithmetic overflow error. SQL Server returns SUM over decimal(30,4) as
            // decimal(38,4). This first block of thirty is the unsuffixed set, which both branches
            // fill, so it equals the county total plus the city-level total.
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ)) DNWCSTSHBYSXMZTZ");
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ)) DNWCSTSHBYSXMHBTZ");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM)) JGYS_STYXLXM");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM)) JGYS_CSJCSSXM");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM)) JGYS_WSJZCLXM");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM)) JGYS_SHLJJZCZXM");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM)) JGYS_WXYLFWJZCZXM");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM)) JGYS_GYQYXM");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL)) JGYS_WCHBYS_HBZTZ_FSZL");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL)) JGYS_WCHBYS_HBZTZ_FQZL");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL)) JGYS_WCHBYS_HBZTZ_ZSZL");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL)) JGYS_WCHBYS_HBZTZ_GFZL");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT)) JGYS_WCHBYS_HBZTZ_QT");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ)) JGYS_QTHBTZ");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL)) JGYS_GYQYXMXZFSCLSSNL");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL)) JGYS_GYQYXMXZFQCLSSNL");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ)) HBNL_BJZJ");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS)) HBNL_BJZJ_SWRFZNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS)) HBNL_BJZJ_DQWRFZNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS)) HBNL_BJZJ_GTFWWRFZNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS)) HBNL_BJZJ_ZSWRFZNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS)) HBNL_BJZJ_TRWRFZNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS)) HBNL_BJZJ_STBHNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS)) HBNL_BJZJ_HAQYFFSHJBHNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS)) HBNL_ZJLY_HJJGNLJS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ)) HBNL_ZJLY_GJ");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS)) HBNL_ZJLY_DS");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ)) HBNL_ZJLY_SJ");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX)) HBNL_ZJLY_QX");
            strSql.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE)) HJJGYXBZZJSYZE");
            // Set 2 is a NULL literal in both inner branches, and SUM over nothing but NULLs
            // yields NULL. These thirty columns are therefore NULL in every result row, but they
            // still hold their place and name in the output.
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ2)) DNWCSTSHBYSXMZTZ2");
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ2)) DNWCSTSHBYSXMHBTZ2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM2)) JGYS_STYXLXM2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM2)) JGYS_CSJCSSXM2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM2)) JGYS_WSJZCLXM2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM2)) JGYS_SHLJJZCZXM2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM2)) JGYS_WXYLFWJZCZXM2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM2)) JGYS_GYQYXM2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL2)) JGYS_WCHBYS_HBZTZ_FSZL2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL2)) JGYS_WCHBYS_HBZTZ_FQZL2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL2)) JGYS_WCHBYS_HBZTZ_ZSZL2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL2)) JGYS_WCHBYS_HBZTZ_GFZL2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT2)) JGYS_WCHBYS_HBZTZ_QT2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ2)) JGYS_QTHBTZ2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL2)) JGYS_GYQYXMXZFSCLSSNL2");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL2)) JGYS_GYQYXMXZFQCLSSNL2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ2)) HBNL_BJZJ2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS2)) HBNL_BJZJ_SWRFZNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS2)) HBNL_BJZJ_DQWRFZNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS2)) HBNL_BJZJ_GTFWWRFZNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS2)) HBNL_BJZJ_ZSWRFZNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS2)) HBNL_BJZJ_TRWRFZNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS2)) HBNL_BJZJ_STBHNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS2)) HBNL_BJZJ_HAQYFFSHJBHNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS2)) HBNL_ZJLY_HJJGNLJS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ2)) HBNL_ZJLY_GJ2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS2)) HBNL_ZJLY_DS2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ2)) HBNL_ZJLY_SJ2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX2)) HBNL_ZJLY_QX2");
            strSql.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE2)) HJJGYXBZZJSYZE2");
            // Set 3 is built the same way as set 2, with NULL from both branches, so its thirty
            // columns are NULL in every row as well.
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ3)) DNWCSTSHBYSXMZTZ3");
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ3)) DNWCSTSHBYSXMHBTZ3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM3)) JGYS_STYXLXM3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM3)) JGYS_CSJCSSXM3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM3)) JGYS_WSJZCLXM3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM3)) JGYS_SHLJJZCZXM3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM3)) JGYS_WXYLFWJZCZXM3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM3)) JGYS_GYQYXM3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL3)) JGYS_WCHBYS_HBZTZ_FSZL3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL3)) JGYS_WCHBYS_HBZTZ_FQZL3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL3)) JGYS_WCHBYS_HBZTZ_ZSZL3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL3)) JGYS_WCHBYS_HBZTZ_GFZL3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT3)) JGYS_WCHBYS_HBZTZ_QT3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ3)) JGYS_QTHBTZ3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL3)) JGYS_GYQYXMXZFSCLSSNL3");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL3)) JGYS_GYQYXMXZFQCLSSNL3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ3)) HBNL_BJZJ3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS3)) HBNL_BJZJ_SWRFZNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS3)) HBNL_BJZJ_DQWRFZNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS3)) HBNL_BJZJ_GTFWWRFZNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS3)) HBNL_BJZJ_ZSWRFZNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS3)) HBNL_BJZJ_TRWRFZNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS3)) HBNL_BJZJ_STBHNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS3)) HBNL_BJZJ_HAQYFFSHJBHNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS3)) HBNL_ZJLY_HJJGNLJS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ3)) HBNL_ZJLY_GJ3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS3)) HBNL_ZJLY_DS3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ3)) HBNL_ZJLY_SJ3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX3)) HBNL_ZJLY_QX3");
            strSql.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE3)) HJJGYXBZZJSYZE3");
            // Set 4 receives a value only from the second branch. After the merge it carries the
            // total of the city's own rows (codes ending in '00'), without any county amounts.
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ4)) DNWCSTSHBYSXMZTZ4");
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ4)) DNWCSTSHBYSXMHBTZ4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM4)) JGYS_STYXLXM4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM4)) JGYS_CSJCSSXM4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM4)) JGYS_WSJZCLXM4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM4)) JGYS_SHLJJZCZXM4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM4)) JGYS_WXYLFWJZCZXM4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM4)) JGYS_GYQYXM4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL4)) JGYS_WCHBYS_HBZTZ_FSZL4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL4)) JGYS_WCHBYS_HBZTZ_FQZL4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL4)) JGYS_WCHBYS_HBZTZ_ZSZL4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL4)) JGYS_WCHBYS_HBZTZ_GFZL4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT4)) JGYS_WCHBYS_HBZTZ_QT4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ4)) JGYS_QTHBTZ4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL4)) JGYS_GYQYXMXZFSCLSSNL4");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL4)) JGYS_GYQYXMXZFQCLSSNL4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ4)) HBNL_BJZJ4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS4)) HBNL_BJZJ_SWRFZNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS4)) HBNL_BJZJ_DQWRFZNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS4)) HBNL_BJZJ_GTFWWRFZNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS4)) HBNL_BJZJ_ZSWRFZNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS4)) HBNL_BJZJ_TRWRFZNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS4)) HBNL_BJZJ_STBHNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS4)) HBNL_BJZJ_HAQYFFSHJBHNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS4)) HBNL_ZJLY_HJJGNLJS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ4)) HBNL_ZJLY_GJ4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS4)) HBNL_ZJLY_DS4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ4)) HBNL_ZJLY_SJ4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX4)) HBNL_ZJLY_QX4");
            strSql.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE4)) HJJGYXBZZJSYZE4");
            // Set 5 receives a value only from the first branch, so it carries the county total
            // without the city's own rows. Example: counties 130102 = 10 and 130104 = 5, plus city
            // row 130100 = 20, give unsuffixed 35, set 4 = 20, set 5 = 15 and sets 2 and 3 NULL,
            // all under code 130100.
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMZTZ5)) DNWCSTSHBYSXMZTZ5");
            strSql.Append(" ,sum(Convert(decimal(30,4),DNWCSTSHBYSXMHBTZ5)) DNWCSTSHBYSXMHBTZ5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_STYXLXM5)) JGYS_STYXLXM5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_CSJCSSXM5)) JGYS_CSJCSSXM5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WSJZCLXM5)) JGYS_WSJZCLXM5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_SHLJJZCZXM5)) JGYS_SHLJJZCZXM5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WXYLFWJZCZXM5)) JGYS_WXYLFWJZCZXM5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXM5)) JGYS_GYQYXM5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FSZL5)) JGYS_WCHBYS_HBZTZ_FSZL5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_FQZL5)) JGYS_WCHBYS_HBZTZ_FQZL5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_ZSZL5)) JGYS_WCHBYS_HBZTZ_ZSZL5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_GFZL5)) JGYS_WCHBYS_HBZTZ_GFZL5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_WCHBYS_HBZTZ_QT5)) JGYS_WCHBYS_HBZTZ_QT5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_QTHBTZ5)) JGYS_QTHBTZ5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFSCLSSNL5)) JGYS_GYQYXMXZFSCLSSNL5");
            strSql.Append(" ,sum(Convert(decimal(30,4),JGYS_GYQYXMXZFQCLSSNL5)) JGYS_GYQYXMXZFQCLSSNL5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ5)) HBNL_BJZJ5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_SWRFZNLJS5)) HBNL_BJZJ_SWRFZNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_DQWRFZNLJS5)) HBNL_BJZJ_DQWRFZNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_GTFWWRFZNLJS5)) HBNL_BJZJ_GTFWWRFZNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_ZSWRFZNLJS5)) HBNL_BJZJ_ZSWRFZNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_TRWRFZNLJS5)) HBNL_BJZJ_TRWRFZNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_STBHNLJS5)) HBNL_BJZJ_STBHNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_BJZJ_HAQYFFSHJBHNLJS5)) HBNL_BJZJ_HAQYFFSHJBHNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_HJJGNLJS5)) HBNL_ZJLY_HJJGNLJS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_GJ5)) HBNL_ZJLY_GJ5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_DS5)) HBNL_ZJLY_DS5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_SJ5)) HBNL_ZJLY_SJ5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HBNL_ZJLY_QX5)) HBNL_ZJLY_QX5");
            strSql.Append(" ,sum(Convert(decimal(30,4),HJJGYXBZZJSYZE5)) HJJGYXBZZJSYZE5");
            // The derived table opens here and closes with the HJGL alias. The outer query refers
            // to its columns by the names defined in the first branch below.
            strSql.Append(" from ( ");
            //--汇总如：120201
            strSql.Append(" select");
            // First branch: county-level rows. Grouping on left(XZQDM,4) and appending '00' files
            // every county of a city under the city code. For example, 130102 and 130104 both
            // report as 130100 and are summed together.
            strSql.Append(" " + " left(XZQDM,4) + '00' XZQDM ");//--市一级
            // UNION ALL matches columns by position, not by alias. These 151 columns (XZQDM plus
            // five sets of thirty) must keep exactly the same order as in the second branch.
            // Moving or adding one here without the same change there would put values under a
            // different column name.
            strSql.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ");
            strSql.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ");
            strSql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
            strSql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
            strSql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
            strSql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
            strSql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
            strSql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT");
            strSql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
            strSql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ");
            strSql.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS");
            strSql.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS");
            strSql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ");
            strSql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS");
            strSql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ");
            strSql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX");
            strSql.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE");
            // This branch puts NULL into set 2. SUM ignores NULLs, so this contributes nothing to
            // the outer sum for set 2.
            strSql.Append(" ,NULL DNWCSTSHBYSXMZTZ2");
            strSql.Append(" ,NULL DNWCSTSHBYSXMHBTZ2");
            strSql.Append(" ,NULL JGYS_STYXLXM2");
            strSql.Append(" ,NULL JGYS_CSJCSSXM2");
            strSql.Append(" ,NULL JGYS_WSJZCLXM2");
            strSql.Append(" ,NULL JGYS_SHLJJZCZXM2");
            strSql.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
            strSql.Append(" ,NULL JGYS_GYQYXM2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2");
            strSql.Append(" ,NULL JGYS_QTHBTZ2");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
            strSql.Append(" ,NULL HBNL_BJZJ2");
            strSql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_STBHNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS2");
            strSql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS2");
            strSql.Append(" ,NULL HBNL_ZJLY_GJ2");
            strSql.Append(" ,NULL HBNL_ZJLY_DS2");
            strSql.Append(" ,NULL HBNL_ZJLY_SJ2");
            strSql.Append(" ,NULL HBNL_ZJLY_QX2");
            strSql.Append(" ,NULL HJJGYXBZZJSYZE2");
            // NULL into set 3 for county rows, matching the second branch. Set 3 therefore never
            // receives a number from either side.
            strSql.Append(" ,NULL DNWCSTSHBYSXMZTZ3");
            strSql.Append(" ,NULL DNWCSTSHBYSXMHBTZ3");
            strSql.Append(" ,NULL JGYS_STYXLXM3");
            strSql.Append(" ,NULL JGYS_CSJCSSXM3");
            strSql.Append(" ,NULL JGYS_WSJZCLXM3");
            strSql.Append(" ,NULL JGYS_SHLJJZCZXM3");
            strSql.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
            strSql.Append(" ,NULL JGYS_GYQYXM3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3");
            strSql.Append(" ,NULL JGYS_QTHBTZ3");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
            strSql.Append(" ,NULL HBNL_BJZJ3");
            strSql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_STBHNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS3");
            strSql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS3");
            strSql.Append(" ,NULL HBNL_ZJLY_GJ3");
            strSql.Append(" ,NULL HBNL_ZJLY_DS3");
            strSql.Append(" ,NULL HBNL_ZJLY_SJ3");
            strSql.Append(" ,NULL HBNL_ZJLY_QX3");
            strSql.Append(" ,NULL HJJGYXBZZJSYZE3");
            // NULL into set 4, so county amounts never reach set 4. That set is filled only by the
            // city-level branch.
            strSql.Append(" ,NULL DNWCSTSHBYSXMZTZ4");
            strSql.Append(" ,NULL DNWCSTSHBYSXMHBTZ4");
            strSql.Append(" ,NULL JGYS_STYXLXM4");
            strSql.Append(" ,NULL JGYS_CSJCSSXM4");
            strSql.Append(" ,NULL JGYS_WSJZCLXM4");
            strSql.Append(" ,NULL JGYS_SHLJJZCZXM4");
            strSql.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
            strSql.Append(" ,NULL JGYS_GYQYXM4");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4");
            strSql.Append(" ,NULL JGYS_QTHBTZ4");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
            strSql.Append(" ,NULL HBNL_BJZJ4");
            strSql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS4");
            strSql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS4");
            strSql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS4");
            strSql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS4");
            strSql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS4");
            strSql.Append(" ,NULL HBNL_BJZJ_STBHNLJS4");
            strSql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS4");
            strSql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS4");
            strSql.Append(" ,NULL HBNL_ZJLY_GJ4");
            strSql.Append(" ,NULL HBNL_ZJLY_DS4");
            strSql.Append(" ,NULL HBNL_ZJLY_SJ4");
            strSql.Append(" ,NULL HBNL_ZJLY_QX4");
            strSql.Append(" ,NULL HJJGYXBZZJSYZE4");
            // The same county sums are written a second time, into set 5. After the outer merge,
            // set 5 still holds the county share on its own, while the unsuffixed set mixes it
            // with the city rows.
            strSql.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ5");
            strSql.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ5");
            strSql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM5");
            strSql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM5");
            strSql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM5");
            strSql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM5");
            strSql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM5");
            strSql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM5");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL5");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL5");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL5");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL5");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT5");
            strSql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ5");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL5");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL5");
            strSql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ5");
            strSql.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS5");
            strSql.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS5");
            strSql.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS5");
            strSql.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS5");
            strSql.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS5");
            strSql.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS5");
            strSql.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS5");
            strSql.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS5");
            strSql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ5");
            strSql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS5");
            strSql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ5");
            strSql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX5");
            strSql.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE5");
            // Both branches read the same table. Only the filters on XZQDM differ, and they decide
            // whether a row counts as county or city.
            strSql.Append(" from T_Bas_HJGL_STS ");
            // NF is compared as a quoted string, so the year text passes through EscapeSql before
            // it is embedded between the quotes. Rows of any other year are ignored by this
            // branch.
            strSql.Append("  WHERE " + "NF ='" + EscapeSql(stryear) + "'  ");
            // A code whose last two digits are not '00' is treated as county level; codes ending
            // in '0000' are also excluded. The filter on LEFT(XZQDM, 2) that follows belongs to
            // this branch only. Codes with those four prefixes that end in '00' can still enter
            // through the second branch.
            strSql.Append(" and right(XZQDM,2) <> '00' ");
            strSql.Append(" and right(XZQDM,4) <> '0000' ");
            //--排除直辖市
            strSql.Append(" AND LEFT(XZQDM, 2) NOT IN ('11', '12', '31', '50')  ");
            
            // Only the exact empty string skips the prefix filter. A null strwhere is not equal to
            // "", so it takes the filtered path.
            if (!"".Equals(strwhere))
            {
                // Prefix match on the region code: '13' keeps every code starting with 13, and
                // '1301' keeps a single city. The second branch repeats the same filter. Both must
                // stay in step, or the unsuffixed sum would add filtered county rows to unfiltered
                // city rows.
                strSql.Append(" AND XZQDM like '" + EscapeSql(strwhere) + "%'  ");
            }
            // One row per four-digit prefix for this branch. XZQDM may appear in the select list
            // without being grouped because it is only used through left(XZQDM,4), the grouped
            // expression.
            strSql.Append(" group by left(XZQDM,4) ");
            // UNION ALL keeps both rows for a city even when their values happen to be identical.
            // A plain UNION would drop one of two equal rows, and the outer SUM would lose that
            // amount.
            strSql.Append(" union all ");
            //--汇总如：120200
            strSql.Append(" select  ");
            // Second branch: city-level rows, grouped by the same four-digit prefix. Its rows
            // carry the same code as the first branch's rows for that city and merge with them in
            // the outer GROUP BY.
            strSql.Append(" left(XZQDM,4) + '00' XZQDM ");//--市一级
            // The unsuffixed set is filled here too. The outer sum for these columns therefore
            // adds the city's own rows to the county total from the first branch.
            strSql.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ");
            strSql.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ");
            strSql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
            strSql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
            strSql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
            strSql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
            strSql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
            strSql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT");
            strSql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
            strSql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ");
            strSql.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS");
            strSql.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS");
            strSql.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS");
            strSql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ");
            strSql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS");
            strSql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ");
            strSql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX");
            strSql.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE");
            // Set 2 is NULL in this branch as well, so no branch ever supplies a number for it.
            strSql.Append(" ,NULL DNWCSTSHBYSXMZTZ2");
            strSql.Append(" ,NULL DNWCSTSHBYSXMHBTZ2");
            strSql.Append(" ,NULL JGYS_STYXLXM2");
            strSql.Append(" ,NULL JGYS_CSJCSSXM2");
            strSql.Append(" ,NULL JGYS_WSJZCLXM2");
            strSql.Append(" ,NULL JGYS_SHLJJZCZXM2");
            strSql.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
            strSql.Append(" ,NULL JGYS_GYQYXM2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2");
            strSql.Append(" ,NULL JGYS_QTHBTZ2");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
            strSql.Append(" ,NULL HBNL_BJZJ2");
            strSql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_STBHNLJS2");
            strSql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS2");
            strSql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS2");
            strSql.Append(" ,NULL HBNL_ZJLY_GJ2");
            strSql.Append(" ,NULL HBNL_ZJLY_DS2");
            strSql.Append(" ,NULL HBNL_ZJLY_SJ2");
            strSql.Append(" ,NULL HBNL_ZJLY_QX2");
            strSql.Append(" ,NULL HJJGYXBZZJSYZE2");
            // Set 3 is NULL here too. Together with the first branch, this leaves set 3 NULL in
            // the final result.
            strSql.Append(" ,NULL DNWCSTSHBYSXMZTZ3");
            strSql.Append(" ,NULL DNWCSTSHBYSXMHBTZ3");
            strSql.Append(" ,NULL JGYS_STYXLXM3");
            strSql.Append(" ,NULL JGYS_CSJCSSXM3");
            strSql.Append(" ,NULL JGYS_WSJZCLXM3");
            strSql.Append(" ,NULL JGYS_SHLJJZCZXM3");
            strSql.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
            strSql.Append(" ,NULL JGYS_GYQYXM3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3");
            strSql.Append(" ,NULL JGYS_QTHBTZ3");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
            strSql.Append(" ,NULL HBNL_BJZJ3");
            strSql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_STBHNLJS3");
            strSql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS3");
            strSql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS3");
            strSql.Append(" ,NULL HBNL_ZJLY_GJ3");
            strSql.Append(" ,NULL HBNL_ZJLY_DS3");
            strSql.Append(" ,NULL HBNL_ZJLY_SJ3");
            strSql.Append(" ,NULL HBNL_ZJLY_QX3");
            strSql.Append(" ,NULL HJJGYXBZZJSYZE3");
            // Set 4 is written only in this branch, so it holds the city-level rows' own total. If
            // a city has no row ending in '00' for the year, set 4 comes out NULL for that city.
            strSql.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ4");
            strSql.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ4");
            strSql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM4");
            strSql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM4");
            strSql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM4");
            strSql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM4");
            strSql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM4");
            strSql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM4");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL4");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL4");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL4");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL4");
            strSql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT4");
            strSql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ4");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL4");
            strSql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL4");
            strSql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ4");
            strSql.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS4");
            strSql.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS4");
            strSql.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS4");
            strSql.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS4");
            strSql.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS4");
            strSql.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS4");
            strSql.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS4");
            strSql.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS4");
            strSql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ4");
            strSql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS4");
            strSql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ4");
            strSql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX4");
            strSql.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE4");
            // Set 5 is NULL here, so it ends up holding the county total from the first branch
            // alone. A city with no county rows for the year gets NULL in set 5.
            strSql.Append(" ,NULL DNWCSTSHBYSXMZTZ5");
            strSql.Append(" ,NULL DNWCSTSHBYSXMHBTZ5");
            strSql.Append(" ,NULL JGYS_STYXLXM5");
            strSql.Append(" ,NULL JGYS_CSJCSSXM5");
            strSql.Append(" ,NULL JGYS_WSJZCLXM5");
            strSql.Append(" ,NULL JGYS_SHLJJZCZXM5");
            strSql.Append(" ,NULL JGYS_WXYLFWJZCZXM5");
            strSql.Append(" ,NULL JGYS_GYQYXM5");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL5");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL5");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL5");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL5");
            strSql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT5");
            strSql.Append(" ,NULL JGYS_QTHBTZ5");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL5");
            strSql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL5");
            strSql.Append(" ,NULL HBNL_BJZJ5");
            strSql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS5");
            strSql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS5");
            strSql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS5");
            strSql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS5");
            strSql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS5");
            strSql.Append(" ,NULL HBNL_BJZJ_STBHNLJS5");
            strSql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS5");
            strSql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS5");
            strSql.Append(" ,NULL HBNL_ZJLY_GJ5");
            strSql.Append(" ,NULL HBNL_ZJLY_DS5");
            strSql.Append(" ,NULL HBNL_ZJLY_SJ5");
            strSql.Append(" ,NULL HBNL_ZJLY_QX5");
            strSql.Append(" ,NULL HJJGYXBZZJSYZE5");
            // Same source table as the first branch. Column order, not alias, decides where each
            // value lands in the union.
            strSql.Append(" from T_Bas_HJGL_STS ");
            // Same year filter and escaping as the first branch, so both halves describe the same
            // year's data.
            strSql.Append("  WHERE " + "NF ='" + EscapeSql(stryear) + "'  ");
            // Keeps codes ending in '00' except those ending in '0000'. For example, 130100 is
            // kept, while 130000 (province level) and 130102 (county level) are not. Unlike the
            // first branch, there is no filter on the first two digits.
            strSql.Append(" and right(XZQDM,2) = '00' ");
            strSql.Append(" and  right(XZQDM,4) <> '0000' ");
            // Same rule as in the first branch: only an empty string omits the prefix filter, and
            // null takes the filtered path.
            if (!"".Equals(strwhere))
            {
                // This must use the same prefix as the county branch, so that both halves cover
                // the same set of regions before they are added.
                strSql.Append(" AND XZQDM like '" + EscapeSql(strwhere) + "%'  ");
            }
            // Rows sharing the four-digit prefix are summed into one row per city for this branch.
            // Measures that are NULL in every row of a group give NULL.
            strSql.Append(" group by left(XZQDM,4) ");
            // SQL Server requires an alias for a derived table; HJGL is that alias. Its column
            // names come from the first branch of the union.
            strSql.Append(" )  HJGL  ");
            // Merges the county row and the city row of each prefix. A city with only one kind of
            // row still gets one output row. For example, county rows alone give unsuffixed = set
            // 5 and set 4 NULL; city rows alone give unsuffixed = set 4 and set 5 NULL.
            strSql.Append(" group by left(XZQDM,4) ");

            // Only the SQL text is returned. Running it, and reading the 151 result columns by
            // name, is left to the caller.
            return strSql.ToString();
        }

    }
}
