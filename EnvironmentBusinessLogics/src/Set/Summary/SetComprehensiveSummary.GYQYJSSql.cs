/*
 * Builds one SQL Server query string that summarises project rows from V_OTH_GYQY_ZLXM for a
 * single year, joined to T_Cod_QHXZQDM by region code. It produces project counts, investment
 * amounts and capacities, split by the ZLLX code. The year picks one of two column layouts. Years
 * up to "2011" in string order use KGNY/JCTCNY-based counts and twelve ZLLX codes; later years use
 * XMLX-based counts, fifteen codes and extra SJ* sums. Select fragments, a WHERE continuation and
 * GROUP BY text from the caller are spliced in verbatim, so the caller decides the grouping and
 * must keep those fragments consistent. Nothing is executed here; the finished text is returned.
 */
using System;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// stryear is placed inside quoted literals. strfiled and strappfiled are extra select
        /// items, strwhere continues the WHERE clause, and strgroupby and strappgroupby form the
        /// tail. An empty string for a select or group fragment is skipped. A null one also adds
        /// nothing, because StringBuilder.Append ignores a null string. strwhere is always appended
        /// after two spaces.
        /// </summary>
        internal string getsqlT_Bas_GYQYJS(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            // The query is assembled by appending fragments in order. Each fragment starts or ends
            // with spaces, so tokens from neighbouring appends stay apart.
            StringBuilder sql = new StringBuilder();
            // Doubles every single quote so the year cannot close the surrounding SQL literal
            // early; for example, "20'11" becomes "20''11". A null year stays null here instead of
            // failing in Replace.
            stryear = stryear == null ? null : stryear.Replace("'", "''");
            // This is a string comparison, not a numeric one. "2010" or "2011" give zero or a
            // positive result and take the first layout, while "2012" gives a negative result and
            // takes the second. A null year also takes the first branch, since any string compares
            // greater than null. Other lengths compare character by character, so "999" goes to
            // the second branch because '2' sorts before '9'.
            if ("2011".CompareTo(stryear) >= 0)
            {
                // First layout, for years up to "2011": the project counts depend on the year
                // found in KGNY.
                sql.Append("  SELECT ");
                // The WHERE clause limits every row to A.NF equal to the year, so MAX simply
                // returns that year in each group. Being an aggregate, it needs no GROUP BY entry.
                sql.Append("  MAX(A.NF) NF,");
                // Fragments go straight after "NF," and are followed at once by COUNT. A non-empty
                // strfiled or strappfiled must therefore end with its own comma. Any plain column
                // they add must also be listed in the GROUP BY text for the aggregate query to be
                // accepted.
                if (!"".Equals(strfiled))
                {
                    sql.Append(strfiled);
                }
                if (!"".Equals(strappfiled))
                {
                    sql.Append(strappfiled);
                }
                // Counts distinct companies keyed by QYFRDM, falling back to TYSHXYDM when QYFRDM
                // is null. Rows (QYFRDM X), (QYFRDM X) and (null, TYSHXYDM Y) give 2. A row with
                // both keys null adds nothing, since COUNT skips nulls.
                sql.Append(" COUNT(DISTINCT CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZGYQYS, ");
                // A row counts toward SSXMZS only when the first four characters of KGNY equal the
                // year. Rows of this NF whose KGNY starts with another year, or is null, add 0.
                sql.Append(" SUM( CASE WHEN   ");
                sql.Append("      (left(KGNY,4) = '"+stryear+"') ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXMZS,  ");

                // The same year-based count is split by ZLLX, one column per code. The codes are
                // '1' to '3', '4a', '4b' and '5' to '11'. A row with any other ZLLX, or a null
                // ZLLX, shows only in SSXMZS, so the per-code columns need not add up to the
                // total.
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '1' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FS_ZLXM,  ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '2' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TL,  ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '3' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TX,  ");
                // ZLLX is compared as text, which is why the split codes '4a' and '4b' sit
                // alongside the numeric-looking ones.
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '4a' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_VOCS,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '4b' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_QT,  ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '5' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_GF_ZLXM,   ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '6' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_ZS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '7' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_DCFS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '8' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_FSX_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '9' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_WRBQ_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '10' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_YQAZXM,  ");
                // Code '11' is the last code in this layout; the second layout continues to '14'
                // with different names.
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '11' AND ");
                sql.Append("      (left(KGNY,4) = '" + stryear + "') ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_QT_ZLXM,  ");

                // JGXMZS counts rows whose XMLX is not '1' and that have KGNY or JCTCNY set.
                // Unlike the SSXM columns, it does not check which year those values hold.
                sql.Append(" SUM(CASE WHEN(XMLX <> '1') AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL) THEN 1 ELSE 0 END ) AS JGXMZS,  ");
                // Per-code versions of JGXMZS, using the same code list and the same XMLX and
                // KGNY/JCTCNY condition as the total.
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '1' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '2' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TL,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '3' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TX,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '4a' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_VOCS,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '4b' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_QT,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '5' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_GF_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '6' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_ZS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '7' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_DCFS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '8'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_FSX_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '9'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_WRBQ_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '10'  AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL)) THEN 1 ELSE 0 END ) AS JGXM_YQAZXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX <> '1' AND A.ZLLX = '11' AND (KGNY IS NOT NULL OR JCTCNY IS NOT NULL))  THEN 1 ELSE 0 END ) AS JGXM_QT_ZLXM,  ");

                // The WHERE clause keeps only rows with XMLX set, so this CASE yields HJ in every
                // row and the column equals SUM(HJ). Null HJ values are skipped, and the result is
                // NULL when no row in the group has an HJ. The four funding columns after it
                // follow the same pattern. CONVERT to DECIMAL(20,5) fixes the result at five
                // decimal places.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END)) AS TZLYHJ,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(PWFBZ IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE PWFBZ END )) AS TZLY_PWFBZ,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(ZFQTBZ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE ZFQTBZ END )) AS TZLY_ZFQTBZ,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE QYZC END )) AS TZLY_QYZC,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC_YHDK IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE QYZC_YHDK END )) AS TZLY_YHDK,  ");

                // WCTZE uses the same expression as TZLYHJ, so the two columns carry the same
                // number.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END )) AS WCTZE,  ");
                // Per-code amount: matching rows add their HJ and all other rows add 0. Take rows
                // (ZLLX '1', HJ 5), (ZLLX '2', HJ null) and (ZLLX '1', HJ 3). They give
                // WCTZE_FS_ZLXM 8 and WCTZE_FQ_ZLXM_TL 0, because the zeros from the other rows
                // keep that sum from being NULL. These amounts ignore the KGNY year, unlike the
                // counts.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TL,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TX,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_VOCS,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_QT,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END ) )AS WCTZE_GF_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                // In this layout the alias ZWCTZE_ZS_ZLXM belongs to code '6'. The second layout
                // gives the same alias to code '7', so a column read by this name means a
                // different code depending on the year.
                sql.Append("      ELSE 0 END ) )AS ZWCTZE_ZS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_DCFS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FSX_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_WRBQ_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_YQAZXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_QT_ZLXM,  ");

                // ZLFS sums JGXMSJ_XZCLNL over code '1' rows and scales the total by 0.0001. Two
                // rows of 12000 and 13000 give 25000 * 0.0001 = 2.5, returned as 2.50000.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                sql.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN NULL ELSE JGXMSJ_XZCLNL END) ");
                sql.Append("      ELSE 0 END ) * 0.0001) AS ZLFS,  ");

                // ZLFQ pools the four codes '2', '3', '4a' and '4b' into one capacity figure,
                // scaled the same way.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN ('2', '3','4a','4b'))THEN ");
                sql.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                sql.Append("      ELSE 0 END ) * 0.0001) AS ZLFQ,  ");
 
                // In this layout ZLGF covers code '5' only; the later layout adds '6'.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5')THEN  ");
                sql.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                sql.Append("      ELSE 0 END ) * 0.0001) AS ZLGF , ");

                // In this layout the cumulative columns also read HJ. BNDLJWCTZE equals SUM(HJ),
                // the same as TZLYHJ, and each BNLJXM_ column equals the WCTZE_ column for the
                // same code.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END )) AS BNDLJWCTZE,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TL,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TX,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_VOCS,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_QT,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END ) )AS BNLJXM_GF_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END ) )AS BNLJXM_ZS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_DCFS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FSX_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS  BNLJXM_WRBQ_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_YQAZXM_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                // This is the last select item of the first layout, so it has no trailing comma
                // before FROM. A column added after it needs a comma inserted here.
                sql.Append("      ELSE 0 END )) AS BNLJXM_QT_ZLXM  ");
                // Comma join: each project row pairs with region-table rows that share its XZQDM.
                sql.Append("  FROM V_OTH_GYQY_ZLXM A");
                sql.Append("       ,T_Cod_QHXZQDM   ");
                sql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // This filter is what makes every "XMLX IS NOT NULL" test in the amount columns
                // true.
                sql.Append("  and a.xmlx is not null ");
                // Both tables are held to the same NF, compared as quoted text. A project
                // therefore appears only if its region code is listed in the region table for that
                // year.
                sql.Append("    AND  A.NF ='"+stryear+"'  ");
                sql.Append("    AND  T_Cod_QHXZQDM.NF ='"+stryear+"'  ");
                // Always appended, two spaces after the last fixed condition. strwhere must
                // therefore either be empty or continue the WHERE clause, for example by starting
                // with AND.
                sql.Append("  " + strwhere);
                // The GROUP BY text comes last. If both fragments are empty, the query collapses
                // every matching row into one summary row. strappgroupby follows strgroupby with
                // only spaces between them, so the two together must read as one valid tail.
                if (!"".Equals(strgroupby))
                {
                    sql.Append("  " + strgroupby);
                }
                if (!"".Equals(strappgroupby))
                {
                    sql.Append("  " + strappgroupby);
                }
            }
            else
            {
                // Second layout, used for years that sort after "2011". The select prefix, company
                // count and fragment rules are the same as in the first layout.
                sql.Append("  SELECT ");
                sql.Append("  MAX(A.NF) NF,");
                if (!"".Equals(strfiled))
                {
                    sql.Append(strfiled);
                }
                if (!"".Equals(strappfiled))
                {
                    sql.Append(strappfiled);
                }
                sql.Append(" COUNT(DISTINCT CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZGYQYS, ");
                // The year in KGNY is not checked here; SSXMZS counts every row whose XMLX is not
                // '3'. STSXMJGYSS counts the rows with XMLX '3'. Because XMLX is never null here,
                // the two add up to the group's row count: 7 rows with two of XMLX '3' give 5 and
                // 2.
                sql.Append(" SUM( CASE WHEN   ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXMZS,  ");

                // Codes now run '1' to '3', '4a', '4b' and '5' to '14', and every per-code count
                // leaves out XMLX '3'. The names shift: code '6' is WXFW and code '7' is ZS,
                // whereas in the first layout '6' is ZS. Columns must be matched by alias, not by
                // code or position.
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '1' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FS_ZLXM,  ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '2' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TL,  ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '3' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_TX,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '4a' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_VOCS,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '4b' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END) AS SSXM_FQ_ZLXM_QT,  ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '5' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_GF_ZLXM,   ");

                sql.Append(" SUM(CASE WHEN(A.ZLLX = '6' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_WXFW_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '7' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_ZS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '8' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_DCFS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '9' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_FSX_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '10' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_GYTRWR_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '11' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_KSTRWR_ZLXM,  ");
                // Codes '12' to '14' exist only in this layout.
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '12' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_YQAZXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '13' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_WRBQ_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(A.ZLLX = '14' AND ");
                sql.Append("      XMLX<>'3' ");
                sql.Append("      ) ");
                sql.Append("      THEN 1 ");
                sql.Append("      ELSE 0 END ) AS SSXM_QT_ZLXM,  ");

                // JGXMZS here counts only rows with XMLX '2' and ignores KGNY and JCTCNY entirely.
                sql.Append(" SUM(CASE WHEN(XMLX = '2')  THEN 1 ELSE 0 END ) AS JGXMZS,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '1' ) THEN 1 ELSE 0 END ) AS JGXM_FS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '2' ) THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TL,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '3' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_TX,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '4a' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_VOCS,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '4b' )  THEN 1 ELSE 0 END ) AS JGXM_FQ_ZLXM_QT,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '5' ) THEN 1 ELSE 0 END ) AS JGXM_GF_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '6' )  THEN 1 ELSE 0 END ) AS JGXM_WXFW_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '7' )  THEN 1 ELSE 0 END ) AS JGXM_ZS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '8' ) THEN 1 ELSE 0 END ) AS JGXM_DCFS_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '9' ) THEN 1 ELSE 0 END ) AS JGXM_FSX_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '10') THEN 1 ELSE 0 END ) AS JGXM_GYTRWR_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '11')  THEN 1 ELSE 0 END ) AS JGXM_KSTRWR_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '12') THEN 1 ELSE 0 END ) AS JGXM_YQAZXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '13') THEN 1 ELSE 0 END ) AS JGXM_WRBQ_ZLXM,  ");
                sql.Append(" SUM(CASE WHEN(XMLX = '2' AND A.ZLLX = '14')  THEN 1 ELSE 0 END ) AS JGXM_QT_ZLXM,  ");

                // The funding and total amount columns match the first layout: each reduces to a
                // plain SUM of its column over all rows in the group.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END)) AS TZLYHJ,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(PWFBZ IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE PWFBZ END )) AS TZLY_PWFBZ,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(ZFQTBZ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE ZFQTBZ END )) AS TZLY_ZFQTBZ,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC IS NULL AND XMLX IS NOT NULL)THEN NULL ELSE QYZC END )) AS TZLY_QYZC,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(QYZC_YHDK IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE QYZC_YHDK END )) AS TZLY_YHDK,  ");

                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(HJ IS NULL AND XMLX IS NOT NULL) THEN NULL ELSE HJ END )) AS WCTZE,  ");
                // The per-code amounts include rows of every XMLX, including '3', unlike the SSXM
                // counts above, which leave those rows out.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TL,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_TX,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_VOCS,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FQ_ZLXM_QT,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END ) )AS WCTZE_GF_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END ) )AS WCTZE_WXFW_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                // Here ZWCTZE_ZS_ZLXM belongs to code '7'; the first layout gives this alias to
                // code '6'.
                sql.Append("      ELSE 0 END )) AS ZWCTZE_ZS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL )THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_DCFS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_FSX_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_GYTRWR_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_KSTRWR_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '12') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_YQAZXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '13') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_WRBQ_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '14') THEN  ");
                sql.Append("      (CASE WHEN(HJ IS NULL) THEN  NULL ELSE HJ END) ");
                sql.Append("      ELSE 0 END )) AS WCTZE_QT_ZLXM,  ");



                // The capacity columns use the same 0.0001 scaling as in the first layout.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                sql.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN NULL ELSE JGXMSJ_XZCLNL END) ");
                sql.Append("      ELSE 0 END ) * 0.0001) AS ZLFS,  ");
                
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN ('2', '3','4a','4b'))THEN ");
                sql.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                sql.Append("      ELSE 0 END ) * 0.0001) AS ZLFQ,  ");

                // In this layout ZLGF pools codes '5' and '6'.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX IN( '5','6'))THEN  ");
                sql.Append("      (CASE WHEN(JGXMSJ_XZCLNL IS NULL) THEN  NULL ELSE JGXMSJ_XZCLNL END) ");
                sql.Append("      ELSE 0 END ) * 0.0001) AS ZLGF , ");
 

                // The cumulative columns switch from HJ to NDLJWCTZ. The CASE returns NDLJWCTZ in
                // both outcomes, so BNDLJWCTZE is SUM(NDLJWCTZ) over all rows, including XMLX '3'.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(NDLJWCTZ IS NULL AND XMLX <> '3') THEN NULL ELSE NDLJWCTZ END )) AS BNDLJWCTZE,  ");
                // Per-code cumulative amounts follow the same rule as the WCTZE columns: matching
                // rows add NDLJWCTZ and every other row adds 0.
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '1') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '2') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TL,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '3') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_TX,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4a') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_VOCS,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '4b') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_FQ_ZLXM_QT,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '5') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END ) )AS BNLJXM_GF_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '6') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END ) )AS BNLJXM_WXFW_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '7') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_ZS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '8') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL )THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_DCFS_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '9') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS  BNLJXM_FSX_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '10') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_GYTRWR_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '11') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_KSTRWR_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '12') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_YQAZXM_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '13') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                sql.Append("      ELSE 0 END )) AS BNLJXM_WRBQ_ZLXM,  ");
                sql.Append(" CONVERT(DECIMAL(20,5),SUM(CASE WHEN(A.ZLLX = '14') THEN  ");
                sql.Append("      (CASE WHEN(NDLJWCTZ IS NULL) THEN  NULL ELSE NDLJWCTZ END) ");
                // Unlike the first layout, this item keeps a trailing comma, because STSXMJGYSS
                // and the SJ sums come after it.
                sql.Append("      ELSE 0 END )) AS BNLJXM_QT_ZLXM,  ");

                // The items after this one begin with a leading comma, so any new column added
                // below must start with one as well.
                sql.Append("  SUM(CASE WHEN(XMLX = '3')  THEN 1 ELSE 0 END ) AS  STSXMJGYSS ");
                // Plain SUMs with no CASE or CONVERT, so their type follows the source columns.
                // Nulls are skipped, and the result is NULL if the group has no value.
                sql.Append(" ,SUM(A.SJZTZ) SJZTZ ");
                sql.Append(" ,SUM(A.SJHBTZ) SJHBTZ ");
                sql.Append(" ,SUM(A.SJHBTZ_FSZL) SJHBTZ_FSZL ");
                sql.Append(" ,SUM(A.SJHBTZ_FQTLZL) SJHBTZ_FQTLZL ");
                sql.Append(" ,SUM(A.SJHBTZ_FQTXZL) SJHBTZ_FQTXZL ");
                sql.Append(" ,SUM(A.SJHBTZ_QTFQZL) SJHBTZ_QTFQZL ");
                sql.Append(" ,SUM(A.SJHBTZ_ZSZL) SJHBTZ_ZSZL ");
                sql.Append(" ,SUM(A.SJHBTZ_GFZL) SJHBTZ_GFZL ");
                sql.Append(" ,SUM(A.SJHBTZ_LHJST) SJHBTZ_LHJST ");
                sql.Append(" ,SUM(A.SJHBTZ_QT) SJHBTZ_QT ");
                // These two are divided by 10000 after summing, the same scale as the 0.0001
                // factor on ZLFS and ZLFQ. A sum of 30000 gives 3.
                sql.Append(" ,SUM(A.XZFSCLSSNL)/10000 XZFSCLSSNL ");
                sql.Append(" ,SUM(A.XZFQCLNL)/10000 XZFQCLNL ");
                // The FROM and WHERE text is the same as in the first layout, including the
                // same-year filter on both tables.
                sql.Append("  FROM V_OTH_GYQY_ZLXM A");
                sql.Append("       ,T_Cod_QHXZQDM   ");
                sql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                sql.Append("  and a.xmlx is not null ");
                sql.Append("    AND  A.NF ='" + stryear + "'  ");
                sql.Append("    AND  T_Cod_QHXZQDM.NF ='" + stryear + "'  ");
                // strwhere follows the same rule as above: either empty or a continuation of the
                // WHERE clause.
                sql.Append("  " + strwhere);
                if (!"".Equals(strgroupby))
                {
                    sql.Append("  " + strgroupby);
                }
                if (!"".Equals(strappgroupby))
                {
                    sql.Append("  " + strappgroupby);
                }
            }
            // Only text is returned. The two layouts differ in the number, order and names of
            // their columns, so the caller that runs the query has to read results by alias and
            // allow for the layout chosen by the year.
            return sql.ToString();
        }
    }
}
