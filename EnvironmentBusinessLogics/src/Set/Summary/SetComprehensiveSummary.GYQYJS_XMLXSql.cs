/*
 * Builds the text of one aggregate SQL query over V_OTH_GYQY_ZLXM joined to T_Cod_QHXZQDM for a
 * single year, and returns it without running it. The year string is compared with "2011" to pick
 * one of two column layouts. strxmlx picks the label columns and the XMLX filter; "1" produces two
 * SELECTs joined by UNION ALL. Caller fragments go in a fixed order: strfiled after NF,
 * strappfiled only for "4", strwhere after the fixed filters, then strgroupby and strappgroupby.
 * Each result row holds project counts, a distinct company count and investment sums split by ZLLX
 * code.
 */
using System;
using System.Linq;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 按项目类型组织工业企业污染治理项目统计SQL
        /// </summary>
        internal string getsqlT_Bas_GYQYJS_XMLX( string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string strxmlx)
        {
            // Each single quote in the year is doubled because the year is pasted between single
            // quotes in the NF filters and the KGNY tests, so a value such as 20'11 becomes 20''11
            // and stays one literal. A null year stays null, and C# concatenation turns it into an
            // empty string, so the filters then read A.NF =''. No other parameter is changed, so
            // every other fragment goes into the text exactly as passed.
            stryear = stryear == null ? null : stryear.Replace("'", "''");
            // The whole statement builds up here in append order, so the order of the Append calls
            // below is both the column order of the result set and the clause order of the SQL.
            StringBuilder builder = new StringBuilder();
            // This compares strings, not numbers. CompareTo returns zero or more when stryear
            // sorts at or before "2011", so "2010" and "2011" take the first layout and "2012"
            // takes the else layout. A null stryear also takes the first layout, because comparing
            // any string with null returns a positive value. Only four-digit years compare the way
            // their numbers would. The two branches build different column sets, so a caller
            // reading columns by name must know which branch ran.
            if (!("2011".CompareTo(stryear) < 0))
            {
                // First layout: everything appended from here to the FROM line is one
                // comma-separated SELECT list, so each piece ends with a comma except the last
                // column, BNLJXM_QT_ZLXM.
                builder.Append("  SELECT ");
                // Every row kept by the WHERE clause has A.NF equal to stryear, so MAX just
                // returns that year. Using an aggregate lets NF sit in the list without being
                // named in any GROUP BY.
                builder.Append("  MAX(A.NF) NF,");
                // strfiled goes in right after NF and before the label or count columns, so it
                // must be empty or a column list that ends with a comma. Any non-aggregate column
                // it adds must be covered by the GROUP BY text in strgroupby or strappgroupby, or
                // the database rejects the query. A null strfiled passes this test, and
                // StringBuilder.Append adds nothing for a null string.
                if (!"".Equals(strfiled))
                {
                    builder.Append(strfiled);
                }
                // strxmlx "3" and "1" both label this SELECT with DM '3' and MC '三同时', and further
                // down both filter it to XMLX '3'. For "1" a second, differently labelled SELECT
                // is also added after the grouping text.
                if ("3".Equals(strxmlx) || "1".Equals(strxmlx))
                {
                    builder.Append("    '3' DM,  ");
                    builder.Append("   '三同时'  MC, ");
                }
                else if ("2".Equals(strxmlx))
                {
                    // strxmlx "2" labels the row with DM '!3' and MC '老工业', which matches the XMLX
                    // '1' or '2' filter added further down. DM and MC are constants, so they need
                    // no GROUP BY entry.
                    builder.Append("    '!3' DM,  ");
                    builder.Append("   '老工业'  MC, ");
                }
                else if("4".Equals(strxmlx))
                {
                    // Only strxmlx "4" uses strappfiled, in place of the DM and MC constants, and
                    // like strfiled it must end with a comma. With "4", and with any value other
                    // than "1" to "4" (null included), no label column and no XMLX filter are
                    // added, so every row with a non-null XMLX that passes the other filters is
                    // counted.
                    if (!"".Equals(strappfiled))
                    {
                       builder.Append(strappfiled);
                    }
                }
                
                // Counts distinct companies, using QYFRDM when it is present and TYSHXYDM
                // otherwise. Both columns feed one distinct set. Rows with QYFRDM 'X', QYFRDM 'X',
                // and QYFRDM null with TYSHXYDM 'Y' give 2. Rows where both columns are null are
                // skipped by COUNT.
                builder.Append(" COUNT(DISTINCT CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZGYQYS, ");
                // SSXMZS counts rows whose KGNY starts with the requested year. LEFT takes the
                // first four characters, so with stryear '2011' a KGNY of '201104' adds 1 and
                // '201012' adds 0. A null KGNY makes the comparison unknown, which falls to ELSE
                // 0.
                builder.Append(" SUM( CASE WHEN   ");
                // The year is compared as text, so LEFT(KGNY,4) must match it character for
                // character. A stryear of another length, such as '11', never matches, and every
                // SSXM_ column is then 0.
                builder.Append("      (left(KGNY,4) = '" + stryear + "') ");                
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXMZS,  ");
                // Each SSXM_ column repeats the SSXMZS year test and adds one ZLLX code. For rows
                // coded '1' to '11', '4a' or '4b', the split columns therefore add up to SSXMZS.
                // Rows with any other code still count in SSXMZS but in none of the splits.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '1' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '2' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TL,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '3' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TX,  ");
                // ZLLX is compared as text, so '4a' and '4b' are separate codes. There is no plain
                // '4' column, so a row coded '4' counts only in the totals.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '4a' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_VOCS,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '4b' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_QT,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '5' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_GF_ZLXM,   ");
                // In this layout code '6' is reported as SSXM_ZS_ZLXM and code '7' as
                // SSXM_DCFS_ZLXM. The else layout maps these aliases to codes '7' and '8', so the
                // same column name means a different ZLLX code depending on the year.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '6' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_ZS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '7' AND ");                
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_DCFS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '8' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_FSX_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '9' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_WRBQ_ZLXM,  ");
                // Here code '10' is SSXM_YQAZXM and code '11' is SSXM_QT_ZLXM. The else layout
                // moves YQAZXM to '12' and QT to '14'.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '10' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_YQAZXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '11' AND ");
                builder.Append("      (left(KGNY,4) = '" + stryear + "') "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_QT_ZLXM,  ");
                // JGXMZS uses a different test from SSXMZS. There is no year check; instead XMLX
                // must not be '1' and KGNY or JCTCNY must be filled. XMLX '2' with KGNY null and
                // JCTCNY set adds 1, while XMLX '1' adds 0 whatever the dates. Under strxmlx "3"
                // the WHERE clause keeps only XMLX '3', so there the XMLX part always holds.
                builder.Append(" SUM(CASE WHEN(XMLX <> '1') AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL) THEN 1 ELSE 0 END ) AS JGXMZS,  ");
                // The JGXM_ columns split JGXMZS by the same ZLLX codes and aliases as the SSXM_
                // columns above. All three conditions sit inside one parenthesis joined by AND, so
                // a row must meet every one of them to add 1.
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '1' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '2' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TL,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '3' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TX,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '4a' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_VOCS,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '4b' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_QT,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '5' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_GF_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '6' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_ZS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '7' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_DCFS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '8'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FSX_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '9'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_WRBQ_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '10'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_YQAZXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '11' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_QT_ZLXM,  ");
                // The WHERE clause keeps only rows with a non-null XMLX. This CASE therefore
                // returns NULL only when HJ is null and HJ otherwise, which makes TZLYHJ the plain
                // sum of HJ. SUM skips nulls, so HJ values 3, null and 4.5 give 7.5. If every HJ
                // in a group is null, the result is NULL, not 0.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END)) AS TZLYHJ,  ");
                // This column and the three after it follow the TZLYHJ pattern: each is the plain
                // sum of its own field over the group, with nulls skipped.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(PWFBZ IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE PWFBZ END )) AS TZLY_PWFBZ,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(ZFQTBZ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE ZFQTBZ END )) AS TZLY_ZFQTBZ,  ");
                // CONVERT to DECIMAL(20,5) keeps five decimal places and at most fifteen integer
                // digits. A sum that needs more integer digits makes the conversion fail when the
                // query runs.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE QYZC END )) AS TZLY_QYZC,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC_YHDK IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE QYZC_YHDK END )) AS TZLY_YHDK,  ");
                // WCTZE is built from the same expression as TZLYHJ, so the two columns always
                // carry the same value.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END )) AS WCTZE,  ");
                // Per-code investment: a row whose ZLLX matches adds its HJ and every other row
                // adds 0. A group with no code '1' rows therefore yields 0, while a group whose
                // only rows are code '1' with null HJ yields NULL. Rows ('1', 10), ('2', null) and
                // ('2', 4) give 10 here and 4 for WCTZE_FQ_ZLXM_TL.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                // The inner CASE returns HJ in both arms, so a matching row adds exactly its HJ.
                // When that HJ is null, SUM skips it.
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TL,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TX,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_VOCS,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_QT,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END ) )AS WCTZE_GF_ZLXM,  ");
                // Code '6' uses the alias ZWCTZE_ZS_ZLXM, with a leading Z that its WCTZE_
                // neighbours lack, so callers must read it under that exact name. In the else
                // layout that alias belongs to code '7'.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END ) )AS ZWCTZE_ZS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_DCFS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FSX_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_WRBQ_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_YQAZXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_QT_ZLXM,  ");
                // ZLFS, ZLFQ and ZLGF sum JGXMSJ_XZCLNL over groups of ZLLX codes and multiply by
                // 0.0001, so a summed 25000 becomes 2.5. ZLFS takes code '1' only, with 0 from
                // every other row.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN NULL ELSE JGXMSJ_XZCLNL END) ");
                builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFS,  ");
                // ZLFQ pools codes '2', '3', '4a' and '4b' into one figure. IN compares text, so
                // the stored codes must match these strings exactly.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN ('2','3','4a','4b'))THEN ");
                builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFQ,  ");
                // In this layout ZLGF covers code '5' only. The else layout widens it to '5' and
                // '6'.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5')THEN  ");
                builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                builder.Append("      ELSE 0 END ) * 0.0001) AS ZLGF , ");
                // BNDLJWCTZE is again the sum of HJ, so in this layout it equals TZLYHJ and WCTZE.
                // The else layout takes it from NDLJWCTZ instead.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END )) AS BNDLJWCTZE,  ");
                // The BNLJXM_ columns repeat the WCTZE_ per-code sums of HJ over the same codes.
                // In this layout each BNLJXM_ column therefore equals the WCTZE_ column for the
                // same code.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TL,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TX,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_VOCS,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_QT,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END ) )AS BNLJXM_GF_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END ) )AS BNLJXM_ZS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_DCFS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FSX_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS  BNLJXM_WRBQ_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_YQAZXM_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                // BNLJXM_QT_ZLXM is the last column, so its piece has no trailing comma. A column
                // added after it needs a comma here, and the same column must be added to the
                // UNION ALL half so both SELECTs keep equal column counts.
                builder.Append("      ELSE 0 END )) AS BNLJXM_QT_ZLXM  ");
                // This is a comma join, and the XZQDM equality in the WHERE clause below is the
                // join condition. T_Cod_QHXZQDM adds no columns of its own. It has no alias, so
                // caller fragments must refer to it by its full table name.
                builder.Append("  FROM V_OTH_GYQY_ZLXM A");
                builder.Append("       ,T_Cod_QHXZQDM   ");
                // If more than one T_Cod_QHXZQDM row shares an XZQDM and NF, each project row is
                // repeated once per match and counted that many times.
                builder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // Keeps only rows that have a project type. This is what makes the XMLX IS NOT
                // NULL tests inside the sums always true.
                builder.Append("  and a.xmlx is not null ");
                // The view and the code table are both pinned to the same year, so each project
                // joins the code row of its own year.
                builder.Append("    AND  A.NF ='" + stryear + "'  ");
                // Because the code table is filtered by NF as well as joined on XZQDM, a region
                // code missing from that year's code table drops its projects from every count and
                // sum.
                builder.Append("    AND  T_Cod_QHXZQDM.NF ='" + stryear + "'  ");
                // The XMLX filter mirrors the label chosen above: "3" and "1" keep XMLX '3', "2"
                // keeps XMLX '1' or '2', and "4" or any other value adds no filter.
                if ("3".Equals(strxmlx) || "1".Equals(strxmlx))
                {
                    builder.Append("    AND  A.XMLX ='3'  ");
                }
                else if ("2".Equals(strxmlx))
                {
                    // The parentheses keep the OR as one condition. Without them AND would bind
                    // tighter, and XMLX '2' rows would pass regardless of the year and join
                    // conditions.
                    builder.Append("    AND  (A.XMLX ='1' OR A.XMLX ='2')");
                }
                // strwhere is appended after two spaces and directly follows an AND condition, so
                // it must be empty or continue the WHERE clause, for example by starting with AND.
                // A null value adds only the spaces.
                builder.Append("  " + strwhere);

                // Grouping text is appended as given. With both fragments empty there is no GROUP
                // BY, and the query returns one row even when nothing matches: HZGYQYS is 0, every
                // SUM-based column is NULL and NF is NULL. strappgroupby follows strgroupby
                // directly, so it must read as a continuation of whatever strgroupby left.
                if (!"".Equals(strgroupby))
                {
                    builder.Append("  " + strgroupby);
                }
                if (!"".Equals(strappgroupby))
                {
                    builder.Append("  " + strappgroupby);
                }
                // strxmlx "1" asks for both project kinds at once. A second SELECT, labelled '!3'
                // and filtered to XMLX '1' or '2', is appended with UNION ALL, which keeps both
                // results without removing duplicates. This half comes right after the first
                // half's grouping text, so strgroupby and strappgroupby must not end the
                // statement, for example with ORDER BY.
                if("1".Equals(strxmlx))
                {
                    // The leading space keeps UNION from running into the last token of the
                    // grouping text.
                    builder.Append(" UNION ALL ");
                    builder.Append("  SELECT ");
                    // The second half opens with the same NF column as the first.
                    builder.Append("  MAX(A.NF) NF,");
                    if (!"".Equals(strfiled))
                    {
                        // strfiled is appended a second time, so its columns must be valid against
                        // the same FROM list and grouping in both halves.
                        builder.Append(strfiled);
                    }
                    // The label here is fixed. With "1" the result therefore holds '3' rows from
                    // the first half and '!3' rows from this one, one row per group in each.
                    builder.Append("    '!3' DM,  ");
                    builder.Append("   '老工业'  MC, ");
                    // From here to the FROM line the expressions copy the first half column for
                    // column. UNION ALL matches columns by position and names them from the first
                    // half, so a change to one SELECT list must be copied to the other.
                    builder.Append(" COUNT(DISTINCT CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZGYQYS, ");
                    builder.Append(" SUM( CASE WHEN   ");
                    // The year test uses the same escaped stryear as the first half, so both
                    // halves count starts in the same year.
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXMZS,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '1' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '2' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TL,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '3' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TX,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '4a' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_VOCS,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '4b' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_QT,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '5' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_GF_ZLXM,   ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '6' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_ZS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '7' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_DCFS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '8' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_FSX_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '9' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_WRBQ_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '10' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_YQAZXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '11' AND ");
                    builder.Append("      (left(KGNY,4) = '" + stryear + "') ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_QT_ZLXM,  ");
                    // Only XMLX '1' and '2' rows reach this half, so the XMLX <> '1' test leaves
                    // just the XMLX '2' rows for JGXMZS and its splits.
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1') AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL) THEN 1 ELSE 0 END ) AS JGXMZS,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '1' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '2' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TL,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '3' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TX,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '4a' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_VOCS,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '4b' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_QT,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '5' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_GF_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '6' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_ZS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '7' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_DCFS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '8'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FSX_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '9'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_WRBQ_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '10'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_YQAZXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '11' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_QT_ZLXM,  ");
                    // These funding sums cover only the XMLX '1' and '2' rows kept by this half's
                    // filter.
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END)) AS TZLYHJ,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(PWFBZ IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE PWFBZ END )) AS TZLY_PWFBZ,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(ZFQTBZ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE ZFQTBZ END )) AS TZLY_ZFQTBZ,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE QYZC END )) AS TZLY_QYZC,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC_YHDK IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE QYZC_YHDK END )) AS TZLY_YHDK,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END )) AS WCTZE,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TL,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TX,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_VOCS,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_QT,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END ) )AS WCTZE_GF_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END ) )AS ZWCTZE_ZS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_DCFS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FSX_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_WRBQ_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_YQAZXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_QT_ZLXM,  ");
                    // ZLFS, ZLFQ and ZLGF use the same code lists and 0.0001 factor as the first
                    // half.
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                    builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN NULL ELSE JGXMSJ_XZCLNL END) ");
                    builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFS,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN ('2', '3','4a','4b'))THEN ");
                    builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                    builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFQ,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5')THEN  ");
                    builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                    builder.Append("      ELSE 0 END ) * 0.0001) AS ZLGF , ");
                    // As in the first half, BNDLJWCTZE sums HJ in this layout.
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END )) AS BNDLJWCTZE,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TL,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TX,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_VOCS,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_QT,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END ) )AS BNLJXM_GF_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END ) )AS BNLJXM_ZS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_DCFS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FSX_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS  BNLJXM_WRBQ_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_YQAZXM_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    // Last column of the second half, with no trailing comma. It must stay aligned
                    // with the last column of the first half.
                    builder.Append("      ELSE 0 END )) AS BNLJXM_QT_ZLXM  ");
                    // Same view, join and year filters as the first half; only the XMLX filter
                    // differs.
                    builder.Append("  FROM V_OTH_GYQY_ZLXM A");
                    builder.Append("       ,T_Cod_QHXZQDM   ");
                    builder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                    builder.Append("  and a.xmlx is not null ");
                    builder.Append("    AND  A.NF ='" + stryear + "'  ");
                    builder.Append("    AND  T_Cod_QHXZQDM.NF ='" + stryear + "'  ");
                    // This XMLX filter is fixed because the half is built only for strxmlx "1". It
                    // selects '1' or '2' while the first half selects '3', so the two halves draw
                    // from disjoint rows and no project is counted in both.
                    builder.Append("    AND  (A.XMLX ='1' OR A.XMLX ='2')");
                    // strwhere is applied again, so the same caller condition restricts both
                    // halves.
                    builder.Append("  " + strwhere);

                    // Grouping text is appended again so both halves group the same way. No ORDER
                    // BY is added, so the database decides the order of the combined rows.
                    if (!"".Equals(strgroupby))
                    {
                        builder.Append("  " + strgroupby);
                    }
                    if (!"".Equals(strappgroupby))
                    {
                        builder.Append("  " + strappgroupby);
                    } 
                }
            }
            else
             {
                // Else layout, for years that sort after "2011". The framing is the same: NF,
                // caller columns, labels and the distinct company count. The counts no longer test
                // KGNY against the year, the codes run to '14', and extra SJ columns plus two
                // divided sums come at the end.
                builder.Append("  SELECT ");
                builder.Append("  MAX(A.NF) NF,");
                // strfiled placement and its trailing-comma rule are the same as in the first
                // layout.
                if (!"".Equals(strfiled))
                {
                    builder.Append(strfiled);
                }
                // Label handling for "1", "2" and "3" matches the first layout.
                if ("3".Equals(strxmlx) || "1".Equals(strxmlx))
                {
                    builder.Append("    '3' DM,  ");
                    builder.Append("   '三同时'  MC, ");
                }
                else if ("2".Equals(strxmlx))
                {
                    builder.Append("    '!3' DM,  ");
                    builder.Append("   '老工业'  MC, ");
                }
                else if("4".Equals(strxmlx))
                {
                    // strappfiled again replaces the labels only for "4".
                    if (!"".Equals(strappfiled))
                    {
                       builder.Append(strappfiled);
                    }
                }
                
                // Same distinct company count as the first layout.
                builder.Append(" COUNT(DISTINCT CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZGYQYS, ");
                // SSXMZS here counts every row whose XMLX is not '3', with no date test. Under
                // strxmlx "3" the filter keeps only XMLX '3', so SSXMZS and all SSXM_ splits add
                // nothing in that case.
                builder.Append(" SUM( CASE WHEN   ");
                builder.Append("      XMLX <>'3' ");                
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXMZS,  ");
                // The SSXM_ splits add a ZLLX code to the XMLX test. In this layout they cover
                // codes '1', '2', '3', '4a', '4b' and '5' to '14'.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '1' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '2' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TL,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '3' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TX,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '4a' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_VOCS,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '4b' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_QT,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '5' AND ");
                builder.Append("      XMLX <>'3' ");
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_GF_ZLXM,   ");
                // Code '6' is SSXM_WXFW_ZLXM, an alias the first layout does not have. The later
                // codes move one alias along from the first layout, so '7' is ZS and '8' is DCFS.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '6' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_WXFW_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '7' AND ");
                builder.Append("      XMLX <>'3' ");                
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_ZS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '8' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_DCFS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '9' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_FSX_ZLXM,  ");
                // Codes '10' and '11' get the GYTRWR and KSTRWR aliases, which exist only in this
                // layout.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '10' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_GYTRWR_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '11' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_KSTRWR_ZLXM,  ");
                // Codes '12' to '14' carry YQAZXM, WRBQ and QT, which the first layout puts on
                // '10', '9' and '11'. The first layout has no split for codes '12' to '14', so
                // such rows count only in its totals.
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '12' AND ");
                builder.Append("      XMLX <>'3' ");
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_YQAZXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '13' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_WRBQ_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(A.ZLLX = '14' AND ");
                builder.Append("      XMLX <>'3' "); 
                builder.Append("      ) ");
                builder.Append("      THEN 1 ");
                builder.Append("      ELSE 0 END ) AS SSXM_QT_ZLXM,  ");
                // JGXMZS here counts only XMLX '2' rows, with no date test, unlike the first
                // layout's XMLX <> '1' rule with a date check. Rows with XMLX '1' or '3' add 0, so
                // under strxmlx "3" every JGXM_ column adds nothing.
                builder.Append(" SUM(CASE WHEN(XMLX = '2')  THEN 1 ELSE 0 END ) AS JGXMZS,  ");
                // Each JGXM_ split adds one ZLLX code to the XMLX '2' test, using the same aliases
                // as this layout's SSXM_ splits.
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '1' ) THEN 1 ELSE 0 END ) AS JGXM_FS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '2' ) THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TL,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '3' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TX,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '4a' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_VOCS,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '4b' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_QT,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '5' ) THEN 1 ELSE 0 END ) AS JGXM_GF_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '6' )  THEN 1 ELSE 0 END ) AS JGXM_WXFW_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '7' )  THEN 1 ELSE 0 END ) AS JGXM_ZS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '8' ) THEN 1 ELSE 0 END ) AS JGXM_DCFS_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '9' ) THEN 1 ELSE 0 END ) AS JGXM_FSX_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '10') THEN 1 ELSE 0 END ) AS JGXM_GYTRWR_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '11')  THEN 1 ELSE 0 END ) AS JGXM_KSTRWR_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '12' ) THEN 1 ELSE 0 END ) AS JGXM_YQAZXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '13' ) THEN 1 ELSE 0 END ) AS JGXM_WRBQ_ZLXM,  ");
                builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '14' )  THEN 1 ELSE 0 END ) AS JGXM_QT_ZLXM,  ");
                // The funding sums match the first layout: each reduces to the plain sum of its
                // field because XMLX is never null here.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END)) AS TZLYHJ,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(PWFBZ IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE PWFBZ END )) AS TZLY_PWFBZ,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(ZFQTBZ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE ZFQTBZ END )) AS TZLY_ZFQTBZ,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE QYZC END )) AS TZLY_QYZC,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC_YHDK IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE QYZC_YHDK END )) AS TZLY_YHDK,  ");
                // WCTZE again repeats the TZLYHJ expression.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END )) AS WCTZE,  ");
                // The per-code HJ sums follow the first layout's rule of 0 for other codes, but
                // over this layout's fifteen codes and their aliases.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TL,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TX,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_VOCS,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_QT,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END ) )AS WCTZE_GF_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END ) )AS WCTZE_WXFW_ZLXM,  ");
                // Here the ZWCTZE_ZS_ZLXM alias belongs to code '7', while code '6' is
                // WCTZE_WXFW_ZLXM. A caller reading ZWCTZE_ZS_ZLXM gets code '6' in the first
                // layout and code '7' in this one.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS ZWCTZE_ZS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_DCFS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_FSX_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_GYTRWR_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_KSTRWR_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '12') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_YQAZXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '13') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_WRBQ_ZLXM,  ");
                // Code '14' closes the per-code HJ sums; the first layout stops at '11'.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '14') THEN  ");
                builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                builder.Append("      ELSE 0 END )) AS WCTZE_QT_ZLXM,  ");
                // ZLFS and ZLFQ keep the first layout's code lists and the 0.0001 factor.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN NULL ELSE JGXMSJ_XZCLNL END) ");
                builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFS,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN ('2','3','4a','4b'))THEN ");
                builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFQ,  ");
                // ZLGF widens to codes '5' and '6' in this layout.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN( '5','6'))THEN  ");
                builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                builder.Append("      ELSE 0 END ) * 0.0001) AS ZLGF , ");
                // BNDLJWCTZE now sums NDLJWCTZ instead of HJ. The CASE yields NULL when NDLJWCTZ
                // is null and NDLJWCTZ otherwise, so the XMLX <> '3' part never changes the
                // outcome and the column is the plain sum of NDLJWCTZ.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(NDLJWCTZ IS NULL AND XMLX <> '3') THEN NULL ELSE NDLJWCTZ END )) AS BNDLJWCTZE,  ");
                // The BNLJXM_ splits also switch to NDLJWCTZ, so in this layout they no longer
                // copy the WCTZE_ columns. A row with the matching code adds its NDLJWCTZ and
                // every other row adds 0.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TL,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TX,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_VOCS,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_QT,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END ) )AS BNLJXM_GF_ZLXM,  ");
                // Code '6' gets its own BNLJXM_WXFW_ZLXM column in this layout.
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END ) )AS BNLJXM_WXFW_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_ZS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL )THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_DCFS_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS  BNLJXM_FSX_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_GYTRWR_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_KSTRWR_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '12') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_YQAZXM_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '13') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                builder.Append("      ELSE 0 END )) AS BNLJXM_WRBQ_ZLXM,  ");
                builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '14') THEN  ");
                builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                // BNLJXM_QT_ZLXM keeps a trailing comma in this layout because more columns follow
                // it.
                builder.Append("      ELSE 0 END )) AS BNLJXM_QT_ZLXM,  ");
                // STSXMJGYSS counts XMLX '3' rows, so it is 0 under strxmlx "2". From the next
                // line on, each column carries its own leading comma instead of a trailing one.
                builder.Append("  SUM(CASE WHEN(XMLX = '3')  THEN 1 ELSE 0 END ) AS  STSXMJGYSS ");
                // The SJ sums have no CASE and no CONVERT, so their type and scale follow the
                // view's columns rather than DECIMAL(20,5). Nulls are skipped, and a group where
                // every value is null gives NULL.
                builder.Append(" ,SUM(A.SJZTZ) SJZTZ ");
                // Each SJ sum stands alone, so a null in one SJ column has no effect on the others
                // or on the row counts.
                builder.Append(" ,SUM(A.SJHBTZ) SJHBTZ ");
                builder.Append(" ,SUM(A.SJHBTZ_FSZL) SJHBTZ_FSZL ");
                builder.Append(" ,SUM(A.SJHBTZ_FQTLZL) SJHBTZ_FQTLZL ");
                builder.Append(" ,SUM(A.SJHBTZ_FQTXZL) SJHBTZ_FQTXZL ");
                builder.Append(" ,SUM(A.SJHBTZ_QTFQZL) SJHBTZ_QTFQZL ");
                builder.Append(" ,SUM(A.SJHBTZ_ZSZL) SJHBTZ_ZSZL ");
                builder.Append(" ,SUM(A.SJHBTZ_GFZL) SJHBTZ_GFZL ");
                builder.Append(" ,SUM(A.SJHBTZ_LHJST) SJHBTZ_LHJST ");
                builder.Append(" ,SUM(A.SJHBTZ_QT) SJHBTZ_QT ");
                // These two sums are divided by 10000, the same scale as the 0.0001 factor on ZLFS
                // and ZLFQ. The division follows the column's type: with an integer column a sum
                // of 25000 gives 2, with a decimal column 2.5.
                builder.Append(" ,SUM(A.XZFSCLSSNL)/10000 XZFSCLSSNL ");
                builder.Append(" ,SUM(A.XZFQCLNL)/10000 XZFQCLNL ");
                // FROM, join and year filters are the same as in the first layout.
                builder.Append("  FROM V_OTH_GYQY_ZLXM A");
                builder.Append("       ,T_Cod_QHXZQDM   ");
                builder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // The XMLX IS NOT NULL filter still applies, so STSXMJGYSS and the XMLX tests
                // never see a null type.
                builder.Append("  and a.xmlx is not null ");
                builder.Append("    AND  A.NF ='" + stryear + "'  ");
                builder.Append("    AND  T_Cod_QHXZQDM.NF ='" + stryear + "'  ");
                // Same strxmlx-driven XMLX filter as in the first layout.
                if ("3".Equals(strxmlx) || "1".Equals(strxmlx))
                {
                    builder.Append("    AND  A.XMLX ='3'  ");
                }
                else if ("2".Equals(strxmlx))
                {
                    builder.Append("    AND  (A.XMLX ='1' OR A.XMLX ='2')");
                }
                // Caller conditions and grouping go in exactly as in the first layout, with the
                // same rules on their form.
                builder.Append("  " + strwhere);

                if (!"".Equals(strgroupby))
                {
                    builder.Append("  " + strgroupby);
                }
                if (!"".Equals(strappgroupby))
                {
                    builder.Append("  " + strappgroupby);
                }
                // strxmlx "1" again adds a '!3' half with UNION ALL. It copies this layout's
                // column list, including the SJ columns and the two divided sums, so both halves
                // keep the same column count.
                if("1".Equals(strxmlx))
                {
                    // UNION ALL again follows the first half's grouping text directly.
                    builder.Append(" UNION ALL ");
                    builder.Append("  SELECT ");
                    builder.Append("  MAX(A.NF) NF,");
                    if (!"".Equals(strfiled))
                    {
                        builder.Append(strfiled);
                    }
                    // Fixed '!3' label, as in the first layout's second half.
                    builder.Append("    '!3' DM,  ");
                    builder.Append("   '老工业'  MC, ");
                    builder.Append(" COUNT(DISTINCT CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZGYQYS, ");
                    // In the '!3' half XMLX is always '1' or '2', so the XMLX <> '3' test always
                    // holds and SSXMZS equals the number of rows in the group.
                    builder.Append(" SUM( CASE WHEN   ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXMZS,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '1' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '2' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TL,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '3' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TX,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '4a' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_VOCS,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '4b' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_QT,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '5' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_GF_ZLXM,   ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '6' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_WXFW_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '7' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_ZS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '8' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_DCFS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '9' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_FSX_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '10' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_GYTRWR_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '11' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_KSTRWR_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '12' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_YQAZXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '13' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_WRBQ_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(A.ZLLX = '14' AND ");
                    builder.Append("      XMLX <>'3' ");
                    builder.Append("      ) ");
                    builder.Append("      THEN 1 ");
                    builder.Append("      ELSE 0 END ) AS SSXM_QT_ZLXM,  ");
                    // In this half JGXMZS counts the XMLX '2' rows among the '1' and '2' rows kept
                    // by the filter.
                    builder.Append(" SUM(CASE WHEN(XMLX = '2')  THEN 1 ELSE 0 END ) AS JGXMZS,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '1' ) THEN 1 ELSE 0 END ) AS JGXM_FS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '2' ) THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TL,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '3' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TX,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '4a' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_VOCS,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '4b' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_QT,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '5' ) THEN 1 ELSE 0 END ) AS JGXM_GF_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '6' )  THEN 1 ELSE 0 END ) AS JGXM_WXFW_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '7' )  THEN 1 ELSE 0 END ) AS JGXM_ZS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '8' ) THEN 1 ELSE 0 END ) AS JGXM_DCFS_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '9' ) THEN 1 ELSE 0 END ) AS JGXM_FSX_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '10' ) THEN 1 ELSE 0 END ) AS JGXM_GYTRWR_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '11' )  THEN 1 ELSE 0 END ) AS JGXM_KSTRWR_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '12' ) THEN 1 ELSE 0 END ) AS JGXM_YQAZXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '13' ) THEN 1 ELSE 0 END ) AS JGXM_WRBQ_ZLXM,  ");
                    builder.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '14' )  THEN 1 ELSE 0 END ) AS JGXM_QT_ZLXM,  ");
                    // The funding sums here come from XMLX '1' and '2' rows only.
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END)) AS TZLYHJ,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(PWFBZ IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE PWFBZ END )) AS TZLY_PWFBZ,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(ZFQTBZ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE ZFQTBZ END )) AS TZLY_ZFQTBZ,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE QYZC END )) AS TZLY_QYZC,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC_YHDK IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE QYZC_YHDK END )) AS TZLY_YHDK,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END )) AS WCTZE,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TL,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TX,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_VOCS,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_QT,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END ) )AS WCTZE_GF_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END ) )AS WCTZE_WXFW_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS ZWCTZE_ZS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_DCFS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_FSX_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_GYTRWR_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_KSTRWR_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '12') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_YQAZXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '13') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_WRBQ_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '14') THEN  ");
                    builder.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                    builder.Append("      ELSE 0 END )) AS WCTZE_QT_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                    builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN NULL ELSE JGXMSJ_XZCLNL END) ");
                    builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFS,  ");
                    // Same code list as the first half's ZLFQ; the extra space inside the IN list
                    // does not change which codes match.
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN ('2', '3','4a','4b'))THEN ");
                    builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                    builder.Append("      ELSE 0 END ) * 0.0001) AS ZLFQ,  ");
                    // ZLGF keeps the widened '5' and '6' list in this half too.
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN( '5','6'))THEN  ");
                    builder.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                    builder.Append("      ELSE 0 END ) * 0.0001) AS ZLGF , ");
                    // Same NDLJWCTZ sum as the first half of this layout.
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(NDLJWCTZ IS NULL AND XMLX <> '3') THEN NULL ELSE NDLJWCTZ END )) AS BNDLJWCTZE,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TL,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TX,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_VOCS,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_QT,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END ) )AS BNLJXM_GF_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END ) )AS BNLJXM_WXFW_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_ZS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL )THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_DCFS_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS  BNLJXM_FSX_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_GYTRWR_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_KSTRWR_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '12') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_YQAZXM_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '13') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_WRBQ_ZLXM,  ");
                    builder.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '14') THEN  ");
                    builder.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                    builder.Append("      ELSE 0 END )) AS BNLJXM_QT_ZLXM,  ");
                    // No row in the '!3' half has XMLX '3', so STSXMJGYSS is 0 for every group
                    // here. It stays in the list so the column count matches the first half.
                    builder.Append("  SUM(CASE WHEN(XMLX = '3')  THEN 1 ELSE 0 END ) AS  STSXMJGYSS ");
                    // In this half the SJ sums cover only XMLX '1' and '2' rows.
                    builder.Append(" ,SUM(A.SJZTZ) SJZTZ ");
                    builder.Append(" ,SUM(A.SJHBTZ) SJHBTZ ");
                    builder.Append(" ,SUM(A.SJHBTZ_FSZL) SJHBTZ_FSZL ");
                    builder.Append(" ,SUM(A.SJHBTZ_FQTLZL) SJHBTZ_FQTLZL ");
                    builder.Append(" ,SUM(A.SJHBTZ_FQTXZL) SJHBTZ_FQTXZL ");
                    builder.Append(" ,SUM(A.SJHBTZ_QTFQZL) SJHBTZ_QTFQZL ");
                    builder.Append(" ,SUM(A.SJHBTZ_ZSZL) SJHBTZ_ZSZL ");
                    builder.Append(" ,SUM(A.SJHBTZ_GFZL) SJHBTZ_GFZL ");
                    builder.Append(" ,SUM(A.SJHBTZ_LHJST) SJHBTZ_LHJST ");
                    builder.Append(" ,SUM(A.SJHBTZ_QT) SJHBTZ_QT ");
                    // Same /10000 scaling as in the first half.
                    builder.Append(" ,SUM(A.XZFSCLSSNL)/10000 XZFSCLSSNL ");
                    builder.Append(" ,SUM(A.XZFQCLNL)/10000 XZFQCLNL ");
                    // Same view, join and year filters; the fixed XMLX '1' or '2' filter below
                    // replaces the strxmlx-driven one.
                    builder.Append("  FROM V_OTH_GYQY_ZLXM A");
                    builder.Append("       ,T_Cod_QHXZQDM   ");
                    builder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                    builder.Append("  and a.xmlx is not null ");
                    // The year filters are repeated with the same escaped stryear, so both halves
                    // read the same year.
                    builder.Append("    AND  A.NF ='" + stryear + "'  ");
                    builder.Append("    AND  T_Cod_QHXZQDM.NF ='" + stryear + "'  ");
                    builder.Append("    AND  (A.XMLX ='1' OR A.XMLX ='2')");
                    // strwhere restricts this half as well, so one caller condition applies to
                    // both halves.
                    builder.Append("  " + strwhere);

                    // Grouping is repeated so both halves produce rows at the same grouping level.
                    if (!"".Equals(strgroupby))
                    {
                        builder.Append("  " + strgroupby);
                    }
                    if (!"".Equals(strappgroupby))
                    {
                        builder.Append("  " + strappgroupby);
                    } 
                }
            }
     
            // The finished text is returned for the caller to run. With a null stryear the NF
            // filters compare against an empty string, and with strxmlx "1" the text holds two
            // SELECTs joined by UNION ALL.
            return builder.ToString();
        }



    }
}
