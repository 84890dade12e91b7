/*
 * Builds, but does not run, a parameterized SQL Server INSERT that writes one
 * BizComprehensiveSummary.T_MID_HJGL_STS entry as a single row of T_Mid_HJGL_STS. The column list
 * and the VALUES list are appended to one StringBuilder in the same order, and each placeholder is
 * then bound by name with AddWithValue from the entry property of the same name. The row has seven
 * header columns followed by five groups of thirty measure columns. The first group has no suffix
 * and the other four end in 2, 3, 4 and 5, giving 157 columns, 157 placeholders and 157
 * parameters. The returned SqlCommand has no connection or transaction, so the caller must attach
 * them before executing it.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;



namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        private SqlCommand inserthjgl_sts(BizComprehensiveSummary.T_MID_HJGL_STS bizEntry)
        {
            // The statement is assembled fragment by fragment. Every column and placeholder
            // fragment ends in a comma except the very last of each list, and this pattern has to
            // be kept whenever a column is added, removed or moved.
            StringBuilder sql = new StringBuilder();
            // Only CommandText and Parameters are set on this object. CommandType stays at its
            // default of Text, and Connection and Transaction stay unset until the caller fills
            // them in.
            SqlCommand myCommand = new SqlCommand();

            // Each fragment starts with a space so that appended names never merge with the
            // previous token. SQL Server ignores the extra whitespace, so the finished text is one
            // long line beginning " INSERT INTO T_Mid_HJGL_STS (ID,NF,XZQDM,..." and ending "...
            // @HJJGYXBZZJSYZE5 ) ".
            sql.Append(" INSERT INTO T_Mid_HJGL_STS ");
            sql.Append("(");
            // The seven header columns occupy positions 1 to 7 and are written once per row, not
            // once per group. INSERT pairs columns with values by position only, so these must
            // stay in the same order as @ID through @JHFSMC in the VALUES list below.
            sql.Append("ID,"); sql.Append("NF,"); sql.Append("XZQDM,"); 
            sql.Append("XZDQMC,"); sql.Append("HZFS,"); sql.Append("JHFS,"); 
            sql.Append("JHFSMC,");

            // First measure group, without a suffix: sixteen columns from DNWCSTSHBYSXMZTZ to
            // JGYS_GYQYXMXZFQCLSSNL, which fill positions 8 to 23. For example, position 8 is
            // DNWCSTSHBYSXMZTZ, and it takes the eighth placeholder, @DNWCSTSHBYSXMZTZ.
            sql.Append(" DNWCSTSHBYSXMZTZ,"); sql.Append(" DNWCSTSHBYSXMHBTZ,"); sql.Append(" JGYS_STYXLXM,"); 
            sql.Append(" JGYS_CSJCSSXM,"); sql.Append(" JGYS_WSJZCLXM,"); sql.Append(" JGYS_SHLJJZCZXM,"); 
            sql.Append(" JGYS_WXYLFWJZCZXM,"); sql.Append(" JGYS_GYQYXM,"); sql.Append(" JGYS_WCHBYS_HBZTZ_FSZL,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_FQZL,");sql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL,"); sql.Append(" JGYS_WCHBYS_HBZTZ_GFZL,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_QT,");sql.Append(" JGYS_QTHBTZ,");sql.Append(" JGYS_GYQYXMXZFSCLSSNL,"); 
            sql.Append(" JGYS_GYQYXMXZFQCLSSNL,");

            // Fourteen more columns finish the first group of thirty, positions 24 to 37, ending
            // at HJJGYXBZZJSYZE. Its trailing comma is required because the suffix-2 group follows
            // directly.
            sql.Append(" HBNL_BJZJ,"); sql.Append(" HBNL_BJZJ_SWRFZNLJS,"); sql.Append(" HBNL_BJZJ_DQWRFZNLJS,"); 
            sql.Append(" HBNL_BJZJ_GTFWWRFZNLJS,");sql.Append(" HBNL_BJZJ_ZSWRFZNLJS,");
            sql.Append(" HBNL_BJZJ_TRWRFZNLJS,");sql.Append(" HBNL_BJZJ_STBHNLJS,"); 
            sql.Append(" HBNL_BJZJ_HAQYFFSHJBHNLJS,");sql.Append(" HBNL_ZJLY_HJJGNLJS,");
            sql.Append(" HBNL_ZJLY_GJ,");sql.Append(" HBNL_ZJLY_DS,"); sql.Append(" HBNL_ZJLY_SJ,"); sql.Append(" HBNL_ZJLY_QX,"); 
            sql.Append(" HJJGYXBZZJSYZE,");

            // Suffix-2 group: the same sixteen names as the first group, in the same order, each
            // ending in 2. It starts at position 38, which is 8 plus one group of 30.
            sql.Append(" DNWCSTSHBYSXMZTZ2,"); sql.Append(" DNWCSTSHBYSXMHBTZ2,"); sql.Append(" JGYS_STYXLXM2,"); 
            sql.Append(" JGYS_CSJCSSXM2,"); sql.Append(" JGYS_WSJZCLXM2,"); 
            sql.Append(" JGYS_SHLJJZCZXM2,"); sql.Append(" JGYS_WXYLFWJZCZXM2,"); sql.Append(" JGYS_GYQYXM2,"); 
            sql.Append(" JGYS_WCHBYS_HBZTZ_FSZL2,"); sql.Append(" JGYS_WCHBYS_HBZTZ_FQZL2,"); sql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL2,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_GFZL2,");sql.Append(" JGYS_WCHBYS_HBZTZ_QT2,");sql.Append(" JGYS_QTHBTZ2,");
            sql.Append(" JGYS_GYQYXMXZFSCLSSNL2,");
            sql.Append(" JGYS_GYQYXMXZFQCLSSNL2,");


            // Last fourteen suffix-2 columns, positions 52 to 67. They mirror the HBNL_BJZJ to
            // HJJGYXBZZJSYZE run of the first group, so a column added to one group normally needs
            // its counterpart in every group.
            sql.Append(" HBNL_BJZJ2,"); sql.Append(" HBNL_BJZJ_SWRFZNLJS2,");
            sql.Append(" HBNL_BJZJ_DQWRFZNLJS2,"); sql.Append(" HBNL_BJZJ_GTFWWRFZNLJS2,");
            sql.Append(" HBNL_BJZJ_ZSWRFZNLJS2,"); sql.Append(" HBNL_BJZJ_TRWRFZNLJS2,");
            sql.Append(" HBNL_BJZJ_STBHNLJS2,"); sql.Append(" HBNL_BJZJ_HAQYFFSHJBHNLJS2,");
            sql.Append(" HBNL_ZJLY_HJJGNLJS2,"); sql.Append(" HBNL_ZJLY_GJ2,"); sql.Append(" HBNL_ZJLY_DS2,");
            sql.Append(" HBNL_ZJLY_SJ2,"); sql.Append(" HBNL_ZJLY_QX2,"); sql.Append(" HJJGYXBZZJSYZE2,");

            // Suffix-3 group, starting at position 68 (8 + 2 × 30). These are its sixteen leading
            // columns, in the first group's order.
            sql.Append(" DNWCSTSHBYSXMZTZ3,"); sql.Append(" DNWCSTSHBYSXMHBTZ3,"); sql.Append(" JGYS_STYXLXM3,");
            sql.Append(" JGYS_CSJCSSXM3,"); sql.Append(" JGYS_WSJZCLXM3,"); sql.Append(" JGYS_SHLJJZCZXM3,"); 
            sql.Append(" JGYS_WXYLFWJZCZXM3,");
            sql.Append(" JGYS_GYQYXM3,"); sql.Append(" JGYS_WCHBYS_HBZTZ_FSZL3,"); sql.Append(" JGYS_WCHBYS_HBZTZ_FQZL3,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL3,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_GFZL3,"); sql.Append(" JGYS_WCHBYS_HBZTZ_QT3,"); sql.Append(" JGYS_QTHBTZ3,");
            sql.Append(" JGYS_GYQYXMXZFSCLSSNL3,"); 
            sql.Append(" JGYS_GYQYXMXZFQCLSSNL3,");


            // Fourteen closing suffix-3 columns, positions 82 to 97. The comma after
            // HJJGYXBZZJSYZE3 separates this group from the suffix-4 group.
            sql.Append(" HBNL_BJZJ3,"); sql.Append(" HBNL_BJZJ_SWRFZNLJS3,");
            sql.Append(" HBNL_BJZJ_DQWRFZNLJS3,"); sql.Append(" HBNL_BJZJ_GTFWWRFZNLJS3,");
            sql.Append(" HBNL_BJZJ_ZSWRFZNLJS3,"); sql.Append(" HBNL_BJZJ_TRWRFZNLJS3,");
            sql.Append(" HBNL_BJZJ_STBHNLJS3,"); sql.Append(" HBNL_BJZJ_HAQYFFSHJBHNLJS3,");
            sql.Append(" HBNL_ZJLY_HJJGNLJS3,"); sql.Append(" HBNL_ZJLY_GJ3,"); sql.Append(" HBNL_ZJLY_DS3,"); 
            sql.Append(" HBNL_ZJLY_SJ3,"); sql.Append(" HBNL_ZJLY_QX3,"); sql.Append(" HJJGYXBZZJSYZE3,");

            // Suffix-4 group, starting at position 98 (8 + 3 × 30). These are its sixteen leading
            // columns.
            sql.Append(" DNWCSTSHBYSXMZTZ4,"); sql.Append(" DNWCSTSHBYSXMHBTZ4,"); sql.Append(" JGYS_STYXLXM4,");
            sql.Append(" JGYS_CSJCSSXM4,"); sql.Append(" JGYS_WSJZCLXM4,"); sql.Append(" JGYS_SHLJJZCZXM4,"); 
            sql.Append(" JGYS_WXYLFWJZCZXM4,");
            sql.Append(" JGYS_GYQYXM4,"); sql.Append(" JGYS_WCHBYS_HBZTZ_FSZL4,"); sql.Append(" JGYS_WCHBYS_HBZTZ_FQZL4,"); 
            sql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL4,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_GFZL4,"); sql.Append(" JGYS_WCHBYS_HBZTZ_QT4,"); sql.Append(" JGYS_QTHBTZ4,");
            sql.Append(" JGYS_GYQYXMXZFSCLSSNL4,");
            sql.Append(" JGYS_GYQYXMXZFQCLSSNL4,");

            // Fourteen closing suffix-4 columns, positions 112 to 127. In general, group k begins
            // at position 8 + 30 × (k − 1).
            sql.Append(" HBNL_BJZJ4,"); sql.Append(" HBNL_BJZJ_SWRFZNLJS4,");
            sql.Append(" HBNL_BJZJ_DQWRFZNLJS4,"); sql.Append(" HBNL_BJZJ_GTFWWRFZNLJS4,"); sql.Append(" HBNL_BJZJ_ZSWRFZNLJS4,");
            sql.Append(" HBNL_BJZJ_TRWRFZNLJS4,"); sql.Append(" HBNL_BJZJ_STBHNLJS4,");
            sql.Append(" HBNL_BJZJ_HAQYFFSHJBHNLJS4,"); sql.Append(" HBNL_ZJLY_HJJGNLJS4,");
            sql.Append(" HBNL_ZJLY_GJ4,"); sql.Append(" HBNL_ZJLY_DS4,"); sql.Append(" HBNL_ZJLY_SJ4,"); sql.Append(" HBNL_ZJLY_QX4,"); sql.Append(" HJJGYXBZZJSYZE4,");

            // Suffix-5 group, starting at position 128. These are its sixteen leading columns,
            // positions 128 to 143.
            sql.Append(" DNWCSTSHBYSXMZTZ5,"); sql.Append(" DNWCSTSHBYSXMHBTZ5,"); sql.Append(" JGYS_STYXLXM5,");
            sql.Append(" JGYS_CSJCSSXM5,"); sql.Append(" JGYS_WSJZCLXM5,"); sql.Append(" JGYS_SHLJJZCZXM5,");
            sql.Append(" JGYS_WXYLFWJZCZXM5,"); sql.Append(" JGYS_GYQYXM5,"); sql.Append(" JGYS_WCHBYS_HBZTZ_FSZL5,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_FQZL5,"); sql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL5,"); sql.Append(" JGYS_WCHBYS_HBZTZ_GFZL5,");
            sql.Append(" JGYS_WCHBYS_HBZTZ_QT5,"); sql.Append(" JGYS_QTHBTZ5,"); sql.Append(" JGYS_GYQYXMXZFSCLSSNL5,");
            sql.Append(" JGYS_GYQYXMXZFQCLSSNL5,");


            // Last fourteen columns, positions 144 to 157. HJJGYXBZZJSYZE5 is the only column name
            // with no trailing comma, and the next Append both closes the column list and opens
            // VALUES. A column placed after it needs a comma added here; otherwise SQL Server
            // rejects the statement with a syntax error.
            sql.Append(" HBNL_BJZJ5,"); sql.Append(" HBNL_BJZJ_SWRFZNLJS5,"); sql.Append(" HBNL_BJZJ_DQWRFZNLJS5,"); 
            sql.Append(" HBNL_BJZJ_GTFWWRFZNLJS5,"); sql.Append(" HBNL_BJZJ_ZSWRFZNLJS5,"); sql.Append(" HBNL_BJZJ_TRWRFZNLJS5,");
            sql.Append(" HBNL_BJZJ_STBHNLJS5,"); sql.Append(" HBNL_BJZJ_HAQYFFSHJBHNLJS5,");
            sql.Append(" HBNL_ZJLY_HJJGNLJS5,"); sql.Append(" HBNL_ZJLY_GJ5,"); sql.Append(" HBNL_ZJLY_DS5,"); sql.Append(" HBNL_ZJLY_SJ5,");
            sql.Append(" HBNL_ZJLY_QX5,"); sql.Append(" HJJGYXBZZJSYZE5"); sql.Append(" )VALUES( ");

            // The VALUES list repeats the column order exactly, so the Nth placeholder fills the
            // Nth column. If the two lists ever differ in length, for example 156 columns against
            // 157 values, SQL Server refuses the INSERT. If they match in length but the order is
            // shifted, values silently land in the wrong columns.
            sql.Append(" @ID,");
            sql.Append(" @NF,");
            sql.Append(" @XZQDM,");
            sql.Append(" @XZDQMC,");
            sql.Append(" @HZFS,");
            sql.Append(" @JHFS,");
            sql.Append(" @JHFSMC,");

            // Placeholders for the first measure group, positions 8 to 23. Each name here also
            // needs an AddWithValue call of the same name below, or execution fails because the
            // parameter was never supplied.
            sql.Append(" @DNWCSTSHBYSXMZTZ,");
            sql.Append(" @DNWCSTSHBYSXMHBTZ,");
            sql.Append(" @JGYS_STYXLXM,");
            sql.Append(" @JGYS_CSJCSSXM,");
            sql.Append(" @JGYS_WSJZCLXM,");
            sql.Append(" @JGYS_SHLJJZCZXM,");
            sql.Append(" @JGYS_WXYLFWJZCZXM,");
            sql.Append(" @JGYS_GYQYXM,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_QT,");
            sql.Append(" @JGYS_QTHBTZ,");
            sql.Append(" @JGYS_GYQYXMXZFSCLSSNL,");
            sql.Append(" @JGYS_GYQYXMXZFQCLSSNL,");

            // Positions 24 to 37, closing the first group with @HJJGYXBZZJSYZE.
            sql.Append(" @HBNL_BJZJ,");
            sql.Append(" @HBNL_BJZJ_SWRFZNLJS,");
            sql.Append(" @HBNL_BJZJ_DQWRFZNLJS,");
            sql.Append(" @HBNL_BJZJ_GTFWWRFZNLJS,");
            sql.Append(" @HBNL_BJZJ_ZSWRFZNLJS,");
            sql.Append(" @HBNL_BJZJ_TRWRFZNLJS,");
            sql.Append(" @HBNL_BJZJ_STBHNLJS,");
            sql.Append(" @HBNL_BJZJ_HAQYFFSHJBHNLJS,");
            sql.Append(" @HBNL_ZJLY_HJJGNLJS,");
            sql.Append(" @HBNL_ZJLY_GJ,");
            sql.Append(" @HBNL_ZJLY_DS,");
            sql.Append(" @HBNL_ZJLY_SJ,");
            sql.Append(" @HBNL_ZJLY_QX,");
            sql.Append(" @HJJGYXBZZJSYZE,");

            // Suffix-2 placeholders, positions 38 to 53, in the same order as the suffix-2 column
            // names.
            sql.Append(" @DNWCSTSHBYSXMZTZ2,");
            sql.Append(" @DNWCSTSHBYSXMHBTZ2,");
            sql.Append(" @JGYS_STYXLXM2,");
            sql.Append(" @JGYS_CSJCSSXM2,");
            sql.Append(" @JGYS_WSJZCLXM2,");
            sql.Append(" @JGYS_SHLJJZCZXM2,");
            sql.Append(" @JGYS_WXYLFWJZCZXM2,");
            sql.Append(" @JGYS_GYQYXM2,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL2,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL2,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL2,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL2,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_QT2,");
            sql.Append(" @JGYS_QTHBTZ2,");
            sql.Append(" @JGYS_GYQYXMXZFSCLSSNL2,");
            sql.Append(" @JGYS_GYQYXMXZFQCLSSNL2,");

            // Positions 54 to 67, closing the suffix-2 group.
            sql.Append(" @HBNL_BJZJ2,");
            sql.Append(" @HBNL_BJZJ_SWRFZNLJS2,");
            sql.Append(" @HBNL_BJZJ_DQWRFZNLJS2,");
            sql.Append(" @HBNL_BJZJ_GTFWWRFZNLJS2,");
            sql.Append(" @HBNL_BJZJ_ZSWRFZNLJS2,");
            sql.Append(" @HBNL_BJZJ_TRWRFZNLJS2,");
            sql.Append(" @HBNL_BJZJ_STBHNLJS2,");
            sql.Append(" @HBNL_BJZJ_HAQYFFSHJBHNLJS2,");
            sql.Append(" @HBNL_ZJLY_HJJGNLJS2,");
            sql.Append(" @HBNL_ZJLY_GJ2,");
            sql.Append(" @HBNL_ZJLY_DS2,");
            sql.Append(" @HBNL_ZJLY_SJ2,");
            sql.Append(" @HBNL_ZJLY_QX2,");
            sql.Append(" @HJJGYXBZZJSYZE2,");

            // Suffix-3 placeholders, positions 68 to 83.
            sql.Append(" @DNWCSTSHBYSXMZTZ3,");
            sql.Append(" @DNWCSTSHBYSXMHBTZ3,");
            sql.Append(" @JGYS_STYXLXM3,");
            sql.Append(" @JGYS_CSJCSSXM3,");
            sql.Append(" @JGYS_WSJZCLXM3,");
            sql.Append(" @JGYS_SHLJJZCZXM3,");
            sql.Append(" @JGYS_WXYLFWJZCZXM3,");
            sql.Append(" @JGYS_GYQYXM3,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL3,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL3,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL3,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL3,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_QT3,");
            sql.Append(" @JGYS_QTHBTZ3,");
            sql.Append(" @JGYS_GYQYXMXZFSCLSSNL3,");
            sql.Append(" @JGYS_GYQYXMXZFQCLSSNL3,");

            // Positions 84 to 97, closing the suffix-3 group.
            sql.Append(" @HBNL_BJZJ3,");
            sql.Append(" @HBNL_BJZJ_SWRFZNLJS3,");
            sql.Append(" @HBNL_BJZJ_DQWRFZNLJS3,");
            sql.Append(" @HBNL_BJZJ_GTFWWRFZNLJS3,");
            sql.Append(" @HBNL_BJZJ_ZSWRFZNLJS3,");
            sql.Append(" @HBNL_BJZJ_TRWRFZNLJS3,");
            sql.Append(" @HBNL_BJZJ_STBHNLJS3,");
            sql.Append(" @HBNL_BJZJ_HAQYFFSHJBHNLJS3,");
            sql.Append(" @HBNL_ZJLY_HJJGNLJS3,");
            sql.Append(" @HBNL_ZJLY_GJ3,");
            sql.Append(" @HBNL_ZJLY_DS3,");
            sql.Append(" @HBNL_ZJLY_SJ3,");
            sql.Append(" @HBNL_ZJLY_QX3,");
            sql.Append(" @HJJGYXBZZJSYZE3,");

            // Suffix-4 placeholders, positions 98 to 113.
            sql.Append(" @DNWCSTSHBYSXMZTZ4,");
            sql.Append(" @DNWCSTSHBYSXMHBTZ4,");
            sql.Append(" @JGYS_STYXLXM4,");
            sql.Append(" @JGYS_CSJCSSXM4,");
            sql.Append(" @JGYS_WSJZCLXM4,");
            sql.Append(" @JGYS_SHLJJZCZXM4,");
            sql.Append(" @JGYS_WXYLFWJZCZXM4,");
            sql.Append(" @JGYS_GYQYXM4,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL4,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL4,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL4,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL4,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_QT4,");
            sql.Append(" @JGYS_QTHBTZ4,");
            sql.Append(" @JGYS_GYQYXMXZFSCLSSNL4,");
            sql.Append(" @JGYS_GYQYXMXZFQCLSSNL4,");

            // Positions 114 to 127, closing the suffix-4 group.
            sql.Append(" @HBNL_BJZJ4,");
            sql.Append(" @HBNL_BJZJ_SWRFZNLJS4,");
            sql.Append(" @HBNL_BJZJ_DQWRFZNLJS4,");
            sql.Append(" @HBNL_BJZJ_GTFWWRFZNLJS4,");
            sql.Append(" @HBNL_BJZJ_ZSWRFZNLJS4,");
            sql.Append(" @HBNL_BJZJ_TRWRFZNLJS4,");
            sql.Append(" @HBNL_BJZJ_STBHNLJS4,");
            sql.Append(" @HBNL_BJZJ_HAQYFFSHJBHNLJS4,");
            sql.Append(" @HBNL_ZJLY_HJJGNLJS4,");
            sql.Append(" @HBNL_ZJLY_GJ4,");
            sql.Append(" @HBNL_ZJLY_DS4,");
            sql.Append(" @HBNL_ZJLY_SJ4,");
            sql.Append(" @HBNL_ZJLY_QX4,");
            sql.Append(" @HJJGYXBZZJSYZE4,");

            // Suffix-5 placeholders, positions 128 to 143.
            sql.Append(" @DNWCSTSHBYSXMZTZ5,");
            sql.Append(" @DNWCSTSHBYSXMHBTZ5,");
            sql.Append(" @JGYS_STYXLXM5,");
            sql.Append(" @JGYS_CSJCSSXM5,");
            sql.Append(" @JGYS_WSJZCLXM5,");
            sql.Append(" @JGYS_SHLJJZCZXM5,");
            sql.Append(" @JGYS_WXYLFWJZCZXM5,");
            sql.Append(" @JGYS_GYQYXM5,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL5,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL5,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL5,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL5,");
            sql.Append(" @JGYS_WCHBYS_HBZTZ_QT5,");
            sql.Append(" @JGYS_QTHBTZ5,");
            sql.Append(" @JGYS_GYQYXMXZFSCLSSNL5,");
            sql.Append(" @JGYS_GYQYXMXZFQCLSSNL5,");

            // Positions 144 to 157, the end of the row.
            sql.Append(" @HBNL_BJZJ5,");
            sql.Append(" @HBNL_BJZJ_SWRFZNLJS5,");
            sql.Append(" @HBNL_BJZJ_DQWRFZNLJS5,");
            sql.Append(" @HBNL_BJZJ_GTFWWRFZNLJS5,");
            sql.Append(" @HBNL_BJZJ_ZSWRFZNLJS5,");
            sql.Append(" @HBNL_BJZJ_TRWRFZNLJS5,");
            sql.Append(" @HBNL_BJZJ_STBHNLJS5,");
            sql.Append(" @HBNL_BJZJ_HAQYFFSHJBHNLJS5,");
            sql.Append(" @HBNL_ZJLY_HJJGNLJS5,");
            sql.Append(" @HBNL_ZJLY_GJ5,");
            sql.Append(" @HBNL_ZJLY_DS5,");
            sql.Append(" @HBNL_ZJLY_SJ5,");
            sql.Append(" @HBNL_ZJLY_QX5,");
            // The final placeholder has no comma, matching HJJGYXBZZJSYZE5 in the column list, so
            // each list ends with its 157th entry and the statement closes cleanly.
            sql.Append(" @HJJGYXBZZJSYZE5"); sql.Append(" ) ");

            // The SQL text is fixed from this point. Parameters can be added after CommandText is
            // set because SqlClient matches them to placeholders by name only when the command
            // runs.
            myCommand.CommandText = sql.ToString();

            // ID is the only value not read from bizEntry. getID is called once per invocation,
            // and it runs before any bizEntry property is read.
            myCommand.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SqlDbType from the runtime type of the property
            // value, so the entry's property types decide the SQL types sent. A null value leaves
            // the parameter without a value, which SqlClient reports as not supplied when the
            // command executes. A SQL NULL must be passed as DBNull.Value.
            myCommand.Parameters.AddWithValue("@NF", bizEntry.NF);
            myCommand.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            myCommand.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            myCommand.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            myCommand.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            myCommand.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);

            // Bindings for the first measure group, in the same order as the placeholders for
            // readability. Because binding is by name, the order of these calls does not affect
            // the result, but every name must match its placeholder exactly.
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMZTZ", bizEntry.DNWCSTSHBYSXMZTZ);
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMHBTZ", bizEntry.DNWCSTSHBYSXMHBTZ);
            myCommand.Parameters.AddWithValue("@JGYS_STYXLXM", bizEntry.JGYS_STYXLXM);
            myCommand.Parameters.AddWithValue("@JGYS_CSJCSSXM", bizEntry.JGYS_CSJCSSXM);
            myCommand.Parameters.AddWithValue("@JGYS_WSJZCLXM", bizEntry.JGYS_WSJZCLXM);
            myCommand.Parameters.AddWithValue("@JGYS_SHLJJZCZXM", bizEntry.JGYS_SHLJJZCZXM);
            myCommand.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM", bizEntry.JGYS_WXYLFWJZCZXM);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXM", bizEntry.JGYS_GYQYXM);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT", bizEntry.JGYS_WCHBYS_HBZTZ_QT);
            myCommand.Parameters.AddWithValue("@JGYS_QTHBTZ", bizEntry.JGYS_QTHBTZ);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL", bizEntry.JGYS_GYQYXMXZFSCLSSNL);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL", bizEntry.JGYS_GYQYXMXZFQCLSSNL);

            // Fourteen bindings that finish the first group, ending with @HJJGYXBZZJSYZE.
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ", bizEntry.HBNL_BJZJ);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_SWRFZNLJS", bizEntry.HBNL_BJZJ_SWRFZNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_DQWRFZNLJS", bizEntry.HBNL_BJZJ_DQWRFZNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_GTFWWRFZNLJS", bizEntry.HBNL_BJZJ_GTFWWRFZNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_ZSWRFZNLJS", bizEntry.HBNL_BJZJ_ZSWRFZNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_TRWRFZNLJS", bizEntry.HBNL_BJZJ_TRWRFZNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_STBHNLJS", bizEntry.HBNL_BJZJ_STBHNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_HAQYFFSHJBHNLJS", bizEntry.HBNL_BJZJ_HAQYFFSHJBHNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_HJJGNLJS", bizEntry.HBNL_ZJLY_HJJGNLJS);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_GJ", bizEntry.HBNL_ZJLY_GJ);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_DS", bizEntry.HBNL_ZJLY_DS);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_SJ", bizEntry.HBNL_ZJLY_SJ);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_QX", bizEntry.HBNL_ZJLY_QX);
            myCommand.Parameters.AddWithValue("@HJJGYXBZZJSYZE", bizEntry.HJJGYXBZZJSYZE);

            // Suffix-2 bindings. Each parameter name and each property name carry the same digit,
            // so copying a line from another group means changing the digit in both places.
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMZTZ2", bizEntry.DNWCSTSHBYSXMZTZ2);
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMHBTZ2", bizEntry.DNWCSTSHBYSXMHBTZ2);
            myCommand.Parameters.AddWithValue("@JGYS_STYXLXM2", bizEntry.JGYS_STYXLXM2);
            myCommand.Parameters.AddWithValue("@JGYS_CSJCSSXM2", bizEntry.JGYS_CSJCSSXM2);
            myCommand.Parameters.AddWithValue("@JGYS_WSJZCLXM2", bizEntry.JGYS_WSJZCLXM2);
            myCommand.Parameters.AddWithValue("@JGYS_SHLJJZCZXM2", bizEntry.JGYS_SHLJJZCZXM2);
            myCommand.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM2", bizEntry.JGYS_WXYLFWJZCZXM2);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXM2", bizEntry.JGYS_GYQYXM2);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL2", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL2);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL2", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL2);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL2", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL2);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL2", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL2);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT2", bizEntry.JGYS_WCHBYS_HBZTZ_QT2);
            myCommand.Parameters.AddWithValue("@JGYS_QTHBTZ2", bizEntry.JGYS_QTHBTZ2);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL2", bizEntry.JGYS_GYQYXMXZFSCLSSNL2);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL2", bizEntry.JGYS_GYQYXMXZFQCLSSNL2);

            // Remaining fourteen suffix-2 bindings.
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ2", bizEntry.HBNL_BJZJ2);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_SWRFZNLJS2", bizEntry.HBNL_BJZJ_SWRFZNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_DQWRFZNLJS2", bizEntry.HBNL_BJZJ_DQWRFZNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_GTFWWRFZNLJS2", bizEntry.HBNL_BJZJ_GTFWWRFZNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_ZSWRFZNLJS2", bizEntry.HBNL_BJZJ_ZSWRFZNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_TRWRFZNLJS2", bizEntry.HBNL_BJZJ_TRWRFZNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_STBHNLJS2", bizEntry.HBNL_BJZJ_STBHNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_HAQYFFSHJBHNLJS2", bizEntry.HBNL_BJZJ_HAQYFFSHJBHNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_HJJGNLJS2", bizEntry.HBNL_ZJLY_HJJGNLJS2);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_GJ2", bizEntry.HBNL_ZJLY_GJ2);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_DS2", bizEntry.HBNL_ZJLY_DS2);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_SJ2", bizEntry.HBNL_ZJLY_SJ2);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_QX2", bizEntry.HBNL_ZJLY_QX2);
            myCommand.Parameters.AddWithValue("@HJJGYXBZZJSYZE2", bizEntry.HJJGYXBZZJSYZE2);

            // Suffix-3 bindings, pairing each @…3 placeholder with the bizEntry property that has
            // the same name.
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMZTZ3", bizEntry.DNWCSTSHBYSXMZTZ3);
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMHBTZ3", bizEntry.DNWCSTSHBYSXMHBTZ3);
            myCommand.Parameters.AddWithValue("@JGYS_STYXLXM3", bizEntry.JGYS_STYXLXM3);
            myCommand.Parameters.AddWithValue("@JGYS_CSJCSSXM3", bizEntry.JGYS_CSJCSSXM3);
            myCommand.Parameters.AddWithValue("@JGYS_WSJZCLXM3", bizEntry.JGYS_WSJZCLXM3);
            myCommand.Parameters.AddWithValue("@JGYS_SHLJJZCZXM3", bizEntry.JGYS_SHLJJZCZXM3);
            myCommand.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM3", bizEntry.JGYS_WXYLFWJZCZXM3);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXM3", bizEntry.JGYS_GYQYXM3);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL3", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL3);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL3", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL3);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL3", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL3);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL3", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL3);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT3", bizEntry.JGYS_WCHBYS_HBZTZ_QT3);
            myCommand.Parameters.AddWithValue("@JGYS_QTHBTZ3", bizEntry.JGYS_QTHBTZ3);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL3", bizEntry.JGYS_GYQYXMXZFSCLSSNL3);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL3", bizEntry.JGYS_GYQYXMXZFQCLSSNL3);

            // Remaining fourteen suffix-3 bindings.
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ3", bizEntry.HBNL_BJZJ3);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_SWRFZNLJS3", bizEntry.HBNL_BJZJ_SWRFZNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_DQWRFZNLJS3", bizEntry.HBNL_BJZJ_DQWRFZNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_GTFWWRFZNLJS3", bizEntry.HBNL_BJZJ_GTFWWRFZNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_ZSWRFZNLJS3", bizEntry.HBNL_BJZJ_ZSWRFZNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_TRWRFZNLJS3", bizEntry.HBNL_BJZJ_TRWRFZNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_STBHNLJS3", bizEntry.HBNL_BJZJ_STBHNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_HAQYFFSHJBHNLJS3", bizEntry.HBNL_BJZJ_HAQYFFSHJBHNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_HJJGNLJS3", bizEntry.HBNL_ZJLY_HJJGNLJS3);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_GJ3", bizEntry.HBNL_ZJLY_GJ3);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_DS3", bizEntry.HBNL_ZJLY_DS3);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_SJ3", bizEntry.HBNL_ZJLY_SJ3);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_QX3", bizEntry.HBNL_ZJLY_QX3);
            myCommand.Parameters.AddWithValue("@HJJGYXBZZJSYZE3", bizEntry.HJJGYXBZZJSYZE3);

            // Suffix-4 bindings; the names follow the same pattern as the other groups.
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMZTZ4", bizEntry.DNWCSTSHBYSXMZTZ4);
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMHBTZ4", bizEntry.DNWCSTSHBYSXMHBTZ4);
            myCommand.Parameters.AddWithValue("@JGYS_STYXLXM4", bizEntry.JGYS_STYXLXM4);
            myCommand.Parameters.AddWithValue("@JGYS_CSJCSSXM4", bizEntry.JGYS_CSJCSSXM4);
            myCommand.Parameters.AddWithValue("@JGYS_WSJZCLXM4", bizEntry.JGYS_WSJZCLXM4);
            myCommand.Parameters.AddWithValue("@JGYS_SHLJJZCZXM4", bizEntry.JGYS_SHLJJZCZXM4);
            myCommand.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM4", bizEntry.JGYS_WXYLFWJZCZXM4);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXM4", bizEntry.JGYS_GYQYXM4);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL4", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL4);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL4", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL4);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL4", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL4);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL4", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL4);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT4", bizEntry.JGYS_WCHBYS_HBZTZ_QT4);
            myCommand.Parameters.AddWithValue("@JGYS_QTHBTZ4", bizEntry.JGYS_QTHBTZ4);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL4", bizEntry.JGYS_GYQYXMXZFSCLSSNL4);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL4", bizEntry.JGYS_GYQYXMXZFQCLSSNL4);

            // Remaining fourteen suffix-4 bindings.
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ4", bizEntry.HBNL_BJZJ4);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_SWRFZNLJS4", bizEntry.HBNL_BJZJ_SWRFZNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_DQWRFZNLJS4", bizEntry.HBNL_BJZJ_DQWRFZNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_GTFWWRFZNLJS4", bizEntry.HBNL_BJZJ_GTFWWRFZNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_ZSWRFZNLJS4", bizEntry.HBNL_BJZJ_ZSWRFZNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_TRWRFZNLJS4", bizEntry.HBNL_BJZJ_TRWRFZNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_STBHNLJS4", bizEntry.HBNL_BJZJ_STBHNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_HAQYFFSHJBHNLJS4", bizEntry.HBNL_BJZJ_HAQYFFSHJBHNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_HJJGNLJS4", bizEntry.HBNL_ZJLY_HJJGNLJS4);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_GJ4", bizEntry.HBNL_ZJLY_GJ4);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_DS4", bizEntry.HBNL_ZJLY_DS4);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_SJ4", bizEntry.HBNL_ZJLY_SJ4);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_QX4", bizEntry.HBNL_ZJLY_QX4);
            myCommand.Parameters.AddWithValue("@HJJGYXBZZJSYZE4", bizEntry.HJJGYXBZZJSYZE4);

            // Suffix-5 bindings for the last group of the row.
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMZTZ5", bizEntry.DNWCSTSHBYSXMZTZ5);
            myCommand.Parameters.AddWithValue("@DNWCSTSHBYSXMHBTZ5", bizEntry.DNWCSTSHBYSXMHBTZ5);
            myCommand.Parameters.AddWithValue("@JGYS_STYXLXM5", bizEntry.JGYS_STYXLXM5);
            myCommand.Parameters.AddWithValue("@JGYS_CSJCSSXM5", bizEntry.JGYS_CSJCSSXM5);
            myCommand.Parameters.AddWithValue("@JGYS_WSJZCLXM5", bizEntry.JGYS_WSJZCLXM5);
            myCommand.Parameters.AddWithValue("@JGYS_SHLJJZCZXM5", bizEntry.JGYS_SHLJJZCZXM5);
            myCommand.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM5", bizEntry.JGYS_WXYLFWJZCZXM5);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXM5", bizEntry.JGYS_GYQYXM5);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL5", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL5);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL5", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL5);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL5", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL5);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL5", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL5);
            myCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT5", bizEntry.JGYS_WCHBYS_HBZTZ_QT5);
            myCommand.Parameters.AddWithValue("@JGYS_QTHBTZ5", bizEntry.JGYS_QTHBTZ5);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL5", bizEntry.JGYS_GYQYXMXZFSCLSSNL5);
            myCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL5", bizEntry.JGYS_GYQYXMXZFQCLSSNL5);

            // Remaining fourteen suffix-5 bindings.
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ5", bizEntry.HBNL_BJZJ5);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_SWRFZNLJS5", bizEntry.HBNL_BJZJ_SWRFZNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_DQWRFZNLJS5", bizEntry.HBNL_BJZJ_DQWRFZNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_GTFWWRFZNLJS5", bizEntry.HBNL_BJZJ_GTFWWRFZNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_ZSWRFZNLJS5", bizEntry.HBNL_BJZJ_ZSWRFZNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_TRWRFZNLJS5", bizEntry.HBNL_BJZJ_TRWRFZNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_STBHNLJS5", bizEntry.HBNL_BJZJ_STBHNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_BJZJ_HAQYFFSHJBHNLJS5", bizEntry.HBNL_BJZJ_HAQYFFSHJBHNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_HJJGNLJS5", bizEntry.HBNL_ZJLY_HJJGNLJS5);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_GJ5", bizEntry.HBNL_ZJLY_GJ5);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_DS5", bizEntry.HBNL_ZJLY_DS5);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_SJ5", bizEntry.HBNL_ZJLY_SJ5);
            myCommand.Parameters.AddWithValue("@HBNL_ZJLY_QX5", bizEntry.HBNL_ZJLY_QX5);
            // Last binding. The collection now holds 157 parameters, one for each placeholder in
            // the statement text.
            myCommand.Parameters.AddWithValue("@HJJGYXBZZJSYZE5", bizEntry.HJJGYXBZZJSYZE5);

            // The command is returned unexecuted and without a connection. The caller owns it from
            // here, including attaching a connection, running it and disposing of it.
            return myCommand;
        }
    }
}
